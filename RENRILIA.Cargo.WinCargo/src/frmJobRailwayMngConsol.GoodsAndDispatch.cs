/*
 * Holds the goods-grid, batch-add, container-split and truck-dispatch handlers of the railway
 * consolidation job form, all working against the form's shared datasets dsJobGoods, dsJobTruck
 * and dsJobBalanceInfo. The grid handlers edit rows in dsJobGoods and then ask
 * HelperCargoRailwayConsol to redraw the grid. Dispatch and Dispatch1 save the job first if it has
 * changed and then open a dispatch dialog. When the dialog returns OK, they reload the goods and
 * trucks from the server by JobID. For a new dispatch they may also add a truck-fee payout row and
 * notify the trucker's operators. Most handlers report exceptions with the operator ID and then
 * rethrow them.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobRailwayMngConsol : frmBaseMng
    {
        /// <summary>
        /// Rebuilds the job number when the entry date changes, but only for a job in mode "N" or
        /// "NP" and not while the form is loading. In every branch that succeeds, the value written
        /// to UTEJobID is jobConsolNo.
        /// </summary>
        private void UDTEEntryDate_ValueChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                if (mode == "N" || mode == "NP")
                {
                    if (this.jobNoType == "") //默认情况
                    {
                        // When jobNoType is empty and the system parameter IsPODJobNo is "1", the
                        // number is assigned only after a destination port is chosen and found. If
                        // the port is missing or has no PortCode, a message is shown and UTEJobID
                        // keeps its old text.
                        string IsPODJobNo = Helper.GetSysParmValue("IsPODJobNo");
                        if (IsPODJobNo == "1")
                        {
                            string PODID = GHelper.GetDBString(this.UCPOD.Value);
                            if (PODID != "")
                            {
                                // Looks the port up in the cached Port table of Helper.memoryDB.
                                // The PortCode is only checked for being non-empty here and is not
                                // used in the assigned value.
                                DataRow[] PortRow = Helper.memoryDB.Tables["Port"].Select("PortID='" + PODID + "'");
                                if (PortRow.Length > 0)
                                {
                                    string PortCode = GHelper.GetDBString(PortRow[0]["PortCode"]);
                                    if (PortCode != "")
                                        this.UTEJobID.Text = this.jobConsolNo;
                                    else
                                        Helper.MsgInformation("当前港口,没有填写对应的PortCode,请检查!");
                                }
                                else
                                    Helper.MsgInformation("当前港口信息不存在,请检查!");
                            }
                            else
                            {
                                Helper.MsgInformation("请选择,目的港!");
                            }
                        }
                        else
                            this.UTEJobID.Text = this.jobConsolNo;
                    }
                    else
                    {
                        this.UTEJobID.Text = this.jobConsolNo;
                    }

                }
            }
        }
       
        /// <summary>
        /// Runs after any goods-grid cell is committed. The ContainerNumber and SO checks are
        /// exclusive, but the ContainerSizeID check is a separate if, so it runs on its own key
        /// regardless of the first branch.
        /// </summary>
        private void UGGoods_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "ContainerNumber")
                {
                    // A container number that Helper.AdjContainer rejects only raises a warning;
                    // the value stays in the cell.
                    if (!Helper.AdjContainer(e.Cell.Value.ToString()))
                    {
                        Helper.MsgWarning("frmJobMng.Msg.ContainerNumError");
                    }
                }
                else if (e.Cell.Column.Key == "SO")
                {
                    // Editing the SO column regenerates the SO-derived information for the whole
                    // form, because the helper receives the form itself.
                    HelperCargoRailwayConsol.GenSOInfo(this);
                }

                if (e.Cell.Column.Key == "ContainerSizeID")
                {
                    // Warns when a row is set to LCL while the transit mode on the customer order
                    // page is not LCL; the edit is still kept.
                    if (GHelper.GetDBString(e.Cell.Value) == "LCL"&&this.UOSTransitMode.Value.ToString()!="LCL")
                    {
                        Helper.MsgInformation("客户委托页模式为FCL,请检查是否正确!");
                    }
                }
            }
            catch (Exception ex)
            {
                // Same pattern as every handler in this file: report the exception with the
                // operator ID prefixed, then rethrow it so the caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Adds N identical goods rows from the batch-add dialog. Each row gets the full pieces,
        /// weight and measurement values; they are not divided. For example, a count of 3 with 10
        /// pieces gives three rows of 10 pieces each.
        /// </summary>
        private void UDDBGoodsBatchAdd_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobSeaExportMngContainerBatchAdd f = new frmJobSeaExportMngContainerBatchAdd();
                if (f.ShowDialog() == DialogResult.OK)
                {
                    int c = GHelper.GetDBInt(f.UNEContainerCount.Value);
                    // A count of zero or less adds nothing, and the grid is not reloaded.
                    if (c > 0)
                    {
                        for (int i = 0; i < c; i++)
                        {
                            DataRow r = dsJobGoods.Tables[0].NewRow();
                            // The row is attached to the table before its fields are set, so
                            // column defaults apply first and the assignments below overwrite
                            // them.
                            dsJobGoods.Tables[0].Rows.Add(r);

                            // An empty combo value is stored as DBNull instead of an empty string,
                            // so the ID column stays null rather than holding "".
                            if (GHelper.GetDBString(f.UCContainerSize.Value) == "")
                                r["ContainerSizeID"] = DBNull.Value;
                            else
                                r["ContainerSizeID"] = GHelper.GetDBString(f.UCContainerSize.Value);

                            if (GHelper.GetDBString(f.UCPackType.Value) == "")
                                r["PackTypeID"] = DBNull.Value;
                            else
                                r["PackTypeID"] = GHelper.GetDBString(f.UCPackType.Value);

                            r["Piece"] = GHelper.GetDBDecimal(f.UNEPieces.Value);
                            r["GrossWeight"] = GHelper.GetDBDecimal(f.UNEGrossWeight.Value);
                            r["Measurement"] = GHelper.GetDBDecimal(f.UNEMeasurement.Value);
                        }
                        // The grid is refreshed once after all rows exist, not once per row.
                        HelperCargoRailwayConsol.LoadUGGoods(this);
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
        /// Before a container-type tool activates, fills the shared Pieces, GrossWeight and
        /// Measurement toolbar boxes with the default values stored as system parameters for that
        /// type. Keys other than the three container tools leave the boxes untouched.
        /// </summary>
        private void ultraToolbarsManager1_BeforeToolActivate(object sender, Infragistics.Win.UltraWinToolbars.CancelableToolEventArgs e)
        {
            try
            {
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
        /// Shows or hides the same nine run-information columns of the goods grid, following the
        /// checkbox. This is skipped while the form is loading, so the initial layout is left to
        /// the loading code.
        /// </summary>
        private void UCEDisplayRunInfo_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (this.UCEDisplayRunInfo.Checked)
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
        /// Selecting all text on entry means the first keystroke replaces the old value; the two
        /// handlers below do the same for their fields.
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
        /// Builds one merged goods row from the balance rows checked in the container-split dialog,
        /// which is opened for the current job ID.
        /// </summary>
        private void UBContainerDispart_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobMngContainerDispart f = new frmJobMngContainerDispart();
                f.jobID = GHelper.GetDBString(UTEJobID.Value);
                if (DialogResult.OK == f.ShowDialog())
                {
                    int p = 0;
                    decimal w = 0;
                    decimal m = 0;
                    string ptype = "";
                    string sid = "";
                    string mark = "";
                    string des = "";
                    // Totals the pieces, weight and volume of the checked rows. PackTypeID is
                    // overwritten on each pass, so the last checked row wins. File IDs are each
                    // followed by a comma, so "F1" and "F2" give "F1,F2,"; marks and descriptions
                    // are each followed by CRLF.
                    foreach (UltraGridRow brow in f.UGBalance.Rows)
                    {
                        if (GHelper.GetDBBool(brow.Cells["Checked"].Value))
                        {
                            p = p + GHelper.GetDBInt(brow.Cells["件数"].Value);
                            w = w + GHelper.GetDBDecimal(brow.Cells["重量(KGS)"].Value);
                            m = m + GHelper.GetDBDecimal(brow.Cells["体积(CBM)"].Value);
                            ptype = brow.Cells["PackTypeID"].Text;
                            sid = sid + brow.Cells["JobBLFileID"].Text + ",";
                            des = des + brow.Cells["GoodsDesc"].Text + "\r\n";
                            mark = mark + brow.Cells["Mark"].Text + "\r\n";
                        }
                    }
                    // The row is added even when nothing was checked, in which case all totals are
                    // 0 and PackTypeID is "".
                    DataRow r = dsJobGoods.Tables[0].NewRow();
                    dsJobGoods.Tables[0].Rows.Add(r);
                    r["GrossWeight"] = w;
                    r["JobID"] = UTEJobID.Value;
                    r["Measurement"] = m;
                    r["PackTypeID"] = ptype;
                    r["Piece"] = p;
                    r["JobBLFileCollect"] = sid;

                    // Appends the collected marks to the shipping-mark text with a CRLF separator,
                    // or sets the text when it was empty. For example, "A" plus "M1\r\n" becomes
                    // "A\r\nM1\r\n". Descriptions are handled the same way below.
                    if (mark != "")
                    {
                        if (GHelper.GetDBString(UTEShippingMark.Text) == "")
                            UTEShippingMark.Text = mark;
                        else
                            UTEShippingMark.Text = UTEShippingMark.Text + "\r\n" + mark;
                    }

                    if (des != "")
                    {
                        if (GHelper.GetDBString(UTEGoodsDesc.Text) == "")
                            UTEGoodsDesc.Text = des;
                        else
                            UTEGoodsDesc.Text = UTEGoodsDesc.Text + "\r\n" + des;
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
        /// Only the "Train" transit type needs at least one goods row before dispatching; any other
        /// transit type goes to DispatchAir without that check.
        /// </summary>
        private void UBDispatchNew_Click(object sender, EventArgs e)
        {
            try
            {
                
                    if (UOSTransitType.Value.ToString() == "Train")
                    {
                        if (dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
                            Helper.MsgInformation("没有柜可派，请先录入柜资料！");
                        else
                            Dispatch("N");
                    }
                    else
                        DispatchAir("N");
                
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Needs a selected dispatch row. A row with a DesDesipacherID is edited through the
        /// Dispatch1 dialog and returns early; otherwise the transit type chooses between Dispatch
        /// and DispatchAir.
        /// </summary>
        private void UBDispatchModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGDispatch.ActiveRow != null)
                {

                    string DesDesipacherID = UGDispatch.ActiveRow.Cells["DesDesipacherID"].Text;
                    if (DesDesipacherID != null && DesDesipacherID != "")
                    {
                        Dispatch1("M");
                        return;
                    }
                    if (UOSTransitType.Value.ToString() == "Train")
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
        /// Opens the truck-dispatch dialog in mode "N" (new) or "M" (modify) and, on OK, reloads
        /// goods and trucks for the job from the server. Modify mode reads the active dispatch row,
        /// so the caller must ensure one is selected.
        /// </summary>
        private void Dispatch(string editMode)
        {
            try
            {
                // Saves an edited job before dispatching so the dialog works against stored data.
                // This happens before the customer check below, so a job can be saved even when
                // the dispatch is then refused.
                if (IsJobModify())
                {
                    UBSave_Click(null, null);// 派车前先保存工作单
                }

                frmJobSeaMngDispatch f = new frmJobSeaMngDispatch();
                f.mode = editMode;
                f.IsCanSave = UBSave.Enabled;
                f.jobID = UTEJobID.Text;
                f.shipperID = Helper.GetDBString(UCSelectShipper.Value);
                // Without a customer the method returns before showing the dialog, and nothing
                // else in this method runs.
                if (Helper.GetDBString(UCSelectCustomer.Value) == "")
                {
                    Helper.MsgInformation("请先选择客户！");
                    return;
                }
                f.factoryCoagentID = GHelper.GetDBString(UCSelectCustomer.Value);
                f.old_POD = UCPOD.Text;
                f.old_POL = UCPOL.Text;
                f.customerID = GHelper.GetDBString(UCSelectCustomer.Value);
                // A new dispatch gets a fresh truck ID from the server; modify reuses the
                // JobTruckID of the selected row. Any other mode leaves f.id as the dialog sets
                // it.
                if (editMode == "N")
                { f.id = WSLayer.NewJobTruckID(); }
                else if (editMode == "M")
                { f.id = UGDispatch.ActiveRow.Cells["JobTruckID"].Text; }

                // The ID is captured before the dialog runs, so the new truck row can be found
                // after the reload below.
                string tempID = f.id;

                if (DialogResult.OK == f.ShowDialog())
                {
                    // Replaces the goods and truck datasets with fresh server copies, escaping the
                    // job ID so a quote in it cannot break the WHERE literal.
                    dsJobGoods = WSLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", "JobID", EscapeSqlLiteral(UTEJobID.Text)));
                    HelperCargoRailwayConsol.LoadUGGoods(this);
                    dsJobTruck = WCFLayer.GetDataSetBySPCondition(string.Format(" WHERE {0}='{1}'", "JobID", EscapeSqlLiteral(UTEJobID.Text)), "RENRILIACargo..GetFJobMngJobTruck");
                    // Renames the first table to "JobTruck" because the grid loader and the
                    // DataView below look it up by that name.
                    dsJobTruck.Tables[0].TableName = "JobTruck";
                    HelperCargoRailwayConsol.LoadUGJobTruck(this);
                    if (editMode == "N")
                    {
                        DataView dv = new DataView();
                        dv.Table = dsJobTruck.Tables["JobTruck"];
                        // Finds the truck just created by its captured ID. If the dialog saved
                        // nothing, dv.Count is 0 and no fee or notice follows.
                        dv.RowFilter = string.Format("{0}='{1}'", "JobTruckID", tempID);


                        if (dv.Count > 0)
                        {

                            string truckerId = dv[0]["TruckerID"].ToString();

                            object truckFee = dv[0]["TruckFee"];
                            // A non-zero truck fee offers to add a matching payout fee, in RMB and
                            // with Normal status, to the job's balance list for the trucker. The
                            // row is added locally and the fee grid is redrawn.
                            if (GHelper.GetDBDecimal(truckFee) != 0)
                            {
                                DialogResult tipR = Helper.MsgConfirm("frmJobMng.Msg.AddTruckFeeToBalance");
                                if (DialogResult.Yes == tipR)
                                {
                                    DataRow newBalanceInfoRow = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                                    newBalanceInfoRow["FeeTypeID"] = "FT0006";//拖车费
                                    newBalanceInfoRow["Amount"] = truckFee;
                                    newBalanceInfoRow["BalanceDirectionID"] = "Payout";
                                    newBalanceInfoRow["BalanceStatusID"] = "Normal";
                                    newBalanceInfoRow["CoagentID"] = truckerId;
                                    newBalanceInfoRow["CreateID"] = Helper.operatorID;
                                    newBalanceInfoRow["CreateTime"] = Helper.GetSysTime();
                                    newBalanceInfoRow["JobID"] = UTEJobID.Text;
                                    newBalanceInfoRow["MoneyTypeID"] = "RMB";
                                    newBalanceInfoRow["UpdateID"] = Helper.operatorID;
                                    newBalanceInfoRow["UpdateTime"] = Helper.GetSysTime();
                                    newBalanceInfoRow["BranchID"] = Helper.branchID;
                                    dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(newBalanceInfoRow);
                                    HelperCargoRailwayConsol.LoadUGFee(this);
                                }
                            }

                            // Finds every operator linked to the trucker whose validity covers
                            // today. Dates are compared as yyyy-MM-dd text, and a null ExpTime
                            // counts as open-ended. Each such operator receives a new-dispatch
                            // notice carrying the truck ID.
                            System.Data.DataRow[] opRows = Helper.memoryDB.Tables["Operator"].Select(string.Format("CoagentID='{0}' and EffTime<='{1:yyyy-MM-dd}' and (ExpTime>='{1:yyyy-MM-dd}' or ExpTime IS NULL)",
                                                        truckerId, Helper.GetSysTime()));
                            foreach (System.Data.DataRow r in opRows)
                            {
                                string operatorID = GHelper.GetDBString(r["OperatorID"]);
                                WCFLayer.NewNotice(operatorID, "Normal", "新派车通知", string.Format("您有新的派车,派车号为 {0}", tempID), tempID, "", "", "", Helper.operatorID);
                            }

                        }

                    }
                    else if (editMode == "M")
                    {
                        // In modify mode nothing is changed automatically; when the dialog reports
                        // a changed truck fee, the user is only reminded to update the fee list by
                        // hand.
                        if (f.IsTruckFeeChanged)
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
        /// Doubles each single quote so the value can sit inside a quoted literal, for example
        /// "AB'C" becomes "AB''C". A null input becomes "".
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return (value ?? "").Replace("'", "''");
        }

        /// <summary>
        /// Mirrors Dispatch step for step but opens frmJobSeaMngDispatch1. In modify mode it reads
        /// the ID from DesDesipacherID instead of JobTruckID, which is how UBDispatchModify routes
        /// rows that have that field.
        /// </summary>
        private void Dispatch1(string editMode)
        {
            try
            {
                if (IsJobModify())
                {
                    UBSave_Click(null, null);// 派车前先保存工作单
                }

                frmJobSeaMngDispatch1 f = new frmJobSeaMngDispatch1();
                f.mode = editMode;
                f.IsCanSave = UBSave.Enabled;
                f.jobID = UTEJobID.Text;
                f.shipperID = Helper.GetDBString(UCSelectShipper.Value);
                if (Helper.GetDBString(UCSelectCustomer.Value) == "")
                {
                    Helper.MsgInformation("请先选择客户！");
                    return;
                }
                f.factoryCoagentID = GHelper.GetDBString(UCSelectCustomer.Value);
                f.old_POD = UCPOD.Text;
                f.old_POL = UCPOL.Text;
                f.customerID = GHelper.GetDBString(UCSelectCustomer.Value);
                if (editMode == "N")
                { f.id = WSLayer.NewJobTruckID(); }
                else if (editMode == "M")
                { f.id = UGDispatch.ActiveRow.Cells["DesDesipacherID"].Text; }

                string tempID = f.id;

                if (DialogResult.OK == f.ShowDialog())
                {
                    // Same reload as in Dispatch: goods, then trucks, both queried with the
                    // escaped job ID.
                    dsJobGoods = WSLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", "JobID", EscapeSqlLiteral(UTEJobID.Text)));
                    HelperCargoRailwayConsol.LoadUGGoods(this);
                    dsJobTruck = WCFLayer.GetDataSetBySPCondition(string.Format(" WHERE {0}='{1}'", "JobID", EscapeSqlLiteral(UTEJobID.Text)), "RENRILIACargo..GetFJobMngJobTruck");
                    dsJobTruck.Tables[0].TableName = "JobTruck";
                    HelperCargoRailwayConsol.LoadUGJobTruck(this);
                    if (editMode == "N")
                    {
                        DataView dv = new DataView();
                        dv.Table = dsJobTruck.Tables["JobTruck"];
                        // Matches the new truck row by the ID captured before the dialog; with no
                        // match, no fee prompt or notice follows.
                        dv.RowFilter = string.Format("{0}='{1}'", "JobTruckID", tempID);


                        if (dv.Count > 0)
                        {

                            string truckerId = dv[0]["TruckerID"].ToString();

                            object truckFee = dv[0]["TruckFee"];
                            // The same optional truck-fee payout row as in Dispatch, added only
                            // when the fee is non-zero and the user confirms.
                            if (GHelper.GetDBDecimal(truckFee) != 0)
                            {
                                DialogResult tipR = Helper.MsgConfirm("frmJobMng.Msg.AddTruckFeeToBalance");
                                if (DialogResult.Yes == tipR)
                                {
                                    DataRow newBalanceInfoRow = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                                    newBalanceInfoRow["FeeTypeID"] = "FT0006";//拖车费
                                    newBalanceInfoRow["Amount"] = truckFee;
                                    newBalanceInfoRow["BalanceDirectionID"] = "Payout";
                                    newBalanceInfoRow["BalanceStatusID"] = "Normal";
                                    newBalanceInfoRow["CoagentID"] = truckerId;
                                    newBalanceInfoRow["CreateID"] = Helper.operatorID;
                                    newBalanceInfoRow["CreateTime"] = Helper.GetSysTime();
                                    newBalanceInfoRow["JobID"] = UTEJobID.Text;
                                    newBalanceInfoRow["MoneyTypeID"] = "RMB";
                                    newBalanceInfoRow["UpdateID"] = Helper.operatorID;
                                    newBalanceInfoRow["UpdateTime"] = Helper.GetSysTime();
                                    newBalanceInfoRow["BranchID"] = Helper.branchID;
                                    dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(newBalanceInfoRow);
                                    HelperCargoRailwayConsol.LoadUGFee(this);
                                }
                            }

                            // Notifies each operator of the trucker whose validity window includes
                            // today's date, as in Dispatch.
                            System.Data.DataRow[] opRows = Helper.memoryDB.Tables["Operator"].Select(string.Format("CoagentID='{0}' and EffTime<='{1:yyyy-MM-dd}' and (ExpTime>='{1:yyyy-MM-dd}' or ExpTime IS NULL)",
                                                        truckerId, Helper.GetSysTime()));
                            foreach (System.Data.DataRow r in opRows)
                            {
                                string operatorID = GHelper.GetDBString(r["OperatorID"]);
                                WCFLayer.NewNotice(operatorID, "Normal", "新派车通知", string.Format("您有新的派车,派车号为 {0}", tempID), tempID, "", "", "", Helper.operatorID);
                            }

                        }

                    }
                    else if (editMode == "M")
                    {
                        // A changed fee in modify mode only triggers a reminder; the balance rows
                        // are left as they were.
                        if (f.IsTruckFeeChanged)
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
    }
}
