/*
 * Handles the goods (container) grid and truck dispatch actions of the Malay job form. A change to
 * the entry date regenerates the job number for new jobs. Edits in the goods grid are checked. The
 * batch-add and container-split dialogs append rows to the first table of dsJobGoods. The dispatch
 * buttons route to Dispatch, Dispatch1 or DispatchAir, depending on transitType and on the active
 * dispatch row. Dispatch and Dispatch1 save pending edits, open a dispatch dialog, reload the
 * goods and truck data from the server and rebind the grids. For a new truck they may also add a
 * fee row and notify the trucker's operators. Each catch block reports the exception together with
 * the operator ID and rethrows it.
 */
namespace RENRILIA.Cargo.WinCargo
{
    using RENRILIA.Base.Base;
    using RENRILIA.Base.Common;
    using RENRILIA.Cargo.Base;
    using RENRILIA.Cargo.Common.Data;
    using RENRILIA.Cargo.ComLib.UserControls;
    using Infragistics.Excel;
    using Infragistics.Shared;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinGrid.ExcelExport;
    using Infragistics.Win.UltraWinToolbars;
    using PELNENOComLib;
    using System;
    using System.Data;
    using System.Windows.Forms;

    public partial class frmJobMalayMng : frmBaseMng
    {
        /// <summary>
        /// Regenerates UTEJobID from the branch and the new entry date. This runs only once loading
        /// has finished and only in modes N, ND or NP, so any other mode keeps the job number it
        /// has.
        /// </summary>
        private void UDTEEntryDate_ValueChanged(object sender, EventArgs e)
        {
            // isLoading is set while the form fills its controls, so setting the date during load
            // does not request a new number from the server.
            if (!base.isLoading)
            {
                if (((this.mode == "N") || (this.mode == "ND")) || (this.mode == "NP"))
                {
                    // An empty jobNoType selects the system numbering below. Any other value sends
                    // the type and OperatorDemPublicID to NewJobCustomID instead.
                    if (this.jobNoType == "")
                    {
                        // When the system parameter IsPODJobNo is "1", the number also carries the
                        // PortCode of the destination port in UCPOD, so that port must be chosen
                        // first.
                        if (Helper.GetSysParmValue("IsPODJobNo") == "1")
                        {
                            string str = GHelper.GetDBString(this.UCPOD.Value);
                            if (str != "")
                            {
                                // Looks the port up in the cached Port table by PortID. If no row
                                // matches, no message is shown and UTEJobID keeps its old text.
                                DataRow[] rowArray = Helper.memoryDB.Tables["Port"].Select("PortID='" + str + "'");
                                if (rowArray.Length > 0)
                                {
                                    string portCode = GHelper.GetDBString(rowArray[0]["PortCode"]);
                                    // A port row with an empty PortCode gets an informational
                                    // message, and no number is generated.
                                    if (portCode != "")
                                    {
                                        this.UTEJobID.Text = WSLayer.NewPODJobID("MalayJobID", GHelper.GetDBString(this.UCBranch.Value), GHelper.GetDBDateTime(this.UDTEEntryDate.Value), portCode);
                                    }
                                    else
                                    {
                                        Helper.MsgInformation("当前港口,没有填写对应的PortCode,请检查!");
                                    }
                                }
                            }
                            else
                            {
                                // No destination port is selected, so the user is asked to pick
                                // one and the job number is left unchanged.
                                Helper.MsgInformation("请选择,目的港!");
                            }
                        }
                        else
                        {
                            // Default numbering, which uses only the sequence name MalayJobID, the
                            // branch and the entry date.
                            this.UTEJobID.Text = WSLayer.NewJobID("MalayJobID", GHelper.GetDBString(this.UCBranch.Value), GHelper.GetDBDateTime(this.UDTEEntryDate.Value));
                        }
                    }
                    else
                    {
                        // Custom numbering still passes the same sequence name, branch and date,
                        // plus the job number type.
                        this.UTEJobID.Text = WSLayer.NewJobCustomID(this.OperatorDemPublicID, this.jobNoType, "MalayJobID", GHelper.GetDBString(this.UCBranch.Value), GHelper.GetDBDateTime(this.UDTEEntryDate.Value));
                    }
                }
            }
        }

