/*
 * Fills the consolidated railway job form with its starting values and data, choosing the path by
 * the mode string. The new modes "N" and "NP" create a one-row job, set default control values and
 * start every detail dataset empty; "NP" then pre-fills fields from a source picked by parm1
 * ("OF", "RO" or "EB") using the datasets or booking ID held in parm2 and parm3, and switches to
 * "N". The modes "M", "V" and "BO" load an existing job by id, merge its tables into typed
 * datasets and push them into the controls; "BO" copies order-form fees, and both "V" and "BO" end
 * as "M". Every path that does not return early then loads the grids, railway rows, profit and tax
 * settings and print-button handlers, and a new job copies data from jobConsolID last. Later steps
 * test the rewritten mode, so the mode conversions must stay before them.
 */
using System;
using System.Windows.Forms;

using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using RENRILIA.Base.ComLib.UserControls;
using System.ComponentModel;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Cargo.ComLib;
using Microsoft.Office.Interop.Outlook;
using System.Data;
using System.IO;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobRailwayMngConsol : frmBaseMng
    {
        #region SetDefaultValue() 默认值--------------------------------------------------------------------------------
        /// <summary>
        /// 默认值
        /// </summary>
        private void SetDefaultValue()
        {
            // Any exception is reported with the operator ID prefixed and then thrown again, so
            // the caller still sees the failure.
            try
            {
                // "NP" is a new job pre-filled from another document; it shares all the blank-job
                // defaults with "N" before its own block runs.
                if ("N" == this.mode || this.mode == "NP")
                {
                    // The job dataset holds a single fresh row that the controls describe; nothing
                    // from the server is read in this branch.
                    dsJob = new JobData();
                    DataRow rowJob = dsJob.Tables[dsJob.Job.TableName].NewRow();
                    dsJob.Tables[dsJob.Job.TableName].Rows.Add(rowJob);

                    if (jobNoType == "")
                    {
                        string IsPODJobNo = Helper.GetSysParmValue("IsPODJobNo");
                        if (IsPODJobNo == "1")
                        {
                            string customerNo = "XXX";

                            this.UTEJobID.Text = jobConsolNo;
                        }
                        else
                            this.UTEJobID.Text = jobConsolNo;
                    }
                    else
                        this.UTEJobID.Text = jobConsolNo;

                    // id is used again near the end to query the railway rows for this job number,
                    // so it must be set before that query.
                    this.id = this.UTEJobID.Text;

                    // These defaults stamp the new job with the current operator, branch and
                    // server time; the principal starts as the creator.
                    this.UCJobStatus.Value = "Normal";
                    this.UDTEEntryDate.Value = RENRILIA.Base.Base.Helper.GetSysTime();
                    this.UCCreator.Value = Helper.operatorID;
                    this.UCUpdateID.Value = Helper.operatorID;
                    this.UDTEUpdateTime.Value = Helper.GetSysTime();
                    this.UCBranch.Value = Helper.branchID;
                    this.UCPrincipal.Value = Helper.operatorID;
                    // Job source, station and language get fixed codes; the "NP" sources below may
                    // overwrite the job source.
                    this.UOSJobSource.Value = "JS002"; //本公司
                    this.UOSBindStation.Value = "Europe";
                    this.UOSBindLanguage.Value = "Eng";

                    // Without a job number type the mode is always export; otherwise jobNoTypeEI
                    // decides between import and export.
                    if (jobNoType == "")
                        this.UOSJobMode.Value = HelperSysCode.GetCode("WAY/JobMode/Export", "RENRILIACargo");
                    else
                    {
                        // IndexOf >= 0 finds the word anywhere; text that starts with it counts as
                        // import.
                        if (this.jobNoTypeEI.IndexOf("进口") >= 0)
                            this.UOSJobMode.Value = HelperSysCode.GetCode("WAY/JobMode/Import", "RENRILIACargo");
                        else
                            this.UOSJobMode.Value = HelperSysCode.GetCode("WAY/JobMode/Export", "RENRILIACargo");
                    }

                    // The transit type is looked up as the rail code and the remaining modes get
                    // fixed defaults: self pickup, full container, prepaid on both bills and own
                    // customs.
                    this.UOSTransitType.Value = HelperSysCode.GetCode("RAIL/TransitType/Rail", "RENRILIACargo");
                    this.UOSTruckMode.Value = "Self"; //自提

                    this.UOSTransitMode.Value = "FCL"; //整柜
                    this.UOSMasterPayMode.Value = "Prepay"; //预付
                    this.UOSHousePayMode.Value = "Prepay"; //预付

                    this.UOSCustomMode.Value = "Self";//自行
                    // The bill type is set only for the "SeaCargo" cargo type; any other cargo
                    // type leaves the control as it was.
                    if (CargoType == "SeaCargo")                    
                        this.UOSJobBLType.Value = HelperSysCode.GetCode("JobBLType/CargoBL", "RENRILIACargo");                    

                    this.UCTransitItem.Value = "CY-CY";

                    // All schedule, customs, warehouse and AMS dates start empty, except the
                    // settle flag date, which starts at the server time and may be replaced by ETD
                    // or ETA from an order form.
                    this.UDTEETD.Value = null;
                    this.UDTEETA.Value = null;
                    this.UDTESecondETA.Value = null;
                    this.UDTESecondETD.Value = null;
                    this.UDTECloseDate.Value = null;
                    this.UDTECustomsDate.Value = null;
                    this.UDTECustomsCloseDate.Value = null;
                    this.UDTECustomsCloseFXDate.Value = null;
                    this.UDTESettleFlagDate.Value = RENRILIA.Base.Base.Helper.GetSysTime();
                    this.UDTEWHEntryTime.Value = null;
                    this.UDTEWHPickupTime.Value = null;
                    this.UDTEAMSDate.Value = null;

                    // When no classification is selected the first row is chosen, which needs the
                    // classification list to hold at least one row.
                    if (this.UCJobClassify.SelectedRow == null)
                    {
                        this.UCJobClassify.Rows[0].Selected = true;
                    }

                    // Every detail dataset is replaced by a new empty instance so the grids loaded
                    // after this branch show no rows from an earlier job; the truck set here is a
                    // plain DataSet.
                    this.dsJobGoods = new JobGoodsData();
                    this.dsFile = new FileData();
                    this.dsFileItem = new FileItemData();
                    this.dsJobFile = new JobFileData();
                    this.dsJobBalanceInfo = new JobBalanceInfoData();
                    this.dsJobTruck = new DataSet();
                    this.dsVAccount = new VAccountData();
                    this.dsJobLog = new JobLogData();
                    this.dsJobNotice = new JobNoticeData();
                    this.dsJobDocTrack = new JobDocTrackData();
                    this.dsJobCustoms = new JobCustomsData();
                    this.dsJobCoPrincipal = new JobCoPrincipalData();
                    this.dsContainerInfo = new ContainerInfoData();
                    this.dsJobRailway = new JobRailwayData();

                    // The two labels follow the job mode as it stands at this point, before any
                    // "NP" source below changes UOSJobMode: import shows the free storage and free
                    // container period captions, any other mode shows PO and PI numbers.
                    if (GHelper.GetDBString(UOSJobMode.Value) == HelperSysCode.GetCode("WAY/JobMode/Import", "RENRILIACargo"))
                    {
                        this.ultraLabel84.Text = "免 堆 期";
                        this.ultraLabel85.Text = "免 柜 期";
                    }
                    else
                    {
                        this.ultraLabel84.Text = "PO NO.";
                        this.ultraLabel85.Text = "PI NO.";
                    }

                    #region 处理由合约创建作业
                    if (this.mode == "NP")
                    {
                        // parm1 names the source type; parm2 carries the main source dataset and
                        // parm3 the secondary data, whose meaning differs for each source.
                        string modeStyle = GHelper.GetDBString(parm1);

                        //1. 由订舱单创建作业
                        if (modeStyle == "OF")
                        {
                            // An order-form source marks the job source with the order-form code.
                            UOSJobSource.Value = HelperSysCode.GetCode("WAY/JobSource/OF", "RENRILIACargo"); //非网上订舱来源
                            // The as casts give null when the parameter is not a DataSet; a null
                            // primary set skips all order-form copying.
                            DataSet dataSetTemp = parm2 as DataSet;
                            DataSet dataSet = parm3 as DataSet;

                            if (dataSetTemp != null)
                            {
                                // The table name comes from the cargo type, and only the first
                                // order-form row is copied.
                                if (dataSetTemp.Tables[GHelper.GetOrderFormTableName(this.CargoType)].Rows.Count > 0)
                                {
                                    DataRow row1 = dataSetTemp.Tables[GHelper.GetOrderFormTableName(this.CargoType)].Rows[0];
                                    this.UCSelectCargo.Value = GHelper.GetDBString(row1["CargoID"]);
                                    // For export rows only the carrier value is set; for any other
                                    // mode the row is first passed to the carrier combo's
                                    // LoadDataRow with "Carrier" before the value is set.
                                    if (GHelper.GetDBString(row1["JobMode"]) == "Export")
                                    {
                                        this.UCSelectCarrier.Value = GHelper.GetDBString(row1["CarrierID"]);
                                    }
                                    else
                                    {
                                        this.UCSelectCarrier.LoadDataRow(row1, "Carrier");
                                        this.UCSelectCarrier.Value = GHelper.GetDBString(row1["CarrierID"]);
                                    }

                                    // Order-form values are copied straight into the controls,
                                    // overwriting the blank-job defaults set above, including the
                                    // modes, ports and parties.
                                    this.UDTECloseDate.Value = row1["ClosingDate"];
                                    this.UTEGoodsDesc.Text = GHelper.GetDBString(row1["ComDescribe"]);
                                    this.UCSelectCustomer.Value = GHelper.GetDBString(row1["CustomerID"]);
                                    this.UOSCustomMode.Value = row1["CustomModeID"];
                                    this.UOSJobBLType.Value = row1["JobBLTypeID"];
                                    this.UOSHousePayMode.Value = row1["HousePayModeID"];
                                    this.UOSMasterPayMode.Value = row1["MasterPayModeID"];
                                    this.UCPOD.Value = row1["POD"];
                                    this.UCPOL.Value = row1["POL"];
                                    this.UCSales.Value = row1["SalesID"];
                                    this.UTESO.Text = GHelper.GetDBString(row1["SO"]);                                    

                                    this.UOSTransitMode.Value = row1["TransitModeID"];
                                    this.UOSTruckMode.Value = row1["TruckModeID"];
                                    this.UTESourceID.Value = row1["OrderFormID"];
                                    this.UTEMemo.Text = GHelper.GetDBString(row1["Memo"]);
                                    this.UTEReferenceNo.Text = GHelper.GetDBString(row1["ReferenceNo"]);
                                    this.UTEGoodsName.Text = GHelper.GetDBString(row1["GoodsName"]);
                                    this.UOSJobMode.Value = row1["JobModeID"];
                                    // The settle flag date follows ETD for an export job and ETA
                                    // otherwise; a DBNull date keeps the server time set earlier.
                                    if (GHelper.GetDBString(this.UOSJobMode.Value) == HelperSysCode.GetCode("WAY/JobMode/Export", "RENRILIACargo"))
                                    {
                                        if (row1["ETD"] != DBNull.Value)
                                            this.UDTESettleFlagDate.Value = row1["ETD"];
                                    }
                                    else
                                    {
                                        if (row1["ETA"] != DBNull.Value)
                                            this.UDTESettleFlagDate.Value = row1["ETA"];
                                    }
                                    // The transit type is forced back to the rail code whatever
                                    // the order form held.
                                    this.UOSTransitType.Value = HelperSysCode.GetCode("RAIL/TransitType/Rail", "RENRILIACargo");
                                    this.UCTransitItem.Value = row1["TransitItemID"];
                                    this.UTEShipperInfo.Value = row1["ShipperInfo"];
                                    this.UTEConsigneeInfo.Value = row1["ConsigneeInfo"];
                                    this.UTENotifyInfo.Value = row1["NotifyPartyInfo"];
                                    this.UTEShippingMark.Value = row1["ShippingMark"];
                                    this.UDTEETD.Value = row1["ETD"];
                                    this.UDTEETA.Value = row1["ETA"];
                                    this.UCFinalDestination.Value = GHelper.GetDBString(row1["LdgPlace"]);
                                    this.UNEGrossWeight.Value = GHelper.GetDBDecimal(row1["GrossWeight"]);
                                    this.UNEMeasurement.Value = GHelper.GetDBDecimal(row1["Measurement"]);
                                    this.UNEPieces.Value = GHelper.GetDBDecimal(row1["Pieces"]);
                                    this.UCPackType.Value = GHelper.GetDBString(row1["PackTypeID"]);
                                    this.UTEMemo1.Value = GHelper.GetDBString(row1["Memo1"]);

                                    // Goods rows are created by transit mode: one row per
                                    // container for the FCL code, a single summary row for the LCL
                                    // code, and none for any other value.
                                    string transitModeID = GHelper.GetDBString(row1["TransitModeID"]);
                                    if (transitModeID == HelperSysCode.GetCode("FCL", "RENRILIACargo"))
                                    {
                                        // Three container count and size pairs are read; a count
                                        // of zero or less adds no rows for that pair.
                                        int containerNumber1 = GHelper.GetDBInt(row1["ContainerNumber1"]);
                                        int containerNumber2 = GHelper.GetDBInt(row1["ContainerNumber2"]);
                                        int containerNumber3 = GHelper.GetDBInt(row1["ContainerNumber3"]);

                                        string containerSizeID1 = GHelper.GetDBString(row1["ContainerSizeID1"]);
                                        string containerSizeID2 = GHelper.GetDBString(row1["ContainerSizeID2"]);
                                        string containerSizeID3 = GHelper.GetDBString(row1["ContainerSzieID3"]);

                                        // Each container becomes its own JobGoods row with only
                                        // the size set; for counts 2, 1 and 0 with sizes A and B,
                                        // three rows are added: A, A and B.
                                        if (containerNumber1 > 0)
                                        {
                                            for (int i = containerNumber1; i > 0; i--)
                                            {
                                                DataRow rowJobGoods = dsJobGoods.Tables["JobGoods"].NewRow();
                                                dsJobGoods.Tables["JobGoods"].Rows.Add(rowJobGoods);
                                                rowJobGoods["ContainerSizeID"] = containerSizeID1;
                                            }
                                        }

                                        if (containerNumber2 > 0)
                                        {
                                            for (int i = containerNumber2; i > 0; i--)
                                            {
                                                DataRow rowJobGoods = dsJobGoods.Tables["JobGoods"].NewRow();
                                                dsJobGoods.Tables["JobGoods"].Rows.Add(rowJobGoods);
                                                rowJobGoods["ContainerSizeID"] = containerSizeID2;
                                            }
                                        }

                                        if (containerNumber3 > 0)
                                        {
                                            for (int i = containerNumber3; i > 0; i--)
                                            {
                                                DataRow rowJobGoods = dsJobGoods.Tables["JobGoods"].NewRow();
                                                dsJobGoods.Tables["JobGoods"].Rows.Add(rowJobGoods);
                                                rowJobGoods["ContainerSizeID"] = containerSizeID3;
                                            }
                                        }
                                    }
                                    else if (transitModeID == HelperSysCode.GetCode("LCL", "RENRILIACargo"))
                                    {
                                        // The LCL row carries the order form's total weight and
                                        // measurement.
                                        decimal tempWeight = GHelper.GetDBDecimal(row1["GrossWeight"]);
                                        decimal tempMeasurement = GHelper.GetDBDecimal(row1["Measurement"]);

                                        DataRow rowJobGoods = dsJobGoods.Tables["JobGoods"].NewRow();
                                        dsJobGoods.Tables["JobGoods"].Rows.Add(rowJobGoods);
                                        rowJobGoods["GrossWeight"] = tempWeight;
                                        rowJobGoods["Measurement"] = tempMeasurement;

                                    }

                                    // The fee rows come from the first table of parm3; rows marked
                                    // deleted there are skipped, and each copy is tied to the new
                                    // job number.
                                    if (dataSet != null)
                                    {
                                        foreach (DataRow row in dataSet.Tables[0].Rows)
                                        {
                                            if (row.RowState != DataRowState.Deleted)
                                            {
                                                DataRow rowBalanceInfo = dsJobBalanceInfo.Tables[dsJobBalanceInfo.JobBalanceInfo.TableName].NewRow();
                                                dsJobBalanceInfo.Tables[dsJobBalanceInfo.JobBalanceInfo.TableName].Rows.Add(rowBalanceInfo);

                                                rowBalanceInfo["Amount"] = row["Amount"];
                                                rowBalanceInfo["BalanceDirectionID"] = row["BalanceDirectionID"];
                                                rowBalanceInfo["BranchID"] = row["BranchID"];
                                                rowBalanceInfo["CoagentID"] = row["CoagentID"];
                                                rowBalanceInfo["CreateID"] = row["CreateID"];
                                                rowBalanceInfo["CreateTime"] = row["CreateTime"];
                                                rowBalanceInfo["FeeTypeID"] = row["FeeTypeID"];
                                                rowBalanceInfo["JobID"] = this.UTEJobID.Text;
                                                rowBalanceInfo["Memo"] = row["Memo"];
                                                rowBalanceInfo["MoneyTypeID"] = row["MoneyTypeID"];

                                                // For "AirCargo" the charge weight goes into
                                                // UnitChargeWeight1; other cargo types copy unit
                                                // count and unit price instead.
                                                if (this.CargoType == "AirCargo")
                                                {
                                                    rowBalanceInfo["UnitChargeWeight1"] = row["UnitChargeWeight"];
                                                }
                                                else
                                                {
                                                    rowBalanceInfo["UnitNumber"] = row["UnitNumber"];
                                                    rowBalanceInfo["UnitPrice"] = row["UnitPrice"];
                                                }
                                                // Update fields are stamped with the current
                                                // operator and server time rather than copied.
                                                rowBalanceInfo["UpdateID"] = Helper.operatorID;
                                                rowBalanceInfo["UpdateTime"] = Helper.GetSysTime();
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        //2. 由SRO创建
                        if (modeStyle == "RO")
                        {
                            // The RO source reads the first row of the "SRO" table in parm2; with
                            // no rows the header fields keep their defaults.
                            DataSet dsRO = parm2 as DataSet;
                            if (dsRO != null && dsRO.Tables["SRO"].Rows.Count > 0)
                            {
                                DataRow rowRO = dsRO.Tables["SRO"].Rows[0];

                                // The SRO customer fills the agent field, and the SRO ID becomes
                                // the job's source ID.
                                UCSelectAgent.Value = rowRO["SCustomerID"];
                                UCSelectCargo.Value = rowRO["SCargoID"];
                                UCSelectCarrier.Value = rowRO["CarrierID"];
                                UDTECloseDate.Value = rowRO["ClosingDate"];
                                UCSelectConsignee.Value = rowRO["ConsigneeID"];
                                UDTEETA.Value = rowRO["ETA"];
                                UDTEETD.Value = rowRO["ETD"];
                                UTEGoodsDesc.Value = rowRO["GoodsDesc"];
                                UCPOD.Value = rowRO["POD"];
                                UCPOL.Value = rowRO["POL"];
                                UCFinalDestination.Value = rowRO["DeliveryPlaceID"];
                                UTEReferenceNo.Value = rowRO["ReferenceNO"];
                                UCSelectShipper.Value = rowRO["ShipperID"];
                                UTESourceID.Value = rowRO["SROID"];
                                UOSTransitMode.Value = rowRO["TransitModeID"];
                                UTEShipperInfo.Value = rowRO["ShipperInfo"];
                                UTEConsigneeInfo.Value = rowRO["ConsigneeInfo"];
                            }

                            // Each row of the first table in parm3 becomes a job log row of type
                            // "Custom"; its OperatorID column maps to OperateID.
                            DataSet dsSRP = parm3 as DataSet;
                            foreach (DataRow row in dsSRP.Tables[0].Rows)
                            {
                                DataRow rowJobLog = dsJobLog.Tables[dsJobLog.JobLog.TableName].NewRow();
                                dsJobLog.Tables[dsJobLog.JobLog.TableName].Rows.Add(rowJobLog);

                                rowJobLog["IsPublic"] = row["IsPublic"];
                                rowJobLog["OperateContent"] = row["OperateContent"];
                                rowJobLog["OperateTime"] = row["OperateTime"];
                                rowJobLog["OperateID"] = row["OperatorID"];
                                rowJobLog["Memo"] = row["Memo"];
                                rowJobLog["JobID"] = this.UTEJobID.Text;
                                rowJobLog["JobLogTypeID"] = "Custom"; //客户备注
                            }
                        }

                        //3. 由网上订舱创建
                        if (modeStyle == "EB")
                        {
                            // The form caption changes to mark a job converted from an online
                            // booking.
                            this.Text = "网上订舱转作业";

                            // parm3 here holds the booking ID as a value, and the first
                            // "NetBooking" row is read, so the booking must exist.
                            NetBookingData odNetBooking = WSLayer.GetNetBookingByNetBookingID(GHelper.GetDBString(parm3));
                            DataRow rowNetBooking = odNetBooking.Tables["NetBooking"].Rows[0];

                            this.UOSJobMode.Value = GHelper.GetDBString(rowNetBooking["JobModeID"]);
                            this.UTEGoodsName.Value = GHelper.GetDBString(rowNetBooking["GoodsNameCN"]);
                            this.UTEShippingMark.Value = GHelper.GetDBString(rowNetBooking["ShippingMark"]);
                            this.UTEGoodsDesc.Value = GHelper.GetDBString(rowNetBooking["ComDescribe"]);
                            this.UCBranch.Value = GHelper.GetDBString(rowNetBooking["BranchID"]);
                            this.UCSelectCustomer.Value = GHelper.GetDBString(rowNetBooking["CustomerID"]);
                            // The estimated pieces, weight and measurement are passed to the
                            // numeric editors as strings.
                            this.UNEPieces.Value = GHelper.GetDBString(rowNetBooking["EstimatePieces"]);
                            this.UCPackType.Value = GHelper.GetDBString(rowNetBooking["EstimatePackTypeID"]);
                            this.UNEGrossWeight.Value = GHelper.GetDBString(rowNetBooking["EstimateGrossWeight"]);
                            this.UNEMeasurement.Value = GHelper.GetDBString(rowNetBooking["EstimateMeasurement"]);
                            this.UCSales.Value = GHelper.GetDBString(rowNetBooking["SalesID"]);
                            this.UTEMemo.Text = GHelper.GetDBString(rowNetBooking["Memo"]);
                            this.UTEShipperInfo.Text = GHelper.GetDBString(rowNetBooking["ShipperInfo"]);
                            this.UTEConsigneeInfo.Text = GHelper.GetDBString(rowNetBooking["ConsigneeInfo"]);
                            this.UTENotifyInfo.Text = GHelper.GetDBString(rowNetBooking["NoticePartyInfo"]);
                            this.UCPOL.Value = GHelper.GetDBString(rowNetBooking["POLID"]);
                            this.UCPOD.Value = GHelper.GetDBString(rowNetBooking["PODID"]);
                            this.UCFinalDestination.Value = GHelper.GetDBString(rowNetBooking["DeliveryPlaceID"]);
                            this.UCPrincipal.Value = GHelper.GetDBString(rowNetBooking["Principal"]);
                            // The transit mode is forced to the FCL code and the master pay mode
                            // to the prepaid code, whatever the booking holds.
                            this.UOSTransitMode.Value = HelperSysCode.GetCode("FCL", "RENRILIACargo");
                            UOSJobSource.Value = HelperSysCode.GetCode("JobSource/Us", "RENRILIACargo");
                            this.UTESourceID.Text = GHelper.GetDBString(rowNetBooking["NetBookingID"]);
                            this.UCTransitItem.Value = GHelper.GetDBString(rowNetBooking["TransitItemID"]);
                            this.UOSJobBLType.Value = GHelper.GetDBString(rowNetBooking["JobBLTypeID"]);
                            this.UOSHousePayMode.Value = GHelper.GetDBString(rowNetBooking["HousePayModeID"]);
                            this.UOSMasterPayMode.Value = HelperSysCode.GetCode("Prepaid", "RENRILIACargo");
                            this.UCSelectCarrier.Value = GHelper.GetDBString(rowNetBooking["CarrierID"]);
                            // Container data is rebuilt here as ContainerInfo rows rather than
                            // JobGoods rows; each pair whose count string is not "0" adds one row
                            // holding the count and size, so a count of 3 gives one row with
                            // ContainerNumber 3.
                            this.dsContainerInfo = new ContainerInfoData();
                            if (GHelper.GetDBString(rowNetBooking["ContainerNumber1"]) != "0")
                            {
                                DataRow rowContainerInfo = dsContainerInfo.Tables[dsContainerInfo.ContainerInfo.TableName].NewRow();
                                dsContainerInfo.Tables[dsContainerInfo.ContainerInfo.TableName].Rows.Add(rowContainerInfo);

                                rowContainerInfo["ContainerNumber"] = GHelper.GetDBInt(rowNetBooking["ContainerNumber1"]);
                                rowContainerInfo["ContainerSizeID"] = GHelper.GetDBString(rowNetBooking["ContainerSizeID1"]);
                            }

                            if (GHelper.GetDBString(rowNetBooking["ContainerNumber2"]) != "0")
                            {
                                DataRow rowContainerInfo = dsContainerInfo.Tables[dsContainerInfo.ContainerInfo.TableName].NewRow();
                                dsContainerInfo.Tables[dsContainerInfo.ContainerInfo.TableName].Rows.Add(rowContainerInfo);

                                rowContainerInfo["ContainerNumber"] = GHelper.GetDBInt(rowNetBooking["ContainerNumber2"]);
                                rowContainerInfo["ContainerSizeID"] = GHelper.GetDBString(rowNetBooking["ContainerSizeID2"]);
                            }

                            if (GHelper.GetDBString(rowNetBooking["ContainerNumber3"]) != "0")
                            {
                                DataRow rowContainerInfo = dsContainerInfo.Tables[dsContainerInfo.ContainerInfo.TableName].NewRow();
                                dsContainerInfo.Tables[dsContainerInfo.ContainerInfo.TableName].Rows.Add(rowContainerInfo);

                                rowContainerInfo["ContainerNumber"] = GHelper.GetDBInt(rowNetBooking["ContainerNumber3"]);
                                rowContainerInfo["ContainerSizeID"] = GHelper.GetDBString(rowNetBooking["ContainerSizeID3"]);
                            }

                            ObjectAuthData dsObjectAuth3 = new ObjectAuthData();
                            // The sales person is looked up from the customer's "Sale"
                            // authorization; single quotes are doubled so the customer ID stays
                            // inside the SQL literal.
                            dsObjectAuth3 = WSLayer.GetObjectAuthByCondition(string.Format("Where ObjectTypeID='Coagent' AND ObjectAuthTypeID='Sale' AND ObjectID='{0}'", (GHelper.GetDBString(rowNetBooking["CustomerID"]) ?? string.Empty).Replace("'", "''")));

                            // When an authorization row exists, its AcceptID replaces the sales
                            // value taken from the booking.
                            if (dsObjectAuth3 != null && dsObjectAuth3.Tables.Count > 0 && dsObjectAuth3.Tables[0].Rows.Count > 0)
                            {
                                UCSales.Value = GHelper.GetDBString(dsObjectAuth3.Tables["ObjectAuth"].Rows[0]["AcceptID"]);
                            }
                        }
                        // A shared status of "3" is reset to "0" and ends the method at once, so
                        // the mode stays "NP" and none of the grid, profit or print setup below
                        // runs.
                        if (RENRILIA.Cargo.Common.Result.Status == "3")
                        {
                            RENRILIA.Cargo.Common.Result.Status = "0";
                            return;
                        }
                        // Switching to "N" makes the copy step at the end run for pre-filled jobs
                        // as well.
                        this.mode = "N";
                    }
                    #endregion
                }
                else if ("M" == this.mode || "V" == this.mode || "BO" == this.mode)
                {
                    // The job and all its detail tables come back in one dataset; each table is
                    // merged into a new typed dataset, and the returned set is disposed once the
                    // merges finish.
                    using (DataSet ds = WSLayer.GetJobInfoByJobID(this.id))
                    {
                        this.dsJob = new JobData();
                        dsJob.Tables[0].Merge(ds.Tables["Job"]);

                        this.dsJobGoods = new JobGoodsData();
                        dsJobGoods.Tables[0].Merge(ds.Tables["JobGoods"]);

                        this.dsFileItem = new FileItemData();
                        dsFileItem.Tables[0].Merge(ds.Tables["FileItem"]);

                        this.dsFile = new FileData();
                        dsFile.Tables[0].Merge(ds.Tables["File"]);

                        this.dsJobBalanceInfo = new JobBalanceInfoData();
                        dsJobBalanceInfo.Tables[0].Merge(ds.Tables["JobBalanceInfo"]);

                        this.dsJobTruck = new JobTruckData();
                        dsJobTruck.Tables[0].Merge(ds.Tables["JobTruck"]);

                        dsVAccount = new VAccountData();
                        //判断是否有权限查看结算
                        if (Helper.IsAuthorizedByID("MA88IC16"))
                        {
                            dsVAccount.Tables[0].Merge(ds.Tables["VAccount"]);
                        }
                        else
                        {
                            // The WHERE 1=2 condition returns an empty table with the procedure's
                            // columns, which serves as the target for the filtered rows.
                            DataSet dsTemp = WCFLayer.GetDataSetBySPCondition("WHERE 1=2", "RENRILIACargo..GetFJobMngAccount");
                            // isnull(IsSalesCanNotSee,false)<>true keeps rows where the flag is
                            // false or null and drops only those where it is true.
                            DataRow[] drTemp = ds.Tables["VAccount"].Select("isnull(IsSalesCanNotSee,false)<>true");
                            foreach (DataRow myrow in drTemp)
                            {
                                DataRow r = myrow;
                                DataRow newRow = dsTemp.Tables[0].NewRow();
                                // Copying ItemArray moves values by position, so the source and
                                // target columns must be in the same order.
                                newRow.ItemArray = r.ItemArray;
                                dsTemp.Tables[0].Rows.Add(newRow);
                            }
                            dsVAccount.Tables[0].Merge(dsTemp.Tables[0]);
                        }

                        this.dsJobLog = new JobLogData();
                        dsJobLog.Tables[0].Merge(ds.Tables["JobLog"]);

                        this.dsJobNotice = new JobNoticeData();
                        dsJobNotice.Tables[0].Merge(ds.Tables["JobNotice"]);

                        this.dsJobDocTrack = new JobDocTrackData();
                        dsJobDocTrack.Tables[0].Merge(ds.Tables["JobDocTrack"]);

                        this.dsJobCustoms = new JobCustomsData();
                        dsJobCustoms.Tables[0].Merge(ds.Tables["JobCustoms"]);

                        this.dsJobCoPrincipal = new JobCoPrincipalData();
                        dsJobCoPrincipal.Tables[0].Merge(ds.Tables["JobCoPrincipal"]);

                        this.dsContainerInfo = new ContainerInfoData();
                        dsContainerInfo.Tables[0].Merge(ds.Tables["ContainerInfo"]);

                        // The bill-of-lading files are fetched by job ID with single quotes
                        // doubled in the condition.
                        dsJobBLFile = WSLayer.GetJobBLFileByCondition(string.Format("Where JobID='{0}'", (id ?? string.Empty).Replace("'", "''")));
                    }

                    //加载数据
                    HelperCargoRailwayConsol.SetControlsValue(this);

                    //当业务类型为进口时可编辑提单号
                    if (GHelper.GetDBString(this.UOSJobMode.Value) == HelperSysCode.GetCode("WAY/JobMode/Import", "RENRILIACargo"))
                    {
                        // Only import jobs let the user edit the house bill number; for export it
                        // is rebuilt from the job file grid further down.
                        this.UTEHouseNo.ReadOnly = false;
                    }
                    // Modify and order-form modes set up the save rules; view mode instead
                    // disables saving.
                    if ("M" == this.mode || "BO" == this.mode)
                    {
                        InitCanSaveJob();
                        if (this.mode == "BO") //由合约新增作业
                        {
                            // In "BO" mode parm2 holds the "OrderForm" table and parm3 the
                            // "OrderFormBalance" table; the first order form supplies the source
                            // ID.
                            DataSet ds3 = this.parm2 as DataSet;
                            DataSet ds4 = this.parm3 as DataSet;
                            this.UTESourceID.Value = GHelper.GetDBString(ds3.Tables["OrderForm"].Rows[0]["OrderFormID"]);

                            // Fees are copied only when parm1 is true and fee data was passed;
                            // fee rows deleted on the order form are skipped.
                            if (GHelper.GetDBBool(this.parm1) && ds4 != null)
                            {
                                foreach (DataRow row in ds4.Tables["OrderFormBalance"].Rows)
                                {
                                    if (row.RowState == DataRowState.Deleted) continue;
                                    DataRow rowBalanceInfo = dsJobBalanceInfo.Tables[dsJobBalanceInfo.JobBalanceInfo.TableName].NewRow();
                                    dsJobBalanceInfo.Tables[dsJobBalanceInfo.JobBalanceInfo.TableName].Rows.Add(rowBalanceInfo);

                                    rowBalanceInfo["Amount"] = row["Amount"];
                                    rowBalanceInfo["BalanceDirectionID"] = row["BalanceDirectionID"];
                                    rowBalanceInfo["BranchID"] = row["BranchID"];
                                    rowBalanceInfo["CoagentID"] = row["CoagentID"];
                                    rowBalanceInfo["CreateID"] = row["CreateID"];
                                    rowBalanceInfo["CreateTime"] = row["CreateTime"];
                                    rowBalanceInfo["FeeTypeID"] = row["FeeTypeID"];
                                    // Copied fees always start unsettled on the job, whatever
                                    // their state on the order form.
                                    rowBalanceInfo["IsSettled"] = false;
                                    rowBalanceInfo["JobID"] = this.UTEJobID.Text;
                                    rowBalanceInfo["Memo"] = row["Memo"];
                                    rowBalanceInfo["MoneyTypeID"] = row["MoneyTypeID"];
                                    rowBalanceInfo["UnitNumber"] = row["UnitNumber"];
                                    rowBalanceInfo["UnitPrice"] = row["UnitPrice"];
                                    rowBalanceInfo["UpdateID"] = Helper.operatorID;
                                    rowBalanceInfo["UpdateTime"] = Helper.GetSysTime();
                                }
                            }

                            // After the fees are added the form continues as a normal modify form.
                            this.mode = "M";
                        }
                    }
                    else if ("V" == this.mode)
                    {
                        //查看不能保存
                        this.UBSave.Enabled = false;

                        // View mode also blocks adding and deleting official files, then becomes
                        // "M" so the house number and transit-type steps below still run.
                        this.UBOfficialFileDelete.Enabled = false;
                        this.UBOfficialFileNew.Enabled = false;
                        this.mode = "M";
                    }

                    //检查客户信用额并作出相应提示
                    this.CheckCustomerCredit();
                }

                //明细显示
                HelperCargoRailwayConsol.LoadUGGoods(this);
                // The grid loads read the datasets filled above, so they must come after the
                // branch for the chosen mode.
                HelperCargoRailwayConsol.LoadUGJobFile(this);
                HelperCargoRailwayConsol.LoadUGFee(this);
                HelperCargoRailwayConsol.LoadUGJobTruck(this);
                HelperCargoRailwayConsol.LoadUGInvoice(this);
                HelperCargoRailwayConsol.LoadUGJobLog(this);
                HelperCargoRailwayConsol.LoadUGJobNotice(this);
                HelperCargoRailwayConsol.LoadUGJobDocTrack(this);
                HelperCargoRailwayConsol.LoadUGJobCoPrincipal(this);
                HelperCargoRailwayConsol.LoadContainerInfo(this);
                // The railway rows are always fetched by id, replacing the empty set created for a
                // new job, before the railway grid is loaded.
                dsJobRailway = WSLayer.GetJobRailwayByCondition(string.Format("where JobID='{0}'", (id ?? string.Empty).Replace("'", "''")));
                HelperCargoRailwayConsol.LoadUGRailway(this);
                LoadUGPartBLGoods();

                // The vessel limit setting is kept as an integer read from the system parameter.
                IsVesselLimited = GHelper.GetDBInt(Helper.GetSysParmValue("IsVesselLimited"));

                // This covers modify, view and order-form jobs, since all of them end as "M".
                if (this.mode == "M")
                {
                    if (this.UOSJobMode.Value.ToString() == HelperSysCode.GetCode("WAY/JobMode/Export", "RENRILIACargo"))
                    {
                        // For export the house number is built from the job file grid, so this
                        // must follow LoadUGJobFile; other modes read HouseBLNo from the single
                        // job row.
                        this.UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(this.UGJobFile);
                    }
                    else
                    {
                        this.UTEHouseNo.Text = GHelper.GetDBString(this.dsJob.Tables["Job"].Rows[0]["HouseBLNo"]);
                    }

                    // The transit-type change handler is run by hand so the loaded value gets the
                    // same handling as a user change.
                    this.UOSTransitType_ValueChanged(null, null);
                }
                HelperCargoRailwayConsol.UOSDoValueChanged(this);
                BindUCBranchProfit();
                BindUCBranchProfitAccount();
                // When the loaded value matches no row in the profit currency list, the "Dollar"
                // code is used as the fallback.
                if (this.UCProfitMoneyType.SelectedRow == null)
                {
                    this.UCProfitMoneyType.Value = HelperSysCode.GetCode("Dollar", "RENRILIACargo");
                }
                if (this.UCProfitMoneyTypeAccount.SelectedRow == null)
                {
                    this.UCProfitMoneyTypeAccount.Value = HelperSysCode.GetCode("Dollar", "RENRILIACargo");
                }
                // IsYouAccount decides whether the account profit branch holds the branch ID or
                // the branch name.
                if (IsYouAccount)
                {
                    this.UCBranchProfitAccount.Value = Helper.branchID;
                }
                else
                {
                    this.UCBranchProfitAccount.Value = Helper.branchName;
                }
                HelperCargoRailwayConsol.SetJobCheckLists(this);
                // With one SO per container, the header SO becomes read-only, the grid's SO column
                // is shown and the SO information is generated.
                if (IsJobSOEachContainer)
                {
                    this.UTESO.ReadOnly = true;
                    this.UGGoods.DisplayLayout.Bands[0].Columns["SO"].Hidden = false;
                    HelperCargoRailwayConsol.GenSOInfo(this);
                }

                string TaxBalanceMode = Helper.GetSysParmValue("TaxBalanceMode");

                // Only the parameter value "1" shows the three tax columns in both the income and
                // payout fee grids; any other value, an empty one included, hides them.
                if (TaxBalanceMode == "1")
                {
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["TaxAmount"].Hidden = false;
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["TaxSumAmount"].Hidden = false;
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["TaxExchangeRate"].Hidden = false;

                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["TaxAmount"].Hidden = false;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["TaxSumAmount"].Hidden = false;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["TaxExchangeRate"].Hidden = false;
                }
                else
                {
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["TaxAmount"].Hidden = true;
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["TaxSumAmount"].Hidden = true;
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["TaxExchangeRate"].Hidden = true;

                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["TaxAmount"].Hidden = true;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["TaxSumAmount"].Hidden = true;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["TaxExchangeRate"].Hidden = true;
                }

                // Each print dropdown is set up before its build-data and button-click handlers
                // are attached.
                InitUDDB();
                this.UDDBBalance.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(this.UDDBPrint_BuildFileDataEvent);
                this.UDDBBalance.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(this.UDDBPrint_ButtonClickEvent);

                InitUDDB2();
                this.UDDBPrint2.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(this.UDDBPrintCustom_BuildFileDataEvent);
                this.UDDBPrint2.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(this.UDDBPrintCustom_ButtonClickEvent);

                InitUDDB3();
                this.UCUDDBPrintPart.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(this.UCUDDBPrintPart_BuildFileDataEvent);
                this.UCUDDBPrintPart.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(this.UCUDDBPrintPart_ButtonClickEvent);

                // A new job, whether started as "N" or converted from "NP", finishes by copying
                // data from the job named by jobConsolID.
                if (this.mode == "N")
                {
                    HelperCargoRailwayConsol.SetCopyJobData(this.jobConsolID, false, false, this);
                }
            }
            catch (System.Exception ex)
            {
                // The report text is the operator ID followed directly by the full exception text.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw (ex);
            }
        }
        #endregion
    }
}
