/*
 * Fills the LCL air job management form with starting values when it opens, and handles the
 * balance print button. SetDefaultValue branches on the mode field. "N" and "NP" build empty
 * datasets and defaults for a new job; "NP" also copies from an order form ("OF") or a transfer
 * order ("RO") passed in parm1 to parm3. "M", "V" and "BO" load an existing job by id from the
 * service layer into typed datasets and push them into the controls. Both paths then rebuild
 * dsfrmJobLCLBall for a list of job IDs, load every grid through HelperCargoLCLPinAir and set
 * profit and print controls; "NP", "BO" and "V" are rewritten to "N" or "M" before those shared
 * steps run.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Cargo.WinCRM;
using RENRILIA.Cargo.WinSysMng;

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobLCLPinAirMng : frmBaseMng
    {
        #region 画面初始化
        /// <summary>
        /// Prepares datasets and control values for the current mode. It must run before any code
        /// that reads dsJob or the other ds fields, because each branch recreates them.
        /// </summary>
        private void SetDefaultValue()
        {
            // Any exception is sent to the service layer with the operator ID and then rethrown,
            // so the caller still sees the failure.
            try
            {
                #region 根据试图状态不同赋相应的初值
                // "N" and "NP" share the new-job defaults; "NP" then overwrites some of them from
                // the source document below.
                if ("N" == mode || mode == "NP")
                {
                    //启票：NP
                    //新增:N
                    dsJob = new JobData();
                    // One empty Job row is added so the header has a row to bind to. The new ID
                    // comes from the service, keyed by "JobLCLPID", the branch and the server
                    // time.
                    DataRow cur = dsJob.Tables["Job"].NewRow();
                    dsJob.Tables["Job"].Rows.Add(cur);
                    UTEJobID.Text = WSLayer.NewJobID("JobLCLPID", Helper.branchID, Helper.GetSysTime());
                    // id holds the same new ID as the text box. Copied balance and log rows below
                    // take their JobID from UTEJobID.Text.
                    id = UTEJobID.Text;
                    UCJobStatus.Value = "Normal";
                    UDTEEntryDate.Value = Helper.GetSysTime();
                    UCCreator.Value = Helper.operatorID;
                    UCUpdateID.Value = Helper.operatorID;
                    UDTEUpdateTime.Value = Helper.GetSysTime();
                    UCBranch.Value = Helper.branchID;
                    UCPrincipal.Value = Helper.operatorID;
                    UOSJobSource.Value = "JS002";
                    // An empty jobNoType defaults to export. Otherwise the mode follows whether
                    // jobNoTypeEI contains the import marker.
                    if(jobNoType=="")
                    {
                        UOSJobMode.Value = "Export";
                    }
                    else
                    {   if(jobNoTypeEI.IndexOf("进口")>=0)
                        {
                            UOSJobMode.Value= "Import";
                        }
                        else
                        {
                            UOSJobMode.Value = "Export";
                        }
                    }
                    UOSTruckMode.Value = "Self";
                    UCTransitItem.Value = "CY-CY";
                    UOSMasterPayMode.Value = "Prepay";
                    UOSHousePayMode.Value = "Prepay";
                    UOSCustomMode.Value = "Self";
                    UOSJobBillType.Value = "Self";
                    // Every date field starts blank except the settle flag date, which takes the
                    // current system time.
                    UDTEETD.Value = null;
                    UDTEETA.Value = null;
                    UDTECloseDate.Value = null;
                    UDTECustomsDate.Value = null;
                    UDTESettleFlagDate.Value = Helper.GetSysTime();
                    UDTEWHEntryTime.Value = null;
                    UDTEWHPickupTime.Value = null;
                    UDTEAirTransferDate.Value = null;
                    UDTEAirTransferClosingGoodsDate.Value = null;
                    UDTEAirClosingLoadDate.Value = null;

                    // The classification is defaulted only when no row is selected, so a value
                    // already chosen is kept.
                    if (UCJobClassify.SelectedRow == null)
                    {
                        UCJobClassify.Value = "JC002";//普水
                    }

                    // Every companion dataset is recreated empty for the new job. dsJobTruck is a
                    // plain DataSet here, while the modify path uses JobTruckData.
                    dsJobGoods = new JobGoodsData();
                    dsFile = new FileData();
                    dsJobFile = new JobFileData();
                    dsFileItem = new FileItemData();
                    dsJobBalanceInfo = new JobBalanceInfoData();
                    dsJobTruck = new DataSet();
                    dsVAccount = new VAccountData();
                    dsJobLog = new JobLogData();
                    dsJobNotice = new JobNoticeData();
                    dsJobDocTrack = new JobDocTrackData();
                    dsJobCustoms = new JobCustomsData();
                    dsJobCoPrincipal = new JobCoPrincipalData();

                    //来自单据
                    if (mode == "NP")
                    {
                        // parm1 names the source document type: "OF" copies from an order form,
                        // "RO" from a transfer order, and any other value copies nothing.
                        string orderType = GHelper.GetDBString(parm1);
                        //来自订舱单的复制
                        if (orderType == "OF")
                        {
                            UOSJobSource.Value = "JS001";
                            // parm2 carries the order form and parm3 its fee rows. A null parm2 or
                            // an empty OrderForm table leaves the defaults set above.
                            DataSet dsof = (DataSet)parm2;
                            DataSet dsofb = (DataSet)parm3;

                            if (dsof != null && dsof.Tables["OrderForm"].Rows.Count > 0)
                            {
                                // Only the first OrderForm row is read.
                                DataRow ofCur = dsof.Tables["OrderForm"].Rows[0];
                                UCCargo.Value = GHelper.GetDBString(ofCur["CargoID"]);
                                UCCarrier.Value = GHelper.GetDBString(ofCur["CarrierID"]);
                                UDTECloseDate.Value = ofCur["ClosingDate"];
                                UTEGoodsDesc.Text = GHelper.GetDBString(ofCur["ComDescribe"]);
                                UCCustomer.Value = GHelper.GetDBString(ofCur["CustomerID"]);
                                UOSCustomMode.Value = ofCur["CustomModeID"];
                                UOSHousePayMode.Value = ofCur["HousePayModeID"];
                                UOSMasterPayMode.Value = ofCur["MasterPayModeID"];
                                UCPODID.Value = ofCur["POD"];
                                UCPOLID.Value = ofCur["POL"];
                                UCSales.Value = ofCur["SalesID"];
                                UTESO.Text = GHelper.GetDBString(ofCur["SO"]);
                                UOSTruckMode.Value = ofCur["TruckModeID"];
                                UTESourceID.Value = ofCur["OrderFormID"];
                                UTEMemo.Text = GHelper.GetDBString(ofCur["Memo"]);
                                UTEReferenceNo.Text = GHelper.GetDBString(ofCur["ReferenceNo"]);
                                UTEGoodsName.Text = GHelper.GetDBString(ofCur["GoodsName"]);
                                UCTransferPortID.Value = GHelper.GetDBString(ofCur["TransferPort"]);
                                UOSJobBillType.Value = GHelper.GetDBString(ofCur["JobBillTypeID"]);
                                UDTEAirTransferDate.Value = GHelper.GetDBDateTime(ofCur["AirTransferDate"]);
                                UDTEAirTransferClosingGoodsDate.Value = GHelper.GetDBDateTime(ofCur["AirTransferClosingGoodsDate"]);
                                UDTEAirClosingLoadDate.Value = GHelper.GetDBDateTime(ofCur["AirClosingLoadDate"]);
                                // The order's job mode replaces the one chosen from jobNoType. The
                                // settle date then follows ETD for "Export" and ETA for any other
                                // mode, and stays at system time when that date is DBNull.
                                UOSJobMode.Value = ofCur["JobModeID"];
                                if (GHelper.GetDBString(UOSJobMode.Value) == "Export")
                                {
                                    if (ofCur["ETD"] != DBNull.Value)
                                    {
                                        UDTESettleFlagDate.Value = ofCur["ETD"];
                                    }
                                }
                                else
                                {
                                    if (ofCur["ETA"] != DBNull.Value)
                                    {
                                        UDTESettleFlagDate.Value = ofCur["ETA"];
                                    }
                                }
                                UCTransitItem.Value = ofCur["TransitItemID"];
                                UTEShipperInfo.Value = ofCur["ShipperInfo"];
                                UTEConsigneeInfo.Value = ofCur["ConsigneeInfo"];
                                UTENotifyInfo.Value = ofCur["NotifyPartyInfo"];
                                UTEShippingMark.Value = ofCur["ShippingMark"];

                                UDTEETD.Value = ofCur["ETD"];
                                UDTEETA.Value = ofCur["ETA"];
                                UCFinalDestination.Text = GHelper.GetDBString(ofCur["LdgPlace"]);
                                UNEGrossWeight.Value = GHelper.GetDBDecimal(ofCur["GrossWeight"]);
                                UNEMeasurement.Value = GHelper.GetDBDecimal(ofCur["Measurement"]);
                                UNEPieces.Value = GHelper.GetDBDecimal(ofCur["Pieces"]);
                                UCPackType.Value = GHelper.GetDBString(ofCur["PackTypeID"]);
                                UTEMemo1.Value = GHelper.GetDBString(ofCur["Memo1"]);

                                // Goods rows depend on the order's transit mode. Any other value
                                // than "FCL" or "LCL" adds no goods rows.
                                string TransitModeID = GHelper.GetDBString(ofCur["TransitModeID"]);
                                if (TransitModeID == "FCL")
                                {
                                    // Each size slot adds one goods row per container. For
                                    // example, ContainerNumber1 = 2 and ContainerNumber3 = 1 give
                                    // three rows with sizes 1, 1, 3. A zero or negative count adds
                                    // none.
                                    int containerNumber1 = GHelper.GetDBInt(ofCur["ContainerNumber1"]);
                                    int containerNumber2 = GHelper.GetDBInt(ofCur["ContainerNumber2"]);
                                    int containerNumber3 = GHelper.GetDBInt(ofCur["ContainerNumber3"]);
                                    string containerSizeID1 = GHelper.GetDBString(ofCur["ContainerSizeID1"]);
                                    string containerSizeID2 = GHelper.GetDBString(ofCur["ContainerSizeID2"]);
                                    string containerSizeID3 = GHelper.GetDBString(ofCur["ContainerSzieID3"]);

                                    if (containerNumber1 > 0)
                                    {
                                        // The loop counts down, but only the number of passes
                                        // matters; each pass adds a row carrying just the size.
                                        for (int i = containerNumber1; i > 0; i--)
                                        {
                                            cur = dsJobGoods.Tables["JobGoods"].NewRow();
                                            dsJobGoods.Tables["JobGoods"].Rows.Add(cur);
                                            cur["ContainerSizeID"] = containerSizeID1;
                                        }
                                    }
                                    if (containerNumber2 > 0)
                                    {
                                        for (int i = containerNumber2; i > 0; i--)
                                        {
                                            cur = dsJobGoods.Tables["JobGoods"].NewRow();
                                            dsJobGoods.Tables["JobGoods"].Rows.Add(cur);
                                            cur["ContainerSizeID"] = containerSizeID2;
                                        }
                                    }
                                    if (containerNumber3 > 0)
                                    {
                                        for (int i = containerNumber3; i > 0; i--)
                                        {
                                            cur = dsJobGoods.Tables["JobGoods"].NewRow();
                                            dsJobGoods.Tables["JobGoods"].Rows.Add(cur);
                                            cur["ContainerSizeID"] = containerSizeID3;
                                        }
                                    }
                                }
                                else if (TransitModeID == "LCL")
                                {
                                    // LCL adds a single goods row holding the order's total gross
                                    // weight and measurement.
                                    decimal grossWeight = GHelper.GetDBDecimal(ofCur["GrossWeight"]);
                                    decimal measurement = GHelper.GetDBDecimal(ofCur["Measurement"]);

                                    cur = dsJobGoods.Tables["JobGoods"].NewRow();
                                    dsJobGoods.Tables["JobGoods"].Rows.Add(cur);
                                    cur["GrossWeight"] = grossWeight;
                                    cur["Measurement"] = measurement;
                                }

                                // Fee rows are copied only when parm3 is not null. Deleted rows
                                // are skipped, because reading their values would throw.
                                if (dsofb != null)
                                {
                                    foreach (DataRow ofbr in dsofb.Tables["OrderFormBalance"].Rows)
                                    {
                                        if (ofbr.RowState != DataRowState.Deleted)
                                        {
                                            cur = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                                            dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(cur);
                                            cur["Amount"] = ofbr["Amount"];
                                            cur["BalanceDirectionID"] = ofbr["BalanceDirectionID"];
                                            cur["BalanceStatusID"] = ofbr["BalanceStatusID"];
                                            cur["BranchID"] = ofbr["BranchID"];
                                            cur["CoagentID"] = ofbr["CoagentID"];
                                            cur["CreateID"] = ofbr["CreateID"];
                                            cur["CreateTime"] = ofbr["CreateTime"];
                                            cur["FeeTypeID"] = ofbr["FeeTypeID"];
                                            // Copied fees take the new job ID and the current
                                            // operator and time as their update stamp.
                                            // BalanceStatusID is carried over from the order.
                                            cur["JobID"] = UTEJobID.Text;
                                            cur["Memo"] = ofbr["Memo"];
                                            cur["MoneyTypeID"] = ofbr["MoneyTypeID"];
                                            cur["UnitNumber"] = ofbr["UnitNumber"];
                                            cur["UnitPrice"] = ofbr["UnitPrice"];
                                            cur["UpdateID"] = Helper.operatorID;
                                            cur["UpdateTime"] = Helper.GetSysTime();
                                        }
                                    }
                                }
                            }  
                        }
                        //来自中转单的移箱
                        else if (orderType == "RO")
                        {
                            // The first SRO row fills the parties, ports, dates and references. An
                            // empty or null set leaves the defaults.
                            DataSet dsro = (DataSet)parm2;
                            if (dsro != null && dsro.Tables["SRO"].Rows.Count > 0)
                            {
                                DataRow roCur = dsro.Tables["SRO"].Rows[0];
                                UCAgent.Value = roCur["SCustomerID"];
                                UCCarrier.Value = roCur["CarrierID"];
                                UDTECloseDate.Value = roCur["ClosingDate"];
                                UCConsignee.Value = roCur["ConsigneeID"];
                                UDTEETA.Value = roCur["ETA"];
                                UDTEETD.Value = roCur["ETD"];
                                UTEGoodsDesc.Value = roCur["GoodsDesc"];
                                UCPODID.Value = roCur["POD"];
                                // Each port's Leave handler is called right after its value is
                                // set, so the same follow-up runs as when the user leaves that
                                // field.
                                UCPODID_Leave(null, null);
                                UCPOLID.Value = roCur["POL"];
                                UCPOLID_Leave(null, null);
                                UCFinalDestinationID.Value = roCur["DeliveryPlaceID"]; 
                                UCFinalDestinationID_Leave(null, null);
                                UTEReferenceNo.Value = roCur["ReferenceNO"];
                                UCShipper.Value = roCur["ShipperID"];
                                UTESourceID.Value = roCur["SROID"];
                                UTEShipperInfo.Value = roCur["ShipperInfo"];
                                UTEConsigneeInfo.Value = roCur["ConsigneeInfo"];
                            }
                            #region 把中转单日志复制到JOB的日志中
                            // The log rows in the first table of parm3 are copied as "Custom"
                            // entries under the new job ID, with OperatorID mapped to OperateID.
                            // This step runs even when the SRO table was empty.
                            DataSet dsResult2;
                            dsResult2 = (DataSet)parm3;
                            foreach (DataRow dr in dsResult2.Tables[0].Rows)
                            {
                                DataRow dr2 = ((JobLogData)dsJobLog).Tables["JobLog"].NewRow();
                                ((JobLogData)dsJobLog).Tables["JobLog"].Rows.Add(dr2);
                                dr2["IsPublic"] = dr["IsPublic"];
                                dr2["OperateContent"] = dr["OperateContent"];
                                dr2["OperateTime"] = dr["OperateTime"];
                                dr2["OperateID"] = dr["OperatorID"];
                                dr2["Memo"] = dr["Memo"];
                                dr2["JobID"] = UTEJobID.Text;
                                dr2["JobLogTypeID"] = "Custom";
                            }
                            #endregion
                        }
                        // The source work is done, so the form continues as a plain new job; later
                        // checks and saves see "N".
                        mode = "N";
                    }
                    // Builds a quoted, comma-separated list from the ID table of dsID, doubling
                    // any quote inside a value. For example, IDs A1 and B'2 give 'A1','B''2'.
                    string jobids = "";
                    foreach(DataRow r in ((DataSet)dsID).Tables["ID"].Rows)
                    {
                        DataRow dr = (DataRow)r;
                        if (jobids == "")
                        {
                            jobids = "'" + Convert.ToString(dr["ID"]).Replace("'", "''") + "'";
                        }
                        else
                        {
                            jobids += ",'" + Convert.ToString(dr["ID"]).Replace("'", "''") + "'";
                        }
                    }
                    // The same list filters the stored-procedure query, through the alias a, and
                    // the goods query, which has no alias.
                    String condition = String.Format("WHERE a.JobID IN ({0})", jobids);
                    dsfrmJobLCLBall = WCFLayer.GetDataSetBySPCondition(condition, sp);
                    // Every goods row of the listed jobs is copied into this job's goods under the
                    // new job ID. These rows follow any FCL or LCL rows added above.
                    JobGoodsData jgl = WSLayer.GetJobGoodsByCondition(String.Format("WHERE JobID IN ({0})", jobids));
                    if (jgl != null && jgl.Tables.Count > 0 && jgl.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow gr in jgl.Tables[0].Rows)
                        {
                            DataRow cur2 = dsJobGoods.Tables["JobGoods"].NewRow();
                            dsJobGoods.Tables["JobGoods"].Rows.Add(cur2);
                            cur2["JobID"] = GHelper.GetDBString(UTEJobID.Text );
                            cur2["PackTypeID"] = gr["PackTypeID"];
                            cur2["ContainerSizeID"] = gr["ContainerSizeID"];
                            cur2["ContainerNumber"] = gr["ContainerNumber"];
                            cur2["SealNumber"] = gr["SealNumber"];
                            cur2["Piece"] = gr["Piece"];
                            cur2["GrossWeight"] = gr["GrossWeight"];
                            cur2["Measurement"] = gr["Measurement"];
                            cur2["GoodsName"] = gr["GoodsName"];
                            cur2["SO"] = gr["SO"];
                            cur2["WareHouseInfo"] = gr["WareHouseInfo"];
                            cur2["TruckNumber"] = gr["TruckNumber"];
                            cur2["DriverName"] = gr["DriverName"];
                            cur2["DriverMobile"] = gr["DriverMobile"];
                            cur2["Memo"] = gr["Memo"];
                            cur2["Memo1"] = gr["Memo1"];
                            cur2["AirLength"] = gr["AirLength"];
                            cur2["AirWidth"] = gr["AirWidth"];
                            cur2["AirHieght"] = gr["AirHieght"];
                            cur2["JobBLFileCollect"] = gr["JobBLFileCollect"];
                            cur2["PaoGrossWeight"] = gr["PaoGrossWeight"];
                            
                        }
                    }
                }
                else if ("M" == mode || "V" == mode || "BO"==mode)
                {
                    //修改单票或者查看
                    DataSet dsResult;
                    // The service returns one DataSet with named tables. Each table is merged into
                    // the first table of a fresh typed dataset, so the form's ds fields keep their
                    // typed schema.
                    dsResult = WSLayer.GetJobInfoByJobID(id);
                    try
                    {
                        dsJob = new JobData();
                        dsJob.Tables[0].Merge(dsResult.Tables["Job"]);
                        dsJobGoods = new JobGoodsData();
                        dsJobGoods.Tables[0].Merge(dsResult.Tables["JobGoods"]);
                        dsFileItem = new FileItemData();
                        dsFileItem.Tables[0].Merge(dsResult.Tables["FileItem"]);
                        dsFile = new FileData();
                        dsFile.Tables[0].Merge(dsResult.Tables["File"]);
                        dsJobBalanceInfo = new JobBalanceInfoData();
                        dsJobBalanceInfo.Tables[0].Merge(dsResult.Tables["JobBalanceInfo"]);
                        dsJobTruck = new JobTruckData();
                        dsJobTruck.Tables[0].Merge(dsResult.Tables["JobTruck"]);
                        dsVAccount = new VAccountData();
                        dsVAccount.Tables[0].Merge(dsResult.Tables["VAccount"]);
                        dsJobLog = new JobLogData();
                        dsJobLog.Tables[0].Merge(dsResult.Tables["JobLog"]);
                        dsJobNotice = new JobNoticeData();
                        dsJobNotice.Tables[0].Merge(dsResult.Tables["JobNotice"]);
                        dsJobDocTrack = new JobDocTrackData();
                        dsJobDocTrack.Tables[0].Merge(dsResult.Tables["JobDocTrack"]);
                        dsJobCustoms = new JobCustomsData();
                        dsJobCustoms.Tables[0].Merge(dsResult.Tables["JobCustoms"]);
                        dsJobCoPrincipal = new JobCoPrincipalData();
                        dsJobCoPrincipal.Tables[0].Merge(dsResult.Tables["JobCoPrincipal"]);
                    }
                    finally
                    {
                        // The result set is disposed even if a merge throws; the merged tables
                        // live on in the typed datasets.
                        if (dsResult != null) dsResult.Dispose();
                    }

                    // The controls are filled from the loaded data before the port Leave handlers
                    // run, so those handlers act on the loaded values.
                    HelperCargoLCLPinAir.SetControlsValue(this);

                    UCPODID_Leave(null, null);
                    UCPOLID_Leave(null, null);
                    UCTransferPortID_Leave(null, null);

                    // The house number can be edited only on import jobs; the export house number
                    // is built from the job files further down.
                    if (GHelper.GetDBString(UOSJobMode.Value) == "Import")
                    {
                        UTEHouseNo.Enabled = true;
                        UTEHouseNo.ReadOnly = false;
                    }

                    if ("M" == mode || "BO" == mode)
                    {
                        // "M" and "BO" run InitCanSaveJob; "V" does not, and instead turns off
                        // saving below.
                        InitCanSaveJob();
                        if("BO" == mode)
                        {
                            // "BO" expects parm2 to hold an OrderForm table with at least one row.
                            // Its first row's ID becomes the source ID.
                            DataSet dsof = (DataSet)parm2;
                            DataSet dsofb = (DataSet)parm3;
                            UTESourceID.Value = GHelper.GetDBString(dsof.Tables["OrderForm"].Rows[0]["OrderFormID"]);
                            // Order fees are added only when parm1 is true and a balance set was
                            // passed. As in the new-job copy, deleted rows are skipped here,
                            // and every row starts as not settled.
                            if (GHelper.GetDBBool(parm1) && dsofb != null)
                            {
                                foreach (DataRow ofbr in dsofb.Tables["OrderFormBalance"].Rows)
                                {
                                    if (ofbr.RowState == DataRowState.Deleted) continue;
                                    DataRow cur = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                                    dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(cur);
                                    cur["Amount"] = ofbr["Amount"];
                                    cur["BalanceDirectionID"] = ofbr["BalanceDirectionID"];
                                    cur["BranchID"] = ofbr["BranchID"];
                                    cur["CoagentID"] = ofbr["CoagentID"];
                                    cur["CreateID"] = ofbr["CreateID"];
                                    cur["CreateTime"] = ofbr["CreateTime"];
                                    cur["FeeTypeID"] = ofbr["FeeTypeID"];
                                    cur["IsSettled"] = false;
                                    cur["JobID"] = UTEJobID.Text;
                                    cur["Memo"] = ofbr["Memo"];
                                    cur["MoneyTypeID"] = ofbr["MoneyTypeID"];
                                    cur["UnitNumber"] = ofbr["UnitNumber"];
                                    cur["UnitPrice"] = ofbr["UnitPrice"];
                                    cur["UpdateID"] = Helper.operatorID;
                                    cur["UpdateTime"] = Helper.GetSysTime();
                                }
                            }
                            // After the order's fees are attached, "BO" continues as a normal
                            // modify.
                            mode = "M";
                        }
                    }
                    else if ("V" == mode)
                    {
                        // View mode turns off save and file editing, then switches to "M" so the
                        // shared steps below, such as filling the house number, still run.
                        UBSave.Enabled = false;
                        UBOfficialFileDelete.Enabled = false;
                        UBOfficialFileNew.Enabled = false;
                        mode = "M";
                    }

                    CheckCustomerCredit();
                    // Looks up the express rows for this job ID, with quotes doubled and a null id
                    // treated as empty. When rows come back, their JobID values build the same
                    // quoted list as the new-job path and dsfrmJobLCLBall is reloaded through sp;
                    // otherwise dsfrmJobLCLBall keeps the lookup result.
                    dsfrmJobLCLBall = WSLayer.GetJobByExpressByCondition(String.Format(" Where JobID='{0}'", (id ?? "").Replace("'", "''")));
                    if (dsfrmJobLCLBall != null && dsfrmJobLCLBall.Tables.Count > 0 && dsfrmJobLCLBall.Tables[ 0 ].Rows.Count > 0)
                    {
                        string jobids = "";
                        foreach (DataRow r in dsfrmJobLCLBall.Tables[0].Rows)
                        {
                            DataRow dr = (DataRow)r;
                            if (jobids == "")
                            {
                                jobids = "'" + Convert.ToString(dr["JobID"]).Replace("'", "''") + "'";
                            }
                            else
                            {
                                jobids += ",'" + Convert.ToString(dr["JobID"]).Replace("'", "''") + "'";
                            }
                        }
                        String condition = String.Format("WHERE a.JobID IN ({0})", jobids);
                        dsfrmJobLCLBall = WCFLayer.GetDataSetBySPCondition(condition, sp);
                    }
                }
                #endregion

                // The grids are loaded only after both paths have filled the datasets.
                // LoadUGJobFile has to run before the house number is read from UGJobFile below.
                HelperCargoLCLPinAir.LoadUGGoods(this);
                HelperCargoLCLPinAir.LoadUGJobFile(this);
                HelperCargoLCLPinAir.LoadUGFee(this);
                HelperCargoLCLPinAir.LoadUGJobTruck(this);
                HelperCargoLCLPinAir.LoadUGInvoice(this);
                HelperCargoLCLPinAir.LoadUGJobLog(this);
                HelperCargoLCLPinAir.LoadUGJobNotice(this);
                HelperCargoLCLPinAir.LoadUGJobDocTrack(this);
                HelperCargoLCLPinAir.LoadUGJobCoPrincipal(this);
                LoadUGJobList();

                // The system parameter is read as an integer.
                IsVesselLimited = GHelper.GetDBInt(Helper.GetSysParmValue("IsVesselLimited"));

                // The house number is filled only in modify mode. Export jobs build it from the
                // job file grid, and other modes read HouseBLNo from the first Job row.
                if (mode == "M")
                {
                    if (UOSJobMode.Value.ToString() == "Export")
                    {
                        UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(UGJobFile);
                    }
                    else
                    {
                        UTEHouseNo.Text = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["HouseBLNo"]);
                    }
                }

                HelperCargoLCLPinAir.UOSDoValueChanged(this);
                BindUCBranchProfit();
                BindUCBranchProfitAccount(); 
                // The profit currency falls back to "Dollar" only when no row is selected, while
                // both profit branch fields are always set to the current branch.
                if (UCProfitMoneyType.SelectedRow == null)
                {
                    UCProfitMoneyType.Value = "Dollar"; ;
                }
                if (UCProfitMoneyTypeAccount.SelectedRow == null)
                {
                    UCProfitMoneyTypeAccount.Value = "Dollar"; ;
                }
                UCBranchProfit.Value = Helper.branchID;
                UCBranchProfitAccount.Value = Helper.branchID; 
                HelperCargoLCLPinAir.SetJobCheckLists(this);
                // When SO is kept per container, the header SO becomes read-only, the goods grid
                // shows its SO column and GenSOInfo fills the SO details.
                if (IsJobSOEachContainer)
                {
                    UTESO.ReadOnly = true;
                    UGGoods.DisplayLayout.Bands[0].Columns["SO"].Hidden = false;
                    HelperCargoLCLPinAir.GenSOInfo(this);
                }
                // InitUDDB runs before the handlers are attached. UDDBBalance and UDDBPrint each
                // get their own build-data and button-click handlers.
                InitUDDB();
                UDDBBalance.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                UDDBBalance.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
                UDDBPrint.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrintCustom_BuildFileDataEvent);
                UDDBPrint.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrintCustom_ButtonClickEvent);                
            }
            catch (Exception ex)
            {
                // The report starts with the operator ID and is followed by the full exception
                // text, stack included.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion        
        #region 打印
        /// <summary>
        /// Handles the balance print button. It saves first when the save button is both enabled
        /// and visible, so the printout reflects the form's current data.
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            if (UBSave.Enabled && UBSave.Visible)
                UBSave_Click(null, null);
            #region BalancePrintUDDB
            // InitUDDB runs again before the scope is chosen.
            InitUDDB();
            // Only users who may view the global balance get the scope dialog; for others nothing
            // after InitUDDB runs.
            if (IsCanViewGobalBalance)
            {
                frmJobMngBalancePrint myDialog = new frmJobMngBalancePrint();
                if (DialogResult.OK == myDialog.ShowDialog())
                {
                    // Choosing scope index 1 limits the balance print to this job, with quotes in
                    // id doubled and a null id treated as empty. Any other choice, or cancelling,
                    // leaves UDDBBalance as InitUDDB set it.
                    if (myDialog.UOSScope.CheckedIndex == 1)
                    {
                        UDDBBalance.SPWhereString = "WHERE j.JobID='" + (id ?? "").Replace("'", "''") + "'";
                        UDDBBalance.jobID = id;
                    }
                    
                }
            }
            #endregion
        }
        #endregion
    }
}