        /// <summary>
        /// Runs after a goods cell value is committed and acts on the column key. ContainerNumber
        /// and SO are alternatives, and ContainerSizeID is tested on its own afterwards. Keys are
        /// unique, so at most one branch runs per edit.
        /// </summary>
        private void UGGoods_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "ContainerNumber")
                {
                    // A container number that fails AdjContainer only raises a warning from a
                    // resource key. The typed value stays in the cell.
                    if (!Helper.AdjContainer(e.Cell.Value.ToString()))
                    {
                        Helper.MsgWarning("frmJobMng.Msg.ContainerNumError");
                    }
                }
                else if (e.Cell.Column.Key == "SO")
                {
                    // A change to SO hands the whole form to GenSOInfo, which works from the
                    // form's own controls and data.
                    HelperCargoMalay.GenSOInfo(this);
                }
                if (e.Cell.Column.Key == "ContainerSizeID")
                {
                    // Warns when a row is given container size LCL while the transit mode option
                    // is not LCL. This is informational only, and the cell keeps its value.
                    if ((Helper.GetDBString(e.Cell.Value) == "LCL") && (this.UOSTransitMode.Value.ToString() != "LCL"))
                    {
                        Helper.MsgInformation("客户委托页模式为FCL,请检查是否正确!");
                    }
                }
            }
            catch (Exception exception)
            {
                // The report carries the operator ID with the full exception text. Rethrowing lets
                // the failure still reach the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Adds several goods rows at once from the batch dialog, all with the same size, pack
        /// type, pieces, weight and measurement.
        /// </summary>
        private void UDDBGoodsBatchAdd_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobSeaExportMngContainerBatchAdd add = new frmJobSeaExportMngContainerBatchAdd();
                // If the dialog is cancelled, nothing is added.
                if (add.ShowDialog() == DialogResult.OK)
                {
                    int dBInt = GHelper.GetDBInt(add.UNEContainerCount.Value);
                    // A count of zero or less adds no rows and skips the grid reload.
                    if (dBInt > 0)
                    {
                        for (int i = 0; i < dBInt; i++)
                        {
                            // The values are copied into every row, not split across them. For
                            // example, a count of 3 with pieces 100 gives three rows of Piece 100
                            // each, 300 in total, not 33.33 each.
                            DataRow row = this.dsJobGoods.Tables[0].NewRow();
                            this.dsJobGoods.Tables[0].Rows.Add(row);
                            // An empty container size selection is stored as DBNull rather than an
                            // empty string, so the column stays null. Pack type below follows the
                            // same rule.
                            if (GHelper.GetDBString(add.UCContainerSize.Value) == "")
                            {
                                row["ContainerSizeID"] = DBNull.Value;
                            }
                            else
                            {
                                row["ContainerSizeID"] = GHelper.GetDBString(add.UCContainerSize.Value);
                            }
                            if (GHelper.GetDBString(add.UCPackType.Value) == "")
                            {
                                row["PackTypeID"] = DBNull.Value;
                            }
                            else
                            {
                                row["PackTypeID"] = GHelper.GetDBString(add.UCPackType.Value);
                            }
                            // Numeric fields go through GetDBDecimal, so the values entered in the
                            // dialog are converted before they are stored.
                            row["Piece"] = GHelper.GetDBDecimal(add.UNEPieces.Value);
                            row["GrossWeight"] = GHelper.GetDBDecimal(add.UNEGrossWeight.Value);
                            row["Measurement"] = GHelper.GetDBDecimal(add.UNEMeasurement.Value);
                        }
                        // The grid is rebound once, after all the rows are in the table.
                        HelperCargoMalay.LoadUGGoods(this);
                    }
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Before one of the container-count tools activates, fills the pieces, gross weight and
        /// measurement text boxes with defaults for that container type. The defaults come from
        /// system parameters, one set each for 20, 40 and HQ. Other tool keys leave the boxes
        /// alone.
        /// </summary>
        private void ultraToolbarsManager1_BeforeToolActivate(object sender, CancelableToolEventArgs e)
        {
            try
            {
                string key = e.Tool.Key;
                if (key != null)
                {
                    switch (key)
                    {
                        case "TB20Count":
                            ((TextBoxTool) this.ultraToolbarsManager1.Tools["TBPieces"]).Text = Helper.GetSysParmValue("JobGoodsPieces20");
                            ((TextBoxTool) this.ultraToolbarsManager1.Tools["TBGrossWeight"]).Text = Helper.GetSysParmValue("JobGoodsWeight20");
                            ((TextBoxTool) this.ultraToolbarsManager1.Tools["TBMeasurement"]).Text = Helper.GetSysParmValue("JobGoodsMeasure20");
                            break;
                        case "TB40Count":
                            ((TextBoxTool) this.ultraToolbarsManager1.Tools["TBPieces"]).Text = Helper.GetSysParmValue("JobGoodsPieces40");
                            ((TextBoxTool) this.ultraToolbarsManager1.Tools["TBGrossWeight"]).Text = Helper.GetSysParmValue("JobGoodsWeight40");
                            ((TextBoxTool) this.ultraToolbarsManager1.Tools["TBMeasurement"]).Text = Helper.GetSysParmValue("JobGoodsMeasure40");
                            break;
                        case "TB40HQCount":
                            ((TextBoxTool) this.ultraToolbarsManager1.Tools["TBPieces"]).Text = Helper.GetSysParmValue("JobGoodsPiecesHQ");
                            ((TextBoxTool) this.ultraToolbarsManager1.Tools["TBGrossWeight"]).Text = Helper.GetSysParmValue("JobGoodsWeightHQ");
                            ((TextBoxTool) this.ultraToolbarsManager1.Tools["TBMeasurement"]).Text = Helper.GetSysParmValue("JobGoodsMeasureHQ");
                            break;
                    }
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Shows the nine run-info columns of the goods grid's first band when the box is checked
        /// and hides them when it is not. These columns are warehouse info, estimated and actual
        /// dates, start date, driver and truck. Nothing changes while the form is loading.
        /// </summary>
        private void UCEDisplayRunInfo_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (!base.isLoading)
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
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Selects the whole value on focus, so typing replaces it. The measurement and gross
        /// weight handlers below do the same.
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
        /// Sums the rows checked in the container-split dialog into one new goods row. Their marks
        /// and goods descriptions are appended to the job's shipping mark and description boxes.
        /// </summary>
        private void UBContainerDispart_Click(object sender, EventArgs e)
        {
            try
            {
                // num collects pieces, num2 weight and num3 measurement. str collects
                // JobBLFileIDs, str2 holds the pack type, str3 the marks and str4 the
                // descriptions.
                int num = 0;
                decimal num2 = 0M;
                decimal num3 = 0M;
                string str = "";
                string str2 = "";
                string str3 = "";
                string str4 = "";
                frmJobMngContainerDispart dispart = new frmJobMngContainerDispart();
                // The dialog receives the job number so it can list that job's entries.
                dispart.jobID = GHelper.GetDBString(this.UTEJobID.Value);
                // Cancelling leaves the goods table and text boxes untouched.
                if (DialogResult.OK != dispart.ShowDialog())
                {
                    return;
                }
                foreach (UltraGridRow row in dispart.UGBalance.Rows)
                {
                    // Only checked rows count, and the pack type is overwritten each time, so the
                    // last checked row wins. For example, checked rows A (10 pieces, 500 kg) and B
                    // (5 pieces, 250 kg) give Piece 15, GrossWeight 750 and JobBLFileCollect
                    // "A,B," with a trailing comma.
                    if (GHelper.GetDBBool(row.Cells["Checked"].Value))
                    {
                        num += GHelper.GetDBInt(row.Cells["件数"].Value);
                        num2 += GHelper.GetDBDecimal(row.Cells["重量(KGS)"].Value);
                        num3 += GHelper.GetDBDecimal(row.Cells["体积(CBM)"].Value);
                        str2 = row.Cells["PackTypeID"].Text;
                        str = str + row.Cells["JobBLFileID"].Text + ",";
                        str4 = str4 + row.Cells["GoodsDesc"].Text + "\r\n";
                        str3 = str3 + row.Cells["Mark"].Text + "\r\n";
                    }
                }
                // The row is added even when no row was checked, and then it holds zero totals and
                // empty strings.
                DataRow row2 = this.dsJobGoods.Tables[0].NewRow();
                this.dsJobGoods.Tables[0].Rows.Add(row2);
                row2["GrossWeight"] = num2;
                row2["JobID"] = this.UTEJobID.Value;
                row2["Measurement"] = num3;
                // An empty pack type is stored here as an empty string, not DBNull as in the batch
                // add.
                row2["PackTypeID"] = str2;
                row2["Piece"] = num;
                row2["JobBLFileCollect"] = str;
                // Each collected mark already ends in a line break. Existing shipping mark text is
                // kept, and the new marks go on a new line after it.
                if (str3 != "")
                {
                    if (GHelper.GetDBString(this.UTEShippingMark.Text) == "")
                    {
                        this.UTEShippingMark.Text = str3;
                    }
                    else
                    {
                        this.UTEShippingMark.Text = this.UTEShippingMark.Text + "\r\n" + str3;
                    }
                }
                // Goods descriptions are merged into UTEGoodsDesc the same way as the marks.
                if (str4 != "")
                {
                    if (GHelper.GetDBString(this.UTEGoodsDesc.Text) == "")
                    {
                        this.UTEGoodsDesc.Text = str4;
                    }
                    else
                    {
                        this.UTEGoodsDesc.Text = this.UTEGoodsDesc.Text + "\r\n" + str4;
                    }
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// For Malay jobs, a new dispatch needs at least one row in the JobGoods table. Every other
        /// transit type goes straight to DispatchAir without that check.
        /// </summary>
        private void UBDispatchNew_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.transitType == "Malay")
                {
                    if (this.dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
                    {
                        Helper.MsgInformation("没有柜可派，请先录入柜资料！");
                    }
                    else
                    {
                        this.Dispatch("N");
                    }
                }
                else
                {
                    this.DispatchAir("N");
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Edits the active dispatch row. A non-empty DesDesipacherID sends it to Dispatch1
        /// whatever the transit type. Otherwise the transit type picks Dispatch or DispatchAir.
        /// </summary>
        private void UBDispatchModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGDispatch.ActiveRow != null)
                {
                    string text = this.UGDispatch.ActiveRow.Cells["DesDesipacherID"].Text;
                    if ((text != null) && (text != ""))
                    {
                        this.Dispatch1("M");
                        return;
                    }
                    if (this.transitType == "Malay")
                    {
                        this.Dispatch("M");
                    }
                    else
                    {
                        this.DispatchAir("M");
                    }
                }
                else
                {
                    // With no active dispatch row, the user gets a message from a resource key and
                    // nothing opens.
                    Helper.MsgInformation("frmJobMng.Msg.NeedSelectDispatchM");
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Opens the sea dispatch dialog in mode "N" (new truck) or "M" (modify the active row),
        /// then refreshes the goods, truck and fee data.
        /// </summary>
        private void Dispatch(string editMode)
        {
            try
            {
                // Runs the save handler first when the job has changes. After the dialog,
                // dsJobGoods is replaced by a fresh server copy, so edits held only in the form
                // would not survive it.
                if (base.IsJobModify())
                {
                    this.UBSave_Click(null, null);
                }
                // IsCanSave mirrors whether the form's save button is enabled at this moment.
                frmJobSeaMngDispatch dispatch = new frmJobSeaMngDispatch
                {
                    mode = editMode,
                    IsCanSave = this.UBSave.Enabled,
                    jobID = this.UTEJobID.Text,
                    shipperID = Helper.GetDBString(this.UCSelectShipper.Value)
                };
                // A customer is required. Without one, the dialog built above is never shown.
                if (Helper.GetDBString(this.UCSelectCustomer.Value) == "")
                {
                    Helper.MsgInformation("请先选择客户！");
                }
                else
                {
                    dispatch.factoryCoagentID = GHelper.GetDBString(this.UCSelectCustomer.Value);
                    dispatch.old_POD = this.UCPOD.Text;
                    dispatch.old_POL = this.UCPOL.Text;
                    dispatch.customerID = GHelper.GetDBString(this.UCSelectCustomer.Value);
                    // Mode "N" requests a new JobTruckID from the server. Mode "M" takes the ID
                    // from the active dispatch row. Any other mode leaves id unset.
                    if (editMode == "N")
                    {
                        dispatch.id = WSLayer.NewJobTruckID();
                    }
                    else if (editMode == "M")
                    {
                        dispatch.id = this.UGDispatch.ActiveRow.Cells["JobTruckID"].Text;
                    }
                    // The ID is kept so that, after the reload, the new truck row can be found and
                    // named in the notice.
                    string idStr = dispatch.id;
                    if (DialogResult.OK == dispatch.ShowDialog())
                    {
                        // Single quotes in the job number are doubled before it goes into the
                        // WHERE text. The reload replaces the goods dataset, and the grid is then
                        // rebound to it.
                        this.dsJobGoods = WSLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")));
                        HelperCargoMalay.LoadUGGoods(this);
                        this.dsJobTruck = WCFLayer.GetDataSetBySPCondition(string.Format(" WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngJobTruck");
                        // The table is renamed JobTruck so that lookups by name, including the
                        // filter below, find it.
                        this.dsJobTruck.Tables[0].TableName = "JobTruck";
                        HelperCargoMalay.LoadUGJobTruck(this);
                        if (editMode == "N")
                        {
                            // Finds the truck row just saved by its ID. If the dialog did not save
                            // one, the view is empty and no fee or notice follows.
                            DataView view = new DataView {
                                Table = this.dsJobTruck.Tables["JobTruck"],
                                RowFilter = string.Format("{0}='{1}'", "JobTruckID", idStr)
                            };
                            if (view.Count > 0)
                            {
                                string str2 = view[0]["TruckerID"].ToString();
                                object obj2 = view[0]["TruckFee"];
                                // A non-zero truck fee is added as a Payout row only after the
                                // user confirms: fee type FT0006, RMB, status Normal, charged to
                                // the trucker. The row is only put in the local dsJobBalanceInfo
                                // and shown in the fee grid.
                                if ((GHelper.GetDBDecimal(obj2) != 0M) &&
                                    (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.AddTruckFeeToBalance")))
                                {
                                    DataRow row = this.dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                                    row["FeeTypeID"] = "FT0006";
                                    row["Amount"] = obj2;
                                    row["BalanceDirectionID"] = "Payout";
                                    row["BalanceStatusID"] = "Normal";
                                    row["CoagentID"] = str2;
                                    row["CreateID"] = Helper.operatorID;
                                    row["CreateTime"] = Helper.GetSysTime();
                                    row["JobID"] = this.UTEJobID.Text;
                                    row["MoneyTypeID"] = "RMB";
                                    row["UpdateID"] = Helper.operatorID;
                                    row["UpdateTime"] = Helper.GetSysTime();
                                    row["BranchID"] = Helper.branchID;
                                    this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(row);
                                    HelperCargoMalay.LoadUGFee(this);
                                }
                                // Selects the operators linked to the trucker whose effective
                                // period covers today's date. A null ExpTime counts as open-ended.
                                // Each of them gets one notice carrying the truck ID.
                                DataRow[] rowArray = Helper.memoryDB.Tables["Operator"].Select(string.Format("CoagentID='{0}' and EffTime<='{1:yyyy-MM-dd}' and (ExpTime>='{1:yyyy-MM-dd}' or ExpTime IS NULL)", str2, Helper.GetSysTime()));
                                foreach (DataRow row2 in rowArray)
                                {
                                    string str3 = GHelper.GetDBString(row2["OperatorID"]);
                                    WCFLayer.NewNotice(str3, "Normal", "新派车通知", string.Format("您有新的派车,派车号为 {0}", idStr), idStr, "", "", "", Helper.operatorID);
                                }
                            }
                        }
                        else if ((editMode == "M") && dispatch.IsTruckFeeChanged)
                        {
                            // In modify mode the dialog only reports whether the truck fee
                            // changed. Existing fee rows are not touched, so the user is reminded
                            // to update them by hand.
                            Helper.MsgInformation("拖车费发生了修改，请注意修改费用列表中的费用！");
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Follows the same steps as Dispatch, but opens the second dispatch dialog. In mode "M" it
        /// takes the ID from the row's DesDesipacherID, while the reload and the new-row lookup
        /// still filter on JobTruckID.
        /// </summary>
        private void Dispatch1(string editMode)
        {
            try
            {
                // Pending job edits are saved first, because the goods dataset is replaced after
                // the dialog.
                if (base.IsJobModify())
                {
                    this.UBSave_Click(null, null);
                }
                frmJobSeaMngDispatch1 dispatch = new frmJobSeaMngDispatch1
                {
                    mode = editMode,
                    IsCanSave = this.UBSave.Enabled,
                    jobID = this.UTEJobID.Text,
                    shipperID = Helper.GetDBString(this.UCSelectShipper.Value)
                };
                // Without a customer the dialog is not shown and nothing is reloaded.
                if (Helper.GetDBString(this.UCSelectCustomer.Value) == "")
                {
                    Helper.MsgInformation("请先选择客户！");
                }
                else
                {
                    dispatch.factoryCoagentID = GHelper.GetDBString(this.UCSelectCustomer.Value);
                    dispatch.old_POD = this.UCPOD.Text;
                    dispatch.old_POL = this.UCPOL.Text;
                    dispatch.customerID = GHelper.GetDBString(this.UCSelectCustomer.Value);
                    if (editMode == "N")
                    {
                        dispatch.id = WSLayer.NewJobTruckID();
                    }
                    else if (editMode == "M")
                    {
                        // The modify handler calls this method only when this cell is non-empty,
                        // so the ID comes from DesDesipacherID rather than JobTruckID.
                        dispatch.id = this.UGDispatch.ActiveRow.Cells["DesDesipacherID"].Text;
                    }
                    string idStr = dispatch.id;
                    if (DialogResult.OK == dispatch.ShowDialog())
                    {
                        // Doubled quotes keep the job number a valid literal in the WHERE text.
                        // The reloaded goods and truck tables are rebound as in Dispatch.
                        this.dsJobGoods = WSLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")));
                        HelperCargoMalay.LoadUGGoods(this);
                        this.dsJobTruck = WCFLayer.GetDataSetBySPCondition(string.Format(" WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngJobTruck");
                        this.dsJobTruck.Tables[0].TableName = "JobTruck";
                        HelperCargoMalay.LoadUGJobTruck(this);
                        if (editMode == "N")
                        {
                            DataView view = new DataView
                            {
                                Table = this.dsJobTruck.Tables["JobTruck"],
                                RowFilter = string.Format("{0}='{1}'", "JobTruckID", idStr)
                            };
                            // The view is empty unless a truck row with this ID came back from the
                            // reload. When it is empty, no fee is added and no notice is sent.
                            if (view.Count > 0)
                            {
                                string str2 = view[0]["TruckerID"].ToString();
                                object obj2 = view[0]["TruckFee"];
                                // A fee row is added only for a non-zero fee and only after the
                                // user answers Yes.
                                if ((GHelper.GetDBDecimal(obj2) != 0M) &&
                                    (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.AddTruckFeeToBalance")))
                                {
                                    DataRow row = this.dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                                    row["FeeTypeID"] = "FT0006";
                                    row["Amount"] = obj2;
                                    row["BalanceDirectionID"] = "Payout";
                                    row["BalanceStatusID"] = "Normal";
                                    row["CoagentID"] = str2;
                                    row["CreateID"] = Helper.operatorID;
                                    row["CreateTime"] = Helper.GetSysTime();
                                    row["JobID"] = this.UTEJobID.Text;
                                    row["MoneyTypeID"] = "RMB";
                                    row["UpdateID"] = Helper.operatorID;
                                    row["UpdateTime"] = Helper.GetSysTime();
                                    row["BranchID"] = Helper.branchID;
                                    this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(row);
                                    HelperCargoMalay.LoadUGFee(this);
                                }
                                // Every operator linked to the trucker and active on today's date
                                // gets a notice naming the truck ID.
                                DataRow[] rowArray = Helper.memoryDB.Tables["Operator"].Select(string.Format("CoagentID='{0}' and EffTime<='{1:yyyy-MM-dd}' and (ExpTime>='{1:yyyy-MM-dd}' or ExpTime IS NULL)", str2, Helper.GetSysTime()));
                                foreach (DataRow row2 in rowArray)
                                {
                                    string str3 = GHelper.GetDBString(row2["OperatorID"]);
                                    WCFLayer.NewNotice(str3, "Normal", "新派车通知", string.Format("您有新的派车,派车号为 {0}", idStr), idStr, "", "", "", Helper.operatorID);
                                }
                            }
                        }
                        else if ((editMode == "M") && dispatch.IsTruckFeeChanged)
                        {
                            // A changed truck fee only triggers this reminder. The fee list is
                            // left as it is.
                            Helper.MsgInformation("拖车费发生了修改，请注意修改费用列表中的费用！");
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }
    }
}
