/*
 *功能：订舱管理
 */

using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.WinCRM;
using RENRILIA.Special.Common;
using LHHComLib;
namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobMng : RENRILIA.Base.Base.frmBaseMng
    {
        private void UDTEEntryDate_ValueChanged(object sender, System.EventArgs e)
        {
            if (!isLoading)//若不是程序加载过程中互动的时候做如下处理
            {
                // Job numbers are only generated for a record in mode "N" or "NP"; in any other
                // mode, changing the entry date leaves UTEJobID as it is, because the number is
                // tied to the branch and the entry date.
                if (mode == "N" || mode == "NP")
                {
                    // An empty jobNoType selects one of the two default numbering schemes; a
                    // non-empty jobNoType selects the custom scheme in the else branch, which also
                    // takes OperatorDemPublicID.
                    if (jobNoType == "")
                    {
                        // The system parameter IsPODJobNo decides the default scheme. When it is
                        // "1", the number also needs the destination port's code; any other value
                        // uses plain branch plus date numbering.
                        string temp = Helper.GetSysParmValue("IsPODJobNo");
                        if (temp == "1")
                        {
                            //按目的港取订舱号
                            string strPODID = GHelper.GetDBString(UCPOD.Value);
                            if (strPODID != "")
                            {
                                // The selected port-of-discharge ID is matched against the cached
                                // Port table in Helper.memoryDB, only to read that port's
                                // PortCode.
                                DataRow[] rows = Helper.memoryDB.Tables["Port"].Select("PortID='" + strPODID + "'");
                                // When no port row matches, no message is shown and UTEJobID keeps
                                // whatever number it held before.
                                if (rows.Length > 0)//可能存在网络通信问题导致找不到港口档案
                                {
                                    string sPODCode = GHelper.GetDBString(rows[0]["PortCode"]);
                                    if (sPODCode != "")
                                    {
                                        // The server builds the number from the branch, the entry
                                        // date and the port code, so a later change to the port
                                        // alone does not renumber the job; only another entry-date
                                        // change does.
                                        UTEJobID.Text = WSLayer.NewPODJobID("JobID", GHelper.GetDBString(UCBranch.Value), GHelper.GetDBDateTime(UDTEEntryDate.Value), sPODCode);
                                    }
                                    else
                                    {
                                        Helper.MsgInformation("当前港口,没有填写对应的PortCode,请检查!");
                                    }
                                }
                            }
                            else
                            {
                                // With no destination port selected, the operator is prompted and
                                // the job number stays unchanged.
                                Helper.MsgInformation("请选择,目的港!");
                            }
                        }
                        else
                        {
                            UTEJobID.Text = WSLayer.NewJobID("JobID", GHelper.GetDBString(UCBranch.Value), GHelper.GetDBDateTime(UDTEEntryDate.Value));
                        }
                    }
                    else
                    {
                        UTEJobID.Text = WSLayer.NewJobCustomID(OperatorDemPublicID, jobNoType, "JobID", GHelper.GetDBString(UCBranch.Value), GHelper.GetDBDateTime(UDTEEntryDate.Value));
                    }
                }
            }
        }

        /// <summary>
        /// Runs after a goods grid cell is committed and branches on the column key. A container
        /// number that fails Helper.AdjContainer only raises a warning, and the value stays in the
        /// cell. An SO change makes HelperCargo.GenSOInfo work on the whole form. A container size
        /// change is checked against the transit mode.
        /// </summary>
        private void UGGoods_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "ContainerNumber")
                {
                    if (Helper.AdjContainer(e.Cell.Value.ToString()) == false)
                    {
                        Helper.MsgWarning("frmJobMng.Msg.ContainerNumError");
                    }
                }
                else if (e.Cell.Column.Key == "SO")
                {
                    HelperCargo.GenSOInfo(this);
                }

                if (e.Cell.Column.Key == "ContainerSizeID")
                {
                    // This is a consistency warning only. The row keeps "LCL" even when the form's
                    // transit mode option is not "LCL".
                    if (Helper.GetDBString(e.Cell.Value) == "LCL" && UOSTransitMode.Value.ToString() != "LCL")
                    {
                        Helper.MsgInformation("客户委托页模式为FCL,请检查是否正确!");
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Every handler in this form logs the exception with the current operator ID
                // through WCFLayer.ReportException and then rethrows it, so the failure still
                // reaches the caller after it is recorded.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Adds a batch of identical container rows from the batch-add dialog. For example, a count
        /// of 3 with 10 pieces and 500 kg produces three rows of 10 pieces and 500 kg each; the
        /// dialog's figures are copied to every row and are not split across the rows.
        /// </summary>
        private void UDDBGoodsBatchAdd_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobSeaExportMngContainerBatchAdd DlgBatchAdd = new frmJobSeaExportMngContainerBatchAdd();
                if (DlgBatchAdd.ShowDialog() == DialogResult.OK)
                {
                    int iCount = GHelper.GetDBInt(DlgBatchAdd.UNEContainerCount.Value);
                    // A count of zero or less adds nothing and skips the grid reload.
                    if (iCount > 0)
                    {
                        for (int i = 0; i < iCount; i++)
                        {
                            DataRow row = dsJobGoods.Tables[0].NewRow();
                            // Each row is attached to the table first, and its fields are filled
                            // afterwards.
                            dsJobGoods.Tables[0].Rows.Add(row);
                            // An empty container size or pack type is stored as DBNull rather than
                            // as an empty string, so that column stays null in the row.
                            if (GHelper.GetDBString(DlgBatchAdd.UCContainerSize.Value) == "")
                            {
                                row["ContainerSizeID"] = DBNull.Value;
                            }
                            else
                            {
                                row["ContainerSizeID"] = GHelper.GetDBString(DlgBatchAdd.UCContainerSize.Value);
                            }
                            if (GHelper.GetDBString(DlgBatchAdd.UCPackType.Value) == "")
                            {
                                row["PackTypeID"] = DBNull.Value;
                            }
                            else
                            {
                                row["PackTypeID"] = GHelper.GetDBString(DlgBatchAdd.UCPackType.Value);
                            }
                            row["Piece"] = GHelper.GetDBDecimal(DlgBatchAdd.UNEPieces.Value);
                            row["GrossWeight"] = GHelper.GetDBDecimal(DlgBatchAdd.UNEGrossWeight.Value);
                            row["Measurement"] = GHelper.GetDBDecimal(DlgBatchAdd.UNEMeasurement.Value);
                        }
                        // The goods grid is rebound once, after all rows have been added, and not
                        // once per row.
                        HelperCargo.LoadUGGoods(this);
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
        /// Before a container-count toolbar tool activates, the three text box tools TBPieces,
        /// TBGrossWeight and TBMeasurement are prefilled with per-container defaults from system
        /// parameters: the 20, 40 or HQ set, depending on the tool key. Any other tool key leaves
        /// the text boxes untouched.
        /// </summary>
        private void ultraToolbarsManager1_BeforeToolActivate(object sender, Infragistics.Win.UltraWinToolbars.CancelableToolEventArgs e)
        {
            try
            {
                switch (e.Tool.Key)
                {
                    // The parameter values are copied as raw text with no numeric conversion. A
                    // missing parameter therefore puts whatever GetSysParmValue returns straight
                    // into the box.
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
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Shows or hides the nine trucking and warehouse columns of the goods grid's first band,
        /// all together. The handler is skipped while the form loads, so the layout set during
        /// loading is kept.
        /// </summary>
        private void UCEDisplayRunInfo_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (UCEDisplayRunInfo.Checked == true)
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
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #region "事件处理消息"
        /// <summary>
        /// Selecting all text when the field gains focus means a typed value replaces the old
        /// number instead of being inserted into it.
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
        #endregion

        /// <summary>
        /// Merges the balance rows checked in the container-split dialog into one new goods row.
        /// For example, checked rows with 10 and 5 pieces, 100.5 and 50 kg, and bill file IDs A and
        /// B give Piece 15, GrossWeight 150.5 and JobBLFileCollect "A,B,", with a trailing comma.
        /// If no row is checked, a row with zero totals and an empty pack type is still added.
        /// </summary>
        private void UBContainerDispart_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobMngContainerDispart DlgContainerDispart = new frmJobMngContainerDispart();
                DlgContainerDispart.jobID = GHelper.GetDBString(UTEJobID.Value);
                if (DialogResult.OK == DlgContainerDispart.ShowDialog())
                {
                    int piece = 0;
                    decimal grossWeight = 0;
                    decimal measurement = 0;
                    string jobBLFileCollect = "";
                    string packTypeID = "";
                    string goodsDesc = "";
                    string shippingMark = "";
                    foreach (UltraGridRow row in DlgContainerDispart.UGBalance.Rows)//依次取出所有选中的提单信息
                    {
                        if (GHelper.GetDBBool(row.Cells["Checked"].Value))
                        {
                            piece += GHelper.GetDBInt(row.Cells["件数"].Value);
                            grossWeight += GHelper.GetDBDecimal(row.Cells["重量(KGS)"].Value);
                            measurement += GHelper.GetDBDecimal(row.Cells["体积(CBM)"].Value);
                            // The pack type is overwritten on each checked row, so the row keeps
                            // the pack type of the last checked row only.
                            packTypeID = row.Cells["PackTypeID"].Text;
                            // Each description and mark is followed by CRLF, so the collected text
                            // always ends with a line break.
                            jobBLFileCollect += row.Cells["JobBLFileID"].Text + ",";
                            goodsDesc += row.Cells["GoodsDesc"].Text + "\r\n";
                            shippingMark += row.Cells["Mark"].Text + "\r\n";
                        }
                    }

                    DataRow rowData = dsJobGoods.Tables[0].NewRow();
                    dsJobGoods.Tables[0].Rows.Add(rowData);
                    rowData["GrossWeight"] = grossWeight;
                    rowData["JobID"] = UTEJobID.Value;
                    rowData["Measurement"] = measurement;
                    rowData["PackTypeID"] = packTypeID;
                    rowData["Piece"] = piece;
                    rowData["JobBLFileCollect"] = jobBLFileCollect;
                    // Marks and goods descriptions are appended to the form's text boxes. When a
                    // box already holds text, a CRLF separates the old text from the new, and
                    // nothing is ever replaced.
                    if (shippingMark != "")
                    {
                        if (GHelper.GetDBString(UTEShippingMark.Text) == "")
                        {
                            UTEShippingMark.Text = shippingMark;
                        }
                        else
                        {
                            UTEShippingMark.Text += "\r\n" + shippingMark;
                        }
                    }
                    if (goodsDesc != "")
                    {
                        if (GHelper.GetDBString(UTEGoodsDesc.Text) == "")
                        {
                            UTEGoodsDesc.Text = goodsDesc;
                        }
                        else
                        {
                            UTEGoodsDesc.Text += "\r\n" + goodsDesc;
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

        #region "派车处理"
        /// <summary>
        /// A new sea dispatch needs at least one goods row in the JobGoods table. Air jobs go to
        /// DispatchAir with no such check.
        /// </summary>
        private void UBDispatchNew_Click(object sender, EventArgs e)
        {
            try
            {

                if (UOSTransitType.Value.ToString() == "Sea")
                {
                    if (dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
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
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Editing needs a selected dispatch row. When that row carries a DesDesipacherID, it goes
        /// to Dispatch1 whatever the transit type; otherwise sea and air rows go to Dispatch or
        /// DispatchAir.
        /// </summary>
        private void UBDispatchModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGDispatch.ActiveRow != null)
                {
                    string strDesDispatchID = UGDispatch.ActiveRow.Cells["DesDesipacherID"].Text;

                    if (strDesDispatchID != null && strDesDispatchID != "")
                    {
                        Dispatch1("M");
                    }
                    else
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

        /// <summary>
        /// 派车处理
        /// </summary>
        private void Dispatch(string editMode)
        {
            try
            {
                // Pending job edits are saved first. After the dialog returns OK, dsJobGoods and
                // dsJobTruck are replaced with fresh server data, and any unsaved edits to goods
                // in memory would be lost at that point.
                if (IsJobModify())
                {
                    UBSave_Click(null, null);
                }
                frmJobSeaMngDispatch DlgJobDispatch = new frmJobSeaMngDispatch();
                DlgJobDispatch.mode = editMode;
                DlgJobDispatch.IsCanSave = UBSave.Enabled;
                DlgJobDispatch.jobID = UTEJobID.Text;
                DlgJobDispatch.shipperID = Helper.GetDBString(UCSelectShipper.Value);
                // The customer check runs after the save and after some dialog fields are set.
                // Returning here keeps the save but opens no dialog.
                if (Helper.GetDBString(UCSelectCustomer.Value) == "")
                {
                    Helper.MsgInformation("请先选择客户！");
                    return;
                }
                DlgJobDispatch.factoryCoagentID = GHelper.GetDBString(UCSelectCustomer.Value);
                DlgJobDispatch.old_POD = UCPOD.Text;
                DlgJobDispatch.old_POL = UCPOL.Text;
                DlgJobDispatch.customerID = GHelper.GetDBString(UCSelectCustomer.Value);
                // A new dispatch gets its truck ID from the server before the dialog opens. An
                // edit reuses the active row's JobTruckID, which relies on the caller having
                // checked that UGDispatch has an active row.
                if (editMode == "N")
                {
                    DlgJobDispatch.id = WSLayer.NewJobTruckID();
                }
                else if (editMode == "M")
                {
                    DlgJobDispatch.id = UGDispatch.ActiveRow.Cells["JobTruckID"].Text;
                }
                // The ID is kept in a local variable because it is needed after the dialog closes,
                // to find the saved row and to label the notice.
                string id = DlgJobDispatch.id;
                if (DialogResult.OK == DlgJobDispatch.ShowDialog())
                {
                    // Both data sets are refetched by JobID, with single quotes in the ID doubled
                    // for the filter text. The truck table is renamed "JobTruck" because
                    // LoadUGJobTruck and the DataView below look it up by that name.
                    dsJobGoods = WSLayer.GetJobGoodsByCondition(String.Format(" WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")));
                    HelperCargo.LoadUGGoods(this);
                    dsJobTruck = WCFLayer.GetDataSetBySPCondition(String.Format(" WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngJobTruck");
                    dsJobTruck.Tables[0].TableName = "JobTruck";
                    HelperCargo.LoadUGJobTruck(this);

                    // For a new dispatch, the row just saved is located by its truck ID. If the
                    // dialog did not store that row, dv is empty and neither a fee nor a notice is
                    // created.
                    if (editMode == "N")
                    {
                        DataView dv = new DataView();
                        dv.Table = dsJobTruck.Tables["JobTruck"];
                        dv.RowFilter = String.Format("{0}='{1}'", "JobTruckID", id);
                        if (dv.Count > 0)
                        {
                            string truckerID = dv[0]["TruckerID"].ToString();//车行ID
                            object truckFee = dv[0]["TruckFee"];//车行费用
                            //添加拖车费用归属
                            if (GHelper.GetDBDecimal(truckFee) != 0)
                            {
                                if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.AddTruckFeeToBalance"))
                                {
                                    DataRow rowForJobBalanceInfo = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                                    rowForJobBalanceInfo["FeeTypeID"] = "FT0006";
                                    rowForJobBalanceInfo["Amount"] = truckFee;
                                    rowForJobBalanceInfo["BalanceDirectionID"] = "Payout";
                                    rowForJobBalanceInfo["BalanceStatusID"] = "Normal";
                                    rowForJobBalanceInfo["CoagentID"] = truckerID;
                                    rowForJobBalanceInfo["CreateID"] = Helper.operatorID;
                                    rowForJobBalanceInfo["CreateTime"] = Helper.GetSysTime();
                                    rowForJobBalanceInfo["JobID"] = UTEJobID.Text;
                                    rowForJobBalanceInfo["MoneyTypeID"] = "RMB";
                                    rowForJobBalanceInfo["UpdateID"] = Helper.operatorID;
                                    rowForJobBalanceInfo["UpdateTime"] = Helper.GetSysTime();
                                    rowForJobBalanceInfo["BranchID"] = Helper.branchID;
                                    dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(rowForJobBalanceInfo);
                                    HelperCargo.LoadUGFee(this);
                                }
                            }
                            //添加派车时发送通知
                            DataRow[] OperatorRow = Helper.memoryDB.Tables["Operator"].Select(String.Format("CoagentID='{0}' and EffTime<='{1:yyyy-MM-dd}' and (ExpTime>='{1:yyyy-MM-dd}' or ExpTime IS NULL)", truckerID, Helper.GetSysTime()));
                            foreach (DataRow item in OperatorRow)
                            {
                                string operatorID = GHelper.GetDBString(item["OperatorID"]);
                                WCFLayer.NewNotice(operatorID, "Normal", "新派车通知", String.Format("您有新的派车,派车号为 {0}", id), id, "", "", "", Helper.operatorID);
                            }
                        }
                    }
                    else if (editMode == "M")
                    {
                        // Editing a dispatch never changes balance lines. The operator only gets a
                        // reminder when the dialog reports that the truck fee changed.
                        if (DlgJobDispatch.IsTruckFeeChanged)
                        {
                            Helper.MsgInformation("拖车费发生了修改，请注意修改费用列表中的费用！");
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

        private void Dispatch1(string editMode)
        {
            // Follows the same save, dialog, reload, fee and notice steps as Dispatch, but uses
            // the frmJobSeaMngDispatch1 dialog. UBDispatchModify_Click routes rows that carry a
            // DesDesipacherID here.
            try
            {
                if (IsJobModify())
                {
                    UBSave_Click(null, null);
                }
                frmJobSeaMngDispatch1 DlgJobDispatch = new frmJobSeaMngDispatch1();
                DlgJobDispatch.mode=editMode;
                DlgJobDispatch.IsCanSave = UBSave.Enabled;
                DlgJobDispatch.jobID = UTEJobID.Text;
                DlgJobDispatch.shipperID = Helper.GetDBString(UCSelectShipper.Value);
                if (Helper.GetDBString(UCSelectCustomer.Value) == "")
                {
                    Helper.MsgInformation("请先选择客户！");
                    return;
                }
                DlgJobDispatch.factoryCoagentID = GHelper.GetDBString(UCSelectCustomer.Value);
                DlgJobDispatch.old_POD = UCPOD.Text;
                DlgJobDispatch.old_POL = UCPOL.Text;
                DlgJobDispatch.customerID = GHelper.GetDBString(UCSelectCustomer.Value);
                if (editMode == "N")
                {
                    DlgJobDispatch.id = WSLayer.NewJobTruckID();
                }
                else if (editMode == "M")
                {
                    // In edit mode, the dialog ID is taken from the row's DesDesipacherID and not
                    // from its JobTruckID.
                    DlgJobDispatch.id = UGDispatch.ActiveRow.Cells["DesDesipacherID"].Text;
                }
                string id = DlgJobDispatch.id;
                if (DialogResult.OK == DlgJobDispatch.ShowDialog())
                {
                    dsJobGoods = WSLayer.GetJobGoodsByCondition(String.Format(" WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")));
                    HelperCargo.LoadUGGoods(this);
                    dsJobTruck = WCFLayer.GetDataSetBySPCondition(String.Format(" WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngJobTruck");
                    dsJobTruck.Tables[0].TableName = "JobTruck";
                    HelperCargo.LoadUGJobTruck(this);

                    if (editMode == "N")
                    {
                        DataView dv = new DataView();
                        dv.Table = dsJobTruck.Tables["JobTruck"];
                        // For a new dispatch, the lookup still matches JobTruckID against the ID
                        // that NewJobTruckID issued before the dialog opened.
                        dv.RowFilter = String.Format("{0}='{1}'", "JobTruckID", id);
                        if (dv.Count > 0)
                        {
                            string truckerID = dv[0]["TruckerID"].ToString();//车行ID
                            object truckFee = dv[0]["TruckFee"];//车行费用
                            //添加拖车费用归属
                            if (GHelper.GetDBDecimal(truckFee) != 0)
                            {
                                // The fee prompt, the balance line fields and the currency match
                                // the ones in Dispatch, so a change to one path's fee line usually
                                // has to be made in both.
                                if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.AddTruckFeeToBalance"))
                                {
                                    DataRow rowForJobBalanceInfo = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                                    rowForJobBalanceInfo["FeeTypeID"] = "FT0006";
                                    rowForJobBalanceInfo["Amount"] = truckFee;
                                    rowForJobBalanceInfo["BalanceDirectionID"] = "Payout";
                                    rowForJobBalanceInfo["BalanceStatusID"] = "Normal";
                                    rowForJobBalanceInfo["CoagentID"] = truckerID;
                                    rowForJobBalanceInfo["CreateID"] = Helper.operatorID;
                                    rowForJobBalanceInfo["CreateTime"] = Helper.GetSysTime();
                                    rowForJobBalanceInfo["JobID"] = UTEJobID.Text;
                                    rowForJobBalanceInfo["MoneyTypeID"] = "RMB";
                                    rowForJobBalanceInfo["UpdateID"] = Helper.operatorID;
                                    rowForJobBalanceInfo["UpdateTime"] = Helper.GetSysTime();
                                    rowForJobBalanceInfo["BranchID"] = Helper.branchID;
                                    dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(rowForJobBalanceInfo);
                                    HelperCargo.LoadUGFee(this);
                                }
                            }
                            //添加派车时发送通知
                            DataRow[] OperatorRow = Helper.memoryDB.Tables["Operator"].Select(String.Format("CoagentID='{0}' and EffTime<='{1:yyyy-MM-dd}' and (ExpTime>='{1:yyyy-MM-dd}' or ExpTime IS NULL)", truckerID, Helper.GetSysTime()));
                            foreach (DataRow item in OperatorRow)
                            {
                                string operatorID = GHelper.GetDBString(item["OperatorID"]);
                                WCFLayer.NewNotice(operatorID, "Normal", "新派车通知", String.Format("您有新的派车,派车号为 {0}", id), id, "", "", "", Helper.operatorID);
                            }
                        }
                    }
                    else if (editMode == "M")
                    {
                        if (DlgJobDispatch.IsTruckFeeChanged)
                        {
                            Helper.MsgInformation("拖车费发生了修改，请注意修改费用列表中的费用！");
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


        #endregion
    }
}
