/*
 * Fills the job form when it opens, driven by the mode string. For a new job ("N", or "NP" when
 * the job is built from another document) it creates one empty job row, asks the service layer for
 * a fresh job ID and sets default field values; for "NP" it then copies fields, containers, fees
 * or log rows out of the source data passed in parm1 to parm3. For "M", "V" and "BO" it loads the
 * saved job and its child tables in one service call and splits them into the form's typed
 * datasets. Each branch rewrites mode ("NP" to "N", "BO" and "V" to "M"), so the shared tail sees
 * only "N" or "M". That tail loads the grids, house number, profit currency, tax columns and print
 * controls.
 */
using System;
using System.ComponentModel;

using System.Data;
using System.Windows.Forms;

using C1.Win.C1Sizer;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;

using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Special.Base;

using LHHComLib;
using WSLayer = RENRILIA.Special.Base.WSLayer;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobPRIDETIXMng : frmBaseMng
    {
        /// <summary>
        /// 给信息初始化
        /// </summary>
        private void SetDefaultValue()
        {
            // Any exception is reported with the operator ID and then rethrown from the catch
            // below, so the caller still sees the failure.
            try
            {
                // "NP" follows the same defaulting as "N" first; its source-specific copying runs
                // at the end of this branch and may overwrite many of these defaults.
                if ("N" == this.mode||this.mode=="NP") //新增作业初始化
                {
                    // A new job starts with an empty JobData holding exactly one Job row, which
                    // the form binds to.
                    dsJob = new JobData();

                    //加入一条作业纪录
                    DataRow drJob = dsJob.Tables["Job"].NewRow();
                    // The row is added before any field is filled, so the Job table always has a
                    // row at index 0.
                    dsJob.Tables["Job"].Rows.Add(drJob);

                    // An empty jobNoType selects one of the two system-parameter numbering schemes
                    // below. Any other value goes to the custom numbering call, which also
                    // receives OperatorDemPublicID.
                    if (jobNoType == "")
                    {
                        // The "IsPODJobNo" parameter is compared as a string: only "1" selects
                        // NewPODJobID. Any other value, including an empty one, falls through to
                        // NewJobID.
                        string iJobNo = Helper.GetSysParmValue("IsPODJobNo");
                        if (iJobNo == "1")
                        {
                            string transType = "XXX";
                            // NewPODJobID gets the same key, branch and time arguments as
                            // NewJobID, plus the fixed transType value.
                            this.UTEJobID.Text = WSLayer.NewPODJobID("PRIDETIXJobID", Helper.branchID, Helper.GetSysTime(), transType);
                        }
                        else
                        {
                            this.UTEJobID.Text = WSLayer.NewJobID("PRIDETIXJobID", Helper.branchID, Helper.GetSysTime());
                        }
                    }
                    else
                    {
                        // The custom numbering call receives jobNoType as given, together with the
                        // operator's public ID.
                        this.UTEJobID.Text = WSLayer.NewJobCustomID(OperatorDemPublicID, jobNoType, "PRIDETIXJobID", Helper.branchID, Helper.GetSysTime());
                    }
                    // this.id is copied from the generated ID, so later steps in this method that
                    // query by id, such as the railway lookup near the end, use the new job's
                    // number.
                    this.id = this.UTEJobID.Text;

                    // Status, entry date, creator, updater, update time, branch and principal all
                    // default to the current operator, branch and system time.
                    this.UCJobStatus.Value = "Normal";
                    this.UDTEEntryDate.Value = Helper.GetSysTime();
                    this.UCCreator.Value = Helper.operatorID;
                    this.UCUpdateID.Value = Helper.operatorID; ;
                    this.UDTEUpdateTime.Value = Helper.GetSysTime(); ;
                    this.UCBranch.Value = Helper.branchID;
                    this.UCPrincipal.Value = Helper.operatorID;

                    // This default source code is overwritten only on the "OF" path below; the
                    // "EB" path sets the same value again.
                    this.UOSJobSource.Value = "JS002";
                    //业务方式
                    if (jobNoType == "")
                    {
                        // With no jobNoType the job defaults to Export. Otherwise the text of
                        // jobNoTypeEI decides the mode, as described below.
                        this.UOSJobMode.Value = "Export";
                    }
                    else
                    {
                        // IndexOf(...) >= 0 is true wherever "进口" appears. A jobNoTypeEI that
                        // starts with "进口" returns 0 and also gives "Import".
                        if (jobNoTypeEI.IndexOf("进口") >= 0)
                        {
                            this.UOSJobMode.Value = "Import";
                        }
                        else
                        {
                            this.UOSJobMode.Value = "Export";
                        }
                    }

                    // These transit, truck, payment, customs and BL defaults apply to every new
                    // job. The "NP" sources below replace some of them with values from the source
                    // document.
                    this.UOSTransitType.Value = "PRIDETIX";
                    this.UOSTruckMode.Value = "Self";
                    this.UOSTransitMode.Value = "FCL";
                    this.UOSMasterPayMode.Value = "Prepay";
                    this.UOSHousePayMode.Value = "Prepay";
                    this.UOSCustomMode.Value = "Self";
                    this.UOSJobBLType.Value = "CargoBL";
                    this.UCTransitItem.Value = "CY-CY";  ///2013/3/26 新增

                    // Every date field starts empty except the settle-flag date, which takes the
                    // current system time as its fallback.
                    this.UDTEETD.Value = null;
                    this.UDTEETA.Value = null;
                    this.UDTESecondETA.Value = null;
                    this.UDTESecondETD.Value = null;
                    this.UDTECloseDate.Value = null;
                    this.UDTECustomsDate.Value = null;
                    this.UDTECustomsCloseDate.Value = null;
                    this.UDTECustomsCloseFXDate.Value = null;
                    // On the "OF" path this date is replaced by the order's ETD (Export) or ETA
                    // (otherwise) when that value is not DBNull, so this time stays only if the
                    // chosen value is missing.
                    this.UDTESettleFlagDate.Value = Helper.GetSysTime();
                    this.UDTEWHEntryTime.Value = null;
                    this.UDTEWHPickupTime.Value = null;
                    this.UDTEAMSDate.Value = null;

                    // When the classification list has no selection, its first row becomes the
                    // default.
                    if (this.UCJobClassify.SelectedRow == null)
                    {
                        this.UCJobClassify.Rows[0].Selected = true;
                    }

                    // Every child dataset is recreated empty for a new job. The grid loaders at
                    // the end of the method read these fields, and the "NP" paths below add rows
                    // to some of them.
                    this.dsJobGoods = new JobGoodsData(); //初始化箱型箱量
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
                    // The two caption labels are picked from the job mode as it stands here. The
                    // "NP" branch below may change UOSJobMode afterwards without setting these
                    // captions again.
                    if (GHelper.GetDBString(UOSJobMode.Value) == "Import")
                    {
                        this.ultraLabel84.Text = "免 堆 期";
                        this.ultraLabel85.Text = "免 柜 期";
                    }
                    else
                    {
                        this.ultraLabel84.Text = "PO NO.";
                        this.ultraLabel85.Text = "PI NO.";
                    }

                    //由其他单据生成作业
                    if (this.mode == "NP")
                    {
                        // parm1 names the source document type. Only "OF", "RO" and "EB" are
                        // handled; any other value leaves the defaults above and still switches
                        // mode to "N".
                        string sourceType = GHelper.GetDBString(this.parm1);
                        if (sourceType == "OF")
                        {
                            //委托单转作业
                            this.UOSJobSource.Value = "JS001";
                            // For "OF", parm2 holds the order form and parm3 holds its fee rows.
                            // Fields are copied only when the OrderForm table has at least one
                            // row, and only row 0 is used.
                            DataSet dsOrderForm = (DataSet)this.parm2;
                            DataSet dsCOrderForm = (DataSet)this.parm3;
                            if (dsOrderForm != null && dsOrderForm.Tables["OrderForm"].Rows.Count > 0)
                            {
                                DataRow drOrder = dsOrderForm.Tables["OrderForm"].Rows[0];
                                // String columns go through GHelper.GetDBString. Code-list values
                                // such as the custom, BL, pay and truck modes are assigned as raw
                                // column values.
                                this.UCSelectCargo.Value = GHelper.GetDBString(drOrder["CargoID"]);
                                this.UCSelectCarrier.Value = GHelper.GetDBString(drOrder["CarrierID"]);
                                this.UDTECloseDate.Value = drOrder["ClosingDate"];
                                this.UTEGoodsDesc.Text = GHelper.GetDBString(drOrder["ComDescribe"]);
                                this.UCSelectCustomer.Value = GHelper.GetDBString(drOrder["CustomerID"]);
                                this.UOSCustomMode.Value = drOrder["CustomModeID"];
                                this.UOSJobBLType.Value = drOrder["JobBLTypeID"];
                                this.UOSHousePayMode.Value = drOrder["HousePayModeID"];
                                this.UOSMasterPayMode.Value = drOrder["MasterPayModeID"];
                                this.UCPOD.Value = drOrder["POD"];
                                this.UCPOL.Value = drOrder["POL"];
                                this.UCSales.Value = drOrder["SalesID"];
                                this.UTESO.Text = GHelper.GetDBString(drOrder["SO"]);
                                this.UOSTransitMode.Value = drOrder["TransitModeID"];
                                this.UOSTruckMode.Value = drOrder["TruckModeID"];
                                this.UTESourceID.Value = drOrder["OrderFormID"];
                                this.UTEMemo.Text = GHelper.GetDBString(drOrder["Memo"]);
                                this.UTEReferenceNo.Text = GHelper.GetDBString(drOrder["ReferenceNo"]);
                                this.UTEGoodsName.Text = GHelper.GetDBString(drOrder["GoodsName"]);
                                // The job mode comes from the order itself. The Export test just
                                // below therefore uses the order's mode, not the default set
                                // earlier.
                                this.UOSJobMode.Value = drOrder["JobModeID"];
                                // Export orders use ETD as the settle-flag date and all other
                                // modes use ETA. For example, an Import order with ETA DBNull
                                // keeps the current system time set earlier.
                                if (GHelper.GetDBString(UOSJobMode.Value) == "Export")
                                {
                                    if (drOrder["ETD"] != DBNull.Value)
                                    {
                                        this.UDTESettleFlagDate.Value = drOrder["ETD"];
                                    }
                                }
                                else
                                {
                                    if (drOrder["ETA"] != DBNull.Value)
                                    {
                                        this.UDTESettleFlagDate.Value = drOrder["ETA"];
                                    }
                                }
                                // The order's own ETD and ETA are copied into the date fields
                                // whether or not they were DBNull.
                                this.UOSTransitType.Value = drOrder["TransitTypeID"];
                                this.UCTransitItem.Value = drOrder["TransitItemID"];
                                this.UTEShipperInfo.Value = drOrder["ShipperInfo"];
                                this.UTEConsigneeInfo.Value = drOrder["ConsigneeInfo"];
                                this.UTENotifyInfo.Value = drOrder["NotifyPartyInfo"];
                                this.UTEShippingMark.Value = drOrder["ShippingMark"];
                                this.UDTEETD.Value = drOrder["ETD"];
                                this.UDTEETA.Value = drOrder["ETA"];
                                this.UCFinalDestination.Text = GHelper.GetDBString(drOrder["LdgPlace"]);
                                this.UNEGrossWeight.Value = GHelper.GetDBDecimal(drOrder["GrossWeight"]);
                                this.UNEMeasurement.Value = GHelper.GetDBDecimal(drOrder["Measurement"]);
                                this.UNEPieces.Value = GHelper.GetDBDecimal(drOrder["Pieces"]);
                                this.UCPackType.Value = GHelper.GetDBString(drOrder["PackTypeID"]);
                                this.UTEMemo1.Value = GHelper.GetDBString(drOrder["Memo1"]);

                                //箱型箱量
                                string transitMode = GHelper.GetDBString(drOrder["TransitModeID"]);
                                // FCL orders produce one JobGoods row per container. LCL produces
                                // a single row with totals. Any other transit mode adds no goods
                                // rows.
                                if (transitMode == "FCL")
                                {
                                    // The three count and size pairs are independent. Counts of 2,
                                    // 1 and 0 with sizes A, B and C give three rows: two of size A
                                    // and one of size B.
                                    int containerNumber1 = GHelper.GetDBInt(drOrder["ContainerNumber1"]);
                                    int containerNumber2 = GHelper.GetDBInt(drOrder["ContainerNumber2"]);
                                    int containerNumber3 = GHelper.GetDBInt(drOrder["ContainerNumber3"]);
                                    string containerSize1 = GHelper.GetDBString(drOrder["ContainerSizeID1"]);
                                    string containerSize2 = GHelper.GetDBString(drOrder["ContainerSizeID2"]);
                                    string containerSize3 = GHelper.GetDBString(drOrder["ContainerSzieID3"]);

                                    // The loop counts down from the order's number to 1, so a
                                    // count of zero or less adds no rows for that size.
                                    for (int i = containerNumber1; i > 0; i--)
                                    {
                                        DataRow drGoods = dsJobGoods.Tables["JobGoods"].NewRow();
                                        dsJobGoods.Tables["JobGoods"].Rows.Add(drGoods);
                                        drGoods["ContainerSizeID"] = containerSize1;
                                    }
                                    for (int i = containerNumber2; i > 0; i--)
                                    {
                                        DataRow drGoods = dsJobGoods.Tables["JobGoods"].NewRow();
                                        dsJobGoods.Tables["JobGoods"].Rows.Add(drGoods);
                                        drGoods["ContainerSizeID"] = containerSize2;
                                    }
                                    for (int i = containerNumber3; i > 0; i--)
                                    {
                                        DataRow drGoods = dsJobGoods.Tables["JobGoods"].NewRow();
                                        dsJobGoods.Tables["JobGoods"].Rows.Add(drGoods);
                                        drGoods["ContainerSizeID"] = containerSize3;
                                    }
                                }
                                else if (transitMode == "LCL")
                                {
                                    // The LCL row carries only the order's gross weight and
                                    // measurement. No container size is set.
                                    decimal grossWeight = GHelper.GetDBDecimal(drOrder["GrossWeight"]);
                                    decimal measurement = GHelper.GetDBDecimal(drOrder["Measurement"]);
                                    DataRow drGoods = dsJobGoods.Tables["JobGoods"].NewRow();
                                    dsJobGoods.Tables["JobGoods"].Rows.Add(drGoods);
                                    drGoods["GrossWeight"] = grossWeight;
                                    drGoods["Measurement"] = measurement;
                                }

                                //费用
                                if (dsCOrderForm != null)
                                {
                                    // Each fee row of the order becomes one JobBalanceInfo row of
                                    // the new job; rows marked Deleted in the source are skipped.
                                    foreach (DataRow drCOrder in dsCOrderForm.Tables["OrderFormBalance"].Rows)
                                    {
                                        // A DataRow in the Deleted state throws when its current
                                        // values are read, so it must be skipped before any column
                                        // is copied.
                                        if (drCOrder.RowState == DataRowState.Deleted)
                                        {
                                            continue;
                                        }
                                        DataRow drJobBal = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                                        dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(drJobBal);

                                        // Amount, direction, status, branch, coagent, creator and
                                        // pricing columns come from the order fee as they are.
                                        drJobBal["Amount"] = drCOrder["Amount"];
                                        drJobBal["BalanceDirectionID"] = drCOrder["BalanceDirectionID"];
                                        drJobBal["BalanceStatusID"] = drCOrder["BalanceStatusID"];
                                        drJobBal["BranchID"] = drCOrder["BranchID"];
                                        drJobBal["CoagentID"] = drCOrder["CoagentID"];
                                        drJobBal["CreateID"] = drCOrder["CreateID"];
                                        drJobBal["CreateTime"] = drCOrder["CreateTime"];
                                        drJobBal["FeeTypeID"] = drCOrder["FeeTypeID"];
                                        // JobID is set to the newly generated job number, so the
                                        // copied fees belong to this job rather than to the order.
                                        drJobBal["JobID"] = this.UTEJobID.Text;
                                        drJobBal["Memo"] = drCOrder["Memo"];
                                        drJobBal["MoneyTypeID"] = drCOrder["MoneyTypeID"];
                                        drJobBal["UnitNumber"] = drCOrder["UnitNumber"];
                                        drJobBal["UnitPrice"] = drCOrder["UnitPrice"];
                                        // The update fields record the current operator and time,
                                        // not the order's.
                                        drJobBal["UpdateID"] = Helper.operatorID;
                                        drJobBal["UpdateTime"] = Helper.GetSysTime();
                                    }
                                }
                            }
                        }
                        else if (sourceType == "RO")
                        {
                            //路由单转作业
                            DataSet dsSRO = (DataSet)this.parm2;
                            // For "RO", parm2 carries the routing document and only row 0 of its
                            // SRO table is copied. Values are assigned as raw column values.
                            if (dsSRO != null && dsSRO.Tables["SRO"].Rows.Count > 0)
                            {
                                DataRow drSRO = dsSRO.Tables["SRO"].Rows[0];
                                // The agent, cargo, carrier, consignee and shipper pickers take
                                // their IDs straight from the routing row.
                                this.UCSelectAgent.Value = drSRO["SCustomerID"];
                                this.UCSelectCargo.Value = drSRO["SCargoID"];
                                this.UCSelectCarrier.Value = drSRO["CarrierID"];
                                this.UDTECloseDate.Value = drSRO["ClosingDate"];
                                this.UCSelectConsignee.Value = drSRO["ConsigneeID"];
                                this.UDTEETA.Value = drSRO["ETA"];
                                this.UDTEETD.Value = drSRO["ETD"];
                                this.UTEGoodsDesc.Value = drSRO["GoodsDesc"];
                                this.UCPOD.Value = drSRO["POD"];
                                this.UCPOL.Value = drSRO["POL"];
                                this.UCFinalDestination.Value = drSRO["DeliveryPlaceID"];
                                this.UTEReferenceNo.Value = drSRO["ReferenceNO"];
                                this.UCSelectShipper.Value = drSRO["ShipperID"];
                                this.UTESourceID.Value = drSRO["SROID"];
                                this.UOSTransitMode.Value = drSRO["TransitModeID"];
                                this.UTEShipperInfo.Value = drSRO["ShipperInfo"];
                                this.UTEConsigneeInfo.Value = drSRO["ConsigneeInfo"];
                            }

                            //路由单日志
                            DataSet dsSROLog = (DataSet)this.parm3;
                            // parm3 holds the routing log, read from its first table. Each row
                            // becomes one JobLog row of the new job.
                            foreach (DataRow drSROLog in dsSROLog.Tables[0].Rows)
                            {
                                DataRow drJobLog = dsJobLog.Tables["JobLog"].NewRow();
                                dsJobLog.Tables["JobLog"].Rows.Add(drJobLog);
                                drJobLog["IsPublic"] = drSROLog["IsPublic"];
                                drJobLog["OperateContent"] = drSROLog["OperateContent"];
                                drJobLog["OperateTime"] = drSROLog["OperateTime"];
                                // The source column is named OperatorID while the job log column
                                // is OperateID, so the copy maps between the two names.
                                drJobLog["OperateID"] = drSROLog["OperatorID"];
                                drJobLog["Memo"] = drSROLog["Memo"];
                                drJobLog["JobID"] = this.UTEJobID.Text;
                                // Every copied log row gets JobID set to the new job number and
                                // its type set to "Custom".
                                drJobLog["JobLogTypeID"] = "Custom";
                            }
                        }
                        else if (sourceType == "EB")
                        {
                            //网上订舱转作业
                            this.Text = "网上订舱转作业";
                            // For "EB", parm3 carries the booking ID. The booking is fetched from
                            // the service and its first NetBooking row is used.
                            NetBookingData dsNetBooking = WSLayer.GetNetBookingByNetBookingID(GHelper.GetDBString(this.parm3));
                            DataRow drNetBooking = dsNetBooking.Tables["NetBooking"].Rows[0];
                            this.UOSJobMode.Value = GHelper.GetDBString(drNetBooking["JobModeID"]);
                            this.UTEGoodsName.Value = GHelper.GetDBString(drNetBooking["GoodsNameCN"]);
                            this.UTEShippingMark.Value = GHelper.GetDBString(drNetBooking["ShippingMark"]);
                            this.UTEGoodsDesc.Value = GHelper.GetDBString(drNetBooking["ComDescribe"]);
                            this.UCBranch.Value = GHelper.GetDBString(drNetBooking["BranchID"]);
                            this.UCSelectCustomer.Value = GHelper.GetDBString(drNetBooking["CustomerID"]);
                            // Pieces, gross weight and measurement are passed to the numeric
                            // editors as strings from GetDBString.
                            this.UNEPieces.Value = GHelper.GetDBString(drNetBooking["EstimatePieces"]);
                            this.UCPackType.Value = GHelper.GetDBString(drNetBooking["EstimatePackTypeID"]);
                            this.UNEGrossWeight.Value = GHelper.GetDBString(drNetBooking["EstimateGrossWeight"]);
                            this.UNEMeasurement.Value = GHelper.GetDBString(drNetBooking["EstimateMeasurement"]);
                            this.UCSales.Value = GHelper.GetDBString(drNetBooking["SalesID"]);
                            this.UTEMemo.Text = GHelper.GetDBString(drNetBooking["Memo"]);
                            this.UTEShipperInfo.Text = GHelper.GetDBString(drNetBooking["ShipperInfo"]);
                            this.UTEConsigneeInfo.Text = GHelper.GetDBString(drNetBooking["ConsigneeInfo"]);
                            this.UTENotifyInfo.Text = GHelper.GetDBString(drNetBooking["NoticePartyInfo"]);
                            this.UCPOL.Value = GHelper.GetDBString(drNetBooking["POLID"]);
                            this.UCPOD.Value = GHelper.GetDBString(drNetBooking["PODID"]);
                            this.UCFinalDestination.Value = GHelper.GetDBString(drNetBooking["DeliveryPlaceID"]);
                            this.UCPrincipal.Value = GHelper.GetDBString(drNetBooking["Principal"]);
                            // The transit mode is fixed to FCL and the source code to the new-job
                            // default, whatever the booking holds.
                            this.UOSTransitMode.Value = "FCL";
                            this.UOSJobSource.Value = "JS002";
                            this.UTESourceID.Text = GHelper.GetDBString(drNetBooking["NetBookingID"]);
                            this.UCTransitItem.Value = GHelper.GetDBString(drNetBooking["TransitItemID"]);
                            this.UOSJobBLType.Value = GHelper.GetDBString(drNetBooking["JobBLTypeID"]);
                            this.UOSHousePayMode.Value = GHelper.GetDBString(drNetBooking["HousePayModeID"]);
                            // The master pay mode is a fixed value here, not read from the
                            // booking.
                            this.UOSMasterPayMode.Value = "Prepaid";
                            this.UCSelectCarrier.Value = GHelper.GetDBString(drNetBooking["CarrierID"]);

                            //箱型箱量
                            this.dsContainerInfo = new ContainerInfoData();
                            // A size is added whenever the count's string form is not "0". For
                            // example, ContainerNumber1 = 3 adds one row with ContainerNumber 3
                            // and ContainerSizeID1.
                            if (GHelper.GetDBString(drNetBooking["ContainerNumber1"]) != "0")
                            {
                                DataRow drContainer = dsContainerInfo.Tables["ContainerInfo"].NewRow();
                                dsContainerInfo.Tables["ContainerInfo"].Rows.Add(drContainer);
                                drContainer["ContainerNumber"] = GHelper.GetDBInt(drNetBooking["ContainerNumber1"]);
                                drContainer["ContainerSizeID"] = GHelper.GetDBString(drNetBooking["ContainerSizeID1"]);
                            }
                            if (GHelper.GetDBString(drNetBooking["ContainerNumber2"]) != "0")
                            {
                                DataRow drContainer = dsContainerInfo.Tables["ContainerInfo"].NewRow();
                                dsContainerInfo.Tables["ContainerInfo"].Rows.Add(drContainer);
                                drContainer["ContainerNumber"] = GHelper.GetDBInt(drNetBooking["ContainerNumber2"]);
                                drContainer["ContainerSizeID"] = GHelper.GetDBString(drNetBooking["ContainerSizeID2"]);
                            }
                            if (GHelper.GetDBString(drNetBooking["ContainerNumber3"]) != "0")
                            {
                                DataRow drContainer = dsContainerInfo.Tables["ContainerInfo"].NewRow();
                                dsContainerInfo.Tables["ContainerInfo"].Rows.Add(drContainer);
                                drContainer["ContainerNumber"] = GHelper.GetDBInt(drNetBooking["ContainerNumber3"]);
                                drContainer["ContainerSizeID"] = GHelper.GetDBString(drNetBooking["ContainerSizeID3"]);
                            }

                            //客户对应的销售
                            ObjectAuthData dsObjectAuth = WSLayer.GetObjectAuthByCondition(string.Format("Where ObjectTypeID='Coagent' AND ObjectAuthTypeID='Sale' AND ObjectID='{0}'", GHelper.GetDBString(drNetBooking["CustomerID"]).Replace("'", "''")));
                            // The service looks up the sales user authorised for the customer,
                            // quoting the customer ID with doubled single quotes inside the
                            // condition string. When a row comes back, its AcceptID replaces the
                            // sales ID taken from the booking.
                            if (dsObjectAuth != null && dsObjectAuth.Tables.Count > 0 && dsObjectAuth.Tables[0].Rows.Count > 0)
                            {
                                this.UCSales.Value = GHelper.GetDBString(dsObjectAuth.Tables["ObjectAuth"].Rows[0]["AcceptID"]);
                            }
                        }
                        // From here on the converted job is handled as a plain new job, so the
                        // later "M"-only steps do not run for it.
                        this.mode = "N";
                    }
                }
                else if ("M" == this.mode || "V" == this.mode || "BO" == this.mode)
                {
                    // A single service call returns all of the job's tables. The using block
                    // disposes that DataSet once each table has been merged into its own typed
                    // dataset.
                    using (DataSet ods = WSLayer.GetJobInfoByJobID(this.id))
                    {
                        // Each typed dataset is recreated and then merged from the matching named
                        // table of the combined result into its first table. The form therefore
                        // never holds the service DataSet itself.
                        dsJob = new JobData();
                        dsJob.Tables[0].Merge(ods.Tables["Job"]);

                        dsJobGoods = new JobGoodsData();
                        dsJobGoods.Tables[0].Merge(ods.Tables["JobGoods"]);

                        dsFileItem = new FileItemData();
                        dsFileItem.Tables[0].Merge(ods.Tables["FileItem"]);


                        dsFile = new FileData();
                        dsFile.Tables[0].Merge(ods.Tables["File"]);

                        dsJobBalanceInfo = new JobBalanceInfoData();
                        dsJobBalanceInfo.Tables[0].Merge(ods.Tables["JobBalanceInfo"]);

                        dsJobTruck = new JobTruckData();
                        dsJobTruck.Tables[0].Merge(ods.Tables["JobTruck"]);

                        // Only users authorised by the given ID get every VAccount row. Other
                        // users get only the rows whose IsSalesCanNotSee is false or null.
                        dsVAccount = new VAccountData();
                        //看权限修改为看不了利润的情况
                        if (Helper.IsAuthorizedByID("MA89IC16"))
                        {
                            dsVAccount.Tables[0].Merge(ods.Tables["VAccount"]);
                        }
                        else
                        {
                            // The stored procedure is called with WHERE 1=2, which matches no
                            // rows, so ds serves only as an empty table for the copied account
                            // rows.
                            DataSet ds = WCFLayer.GetDataSetBySPCondition("WHERE 1=2", "RENRILIACargo..GetFJobMngAccount");
                            // isnull(IsSalesCanNotSee,false)<>true keeps both false and null
                            // flags. Only rows explicitly marked true are left out.
                            DataRow[] drsVAccount = ods.Tables["VAccount"].Select("isnull(IsSalesCanNotSee,false)<>true");
                            foreach (DataRow dr in drsVAccount)
                            {
                                DataRow drOldAccount = dr;
                                DataRow newAccoutNew = ds.Tables[0].NewRow();
                                // ItemArray is copied by position, so the procedure's result
                                // columns must match the VAccount columns in order and type.
                                newAccoutNew.ItemArray = drOldAccount.ItemArray;
                                ds.Tables[0].Rows.Add(newAccoutNew);
                            }
                            // The filtered rows reach dsVAccount only through this merge. The
                            // unfiltered table from the service is never merged in this branch.
                            dsVAccount.Tables[0].Merge(ds.Tables[0]);
                        }

                        dsJobLog = new JobLogData();
                        dsJobLog.Tables[0].Merge(ods.Tables["JobLog"]);

                        dsJobNotice = new JobNoticeData();
                        dsJobNotice.Tables[0].Merge(ods.Tables["JobNotice"]);

                        dsJobDocTrack = new JobDocTrackData();
                        dsJobDocTrack.Tables[0].Merge(ods.Tables["JobDocTrack"]);

                        dsJobCustoms = new JobCustomsData();
                        dsJobCustoms.Tables[0].Merge(ods.Tables["JobCustoms"]);


                        dsJobCoPrincipal = new JobCoPrincipalData();
                        dsJobCoPrincipal.Tables[0].Merge(ods.Tables["JobCoPrincipal"]);


                        dsContainerInfo = new ContainerInfoData();
                        dsContainerInfo.Tables[0].Merge(ods.Tables["ContainerInfo"]);

                        //获取ＢＬ草稿数据文件
                        dsJobBLFile = WSLayer.GetJobBLFileByCondition(string.Format("Where JobID='{0}'", GHelper.GetDBString(id).Replace("'", "''")));
                    }

                    //把作业表头信息控件控制
                    HelperCargoPRIDETIX.SetControlsValue(this);
                    // Import jobs make the house number box editable. Other modes leave it as it
                    // was.
                    if (GHelper.GetDBString(UOSJobMode.Value) == "Import")
                    {
                        // The house BL box only becomes editable here; no branch of this method
                        // sets it back to read-only.
                        this.UTEHouseNo.ReadOnly = false;
                    }
                    // "M" and "BO" both run InitCanSaveJob, which receives the loaded job state.
                    // "V" instead disables the save buttons directly below.
                    if ("M" == this.mode || "BO" == this.mode)
                    {
                        this.InitCanSaveJob();  //修改后，按照条件屏蔽位置

                        //生成作业时
                        if ("BO" == this.mode)
                        {
                            // For "BO", parm2 is the order form and its first row's OrderFormID
                            // becomes the job's source ID. parm1, read as a bool, decides whether
                            // the order's fees are copied too.
                            DataSet dsOrderForm = (DataSet)this.parm2;
                            DataSet dsCOrderForm = (DataSet)this.parm3;
                            // parm2 must hold an OrderForm table with at least one row, because
                            // row 0 is read without a count check.
                            this.UTESourceID.Value = GHelper.GetDBString(dsOrderForm.Tables["OrderForm"].Rows[0]["OrderFormID"]);

                            //复制
                            if (GHelper.GetDBBool(this.parm1))
                            {
                                // Copied fees are appended to the already loaded JobBalanceInfo
                                // rows, so the job's existing fees remain.
                                if (dsCOrderForm != null)
                                {
                                    foreach (DataRow drCOrder in dsCOrderForm.Tables["OrderFormBalance"].Rows)
                                    {
                                        // Deleted fee rows are skipped here, as in the "OF"
                                        // path. Copied fees start as not settled.
                                        if (drCOrder.RowState == DataRowState.Deleted)
                                        {
                                            continue;
                                        }
                                        DataRow drJobBal1 = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                                        dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(drJobBal1);

                                        drJobBal1["Amount"] = drCOrder["Amount"];
                                        drJobBal1["BalanceDirectionID"] = drCOrder["BalanceDirectionID"];
                                        drJobBal1["BranchID"] = drCOrder["BranchID"];
                                        drJobBal1["CoagentID"] = drCOrder["CoagentID"];
                                        drJobBal1["CreateID"] = drCOrder["CreateID"];
                                        drJobBal1["CreateTime"] = drCOrder["CreateTime"];
                                        drJobBal1["FeeTypeID"] = drCOrder["FeeTypeID"];
                                        // Each copied fee starts unsettled and is assigned to the
                                        // current job number.
                                        drJobBal1["IsSettled"] = false;
                                        drJobBal1["JobID"] = this.UTEJobID.Text;
                                        drJobBal1["Memo"] = drCOrder["Memo"];
                                        drJobBal1["MoneyTypeID"] = drCOrder["MoneyTypeID"];
                                        drJobBal1["UnitNumber"] = drCOrder["UnitNumber"];
                                        drJobBal1["UnitPrice"] = drCOrder["UnitPrice"];
                                        drJobBal1["UpdateID"] = Helper.operatorID;
                                        drJobBal1["UpdateTime"] = Helper.GetSysTime();
                                    }
                                }
                            }
                            //修改状态
                            this.mode = "M";
                        }
                    }
                    else if ("V" == this.mode)
                    {
                        // View mode disables the save, official file new and official file delete
                        // buttons. mode is then set to "M" so the shared "M" steps below, such as
                        // filling the house number, still run.
                        this.UBSave.Enabled = false;
                        this.UBOfficialFileDelete.Enabled = false;
                        this.UBOfficialFileNew.Enabled = false;
                        // Setting mode to "M" here is what lets a view-only job pass the mode
                        // check further down.
                        this.mode = "M";///////读是修改权限
                    }

                    //客户信用超标列表
                    CheckCustomerCredit();
                }

                //把作业明细信息控件控制
                HelperCargoPRIDETIX.LoadUGGoods(this);
                // The grid loaders run for every mode after the datasets above are filled. Each
                // loader receives the whole form.
                HelperCargoPRIDETIX.LoadUGJobFile(this);
                HelperCargoPRIDETIX.LoadUGFee(this);
                HelperCargoPRIDETIX.LoadUGJobTruck(this);
                HelperCargoPRIDETIX.LoadUGInvoice(this);
                HelperCargoPRIDETIX.LoadUGJobLog(this);
                HelperCargoPRIDETIX.LoadUGJobNotice(this);
                HelperCargoPRIDETIX.LoadUGJobDocTrack(this);
                HelperCargoPRIDETIX.LoadUGJobCoPrincipal(this);
                HelperCargoPRIDETIX.LoadContainerInfo(this);
                // dsJobRailway is always reloaded from the service by this.id. For a new job that
                // is the freshly generated number, and the empty dataset created earlier is
                // replaced.
                dsJobRailway = WSLayer.GetJobRailwayByCondition(string.Format("where JobID='{0}'", GHelper.GetDBString(this.id).Replace("'", "''")));


                //货物税货物表 主要是对取消税的船公司 新建ＢＬ时使用
                this.LoadUGPartBLGoods();

                //是否有船限制
                IsVesselLimited = GHelper.GetDBInt(Helper.GetSysParmValue("IsVesselLimited"));

                // Only saved jobs reach this block, since new and converted jobs keep mode "N".
                if (this.mode == "M")
                {
                    //先判断业务方式
                    if (this.UOSJobMode.Value.ToString() == "Export")
                    {
                        // Export jobs take the house number from the job file grid, which
                        // LoadUGJobFile has already filled above. Other modes read the HouseBLNo
                        // column of the Job row.
                        this.UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(this.UGJobFile);
                    }
                    else
                    {
                        this.UTEHouseNo.Text = GHelper.GetDBString(this.dsJob.Tables["Job"].Rows[0]["HouseBLNo"]);
                    }

                    //处理收入帐页面
                    UOSTransitType_ValueChanged(null, null);
                }

                // UOSDoValueChanged runs for every mode after the house number and mode handling
                // above.
                HelperCargoPRIDETIX.UOSDoValueChanged(this);

                // The profit branch lists are bound first, so the SelectedRow checks below see the
                // bound values.
                BindUCBranchProfit();
                BindUCBranchProfitAccount();
                // When no currency row is selected in either profit list, "Dollar" is set as the
                // default value.
                if (this.UCProfitMoneyType.SelectedRow == null)
                {
                    this.UCProfitMoneyType.Value = "Dollar";
                }
                if (this.UCProfitMoneyTypeAccount.SelectedRow == null)
                {
                    this.UCProfitMoneyTypeAccount.Value = "Dollar";
                }
                //默认营业部
                if (IsYouAccount)
                {
                    // The profit account branch takes the branch ID when IsYouAccount is set, and
                    // the branch name otherwise.
                    this.UCBranchProfitAccount.Value = Helper.branchID;
                }
                else
                {
                    this.UCBranchProfitAccount.Value = Helper.branchName;
                }

                //检测作业单据上,这个key也要通过
                HelperCargoPRIDETIX.SetJobCheckLists(this);

                //如果工作单选项：2柜一票
                if (this.IsJobSOEachContainer)
                {
                    // When each container carries its own SO, the header SO box becomes read-only.
                    // The SO column of the goods grid is shown and GenSOInfo is called with the
                    // form.
                    this.UTESO.ReadOnly = true;
                    this.UGGoods.DisplayLayout.Bands[0].Columns["SO"].Hidden = false;

                    HelperCargoPRIDETIX.GenSOInfo(this);

                }

                // 税金配置的模式处理
                string TaxBalanceMode = Helper.GetSysParmValue("TaxBalanceMode");
                // The "TaxBalanceMode" value is compared as a string. Only "2" shows the three tax
                // columns on both fee grids; any other value, including empty, hides them.
                if (TaxBalanceMode == "2")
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
                    // The income and payout grids are always set together, so the tax columns are
                    // either shown on both or hidden on both.
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["TaxAmount"].Hidden = true;
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["TaxSumAmount"].Hidden = true;
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["TaxExchangeRate"].Hidden = true;

                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["TaxAmount"].Hidden = true;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["TaxSumAmount"].Hidden = true;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["TaxExchangeRate"].Hidden = true;
                }
                //初始化打印控件
                InitUDDB();
                // The balance print control's build-data and button events are wired right after
                // InitUDDB runs.
                this.UDDBBalance.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(this.UDDBPrint_BuildFileDataEvent);
                this.UDDBBalance.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(this.UDDBPrint_ButtonClickEvent);

                // The second and third print controls follow the same pattern. Each Init call
                // comes before the two event hookups for its control.
                InitUDDB2();
                this.UDDBPrint2.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(this.UDDBPrintCustom_BuildFileDataEvent);
                this.UDDBPrint2.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(this.UDDBPrintCustom_ButtonClickEvent);

                // The part print control gets its own pair of build-data and button-click
                // handlers.
                InitUDDB3();
                this.UCUDDBPrintPart.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(this.UCUDDBPrintPart_BuildFileDataEvent);
                this.UCUDDBPrintPart.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(this.UCUDDBPrintPart_ButtonClickEvent);
                
            }
            catch (Exception exp)
            {
                // The report text starts with the operator ID, followed directly by the exception
                // text.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                // `throw exp` rethrows the same exception object, so callers still receive the
                // original exception type and message.
                throw exp;
            }
        }
    }
}
