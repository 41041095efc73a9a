/*
 * Runs the job form's document buttons: booking confirmation, other files, and new or edited bills
 * of lading. The booking and bill paths save pending job edits when IsJobModify reports changes.
 * They then copy current control values and helper results into a child dialog's old_ fields and
 * show it modally. On OK they reload dsJobFile from WSLayer and rebind the grids. An existing
 * document is found by selecting JobFile rows with JobFileCatalogID 'Print' and a given
 * JobFileTypeID; mode "N" creates a file and "M" edits one by JobFileID. Errors are logged with
 * the operator ID and rethrown.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using System.Data.SqlClient;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinSysMng;
using RENRILIA.Cargo.WinCargo;


namespace RENRILIA.Special.WinVelteTro
{
    public partial class frmJobMng : RENRILIA.Base.WinMain.frmBaseMng
    {
        /// <summary>
        /// Opens the booking confirmation dialog for this job, saving pending edits first. The
        /// dialog is prefilled from the current controls and the operator row. If a printed
        /// BookingCon file already exists, it is opened for editing; otherwise a new one is
        /// created.
        /// </summary>
        private void UBBookingConfirmation_Click(object sender, System.EventArgs e)
        {
            try
            {
                //判断作业信息是否被修改过，如果修改进行保存
                if (IsJobModify())
                {
                    UBSave_Click(sender, e);
                }

                frmFileBookingConfirmation frmFileBookingConfirmation = new frmFileBookingConfirmation();
                // The dialog's saving follows the job form's Save button, so a job that cannot be
                // saved here cannot be saved from the dialog either.
                frmFileBookingConfirmation.IsCanSave = UBSave.Enabled;
                // Contact name for the selected customer under contact type code JCT001, looked up
                // for this job's id.
                frmFileBookingConfirmation.old_Attn = HelperCargo.GetCoagentContactName(id, GHelper.GetDBString(UCCustomer.Value), "JCT001");
                frmFileBookingConfirmation.old_Carrier = UCCarrier.Text;
                // Dates are passed as the plain ToString text of the control value, without the
                // dd-MMM-yyyy formatting that FileBL applies to ETD.
                frmFileBookingConfirmation.old_CloseDate = Helper.GetControlValue(UDTECloseDate).ToString();
                frmFileBookingConfirmation.old_ETA = Helper.GetControlValue(UDTEETA).ToString();
                frmFileBookingConfirmation.old_ETD = Helper.GetControlValue(UDTEETD).ToString();
                frmFileBookingConfirmation.old_FinalDestination = UCFinalDestination.Text;
                frmFileBookingConfirmation.old_JobNo = UTEJobID.Text;
                frmFileBookingConfirmation.old_POD = UCPOD.Text;
                frmFileBookingConfirmation.old_POL = UCPOL.Text;
                frmFileBookingConfirmation.old_ShippingLine = UCShippingLine.Text;
                frmFileBookingConfirmation.old_SO = UTESO.Text;
                frmFileBookingConfirmation.old_VesselName = UCVesselName.Text;
                frmFileBookingConfirmation.old_To = UCCustomer.Text;
                // From, phone and fax come from the logged-in operator held by frmMain, not from
                // the job or customer.
                frmFileBookingConfirmation.old_Fm = frmMain.operatorName;
                frmFileBookingConfirmation.old_Tel = GHelper.GetDBString(frmMain.rowOperator["Phone"]);
                frmFileBookingConfirmation.old_Fax = GHelper.GetDBString(frmMain.rowOperator["Fax"]);

                DataRow[] rows;
                //判断是否存在订舱通知
                rows = dsJobFile.Tables["JobFile"].Select("JobFileTypeID='BookingCon' AND JobFileCatalogID='Print'");
                // Zero matches gives mode N. With one or more matches, mode M edits rows[0]. When
                // several exist, the first row in Select order is used and the grid's active row
                // is ignored, unlike in FileBL.
                if (rows.Length == 0)
                {
                    frmFileBookingConfirmation.mode = "N";
                }
                else
                {
                    frmFileBookingConfirmation.mode = "M";
                    frmFileBookingConfirmation.id = rows[0]["JobFileID"].ToString();
                }
                // Only an OK result triggers a reload; any other result leaves dsJobFile and the
                // grid as they were.
                if (DialogResult.OK == frmFileBookingConfirmation.ShowDialog(this))
                {
                    // Reloads the job's whole file list from the service. Single quotes in the job
                    // number are doubled, so a job ID A'1 appears as A''1 inside the WHERE
                    // literal.
                    dsJobFile = WSLayer.GetJobFileByCondition(" WHERE JobID='" + UTEJobID.Text.Replace("'", "''") + "'");
                    // The grid is rebound to the new DataSet's view, because dsJobFile was
                    // replaced rather than refreshed in place.
                    UGJobFile.DataSource = dsJobFile.Tables["JobFile"].DefaultView;
                    UGJobFile.DataBind();
                }
            }
            catch (Exception exp)
            {
                // Logs the exception text prefixed with the operator ID, then rethrows it to the
                // caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Opens the generic other-files dialog, passing the job, goods and balance data sets
        /// through parm1 to parm3. Unlike the other handlers, it neither saves pending edits first
        /// nor refreshes anything afterwards.
        /// </summary>
        private void UBOtherFile_Click(object sender, System.EventArgs e)
        {
            RENRILIA.Cargo.WinCargo.frmFileOtherJob frmFileOther = new RENRILIA.Cargo.WinCargo.frmFileOtherJob();
            frmFileOther.parm1 = dsJob;
            frmFileOther.parm2 = dsJobGoods;
            frmFileOther.parm3 = dsJobBalanceInfo;

            frmFileOther.ShowDialog();
        }

        #region 提单

        /// <summary>
        /// Creates a new bill of lading: HouseBL for sea jobs and HouseBLAir otherwise. It asks
        /// before adding a second bill of the same type. It refuses when the job has no goods rows,
        /// since the bill's pieces, weights and container data are read from the goods grid.
        /// </summary>
        private void UBBLNew_Click(object sender, System.EventArgs e)
        {
            try
            {
                #region 对提单的控制
                string fileType;
                // Any transit type other than Sea is handled as air, both here and in the dispatch
                // below.
                if (UOSTransitType.Value.ToString() == "Sea")
                {
                    fileType = "HouseBL";
                }
                else
                {
                    fileType = "HouseBLAir";
                }

                DataRow[] rows = dsJobFile.Tables["JobFile"].Select("JobFileCatalogID='Print' AND JobFileTypeID='" + fileType + "'");
                // An existing printed bill of the same type only triggers a Yes/No prompt; any
                // answer other than Yes cancels the whole action.
                if (0 < rows.Length)
                {
                    if (DialogResult.Yes != Helper.MsgConfirm("文件列表中已有提单，是否新增另一个提单？"))
                    {
                        return;
                    }
                }
                //没有货物信息不能录入提单信息，通知用户先录入货物信息
                if (dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
                {
                    Helper.MsgInformation("请先录入货物信息！");
                    return;
                }
                #endregion

                // Sea jobs go through FileBL with type HouseBL in mode N; all other transit types
                // go to FileBLAir in mode N.
                if (UOSTransitType.Value.ToString() == "Sea")
                {
                    this.FileBL("HouseBL", "N");
                }
                else
                {

                    this.FileBLAir("N");
                }

                // The house number field is rebuilt from the job file grid, so it reflects
                // whatever the dialog added. This line also runs when the dialog was cancelled or
                // FileBL returned early.
                UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(UGJobFile);
            }
            catch (Exception exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Edits an existing bill in mode M, and FileBL picks the file when several exist. Unlike
        /// the new path, it has no goods check and no duplicate prompt.
        /// </summary>
        private void UBBLModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UOSTransitType.Value.ToString() == "Sea")
                {
                    this.FileBL("HouseBL", "M");
                }
                else
                {

                    this.FileBLAir("M");
                }

                UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(UGJobFile);
            }
            catch (Exception exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }

        #endregion

        #region 提单
        /// <summary>
        /// Builds and shows the sea bill dialog for fileType HouseBL, AddDouble or AddCarrier.
        /// OPType N creates a file and M edits one chosen from JobFile. Goods values are read per
        /// bill through a link column: HouseBLFileID for house bills and MasterBLFileID for the two
        /// Add types. Mode N uses the NullFileID helpers; mode M uses the ByFileID helpers, which
        /// also take id.
        /// </summary>
        private void FileBL(string fileType, string OPType)
        {
            try
            {
                //判断作业信息是否被修改过，如果修改进行保存
                if (this.IsJobModify())
                {
                    // The save handler receives null sender and event args here.
                    this.UBSave_Click(null, null);
                }
                // Stays empty in mode N, so the dialog receives an empty id for a new file.
                string id = "";
                DataRow[] rows;
                if (OPType == "M")
                {
                    // Mode M needs at least one printed file of the same type; otherwise the user
                    // is told to use the matching new button and nothing opens.
                    rows = dsJobFile.Tables["JobFile"].Select("JobFileTypeID='" + fileType + "' AND JobFileCatalogID='Print'");
                    //作业中没有文件表示提单没有工作
                    if (rows.Length == 0)
                    {
                        string s="";
                        switch(fileType)
                        {
                            case "HouseBL":
                                s="还没生成提单，请使用新增提单按钮！";
                                break;
                            case "AddDouble":
                                s="还没生成双份单，请使用新增双份单按钮！";
                                break;
                            case "AddCarrier":
                                s="还没生成船东单，请使用新增船东单按钮！";
                                break;
                            default:
                                break;
                        }
                        Helper.MsgInformation(s);
                        return;
                    }
                    //如果只有一个文件则修改此文件
                    if (rows.Length == 1)
                    {
                        // A single match is edited directly, whatever grid row happens to be
                        // active.
                        id = rows[0]["JobFileID"].ToString();
                    }
                    //作业中有多个提单,用户已选择对应的提单进行修改
                    else
                    {
                        // With two or more matches, the active grid row decides, and it must have
                        // the same JobFileTypeID. Each failed check shows a type-specific message
                        // and returns without opening the dialog.
                        if (UGJobFile.ActiveRow == null)
                        {
                            string s="";
                            switch(fileType)
                            {
                                case "HouseBL":
                                    s="请选择要修改的提单！";
                                    break;
                                case "AddDouble":
                                    s="请选择要修改的双份单！";
                                    break;
                                case "AddCarrier":
                                    s="请选择要修改的船东单！";
                                    break;
                                default:
                                    break;
                            }
                            Helper.MsgInformation(s);
                            return;
                        }
                        if (UGJobFile.ActiveRow.Cells["JobFileTypeID"].Value.ToString() != fileType)
                        {
                            string s="";
                            switch(fileType)
                            {
                                case "HouseBL":
                                    s="所选择的文件非House提单，请重新选择提单！";
                                    break;
                                case "AddDouble":
                                    s="所选择的文件非双份单，请重新选择双份单！";
                                    break;
                                case "AddCarrier":
                                    s="所选择的文件非船东单，请重新选择船东单！";
                                    break;
                                default:
                                    break;
                            }
                            Helper.MsgInformation(s);
                            return;
                        }

                        // Here JobFileID is read from the cell's display Text, while the
                        // single-match path reads the row value.
                        id = UGJobFile.ActiveRow.Cells["JobFileID"].Text;
                    }
                }
                // Dialog inputs: parm1 carries the file type, parm2 the UTESourceID value, and
                // parm3 the whole job data set.
                frmFileBL frmFileBL = new frmFileBL();
                frmFileBL.mode = OPType;
                frmFileBL.parm1 = fileType;
                //某些文件用到订舱编号（比如发舱单需要订舱编号），用此接口传递订舱编号
                frmFileBL.parm2 = UTESourceID.Value;
                //传递作业信息数据集给子窗口
                frmFileBL.parm3 = dsJob;
                // JobCheckList is text on the first job row. If it contains 提单 and this is a house
                // bill, the bill counts as finished. The user may then only view it with saving
                // disabled, or cancel.
                string strJCL = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobCheckList"]);
                if (strJCL.IndexOf("提单") >= 0 && fileType == "HouseBL")
                {
                    // Yes opens the dialog read-only; any other answer returns before the dialog
                    // is shown.
                    if (DialogResult.Yes == Helper.MsgConfirm("您已做完提单，若要修改请重置提单状态！要查看提单吗？"))
                    {
                        frmFileBL.IsCanSave = false;
                    }
                    else
                    {
                        return;
                    }
                }
                else
                {
                    frmFileBL.IsCanSave = UBSave.Enabled;
                }
                frmFileBL.id = id;
                // Contact name and email both use the customer and code JCT001, while the agent
                // tel and fax below use the agent and code JCT002.
                frmFileBL.customerContact=HelperCargo.GetCoagentContactName(this.id, GHelper.GetDBString(UCCustomer.Value), "JCT001");//联系人
                frmFileBL.customerEmail=HelperCargo.GetCoagentContactEmail(this.id, GHelper.GetDBString(UCCustomer.Value), "JCT001");
                frmFileBL.transitMode = UOSTransitMode.Value.ToString();
                // A fileType other than the three named cases leaves the type-specific fields
                // unset; the shared fields after the switch are still filled.
                switch(fileType)
                {
                    case "HouseBL":
                        frmFileBL.Text = "House提单";
                        // The agent block is name, address, TEL and FAX joined with CR LF, e.g.
                        // "N\r\nA\r\nTEL:t\r\nFAX:f". It reads row 0 of the coagent lookup, so a
                        // lookup that returns no rows throws into the catch.
                        if (UCAgent.SelectedRow != null)
                        {
                            DataSet dsCoagent = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCAgent.Value));
                            frmFileBL.old_AgentReference = GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n" +
                                GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentAddressEN"]) +
                                "\r\nTEL:" + HelperCargo.GetCoagentContactTel(this.id, GHelper.GetDBString(UCAgent.Value), "JCT002") +
                                "\r\nFAX:" + HelperCargo.GetCoagentContactFax(this.id, GHelper.GetDBString(UCAgent.Value), "JCT002");
                        } 
                        else
                        {
                            frmFileBL.old_AgentReference="";
                        }
                        frmFileBL.old_Consignee = UTEConsigneeInfo.Text;
                        frmFileBL.old_Shipper = UTEShipperInfo.Text;
                        frmFileBL.old_NotifyParty = UTENotifyInfo.Text;
                        // Prepay maps to FREIGHT PREPAID and Pay to FREIGHT COLLECT. Any other
                        // value leaves old_FreightCharges unset. House bills use the house pay
                        // mode, while both Add types use the master pay mode.
                        if (UOSHousePayMode.Value.ToString() == "Prepay")
                        {
                            frmFileBL.old_FreightCharges = "FREIGHT PREPAID";
                        }
                        else if (UOSHousePayMode.Value.ToString() == "Pay")
                        {
                            frmFileBL.old_FreightCharges = "FREIGHT COLLECT";
                        }
                        // House bills start without a bill number, while the Add types prefill it
                        // from the SO text.
                        frmFileBL.old_BLNo = "";
                        if (OPType == "N")
                        {
                            frmFileBL.old_Pieces = HelperCargo.GetGoodsPieceNullFileID(UGGoods, "HouseBLFileID");
                        }
                        else
                        {
                            frmFileBL.old_Pieces = HelperCargo.GetGoodsPieceByFileID(UGGoods, id, "HouseBLFileID");
                        }
                        //海运整柜
                        if (UOSTransitMode.Value != null && UOSTransitMode.Value.ToString() == "FCL")
                        {
                            if (OPType == "N")
                            {
                                frmFileBL.old_ContainerNo = HelperCargo.GetContainerNoNullFileID(UGGoods, "HouseBLFileID");
                                frmFileBL.ContainerVolume = HelperCargo.GetContainerVolumeNullFileID(UGGoods, "HouseBLFileID");
                                frmFileBL.old_GoodsDesc = HelperCargo.GetGoodsDescNullFileID(UGGoods, UTEGoodsDesc.Text, "HouseBLFileID");
                                frmFileBL.old_Total = HelperCargo.GetGoodsContainerTotalNullFileID(UGGoods, "HouseBLFileID");
                                frmFileBL.old_TotalEN = HelperCargo.GetGoodsContainerTotalENNullFileID(UGGoods, "HouseBLFileID");
                            }
                            else
                            {
                                frmFileBL.old_ContainerNo = HelperCargo.GetContainerNoByFileID(UGGoods, id, "HouseBLFileID");
                                frmFileBL.ContainerVolume = HelperCargo.GetContainerVolumeByFileID(UGGoods, id, "HouseBLFileID");
                                frmFileBL.old_GoodsDesc = HelperCargo.GetGoodsDescByFileID(UGGoods, id, UTEGoodsDesc.Text, "HouseBLFileID");
                                frmFileBL.old_Total = HelperCargo.GetGoodsContainerTotalByFileID(UGGoods, id, "HouseBLFileID");
                                frmFileBL.old_TotalEN = HelperCargo.GetGoodsContainerTotalENByFileID(UGGoods, id, "HouseBLFileID");
                            }
                        }
                        //海运拼柜
                        else if (UOSTransitMode.Value != null && UOSTransitMode.Value.ToString() == "LCL")
                        {
                            frmFileBL.old_ContainerNo = "";
                            frmFileBL.ContainerVolume = "";
                            frmFileBL.old_Total = "TOTAL:" + HelperCargo.GetGoodsPiece(UGGoods) + " ONLY";
                            frmFileBL.old_TotalEN = "TOTAL:" + HelperCargo.GetGoodsPieceEN(UGGoods) + " ONLY";
                            frmFileBL.old_GoodsDesc = "SHIPPER'S LOAD COUNT AND SEAL\r\n" + UTEGoodsDesc.Text;
                        }
                        // Weight and measurement follow the same N/M split whether the job is FCL,
                        // LCL or neither.
                        if (OPType == "N")
                        {
                            frmFileBL.old_GrossWeight = HelperCargo.GetGoodsWeightNullFileID(UGGoods, "HouseBLFileID");
                            frmFileBL.old_Measurement = HelperCargo.GetGoodsMeasurementNullFileID(UGGoods, "HouseBLFileID");
                        }
                        else
                        {
                            frmFileBL.old_GrossWeight = HelperCargo.GetGoodsWeightByFileID(UGGoods, id, "HouseBLFileID");
                            frmFileBL.old_Measurement = HelperCargo.GetGoodsMeasurementByFileID(UGGoods, id, "HouseBLFileID");
                        }
                        break;
                    // The double copy has the agent block as consignee, or TO ORDER when no agent
                    // is selected. The branch's PT0001 property is the shipper, and the notify
                    // party is fixed to SAME AS CONSIGNEE.
                    case "AddDouble":
                        frmFileBL.Text = "补料（双份单）";
                        frmFileBL.old_AgentReference = "";
                        if (UCAgent.SelectedRow != null)
                        {
                            DataSet dsCoagent = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCAgent.Value));
                            frmFileBL.old_Consignee = GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n" +
                                GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentAddressEN"]) +
                                "\r\nTEL:" + HelperCargo.GetCoagentContactTel(this.id, GHelper.GetDBString(UCAgent.Value), "JCT002") +
                                "\r\nFAX:" + HelperCargo.GetCoagentContactFax(this.id, GHelper.GetDBString(UCAgent.Value), "JCT002");
                        }
                        else
                        {
                            frmFileBL.old_Consignee = "TO ORDER";
                        }
                        // Looks the property up in the cached memoryDB for the current branch;
                        // with no match, old_Shipper is left unset.
                        DataRow[] r = frmMain.memoryDB.Tables["BranchProperty"].Select("BranchID='" + frmMain.branchID + "' AND PropertyTypeID='PT0001'");
                        if (r.Length > 0)
                        {
                            frmFileBL.old_Shipper = r[0]["PropertyValue"].ToString();
                        }
                        frmFileBL.old_NotifyParty = "SAME AS CONSIGNEE";
                        if (UOSMasterPayMode.Value.ToString() == "Prepay")
                        {
                            frmFileBL.old_FreightCharges = "FREIGHT PREPAID";
                        }
                        else if (UOSMasterPayMode.Value.ToString() == "Pay")
                        {
                            frmFileBL.old_FreightCharges = "FREIGHT COLLECT";
                        }
                        frmFileBL.old_BLNo = UTESO.Text;
                        if (OPType == "N")
                        {
                            frmFileBL.old_Pieces = HelperCargo.GetGoodsPieceNullFileID(UGGoods, "MasterBLFileID");
                        }
                        else
                        {
                            frmFileBL.old_Pieces = HelperCargo.GetGoodsPieceByFileID(UGGoods, id, "MasterBLFileID");
                        }
                        //海运整柜
                        if (UOSTransitMode.Value != null && UOSTransitMode.Value.ToString() == "FCL")
                        {
                            if (OPType == "N")
                            {
                                frmFileBL.old_ContainerNo = HelperCargo.GetContainerNoNullFileID(UGGoods, "MasterBLFileID");
                                frmFileBL.ContainerVolume = HelperCargo.GetContainerVolumeNullFileID(UGGoods, "MasterBLFileID");
                                frmFileBL.old_GoodsDesc = HelperCargo.GetGoodsDescNullFileID(UGGoods, UTEGoodsDesc.Text, "MasterBLFileID");
                                frmFileBL.old_Total = HelperCargo.GetGoodsContainerTotalNullFileID(UGGoods, "MasterBLFileID");
                                frmFileBL.old_TotalEN = HelperCargo.GetGoodsContainerTotalENNullFileID(UGGoods, "MasterBLFileID");
                            }
                            else
                            {
                                frmFileBL.old_ContainerNo = HelperCargo.GetContainerNoByFileID(UGGoods, id, "MasterBLFileID");
                                frmFileBL.ContainerVolume = HelperCargo.GetContainerVolumeByFileID(UGGoods, id, "MasterBLFileID");
                                frmFileBL.old_GoodsDesc = HelperCargo.GetGoodsDescByFileID(UGGoods, id, UTEGoodsDesc.Text, "MasterBLFileID");
                                frmFileBL.old_Total = HelperCargo.GetGoodsContainerTotalByFileID(UGGoods, id, "MasterBLFileID");
                                frmFileBL.old_TotalEN = HelperCargo.GetGoodsContainerTotalENByFileID(UGGoods, id, "MasterBLFileID");
                            }
                        }
                        //海运拼柜
                        else if (UOSTransitMode.Value != null && UOSTransitMode.Value.ToString() == "LCL")
                        {
                            frmFileBL.old_ContainerNo = "";
                            frmFileBL.ContainerVolume = "";
                            frmFileBL.old_Total = "TOTAL:" + HelperCargo.GetGoodsPiece(UGGoods) + " ONLY";
                            frmFileBL.old_TotalEN = "TOTAL:" + HelperCargo.GetGoodsPieceEN(UGGoods) + " ONLY";
                            frmFileBL.old_GoodsDesc = "SHIPPER'S LOAD COUNT AND SEAL\r\n" + UTEGoodsDesc.Text;
                        }
                        if (OPType == "N")
                        {
                            frmFileBL.old_GrossWeight = HelperCargo.GetGoodsWeightNullFileID(UGGoods, "MasterBLFileID");
                            frmFileBL.old_Measurement = HelperCargo.GetGoodsMeasurementNullFileID(UGGoods, "MasterBLFileID");
                        }
                        else
                        {
                            frmFileBL.old_GrossWeight = HelperCargo.GetGoodsWeightByFileID(UGGoods, id, "MasterBLFileID");
                            frmFileBL.old_Measurement = HelperCargo.GetGoodsMeasurementByFileID(UGGoods, id, "MasterBLFileID");
                        }
                        break;
                    // The carrier copy reuses the job's own shipper, consignee and notify texts
                    // like the house bill. It differs in using the master pay mode, the SO text as
                    // bill number and the MasterBLFileID link.
                    case "AddCarrier":
                        frmFileBL.Text = "补料（船东单）";
                        frmFileBL.old_AgentReference = "";
                        frmFileBL.old_Consignee = UTEConsigneeInfo.Text;
                        frmFileBL.old_Shipper = UTEShipperInfo.Text;
                        frmFileBL.old_NotifyParty = UTENotifyInfo.Text;
                        if (UOSMasterPayMode.Value.ToString() == "Prepay")
                        {
                            frmFileBL.old_FreightCharges = "FREIGHT PREPAID";
                        }
                        else if (UOSMasterPayMode.Value.ToString() == "Pay")
                        {
                            frmFileBL.old_FreightCharges = "FREIGHT COLLECT";
                        }
                        frmFileBL.old_BLNo = UTESO.Text;
                        if (OPType == "N")
                        {
                            frmFileBL.old_Pieces = HelperCargo.GetGoodsPieceNullFileID(UGGoods, "MasterBLFileID");
                        }
                        else
                        {
                            frmFileBL.old_Pieces = HelperCargo.GetGoodsPieceByFileID(UGGoods, id, "MasterBLFileID");
                        }
                        //海运整柜
                        if (UOSTransitMode.Value != null && UOSTransitMode.Value.ToString() == "FCL")
                        {
                            if (OPType == "N")
                            {
                                frmFileBL.old_ContainerNo = HelperCargo.GetContainerNoNullFileID(UGGoods, "MasterBLFileID");
                                frmFileBL.ContainerVolume = HelperCargo.GetContainerVolumeNullFileID(UGGoods, "MasterBLFileID");
                                frmFileBL.old_GoodsDesc = HelperCargo.GetGoodsDescNullFileID(UGGoods, UTEGoodsDesc.Text, "MasterBLFileID");
                                frmFileBL.old_Total = HelperCargo.GetGoodsContainerTotalNullFileID(UGGoods, "MasterBLFileID");
                                frmFileBL.old_TotalEN = HelperCargo.GetGoodsContainerTotalENNullFileID(UGGoods, "MasterBLFileID");
                            }
                            else
                            {
                                frmFileBL.old_ContainerNo = HelperCargo.GetContainerNoByFileID(UGGoods, id, "MasterBLFileID");
                                frmFileBL.ContainerVolume = HelperCargo.GetContainerVolumeByFileID(UGGoods, id, "MasterBLFileID");
                                frmFileBL.old_GoodsDesc = HelperCargo.GetGoodsDescByFileID(UGGoods, id, UTEGoodsDesc.Text, "MasterBLFileID");
                                frmFileBL.old_Total = HelperCargo.GetGoodsContainerTotalByFileID(UGGoods, id, "MasterBLFileID");
                                frmFileBL.old_TotalEN = HelperCargo.GetGoodsContainerTotalENByFileID(UGGoods, id, "MasterBLFileID");
                            }
                        }
                        //海运拼柜
                        else if (UOSTransitMode.Value != null && UOSTransitMode.Value.ToString() == "LCL")
                        {
                            frmFileBL.old_ContainerNo = "";
                            frmFileBL.ContainerVolume = "";
                            frmFileBL.old_Total = "TOTAL:" + HelperCargo.GetGoodsPiece(UGGoods) + " ONLY";
                            frmFileBL.old_TotalEN = "TOTAL:" + HelperCargo.GetGoodsPieceEN(UGGoods) + " ONLY";
                            frmFileBL.old_GoodsDesc = "SHIPPER'S LOAD COUNT AND SEAL\r\n" + UTEGoodsDesc.Text;
                        }
                        if (OPType == "N")
                        {
                            frmFileBL.old_GrossWeight = HelperCargo.GetGoodsWeightNullFileID(UGGoods, "MasterBLFileID");
                            frmFileBL.old_Measurement = HelperCargo.GetGoodsMeasurementNullFileID(UGGoods, "MasterBLFileID");
                        }
                        else
                        {
                            frmFileBL.old_GrossWeight = HelperCargo.GetGoodsWeightByFileID(UGGoods, id, "MasterBLFileID");
                            frmFileBL.old_Measurement = HelperCargo.GetGoodsMeasurementByFileID(UGGoods, id, "MasterBLFileID");
                        }
                        break;
                    default:
                        break;
                }
                // Everything from here is filled for every file type.
                frmFileBL.old_ShippingMark = UTEShippingMark.Text;
                frmFileBL.old_BLNumber = "THREE";
                frmFileBL.old_JobNo = UTEJobID.Text;
                // ETD is formatted as dd-MMM-yyyy with the invariant culture, so 5 March becomes
                // 05-Mar- followed by the four-digit year whatever the machine's locale. DBNull
                // gives an empty string. The issue date copies the same text.
                frmFileBL.old_Date = Helper.GetControlValue(UDTEETD) == System.DBNull.Value ? "" : Convert.ToDateTime(Helper.GetControlValue(UDTEETD)).ToString("dd-MMM-yyyy", System.Globalization.CultureInfo.InvariantCulture); ;
                frmFileBL.old_FinalDestination = UCFinalDestination.Text;
                frmFileBL.old_IssueDate = frmFileBL.old_Date;
                frmFileBL.old_Vessel = UCVesselName.Text;
                // The voyage number field is filled from UCShippingLine's text.
                frmFileBL.old_VoyNo = UCShippingLine.Text;
                frmFileBL.old_POL = UCPOL.Text;
                frmFileBL.old_DeliveryPlace = UCFinalDestination.Text;
                frmFileBL.old_ReceiptPlace = "";
                frmFileBL.old_POD = UCPOD.Text;
                frmFileBL.old_PreCarriageBy = "";
                frmFileBL.old_AsAgentOfCarrier = "";
                // The issue place comes from the branch's IssuePlace property, falling back to
                // SHENZHEN when the branch has none.
                DataRow[] rowsIssueProperty = frmMain.memoryDB.Tables["BranchProperty"].Select("BranchID='" + frmMain.branchID + "' AND PropertyTypeID='IssuePlace'");
                if (rowsIssueProperty.Length > 0)
                {
                    frmFileBL.old_IssuePlace = GHelper.GetDBString(rowsIssueProperty[0]["PropertyValue"]);
                }
                else
                {
                    frmFileBL.old_IssuePlace = "SHENZHEN";
                }
                // On OK, the job texts may be overwritten from the dialog. Then the file list and
                // the goods list are both reloaded, since the goods link columns feed the values
                // of the next bill.
                if (DialogResult.OK == frmFileBL.ShowDialog(this))
                {
                    //同步海运提单数据到作业界面
                    if (frmFileBL.IsSynchronize)
                    {
                        // Copying needs both the dialog's IsSynchronize flag and a Yes answer. The
                        // texts are only put into the controls here, not saved.
                        if (DialogResult.Yes == Helper.MsgConfirm("要把信息同步到作业吗？"))
                        {
                            UTEShipperInfo.Text = frmFileBL.UTEShipper.Text;
                            UTEConsigneeInfo.Text = frmFileBL.UTEConsignee.Text;
                            UTENotifyInfo.Text = frmFileBL.UTENotifyParty.Text;
                            UTEShippingMark.Text = frmFileBL.UTEShippingMark.Text;
                        }
                    }
                    dsJobFile = WSLayer.GetJobFileByCondition(" WHERE JobID='" + UTEJobID.Text.Replace("'", "''") + "'");
                    // LoadUGJobFile and LoadUGGoods take the form itself, so each reloaded data
                    // set is assigned to its field before the matching call.
                    HelperCargo.LoadUGJobFile(this);
                    dsJobGoods = Cargo.Base.WSLayer.GetJobGoodsByCondition(string.Format(" WHERE JobID='{0}'", this.UTEJobID.Text.Replace("'", "''")));
                    HelperCargo.LoadUGGoods(this);
                }
            }
            catch (Exception exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }
        #endregion
    }
}
