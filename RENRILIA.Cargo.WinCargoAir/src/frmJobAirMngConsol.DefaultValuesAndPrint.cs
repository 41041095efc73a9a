/*
 * Prepares an air consolidation job form for its current mode and wires up its two print controls.
 * SetDefaultValue either builds a new job with default values (mode N), optionally seeded from a
 * source dataset passed in parm1 to parm3 (NP), or reloads an existing job by id (M, V, BO). It
 * then folds the mode down to N or M, reloads every grid, and subscribes the print handlers. The
 * print button handlers save first whenever Save is enabled and visible; the balance one can
 * narrow its query to this job, and the custom one needs a customs broker. State shared across the
 * form includes mode, id, parm1 to parm3 and the ds* datasets.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;


namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobAirMngConsol : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// 设定默认值
        /// </summary>
        private void SetDefaultValue()
        {
            // Any exception is reported with the operator ID and rethrown, so a failed load still
            // reaches the caller.
            try
            {
                // NP is a new job seeded from another document; it is handled here and then
                // downgraded to N further down.
                if (("N" == mode) || (mode == "NP"))
                {
                    // The new Job table gets exactly one blank row; later code, such as
                    // UDDBPrintCustom_ButtonClickEvent, reads Rows[0] and relies on it.
                    dsJob = new RENRILIA.Cargo.Common.Data.JobData();
                    DataRow newJob = dsJob.Tables["Job"].NewRow();
                    dsJob.Tables["Job"].Rows.Add(newJob);
                    // 自动输入作业号
                    if (jobNoType == "")
                        UTEJobID.Text = jobConsolNo;
                    else
                        UTEJobID.Text =  jobConsolNo;
                    // id is taken from the job number box, so for new jobs it matches the
                    // consolidation number. The M, V and BO branch below needs id to be set before
                    // the call.
                    id = UTEJobID.Text;
                    // 作业状态
                    UCJobStatus.Value = "Normal";
                    // 制单日期
                    UDTEEntryDate.Value = RENRILIA.Base.Base.Helper.GetSysTime();
                    // 制单员
                    UCCreator.Value = RENRILIA.Base.Base.Helper.operatorID;
                    // Creator, updater and principal all start as the logged-in operator, and both
                    // timestamps use the system time.
                    UCUpdateID.Value = RENRILIA.Base.Base.Helper.operatorID;

                    UDTEUpdateTime.Value = RENRILIA.Base.Base.Helper.GetSysTime();
                    // 作业经营部门
                    UCBranch.Value = RENRILIA.Base.Base.Helper.branchID;
                    // 当前负责人
                    UCPrincipal.Value = RENRILIA.Base.Base.Helper.operatorID;
                    // 订单来源
                    UOSJobSource.Value = "JS002";
                    // 作业方式
                    if (jobNoType == "")
                        UOSJobMode.Value = "Export";
                    else
                    {
                        // IndexOf(...) >= 0 counts a match wherever the import marker stands.
                        if (jobNoTypeEI.IndexOf("进口") >= 0)
                            UOSJobMode.Value = "Import";
                        else
                            UOSJobMode.Value = "Export";
                    }
                    // 车辆方式
                    UOSTruckMode.Value = "Self";
                    // 运输条款
                    UCTransitItem.Value = "CY-CY";
                    // 海运费、陆运费和报关费付费方式
                    UOSMasterPayMode.Value = "Prepay";
                    // House and master pay mode, customs mode and bill type start as fixed
                    // defaults; an OF source overwrites them below.
                    UOSHousePayMode.Value = "Prepay";
                    UOSCustomMode.Value = "Self";
                    UOSJobBillType.Value = "Self";
                    // Date editors are cleared to null so they show empty. The settle-flag date is
                    // the exception: it starts at the current time and an OF source may replace it
                    // with ETD or ETA.
                    UDTEETD.Value = null;
                    UDTEETA.Value = null;
                    UDTECloseDate.Value = null;
                    UDTECustomsDate.Value = null;
                    UDTESettleFlagDate.Value = RENRILIA.Base.Base.Helper.GetSysTime();
                    UDTEWHEntryTime.Value = null;
                    UDTEWHPickupTime.Value = null;
                    UDTEAirTransferDate.Value = null;
                    UDTEAirTransferClosingGoodsDate.Value = null;
                    UDTEAirClosingLoadDate.Value = null;
                    // The classification is defaulted only when nothing is selected, so an earlier
                    // choice is kept.
                    if (UCJobClassify.SelectedRow == null)
                        UCJobClassify.Value = "JC002";
                    // Every child dataset is replaced with an empty one, so nothing from a
                    // previously loaded job stays in the grids.
                    dsJobGoods = new RENRILIA.Cargo.Common.Data.JobGoodsData();

                    dsFile = new RENRILIA.Cargo.Common.Data.FileData();
                    dsJobFile = new RENRILIA.Cargo.Common.Data.JobFileData();
                    dsFileItem = new RENRILIA.Cargo.Common.Data.FileItemData();

                    dsJobBalanceInfo = new RENRILIA.Cargo.Common.Data.JobBalanceInfoData();

                    // For new jobs the truck data is an untyped DataSet with no tables, unlike the
                    // typed JobTruckData used in the load branch.
                    dsJobTruck = new DataSet();

                    dsVAccount = new RENRILIA.Cargo.Common.Data.VAccountData();

                    dsJobLog = new RENRILIA.Cargo.Common.Data.JobLogData();
                    dsJobNotice = new RENRILIA.Cargo.Common.Data.JobNoticeData();
                    dsJobDocTrack = new RENRILIA.Cargo.Common.Data.JobDocTrackData();

                    dsJobCustoms = new RENRILIA.Cargo.Common.Data.JobCustomsData();

                    dsJobCoPrincipal = new RENRILIA.Cargo.Common.Data.JobCoPrincipalData();
                    // In NP mode, parm1 names the source type ("OF" or "RO"), parm2 holds the
                    // source dataset, and parm3 holds its balances (OF) or its logs (RO).
                    if (mode == "NP")
                    {
                        string oldJobType = RENRILIA.Base.Common.GHelper.GetDBString(parm1);
                        if (oldJobType == "OF")
                        {
                            // A job seeded from an OF source gets source JS001 instead of the
                            // JS002 default set above.
                            UOSJobSource.Value = "JS001";
                            DataSet dsOf = (DataSet)parm2;
                            DataSet dsBalanceOf = (DataSet)parm3;
                            // Fields are copied only when the OrderForm table has at least one
                            // row, and only its first row is used.
                            if ((dsOf != null) && (dsOf.Tables["OrderForm"].Rows.Count > 0))
                            {
                                DataRow rowOf = dsOf.Tables["OrderForm"].Rows[0];

                                UCCargo.Value = RENRILIA.Base.Common.GHelper.GetDBString(rowOf["CargoID"]);
                                UCCarrier.Value = RENRILIA.Base.Common.GHelper.GetDBString(rowOf["CarrierID"]);
                                // Some columns are assigned raw, so a DBNull passes straight into
                                // the control; others go through the GHelper converters first.
                                UDTECloseDate.Value = rowOf["ClosingDate"];
                                UTEGoodsDesc.Text = RENRILIA.Base.Common.GHelper.GetDBString(rowOf["ComDescribe"]);
                                UCCustomer.Value = RENRILIA.Base.Common.GHelper.GetDBString(rowOf["CustomerID"]);
                                UOSCustomMode.Value = rowOf["CustomModeID"];
                                UOSHousePayMode.Value = rowOf["HousePayModeID"];
                                UOSMasterPayMode.Value = rowOf["MasterPayModeID"];
                                UCPODID.Value = rowOf["POD"];
                                UCPOLID.Value = rowOf["POL"];
                                UCSales.Value = rowOf["SalesID"];
                                UTESO.Text = RENRILIA.Base.Common.GHelper.GetDBString(rowOf["SO"]);
                                UOSTruckMode.Value = rowOf["TruckModeID"];
                                UTESourceID.Value = rowOf["OrderFormID"];
                                UTEMemo.Text = RENRILIA.Base.Common.GHelper.GetDBString(rowOf["Memo"]);
                                UTEReferenceNo.Text = RENRILIA.Base.Common.GHelper.GetDBString(rowOf["ReferenceNo"]);
                                UTEGoodsName.Text = RENRILIA.Base.Common.GHelper.GetDBString(rowOf["GoodsName"]);

                                UCTransferPortID.Value = RENRILIA.Base.Common.GHelper.GetDBString(rowOf["TransferPort"]);
                                UOSJobBillType.Value = RENRILIA.Base.Common.GHelper.GetDBString(rowOf["JobBillTypeID"]);
                                UDTEAirTransferDate.Value = RENRILIA.Base.Common.GHelper.GetDBDateTime(rowOf["AirTransferDate"]);
                                UDTEAirTransferClosingGoodsDate.Value = RENRILIA.Base.Common.GHelper.GetDBDateTime(rowOf["AirTransferClosingGoodsDate"]);
                                UDTEAirClosingLoadDate.Value = RENRILIA.Base.Common.GHelper.GetDBDateTime(rowOf["AirClosingLoadDate"]);
                                // The job mode comes from the source row and overrides the Export
                                // or Import default chosen from the job number type.
                                UOSJobMode.Value = rowOf["JobModeID"];
                                // The settle-flag date follows ETD for Export and ETA for any
                                // other mode. It changes only when that column is not DBNull;
                                // otherwise the current time set above stays.
                                if (RENRILIA.Base.Common.GHelper.GetDBString(UOSJobMode.Value) == "Export")
                                {
                                    if (rowOf["ETD"] != System.DBNull.Value)
                                        UDTESettleFlagDate.Value = rowOf["ETD"];
                                }
                                else
                                {
                                    if (rowOf["ETA"] != System.DBNull.Value)
                                        UDTESettleFlagDate.Value = rowOf["ETA"];
                                }
                                UCTransitItem.Value = rowOf["TransitItemID"];
                                UTEShipperInfo.Value = rowOf["ShipperInfo"];
                                UTEConsigneeInfo.Value = rowOf["ConsigneeInfo"];
                                
                                UTENotifyInfo.Value = rowOf["NotifyPartyInfo"];
                                UTEShippingMark.Value = rowOf["ShippingMark"];
                                UDTEETD.Value = rowOf["ETD"];
                                UDTEETA.Value = rowOf["ETA"];
                                UCFinalDestination.Text = RENRILIA.Base.Common.GHelper.GetDBString(rowOf["LdgPlace"]);
                                UNEGrossWeight.Value = RENRILIA.Base.Common.GHelper.GetDBDecimal(rowOf["GrossWeight"]);
                                UNEMeasurement.Value = RENRILIA.Base.Common.GHelper.GetDBDecimal(rowOf["Measurement"]);
                                UNEPieces.Value = RENRILIA.Base.Common.GHelper.GetDBDecimal(rowOf["Pieces"]);
                                UCPackType.Value = RENRILIA.Base.Common.GHelper.GetDBString(rowOf["PackTypeID"]);
                                UTEMemo1.Value = RENRILIA.Base.Common.GHelper.GetDBString(rowOf["Memo1"]);
                                string strTransitModeID = RENRILIA.Base.Common.GHelper.GetDBString(rowOf["TransitModeID"]);
                                // FCL sources produce one JobGoods row per container. For example,
                                // ContainerNumber1 = 2, ContainerNumber2 = 1 and ContainerNumber3
                                // = 0 give three rows: two with csId1 and one with csId2. A count
                                // of zero or less adds no rows.
                                if (strTransitModeID == "FCL")
                                {
                                    int num1 = RENRILIA.Base.Common.GHelper.GetDBInt(rowOf["ContainerNumber1"]);
                                    int num2 = RENRILIA.Base.Common.GHelper.GetDBInt(rowOf["ContainerNumber2"]);
                                    int num3 = RENRILIA.Base.Common.GHelper.GetDBInt(rowOf["ContainerNumber3"]);
                                    string csId1 = RENRILIA.Base.Common.GHelper.GetDBString(rowOf["ContainerSizeID1"]);
                                    string csId2 = RENRILIA.Base.Common.GHelper.GetDBString(rowOf["ContainerSizeID2"]);
                                    // The column name ContainerSzieID3 must match the source table
                                    // exactly.
                                    string csId3 = RENRILIA.Base.Common.GHelper.GetDBString(rowOf["ContainerSzieID3"]);
                                    // 生成柜数信息
                                    if (num1 > 0)
                                    {
                                        for (int i = num1; i > 0; i--)
                                        {
                                            // Each row is added to the table before its size is
                                            // set, so the value is written to an attached row.
                                            DataRow rowGoods = dsJobGoods.Tables["JobGoods"].NewRow();
                                            dsJobGoods.Tables["JobGoods"].Rows.Add(rowGoods);
                                            rowGoods["ContainerSizeID"] = csId1;
                                        }
                                    }
                                    if (num2 > 0)
                                    {
                                        for (int i = num2; i > 0; i--)
                                        {
                                            DataRow rowGoods = dsJobGoods.Tables["JobGoods"].NewRow();
                                            dsJobGoods.Tables["JobGoods"].Rows.Add(rowGoods);
                                            rowGoods["ContainerSizeID"] = csId2;
                                        }
                                    }
                                    if (num3 > 0)
                                    {
                                        for (int i = num3; i > 0; i--)
                                        {
                                            DataRow rowGoods = dsJobGoods.Tables["JobGoods"].NewRow();
                                            dsJobGoods.Tables["JobGoods"].Rows.Add(rowGoods);
                                            rowGoods["ContainerSizeID"] = csId3;
                                        }
                                    }
                                }
                                else if (strTransitModeID == "LCL")
                                {
                                    decimal weight = RENRILIA.Base.Common.GHelper.GetDBDecimal(rowOf["GrossWeight"]);
                                    decimal volumn = RENRILIA.Base.Common.GHelper.GetDBDecimal(rowOf["Measurement"]);
                                    DataRow rowGoods = dsJobGoods.Tables["JobGoods"].NewRow();
                                    dsJobGoods.Tables["JobGoods"].Rows.Add(rowGoods);
                                    rowGoods["GrossWeight"] = weight;
                                    rowGoods["Measurement"] = volumn;
                                }
                                if (dsBalanceOf != null)
                                {
                                    // Deleted rows are skipped because reading their current
                                    // values throws. Each copied charge is re-pointed to the new
                                    // job number and stamped with the current operator and time.
                                    foreach (DataRow rowBalance in dsBalanceOf.Tables["OrderFormBalance"].Rows)
                                    {
                                        if (rowBalance.RowState != DataRowState.Deleted)
                                        {

                                            DataRow rowJobBalanceInfo = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                                            dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(rowJobBalanceInfo);
                                            rowJobBalanceInfo["Amount"] = rowBalance["Amount"];
                                            rowJobBalanceInfo["BalanceDirectionID"] = rowBalance["BalanceDirectionID"];
                                            rowJobBalanceInfo["BalanceStatusID"] = rowBalance["BalanceStatusID"];
                                            rowJobBalanceInfo["BranchID"] = rowBalance["BranchID"];
                                            rowJobBalanceInfo["CoagentID"] = rowBalance["CoagentID"];
                                            rowJobBalanceInfo["CreateID"] = rowBalance["CreateID"];
                                            rowJobBalanceInfo["CreateTime"] = rowBalance["CreateTime"];
                                            rowJobBalanceInfo["FeeTypeID"] = rowBalance["FeeTypeID"];
                                            rowJobBalanceInfo["JobID"] = UTEJobID.Text;
                                            rowJobBalanceInfo["Memo"] = rowBalance["Memo"];
                                            rowJobBalanceInfo["MoneyTypeID"] = rowBalance["MoneyTypeID"];
                                            rowJobBalanceInfo["UnitNumber"] = rowBalance["UnitNumber"];
                                            rowJobBalanceInfo["UnitPrice"] = rowBalance["UnitPrice"];
                                            rowJobBalanceInfo["UpdateID"] = RENRILIA.Base.Base.Helper.operatorID;
                                            rowJobBalanceInfo["UpdateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
                                        }
                                    }
                                }
                            }
                        }
                        else if (oldJobType == "RO")
                        {
                            // For an RO source, parm2 must hold an SRO table; only its first row
                            // is copied.
                            DataSet dsRo = (DataSet)parm2;
                            if (dsRo != null && dsRo.Tables["SRO"].Rows.Count > 0)
                            {
                                DataRow dr = dsRo.Tables["SRO"].Rows[0];
                                UCAgent.Value = dr["SCustomerID"];
                                UCCarrier.Value = dr["CarrierID"];
                                UDTECloseDate.Value = dr["ClosingDate"];
                                UCConsignee.Value = dr["ConsigneeID"];
                                UDTEETA.Value = dr["ETA"];
                                UDTEETD.Value = dr["ETD"];
                                UTEGoodsDesc.Value = dr["GoodsDesc"];
                                UCPODID.Value = dr["POD"];
                                // Each port's Leave handler is run right after its value is set,
                                // with null sender and args, so those handlers must not depend on
                                // either.
                                UCPODID_Leave(null, null);
                                UCPOLID.Value = dr["POL"];
                                UCPOLID_Leave(null, null);
                                UCFinalDestinationID.Value = dr["DeliveryPlaceID"];
                                UCFinalDestinationID_Leave(null, null);
                                UTEReferenceNo.Value = dr["ReferenceNO"];
                                UCShipper.Value = dr["ShipperID"];
                                UTESourceID.Value = dr["SROID"];
                                UTEShipperInfo.Value = dr["ShipperInfo"];
                                UTEConsigneeInfo.Value = dr["ConsigneeInfo"];
                            }

                            //对制单案例进行复制
                            DataSet dsJobLogTmp = (DataSet)parm3;
                            foreach (DataRow drTemp in dsJobLogTmp.Tables[0].Rows)
                            {
                                // Each source log is copied as a Custom log on the new job. Its
                                // OperatorID column maps to OperateID.
                                DataRow row = dsJobLog.Tables["JobLog"].NewRow();
                                dsJobLog.Tables["JobLog"].Rows.Add(row);
                                row["IsPublic"] = drTemp["IsPublic"];
                                row["OperateContent"] = drTemp["OperateContent"];
                                row["OperateTime"] = drTemp["OperateTime"];
                                row["OperateID"] = drTemp["OperatorID"];
                                row["Memo"] = drTemp["Memo"];
                                row["JobID"] = UTEJobID.Text;
                                row["JobLogTypeID"] = "Custom";
                            }

                        }
                        // After seeding, the job is treated as a plain new job by the rest of this
                        // method and by later code.
                        mode = "N";
                    }
                }
                else if (("M" == mode) || ("V" == mode) || ("BO" == mode))
                {
                    // The service returns one DataSet with a table for each part of the job. Each
                    // table is merged into a fresh typed dataset, and the temporary set is
                    // disposed when the block ends.
                    using (DataSet dsTemp = RENRILIA.Cargo.Base.WSLayer.GetJobInfoByJobID(id))
                    {
                        dsJob = new RENRILIA.Cargo.Common.Data.JobData();
                        dsJob.Tables[0].Merge(dsTemp.Tables["Job"]);
                        dsJobGoods = new RENRILIA.Cargo.Common.Data.JobGoodsData();
                        dsJobGoods.Tables[0].Merge(dsTemp.Tables["JobGoods"]);
                        dsFileItem = new RENRILIA.Cargo.Common.Data.FileItemData();
                        dsFileItem.Tables[0].Merge(dsTemp.Tables["FileItem"]);
                        dsFile = new RENRILIA.Cargo.Common.Data.FileData();
                        dsFile.Tables[0].Merge(dsTemp.Tables["File"]);

                        dsJobBalanceInfo = new RENRILIA.Cargo.Common.Data.JobBalanceInfoData();
                        dsJobBalanceInfo.Tables[0].Merge(dsTemp.Tables["JobBalanceInfo"]);
                        dsJobTruck = new RENRILIA.Cargo.Common.Data.JobTruckData();
                        dsJobTruck.Tables[0].Merge(dsTemp.Tables["JobTruck"]);

                        dsVAccount = new RENRILIA.Cargo.Common.Data.VAccountData();
                        dsVAccount.Tables[0].Merge(dsTemp.Tables["VAccount"]);

                        dsJobLog = new RENRILIA.Cargo.Common.Data.JobLogData();
                        dsJobLog.Tables[0].Merge(dsTemp.Tables["JobLog"]);
                        dsJobNotice = new RENRILIA.Cargo.Common.Data.JobNoticeData();
                        dsJobNotice.Tables[0].Merge(dsTemp.Tables["JobNotice"]);
                        dsJobDocTrack = new RENRILIA.Cargo.Common.Data.JobDocTrackData();
                        dsJobDocTrack.Tables[0].Merge(dsTemp.Tables["JobDocTrack"]);

                        dsJobCustoms = new RENRILIA.Cargo.Common.Data.JobCustomsData();
                        dsJobCustoms.Tables[0].Merge(dsTemp.Tables["JobCustoms"]);

                        dsJobCoPrincipal = new RENRILIA.Cargo.Common.Data.JobCoPrincipalData();
                        dsJobCoPrincipal.Tables[0].Merge(dsTemp.Tables["JobCoPrincipal"]);
                    }
                    // This runs only after every dataset has been rebuilt, and the port Leave
                    // handlers run after it so they act on the loaded values.
                    HelperCargoAirConsol.SetControlsValue(this);
                    UCPODID_Leave(null, null);
                    UCPOLID_Leave(null, null);
                    UCTransferPortID_Leave(null, null);
                    // Only import jobs get an editable house number.
                    if (RENRILIA.Base.Common.GHelper.GetDBString(UOSJobMode.Value) == "Import")
                    {
                        UTEHouseNo.Enabled = true;
                        UTEHouseNo.ReadOnly = false;
                    }
                    // InitCanSaveJob runs for editable modes (M and BO) but not for view mode.
                    if (("M" == mode) || ("BO" == mode))
                    {
                        InitCanSaveJob();

                        if ("BO" == mode)
                        {
                            // BO requires parm2 to contain at least one OrderForm row, since
                            // Rows[0] is read unchecked; that order form's ID becomes the job's
                            // source.
                            DataSet ds2 = (DataSet)parm2;
                            DataSet dsTemp = (DataSet)parm3;
                            UTESourceID.Value = RENRILIA.Base.Common.GHelper.GetDBString(ds2.Tables["OrderForm"].Rows[0]["OrderFormID"]);
                            // Balances are copied only when parm1 reads as true and parm3 is
                            // present. Unlike the OF path, each copied charge is explicitly marked
                            // unsettled.
                            if (RENRILIA.Base.Common.GHelper.GetDBBool(parm1) && (dsTemp != null))
                            {
                                foreach (DataRow rowBalance in dsTemp.Tables["OrderFormBalance"].Rows)
                                {
                                    if (rowBalance.RowState == DataRowState.Deleted)
                                        continue;
                                    DataRow rowJobBalanceInfo = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                                    dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(rowJobBalanceInfo);
                                    rowJobBalanceInfo["Amount"] = rowBalance["Amount"];
                                    rowJobBalanceInfo["BalanceDirectionID"] = rowBalance["BalanceDirectionID"];
                                    rowJobBalanceInfo["BranchID"] = rowBalance["BranchID"];
                                    rowJobBalanceInfo["CoagentID"] = rowBalance["CoagentID"];
                                    rowJobBalanceInfo["CreateID"] = rowBalance["CreateID"];
                                    rowJobBalanceInfo["CreateTime"] = rowBalance["CreateTime"];
                                    rowJobBalanceInfo["FeeTypeID"] = rowBalance["FeeTypeID"];
                                    rowJobBalanceInfo["IsSettled"] = false;
                                    rowJobBalanceInfo["JobID"] = UTEJobID.Text;
                                    rowJobBalanceInfo["Memo"] = rowBalance["Memo"];
                                    rowJobBalanceInfo["MoneyTypeID"] = rowBalance["MoneyTypeID"];
                                    rowJobBalanceInfo["UnitNumber"] = rowBalance["UnitNumber"];
                                    rowJobBalanceInfo["UnitPrice"] = rowBalance["UnitPrice"];
                                    rowJobBalanceInfo["UpdateID"] = RENRILIA.Base.Base.Helper.operatorID;
                                    rowJobBalanceInfo["UpdateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
                                }
                            }
                            // BO is folded into M, so the checks below treat it as an ordinary
                            // edit.
                            mode = "M";
                        }
                    }
                    else if ("V" == mode)
                    {
                        // View mode disables saving and file editing, then becomes M. This means
                        // the M-only checks below, such as the pay condition check, also run when
                        // viewing.
                        UBSave.Enabled = false;
                        UBOfficialFileDelete.Enabled = false;
                        UBOfficialFileNew.Enabled = false;
                        mode = "M";
                    }
                    string strCustomerId = RENRILIA.Base.Common.GHelper.GetDBString(UCCustomer.Value);
                    // The pay condition is checked only when a customer is set. The false argument
                    // is passed to CheckPayCondition as given.
                    if ((mode == "M") && (strCustomerId != ""))
                    {
                        CheckPayCondition(strCustomerId, false);
                    }
                }
                // The grids are reloaded in every mode, after the datasets have been replaced.
                HelperCargoAirConsol.LoadUGGoods(this);
                HelperCargoAirConsol.LoadUGJobFile(this);
                HelperCargoAirConsol.LoadUGFee(this);
                HelperCargoAirConsol.LoadUGJobTruck(this);
                HelperCargoAirConsol.LoadUGInvoice(this);
                HelperCargoAirConsol.LoadUGJobLog(this);
                HelperCargoAirConsol.LoadUGJobNotice(this);
                HelperCargoAirConsol.LoadUGJobDocTrack(this);
                HelperCargoAirConsol.LoadUGJobCoPrincipal(this);

                // The commas make BO and N match as whole tokens, and > 0 works because a real
                // match always starts after the leading comma. For example, N is found at index 4
                // and M returns -1. By this point NP has become N and BO and V have become M, so
                // the call runs only when mode is N.
                if (",BO,N,".IndexOf(mode) > 0)
                    UOSTruckModeQuery_Click(null, null);
                // The system parameter is read as an integer flag and kept for later checks.
                IsVesselLimited = RENRILIA.Base.Common.GHelper.GetDBInt(RENRILIA.Base.Base.Helper.GetSysParmValue("IsVesselLimited"));
                if (mode == "M")
                {
                    if (UOSJobMode.Value.ToString() == "Export")
                    {
                    }
                    else
                    {
                    }
                }
                HelperCargoAirConsol.UOSDoValueChanged(this);
                // The branch combos are bound before their values are set. The money type defaults
                // to Dollar only when nothing is selected, but both branch values always become
                // the operator's branch.
                BindUCBranchProfit();
                BindUCBranchProfitAccount();
                if (UCProfitMoneyType.SelectedRow == null)
                    UCProfitMoneyType.Value = "Dollar";
                if (UCProfitMoneyTypeAccount.SelectedRow == null)
                    UCProfitMoneyTypeAccount.Value = "Dollar";

                UCBranchProfit.Value = RENRILIA.Base.Base.Helper.branchID;
                UCBranchProfitAccount.Value = RENRILIA.Base.Base.Helper.branchID;

                //异动提示初始化
                HelperCargoAirConsol.SetJobCheckLists(this);
                //初始化合并主单号
                if (IsJobSOEachContainer)
                {
                    // When SO numbers are tracked per container, the job-level SO box is locked
                    // and the grid's SO column is shown instead.
                    UTESO.ReadOnly = true;
                    UGGoods.DisplayLayout.Bands[0].Columns["SO"].Hidden = false;
                    HelperCargoAirConsol.GenSOInfo(this);
                }
                // InitUDDB runs before the print events are attached. Each call of this method
                // adds the four handlers again.
                InitUDDB();

                UDDBBalance.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                UDDBBalance.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
                UDDBPrint.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrintCustom_BuildFileDataEvent);
                UDDBPrint.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrintCustom_ButtonClickEvent);

                if (mode=="N")
                {
                    // For new jobs, consolidation data is copied from jobConsolID. The port Leave
                    // handlers then run again so they see any values that call changed.
                    HelperCargoAirConsol.SetCopyJobData(jobConsolID, false, false, this);
                    UCPOLID_Leave(null, null);
                    UCPODID_Leave(null, null);
                    UCTransferPortID_Leave(null, null);
                }
            }
            catch (Exception e)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Runs when the balance print button is clicked. It saves first if Save is usable, so the
        /// printout reflects the form, then resets the print control through InitUDDB.
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            if (UBSave.Enabled == true && UBSave.Visible == true)
            {
                UBSave_Click(null, null);
            }
            InitUDDB();
            // Only users allowed to see the global balance get the scope dialog. Choosing the
            // scope at index 1 limits the print query to this job's ID.
            if (IsCanViewGobalBalance)
            {
                RENRILIA.Cargo.WinCargo.frmJobMngBalancePrint fm = new RENRILIA.Cargo.WinCargo.frmJobMngBalancePrint();
                if (fm.ShowDialog() == DialogResult.OK)
                {
                    if (fm.UOSScope.CheckedIndex == 1)
                    {
                        // Single quotes in the ID are doubled so it stays inside the SQL string
                        // literal, and a null id becomes an empty literal.
                        UDDBBalance.SPWhereString = "WHERE j.JobID='" + (id ?? "").Replace("'", "''") + "'";
                        UDDBBalance.jobID = id;
                    }
                }
            }
        }

        /// <summary>
        /// Builds a fresh single-row header each time the custom print runs. The row holds company,
        /// branch and operator contact details plus the print time, and replaces any header from an
        /// earlier print.
        /// </summary>
        private void UDDBPrintCustom_BuildFileDataEvent()
        {
            try
            {
                
                UDDBPrint.dsFile = new RENRILIA.Cargo.Common.Data.FileCommonData();
                DataRow row = UDDBPrint.dsFile.Tables[0].NewRow();
                UDDBPrint.dsFile.Tables[0].Rows.Add(row);
                row["CompanyName"] = RENRILIA.Base.Base.Helper.companyName;
                row["BranchShort"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchShort");
                row["BranchName"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchName");
                row["BranchNameEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchNameEN");
                row["BranchAddress"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Address");
                row["BranchAddressEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("AddressEN");
                row["BranchManager"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchManager");
                row["BranchTel"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("TEL");
                row["BranchFax"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("FAX");
                row["BranchMobile"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Mobile");
                row["BranchEmail"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Email");
                // The operator fields are read from the logged-in operator's row by column name,
                // so these columns must exist in it.
                row["OperatorID"] = RENRILIA.Base.Base.Helper.rowOperator["OperatorID"];
                row["OperatorName"] = RENRILIA.Base.Base.Helper.rowOperator["OperatorName"];
                row["OperatorNameEN"] = RENRILIA.Base.Base.Helper.rowOperator["OperatorNameEN"];
                row["OperatorTel"] = RENRILIA.Base.Base.Helper.rowOperator["Phone"];
                row["OperatorFax"] = RENRILIA.Base.Base.Helper.rowOperator["Fax"];
                row["OperatorMobile"] = RENRILIA.Base.Base.Helper.rowOperator["Mobile"];
                row["OperatorEmail"] = RENRILIA.Base.Base.Helper.rowOperator["EMail"];
                row["OperatorMsn"] = RENRILIA.Base.Base.Helper.rowOperator["Msn"];
                row["PrintDate"] = RENRILIA.Base.Base.Helper.GetSysTime();
               
            }
            catch (Exception e)
            {
                // As in SetDefaultValue, the failure is reported with the operator ID and then
                // rethrown.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Runs when the custom print button is clicked. It saves first if Save is usable, then
        /// reads the single Job row, which every mode of SetDefaultValue is expected to provide.
        /// </summary>
        private void UDDBPrintCustom_ButtonClickEvent()
        {
            if (UBSave.Enabled == true && UBSave.Visible == true)
            {
                UBSave_Click(null, null);
            }
            DataRow crow = dsJob.Tables["Job"].Rows[0];
            // Printing continues through InitUDDB only when a customs broker is set; otherwise the
            // user gets an information message and nothing is printed.
            if (crow["CustomsBrokerID"] == DBNull.Value)
            {
                RENRILIA.Base.Base.Helper.MsgInformation("该作业还没有选择报关行！");
            }
            else
                InitUDDB();
        }
    }
}
