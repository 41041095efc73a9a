/*
 * Prepares the job management form's data and controls for the current mode. New modes (N, NP)
 * create empty typed datasets with one blank Job row, generate a job number and fill fixed
 * defaults. NP then overlays values from an order form (OF), an SRO record (RO) or a net booking
 * (EB) passed through parm1–parm3, and resets mode to N. Edit modes (M, V, BO) fetch the whole job
 * by id, merge each table into a fresh typed dataset, bind the controls, and fold V and BO into M.
 * Every mode then loads the grids, profit-split lists, check lists, tax columns and print
 * controls, in that order.
 */
using System;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Cargo.WinCRM;
using Infragistics.Win.UltraWinToolbars;
using RENRILIA.Base.ComLib.UserControls;
using System.Data.SqlClient;
using C1.Win.C1Sizer;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobMng : frmBaseMng
    {
        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            // Any exception from the steps below is reported with the operator id and then
            // rethrown, so the caller still sees the failure.
            try
            {
                //单独操作的按钮行为
                if ("N" == mode || "NP" == mode)
                {
                    //初始化表结构
                    dsJob = new JobData();
                    // A single blank row is added to the new Job table, so the new job has exactly
                    // one header record before any values are set.
                    DataRow drJob = dsJob.Tables["Job"].NewRow();
                    dsJob.Tables["Job"].Rows.Add(drJob);

                    //设置业务默认值 
                    if (jobNoType == "")
                    {
                        // With no custom number type, the system parameter IsPODJobNo picks the
                        // generator. "1" uses the POD-based one; any other value, including empty,
                        // uses the plain one. Both take the branch and the current system time.
                        string isPODJobNo = Helper.GetSysParmValue("IsPODJobNo");
                        if (isPODJobNo == "1")
                        {
                            // The port code passed here is a fixed literal, not a value read from
                            // UCPOD.
                            string wPortCode = "XXX";
                            UTEJobID.Text = WSLayer.NewPODJobID("JobID", Helper.branchID, Helper.GetSysTime(), wPortCode);
                        }
                        else
                        {
                            UTEJobID.Text = WSLayer.NewJobID("JobID", Helper.branchID, Helper.GetSysTime());
                        }
                    }
                    else
                    {
                        // A non-empty jobNoType switches to the custom-number generator, which
                        // also receives OperatorDemPublicID and the type.
                        UTEJobID.Text = WSLayer.NewJobCustomID(OperatorDemPublicID, jobNoType, "JobID", Helper.branchID, Helper.GetSysTime());
                    }
                    // id mirrors the generated number so that code keyed on id refers to the new
                    // job. The fee and log rows copied below use UTEJobID.Text as their JobID.
                    id = UTEJobID.Text;
                    // Fixed defaults for a new job: Normal status, the current operator as
                    // creator, updater and principal, the current branch, and the system time for
                    // entry and update.
                    UCJobStatus.Value = "Normal";
                    UDTEEntryDate.Value = Helper.GetSysTime();
                    UCCreator.Value = Helper.operatorID;
                    UCUpdateID.Value = Helper.operatorID;
                    UDTEUpdateTime.Value = Helper.GetSysTime();
                    UCBranch.Value = Helper.branchID;
                    UCPrincipal.Value = Helper.operatorID;
                    // Default job source. The OF branch below changes it to JS001, and the EB
                    // branch sets JS002 again.
                    UOSJobSource.Value = "JS002";
                    //如果参数为空,那么默认为出口
                    if (jobNoType == "")
                    {
                        // An empty jobNoType means no import/export hint was passed, so Export is
                        // used.
                        UOSJobMode.Value = "Export";
                    }
                    else
                    {
                        // Import is chosen only when jobNoTypeEI contains 进口 (import). For
                        // example, 海运进口 gives Import, while 海运出口 or any text without 进口 gives
                        // Export.
                        if (jobNoTypeEI.IndexOf("进口") >= 0)
                        {
                            UOSJobMode.Value = "Import";
                        }
                        else
                        {
                            UOSJobMode.Value = "Export";
                        }
                    }
                    // Transport and payment defaults. The NP sources below may overwrite any of
                    // them.
                    UOSTransitType.Value = "Sea";
                    UOSTruckMode.Value = "Self";
                    UOSTransitMode.Value = "FCL";
                    UOSMasterPayMode.Value = "Prepay";
                    UOSHousePayMode.Value = "Prepay";
                    UOSCustomMode.Value = "Self";
                    UOSJobBLType.Value = "CargoBL";
                    UCTransitItem.Value = "CY-CY";
                    // All schedule and warehouse dates start empty. Only the settlement flag date
                    // gets a value, the current system time, which the OF branch may replace with
                    // ETD or ETA.
                    UDTEETD.Value = null;
                    UDTEETA.Value = null;
                    UDTESecondETA.Value = null;
                    UDTESecondETD.Value = null;
                    UDTECloseDate.Value = null;
                    UDTECustomsDate.Value = null;
                    UDTECustomsCloseDate.Value = null;
                    UDTECustomsCloseFXDate.Value = null;
                    UDTESettleFlagDate.Value = Helper.GetSysTime();
                    UDTEWHEntryTime.Value = null;
                    UDTEWHPickupTime.Value = null;
                    UDTEAMSDate.Value = null;
                    if (UCJobClassify.SelectedRow == null)
                    {
                        UCJobClassify.Rows[0].Selected = false;
                    }
                    //初始化货物数据集
                    dsJobGoods = new JobGoodsData();
                    //初始化文件数据集
                    dsFile = new FileData();
                    //初始化文件收发目录的数据集
                    dsFileItem = new FileItemData();
                    //初始化文件收发目录数据集
                    dsJobFile = new JobFileData();
                    //初始化账单资料数据集
                    dsJobBalanceInfo = new JobBalanceInfoData();
                    //初始化派仓数据集
                    dsJobTruck = new DataSet();
                    //初始化虚拟账号数据集
                    dsVAccount = new VAccountData();
                    //初始化作业日志数据集
                    dsJobLog = new JobLogData();
                    //初始化作业通知设置表集
                    dsJobNotice = new JobNoticeData();
                    //初始化作业单证流
                    dsJobDocTrack = new JobDocTrackData();
                    //初始化申报资料
                    dsJobCustoms = new JobCustomsData();
                    //初始化联合客户资料
                    dsJobCoPrincipal = new JobCoPrincipalData();
                    //初始化多箱信息
                    dsContainerInfo = new ContainerInfoData();

                    #region 根据接单系统传递来的参数赋值
                    // NP means the job is created from another record. parm1 names the source kind
                    // (OF, RO or EB), and parm2 and parm3 carry its data. Any other parm1 value
                    // keeps the defaults, and mode still becomes N at the end.
                    if (mode == "NP")
                    {
                        string fromCargo = GHelper.GetDBString(parm1);
                        //来源于接单系统的询价单
                        if (fromCargo == "OF")
                        {
                            UOSJobSource.Value = "JS001";
                            // In the OF case parm2 holds the order form header set and parm3 its
                            // fee set. Both are cast directly, so each must be a DataSet or null.
                            DataSet dsOrderForm = (DataSet)parm2;
                            DataSet dsOrderFormBalance = (DataSet)parm3;
                            //加载接单系统询价单主表内容
                            if (dsOrderForm != null && dsOrderForm.Tables["OrderForm"].Rows.Count > 0)
                            {
                                // Only the first OrderForm row is used. Its values overwrite the
                                // defaults set above, including job mode, payment modes and
                                // transit mode.
                                DataRow drOrderForm = dsOrderForm.Tables["OrderForm"].Rows[0];
                                UCSelectCargo.Value = GHelper.GetDBString(drOrderForm["CargoID"]);
                                UCSelectCarrier.Value = GHelper.GetDBString(drOrderForm["CarrierID"]);
                                UDTECloseDate.Value = drOrderForm["ClosingDate"];
                                UTEGoodsDesc.Text = GHelper.GetDBString(drOrderForm["ComDescribe"]);
                                UCSelectCustomer.Value = GHelper.GetDBString(drOrderForm["CustomerID"]);
                                UOSCustomMode.Value = drOrderForm["CustomModeID"];
                                UOSJobBLType.Value = drOrderForm["JobBLTypeID"];
                                UOSHousePayMode.Value = drOrderForm["HousePayModeID"];
                                UOSMasterPayMode.Value = drOrderForm["MasterPayModeID"];
                                UCPOD.Value = drOrderForm["POD"];
                                UCPOL.Value = drOrderForm["POL"];
                                UCSales.Value = drOrderForm["SalesID"];
                                UTESO.Text = GHelper.GetDBString(drOrderForm["SO"]);
                                UOSTransitMode.Value = drOrderForm["TransitModeID"];
                                UOSTruckMode.Value = drOrderForm["TruckModeID"];
                                // The order form id is recorded as the job's source id.
                                UTESourceID.Value = drOrderForm["OrderFormID"];
                                UTEMemo.Text = GHelper.GetDBString(drOrderForm["Memo"]);
                                UTEReferenceNo.Text = GHelper.GetDBString(drOrderForm["ReferenceNo"]);
                                UTEGoodsName.Text = GHelper.GetDBString(drOrderForm["GoodsName"]);
                                UOSJobMode.Value = drOrderForm["JobModeID"];
                                // The settlement flag date follows the job mode just copied: ETD
                                // for Export, ETA for anything else. The date is taken only when
                                // that column is not DBNull; otherwise the system time set earlier
                                // stays.
                                if (GHelper.GetDBString(UOSJobMode.Value) == "Export")
                                {
                                    if (drOrderForm["ETD"] != System.DBNull.Value)
                                    {
                                        UDTESettleFlagDate.Value = drOrderForm["ETD"];
                                    }
                                }
                                else
                                {
                                    if (drOrderForm["ETA"] != System.DBNull.Value)
                                    {
                                        UDTESettleFlagDate.Value = drOrderForm["ETA"];
                                    }
                                }
                                UOSTransitType.Value = drOrderForm["TransitTypeID"];
                                UCTransitItem.Value = drOrderForm["TransitItemID"];
                                UTEShipperInfo.Value = drOrderForm["ShipperInfo"];
                                UTEConsigneeInfo.Value = drOrderForm["ConsigneeInfo"];
                                UTENotifyInfo.Value = drOrderForm["NotifyPartyInfo"];
                                UTEShippingMark.Value = drOrderForm["ShippingMark"];
                                // ETD and ETA are copied as stored, without the DBNull check used
                                // for the settlement date.
                                UDTEETD.Value = drOrderForm["ETD"];
                                UDTEETA.Value = drOrderForm["ETA"];
                                UCFinalDestination.Text = GHelper.GetDBString(drOrderForm["LdgPlace"]);
                                // Weight, measurement and pieces go through GetDBDecimal, while
                                // most other fields are assigned as raw column values.
                                UNEGrossWeight.Value = GHelper.GetDBDecimal(drOrderForm["GrossWeight"]);
                                UNEMeasurement.Value = GHelper.GetDBDecimal(drOrderForm["Measurement"]);
                                UNEPieces.Value = GHelper.GetDBDecimal(drOrderForm["Pieces"]);
                                UCPackType.Value = GHelper.GetDBString(drOrderForm["PackTypeID"]);
                                UTEMemo1.Value = GHelper.GetDBString(drOrderForm["Memo1"]);
                                // Goods rows are generated from the order form's transit mode. FCL
                                // gives one row per container, LCL gives one summary row, and any
                                // other mode gives none.
                                string transitModeID = GHelper.GetDBString(drOrderForm["TransitModeID"]);
                                if (transitModeID == "FCL")
                                {
                                    // Up to three container groups, each a count paired with a
                                    // size id. A count of zero or less adds no rows for that
                                    // group.
                                    int size1Number = GHelper.GetDBInt(drOrderForm["ContainerNumber1"]);
                                    int size2Number = GHelper.GetDBInt(drOrderForm["ContainerNumber2"]);
                                    int size3Number = GHelper.GetDBInt(drOrderForm["ContainerNumber3"]);
                                    string size1ContainerSize = GHelper.GetDBString(drOrderForm["ContainerSizeID1"]);
                                    string size2ContainerSize = GHelper.GetDBString(drOrderForm["ContainerSizeID2"]);
                                    string size3ContainerSize = GHelper.GetDBString(drOrderForm["ContainerSzieID3"]);
                                    if (size1Number > 0)
                                    {
                                        // Adds one JobGoods row per container, each carrying only
                                        // its size id. For example, counts 2, 1, 0 with sizes A
                                        // and B give rows A, A, B.
                                        for (int i = size1Number; i > 0; i--)
                                        {
                                            // The row is added before its size is set. The value
                                            // still lands in the table row because the same
                                            // DataRow object is modified.
                                            DataRow newRow = dsJobGoods.Tables["JobGoods"].NewRow();
                                            dsJobGoods.Tables["JobGoods"].Rows.Add(newRow);
                                            newRow["ContainerSizeID"] = size1ContainerSize;
                                        }
                                    }

                                    if (size2Number > 0)
                                    {
                                        for (int i = size2Number; i > 0; i--)
                                        {
                                            DataRow newRow = dsJobGoods.Tables["JobGoods"].NewRow();
                                            dsJobGoods.Tables["JobGoods"].Rows.Add(newRow);
                                            newRow["ContainerSizeID"] = size2ContainerSize;
                                        }
                                    }
                                    if (size3Number > 0)
                                    {
                                        for (int i = size3Number; i > 0; i--)
                                        {
                                            DataRow newRow = dsJobGoods.Tables["JobGoods"].NewRow();
                                            dsJobGoods.Tables["JobGoods"].Rows.Add(newRow);
                                            newRow["ContainerSizeID"] = size3ContainerSize;
                                        }
                                    }
                                }
                                else if (transitModeID == "LCL")
                                {
                                    // LCL produces exactly one goods row holding the order form's
                                    // total gross weight and measurement.
                                    decimal wGrossWeight = GHelper.GetDBDecimal(drOrderForm["GrossWeight"]);
                                    decimal wMeasurement = GHelper.GetDBDecimal(drOrderForm["Measurement"]);
                                    DataRow newRow = dsJobGoods.Tables["JobGoods"].NewRow();
                                    dsJobGoods.Tables["JobGoods"].Rows.Add(newRow);
                                    newRow["GrossWeight"] = wGrossWeight;
                                    newRow["Measurement"] = wMeasurement;

                                }
                                // Order form fees become job fees. Rows marked Deleted are skipped
                                // because their current values can no longer be read.
                                if (dsOrderFormBalance != null)
                                {
                                    foreach (DataRow drBill in dsOrderFormBalance.Tables["OrderFormBalance"].Rows)
                                    {
                                        if (drBill.RowState != DataRowState.Deleted)
                                        {
                                            DataRow drJobBill = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                                            dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(drJobBill);
                                            drJobBill["Amount"] = drBill["Amount"];
                                            drJobBill["BalanceDirectionID"] = drBill["BalanceDirectionID"];
                                            // BalanceStatusID is carried over as is here, whereas
                                            // the BO path below copies no status and sets
                                            // IsSettled to false instead.
                                            drJobBill["BalanceStatusID"] = drBill["BalanceStatusID"];
                                            drJobBill["BranchID"] = drBill["BranchID"];
                                            drJobBill["CoagentID"] = drBill["CoagentID"];
                                            drJobBill["CreateID"] = drBill["CreateID"];
                                            drJobBill["CreateTime"] = drBill["CreateTime"];
                                            drJobBill["FeeTypeID"] = drBill["FeeTypeID"];
                                            // Each copied fee points at the newly generated job
                                            // number and is stamped with the current operator and
                                            // time as its updater.
                                            drJobBill["JobID"] = UTEJobID.Text;
                                            drJobBill["Memo"] = drBill["Memo"];
                                            drJobBill["MoneyTypeID"] = drBill["MoneyTypeID"];
                                            drJobBill["UnitNumber"] = drBill["UnitNumber"];
                                            drJobBill["UnitPrice"] = drBill["UnitPrice"];
                                            drJobBill["UpdateID"] = Helper.operatorID;
                                            drJobBill["UpdateTime"] = Helper.GetSysTime();
                                        }
                                    }
                                }
                            }

                        }
                        else if (fromCargo == "RO")
                        {
                            // In the RO case parm2 is a set with an SRO table whose first row
                            // supplies parties, schedule, ports and references. parm3 holds that
                            // record's log entries.
                            DataSet dsSRO = (DataSet)parm2;
                            if (dsSRO != null && dsSRO.Tables["SRO"].Rows.Count > 0)
                            {
                                DataRow drSRO = dsSRO.Tables["SRO"].Rows[0];
                                // SCustomerID fills the agent selector and SCargoID the cargo
                                // selector. All values here are assigned without conversion.
                                UCSelectAgent.Value = drSRO["SCustomerID"];
                                UCSelectCargo.Value = drSRO["SCargoID"];
                                UCSelectCarrier.Value = drSRO["CarrierID"];
                                UDTECloseDate.Value = drSRO["ClosingDate"];
                                UCSelectConsignee.Value = drSRO["ConsigneeID"];
                                UDTEETA.Value = drSRO["ETA"];
                                UDTEETD.Value = drSRO["ETD"];
                                UTEGoodsDesc.Value = drSRO["GoodsDesc"];
                                UCPOD.Value = drSRO["POD"];
                                UCPOL.Value = drSRO["POL"];
                                UCFinalDestination.Value = drSRO["DeliveryPlaceID"];
                                UTEReferenceNo.Value = drSRO["ReferenceNO"];
                                UCSelectShipper.Value = drSRO["ShipperID"];
                                // The SRO id becomes the job's source id.
                                UTESourceID.Value = drSRO["SROID"];
                                UOSTransitMode.Value = drSRO["TransitModeID"];
                                UTEShipperInfo.Value = drSRO["ShipperInfo"];
                                UTEConsigneeInfo.Value = drSRO["ConsigneeInfo"];
                            }
                            // parm3 is read from its first table regardless of its name. Each log
                            // row becomes a JobLog row of type Custom tied to the new job, with
                            // OperatorID mapped to OperateID.
                            DataSet dsSROLog = (DataSet)parm3;
                            foreach (DataRow drSROLog in dsSROLog.Tables[0].Rows)
                            {
                                DataRow drJobLog = dsJobLog.Tables["JobLog"].NewRow();
                                dsJobLog.Tables["JobLog"].Rows.Add(drJobLog);
                                drJobLog["IsPublic"] = drSROLog["IsPublic"];
                                drJobLog["OperateContent"] = drSROLog["OperateContent"];
                                drJobLog["OperateTime"] = drSROLog["OperateTime"];
                                drJobLog["OperateID"] = drSROLog["OperatorID"];
                                drJobLog["Memo"] = drSROLog["Memo"];
                                drJobLog["JobID"] = UTEJobID.Text;
                                drJobLog["JobLogTypeID"] = "Custom";
                            }
                        }
                        //来源于网上订舱
                        else if (fromCargo == "EB")
                        {
                            #region 网上订舱
                            // EB converts a net booking. The window title is changed, and parm3
                            // supplies the booking id, which is fetched again from the service.
                            this.Text = "网上订舱转作业";
                            NetBookingData nbData = WSLayer.GetNetBookingByNetBookingID(GHelper.GetDBString(parm3));
                            // Only the first NetBooking row returned is read.
                            DataRow drNetBooking = nbData.Tables["NetBooking"].Rows[0];
                            // The booking's job mode replaces the default or hint-based mode
                            // chosen earlier.
                            UOSJobMode.Value = GHelper.GetDBString(drNetBooking["JobModeID"]);   //业务类型
                            UTEGoodsName.Value = GHelper.GetDBString(drNetBooking["GoodsNameCN"]);   //中文品名
                            UTEShippingMark.Value = GHelper.GetDBString(drNetBooking["ShippingMark"]);    //唛头编码
                            UTEGoodsDesc.Value = GHelper.GetDBString(drNetBooking["ComDescribe"]);    //商品描述
                            UCBranch.Value = GHelper.GetDBString(drNetBooking["BranchID"]);   //公司编码
                            UCSelectCustomer.Value = GHelper.GetDBString(drNetBooking["CustomerID"]);    //客户编码
                            // These numeric estimates are assigned as strings from GetDBString
                            // rather than as decimals.
                            UNEPieces.Value = GHelper.GetDBString(drNetBooking["EstimatePieces"]);   //入货件数
                            UCPackType.Value = GHelper.GetDBString(drNetBooking["EstimatePackTypeID"]);   //入货包装
                            UNEGrossWeight.Value = GHelper.GetDBString(drNetBooking["EstimateGrossWeight"]);  //入货重量
                            UNEMeasurement.Value = GHelper.GetDBString(drNetBooking["EstimateMeasurement"]); //入货体积
                            UCSales.Value = GHelper.GetDBString(drNetBooking["SalesID"]);   //订舱联系人
                            UTEMemo.Text = GHelper.GetDBString(drNetBooking["Memo"]);    //备注
                            UTEShipperInfo.Text = GHelper.GetDBString(drNetBooking["ShipperInfo"]); //发货人信息
                            UTEConsigneeInfo.Text = GHelper.GetDBString(drNetBooking["ConsigneeInfo"]);   //收货人信息
                            UTENotifyInfo.Text = GHelper.GetDBString(drNetBooking["NoticePartyInfo"]); //通知当事人信息
                            UCPOL.Value = GHelper.GetDBString(drNetBooking["POLID"]);    //起运港编码
                            UCPOD.Value = GHelper.GetDBString(drNetBooking["PODID"]);   //目的港编码
                            UCFinalDestination.Value = GHelper.GetDBString(drNetBooking["DeliveryPlaceID"]);    //最终目的地编码
                            // The booking's principal replaces the current operator set as the
                            // default above.
                            UCPrincipal.Value = GHelper.GetDBString(drNetBooking["Principal"]);  //经办人编码
                            UOSTransitMode.Value = "FCL";    //装载方式
                            UOSJobSource.Value = "JS002";    // 作业来源 网上订舱
                            UTESourceID.Text = GHelper.GetDBString(drNetBooking["NetBookingID"]);   //来源单号
                            UCTransitItem.Value = GHelper.GetDBString(drNetBooking["TransitItemID"]);    //运输条款
                            UOSJobBLType.Value = GHelper.GetDBString(drNetBooking["JobBLTypeID"]); //提单类型
                            UOSHousePayMode.Value = GHelper.GetDBString(drNetBooking["HousePayModeID"]);   //货款结算类型
                            UOSMasterPayMode.Value = "Prepay";    //船款结算类型 预付
                            UCSelectCarrier.Value = GHelper.GetDBString(drNetBooking["CarrierID"]);    //船公司
                            DataRow drContainerInfo;
                            // ContainerInfo is rebuilt from scratch, replacing the empty set
                            // created earlier, so it holds only booking-derived rows.
                            dsContainerInfo = new ContainerInfoData();
                            // Unlike OF, each container group here makes one ContainerInfo row
                            // holding the count itself. For example, ContainerNumber1 of 3 with
                            // size X yields a single row with ContainerNumber 3 and
                            // ContainerSizeID X. A count whose text is exactly "0" adds nothing.
                            if (GHelper.GetDBString(drNetBooking["ContainerNumber1"]) != "0")
                            {
                                //如果第一种柜型数量不等于0  生成集装箱箱号明细表数据
                                drContainerInfo = dsContainerInfo.Tables["ContainerInfo"].NewRow();
                                dsContainerInfo.Tables["ContainerInfo"].Rows.Add(drContainerInfo);
                                drContainerInfo["ContainerNumber"] = GHelper.GetDBInt(drNetBooking["ContainerNumber1"]);
                                drContainerInfo["ContainerSizeID"] = GHelper.GetDBString(drNetBooking["ContainerSizeID1"]);
                            }
                            if (GHelper.GetDBString(drNetBooking["ContainerNumber2"]) != "0")
                            {
                                //如果第二种柜型数量不等于0  生成集装箱箱号明细表数据
                                drContainerInfo = dsContainerInfo.Tables["ContainerInfo"].NewRow();
                                dsContainerInfo.Tables["ContainerInfo"].Rows.Add(drContainerInfo);
                                drContainerInfo["ContainerNumber"] = GHelper.GetDBInt(drNetBooking["ContainerNumber2"]);
                                drContainerInfo["ContainerSizeID"] = GHelper.GetDBString(drNetBooking["ContainerSizeID2"]);
                            }
                            if (GHelper.GetDBString(drNetBooking["ContainerNumber3"]) != "0")
                            {
                                //如果第三种柜型数量不等于0  生成集装箱箱号明细表数据
                                drContainerInfo = dsContainerInfo.Tables["ContainerInfo"].NewRow();
                                dsContainerInfo.Tables["ContainerInfo"].Rows.Add(drContainerInfo);
                                drContainerInfo["ContainerNumber"] = GHelper.GetDBInt(drNetBooking["ContainerNumber3"]);
                                drContainerInfo["ContainerSizeID"] = GHelper.GetDBString(drNetBooking["ContainerSizeID3"]);
                            }


                            //由于网上订舱时  销售不选择  默认设置为该客户授权的销售
                            ObjectAuthData objAuthData = new ObjectAuthData();

                            // Looks up Sale authorizations on the Coagent object equal to the
                            // booking's customer. Single quotes in the id are doubled to keep the
                            // literal intact, so A'B becomes A''B.
                            objAuthData = WSLayer.GetObjectAuthByCondition(String.Format("Where ObjectTypeID='Coagent' AND ObjectAuthTypeID='Sale' AND ObjectID='{0}'", (GHelper.GetDBString(drNetBooking["CustomerID"]) ?? "").Replace("'", "''")));
                            // If the lookup returns at least one row, the first AcceptID replaces
                            // the SalesID copied from the booking; otherwise the booking's value
                            // stays.
                            if (objAuthData != null && objAuthData.Tables.Count > 0 && objAuthData.Tables[0].Rows.Count > 0)
                            {
                                UCSales.Value = GHelper.GetDBString(objAuthData.Tables["ObjectAuth"].Rows[0]["AcceptID"]);
                            }
                            #endregion
                        }

                        // After any NP source is applied, the form continues as an ordinary new
                        // job, so later code sees N rather than NP.
                        mode = "N";
                    }
                    #endregion
                }
                else if ("M" == mode || "V" == mode || "BO" == mode)
                {
                    #region 如果是修改模式的话  需要绑定数据
                    // Edit, view and BO modes load the whole job, with every related table, in one
                    // service call keyed by id.
                    DataSet dsJobInfo = WSLayer.GetJobInfoByJobID(id);
                    // The inner try/finally disposes the combined set once its tables have been
                    // merged into the form's own datasets, even if a merge throws.
                    try
                    {
                        //取表结构
                        dsJob = new JobData();
                        // Each typed dataset is recreated, and its first table is merged with the
                        // matching named table. The merge copies the rows, so they remain after
                        // dsJobInfo is disposed.
                        dsJob.Tables[0].Merge(dsJobInfo.Tables["Job"]);
                        dsJobGoods = new JobGoodsData();
                        dsJobGoods.Tables[0].Merge(dsJobInfo.Tables["JobGoods"]);
                        dsFileItem = new FileItemData();
                        dsFileItem.Tables[0].Merge(dsJobInfo.Tables["FileItem"]);
                        dsFile = new FileData();
                        dsFile.Tables[0].Merge(dsJobInfo.Tables["File"]);
                        dsJobBalanceInfo = new JobBalanceInfoData();
                        dsJobBalanceInfo.Tables[0].Merge(dsJobInfo.Tables["JobBalanceInfo"]);
                        // JobTruck is typed here, whereas new jobs get a plain DataSet with no
                        // tables.
                        dsJobTruck = new JobTruckData();
                        dsJobTruck.Tables[0].Merge(dsJobInfo.Tables["JobTruck"]);
                        dsVAccount = new VAccountData();

                        //有查看账户资料权限
                        if (Helper.IsAuthorizedByID("MA10IC16"))
                        {
                            // Users holding authorization MA10IC16 get every virtual account row.
                            dsVAccount.Tables[0].Merge(dsJobInfo.Tables["VAccount"]);
                        }
                        else
                        {
                            //没有查看销售成本的权利 处理读取出对商务"销售成本"做隐藏
                            DataSet dsCopyVAccount = WCFLayer.GetDataSetBySPCondition("WHERE 1=2", "RENRILIACargo..GetFJobMngAccount");
                            // Rows are kept when IsSalesCanNotSee is false or null. For example,
                            // flags true, false and null keep the second and third rows.
                            DataRow[] drVAccount = dsJobInfo.Tables["VAccount"].Select("isnull(IsSalesCanNotSee,false)<>true");

                            foreach (DataRow dr in drVAccount)
                            {
                                DataRow drNew = dsCopyVAccount.Tables[0].NewRow();
                                // Values are copied by position through ItemArray, so the source
                                // table and the procedure's result must share the same column
                                // order.
                                drNew.ItemArray = dr.ItemArray;
                                dsCopyVAccount.Tables[0].Rows.Add(drNew);
                            }
                            // Only the permitted rows reach dsVAccount, merged from the copy just
                            // built.
                            dsVAccount.Tables[0].Merge(dsCopyVAccount.Tables[0]);
                        }
                        dsJobLog = new JobLogData();
                        dsJobLog.Tables[0].Merge(dsJobInfo.Tables["JobLog"]);
                        dsJobNotice = new JobNoticeData();
                        dsJobNotice.Tables[0].Merge(dsJobInfo.Tables["JobNotice"]);
                        dsJobDocTrack = new JobDocTrackData();
                        dsJobDocTrack.Tables[0].Merge(dsJobInfo.Tables["JobDocTrack"]);
                        dsJobCustoms = new JobCustomsData();
                        dsJobCustoms.Tables[0].Merge(dsJobInfo.Tables["JobCustoms"]);
                        dsJobCoPrincipal = new JobCoPrincipalData();
                        dsJobCoPrincipal.Tables[0].Merge(dsJobInfo.Tables["JobCoPrincipal"]);
                        dsContainerInfo = new ContainerInfoData();
                        dsContainerInfo.Tables[0].Merge(dsJobInfo.Tables["ContainerInfo"]);


                        // BL files are fetched separately by job id, with single quotes doubled as
                        // in the sales lookup.
                        dsJobBLFile = WSLayer.GetJobBLFileByCondition(String.Format("Where JobID='{0}'", (id ?? "").Replace("'", "''")));
                    }
                    finally
                    {
                        if (dsJobInfo != null) dsJobInfo.Dispose();
                    }
                    //控件中绑值 
                    HelperCargo.SetControlsValue(this);
                    // For imports, the house bill number box becomes editable.
                    if (GHelper.GetDBString(UOSJobMode.Value) == "Import")
                    {
                        UTEHouseNo.ReadOnly = false;
                    }
                    //不是查看小窗口操作按钮 业务对象处于可操作状态
                    if ("M" == mode || "BO" == mode)
                    {
                        //检查作业活动
                        InitCanSaveJob();
                        //检查起始操作模式
                        if ("BO" == mode)
                        {
                            // BO expects an order-form DataSet in parm2 with at least one
                            // OrderForm row. Fees are appended only when parm1 reads true and
                            // parm3 is present, and they are forced to unsettled; deleted ones are skipped.
                            DataSet dsOrderForm = (DataSet)parm2;
                            DataSet dsOrderFormBalance = (DataSet)parm3;
                            // The first order form row's OrderFormID becomes the source id of the
                            // loaded job.
                            UTESourceID.Value = GHelper.GetDBString(dsOrderForm.Tables["OrderForm"].Rows[0]["OrderFormID"]);
                            if (GHelper.GetDBBool(parm1) && dsOrderFormBalance != null)
                            {
                                foreach (DataRow drBill in dsOrderFormBalance.Tables["OrderFormBalance"].Rows)
                                {
                                    if (drBill.RowState == DataRowState.Deleted) continue;
                                    DataRow drJobBill = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                                    dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(drJobBill);
                                    drJobBill["Amount"] = drBill["Amount"];
                                    drJobBill["BalanceDirectionID"] = drBill["BalanceDirectionID"];
                                    drJobBill["BranchID"] = drBill["BranchID"];
                                    drJobBill["CoagentID"] = drBill["CoagentID"];
                                    drJobBill["CreateID"] = drBill["CreateID"];
                                    drJobBill["CreateTime"] = drBill["CreateTime"];
                                    drJobBill["FeeTypeID"] = drBill["FeeTypeID"];
                                    drJobBill["IsSettled"] = false;
                                    drJobBill["JobID"] = UTEJobID.Text;
                                    drJobBill["Memo"] = drBill["Memo"];
                                    drJobBill["MoneyTypeID"] = drBill["MoneyTypeID"];
                                    drJobBill["UnitNumber"] = drBill["UnitNumber"];
                                    drJobBill["UnitPrice"] = drBill["UnitPrice"];
                                    drJobBill["UpdateID"] = Helper.operatorID;
                                    drJobBill["UpdateTime"] = Helper.GetSysTime();
                                }
                            }
                            // BO is folded into M once the fees are appended, so the house number
                            // and transit-type steps below run for it.
                            mode = "M";
                        }
                    }
                    else if ("V" == mode)
                    {
                        //查看小窗口操作按钮  业务对象全部只读  并删除多余操作按钮
                        UBSave.Enabled = false;
                        // Along with the save button, both official file buttons are disabled in
                        // view mode.
                        UBOfficialFileDelete.Enabled = false;
                        UBOfficialFileNew.Enabled = false;
                        // V is also folded into M, so the M-only steps later in this method run
                        // for viewed jobs too.
                        mode = "M";
                    }
                    //检测客户信誉
                    this.CheckCustomerCredit();
                    #endregion
                }
                //加载小窗口数据
                HelperCargo.LoadUGGoods(this);
                // The grid loaders run in every mode, after either branch has assigned all
                // datasets.
                HelperCargo.LoadUGJobFile(this);
                HelperCargo.LoadUGFee(this);
                HelperCargo.LoadUGJobTruck(this);
                HelperCargo.LoadUGInvoice(this);
                HelperCargo.LoadUGJobLog(this);
                HelperCargo.LoadUGJobNotice(this);
                HelperCargo.LoadUGJobDocTrack(this);
                HelperCargo.LoadUGJobCoPrincipal(this);
                HelperCargo.LoadContainerInfo(this);
                LoadUGPartBLGoods();
                // IsVesselLimited is read as an integer from the system parameter each time
                // defaults are set.
                IsVesselLimited = GHelper.GetDBInt(Helper.GetSysParmValue("IsVesselLimited"));

                // Runs for M and for V and BO, which were turned into M above. NP became N and
                // skips this block.
                if (mode == "M")
                {
                    // Export jobs build the house number text from the job file grid. Imports read
                    // HouseBLNo from the single loaded Job row.
                    if (UOSJobMode.Value.ToString() == "Export")
                    {
                        //是出口的你话 出口总单和出口分单是不同的 
                        UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(UGJobFile);
                    }
                    else
                    {
                        UTEHouseNo.Text = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["HouseBLNo"]);
                    }
                    // The transit type handler is invoked directly, with null sender and
                    // arguments, so its effects apply to the loaded transit type.
                    UOSTransitType_ValueChanged(null, null);
                }

                //加载子窗口
                HelperCargo.UOSDoValueChanged(this);
                //加载盈利划分的下拉列表
                BindUCBranchProfit();
                // Both profit-split combos are bound before the Dollar fallback below, which
                // applies only when a combo has no selected row.
                BindUCBranchProfitAccount();
                //如果没有设置默认值的话 是否盈利划分的采用美元账单货币
                if (UCProfitMoneyType.SelectedRow == null)
                {
                    UCProfitMoneyType.Value = "Dollar";
                }
                if (UCProfitMoneyTypeAccount.SelectedRow == null)
                {
                    // Dollar is also the fallback for the account variant when binding leaves it
                    // unselected.
                    UCProfitMoneyTypeAccount.Value = "Dollar";
                }
                // The account combo gets the branch id when IsYouAccount is set, and the branch
                // name otherwise.
                if (IsYouAccount)
                {
                    UCBranchProfitAccount.Value = Helper.branchID;
                }
                else
                {
                    UCBranchProfitAccount.Value = Helper.branchName;
                }

                // Check lists are set only after data, grids and combos have all been populated.
                HelperCargo.SetJobCheckLists(this);

                //如果是每柜一票号的话提单处不可输入
                if (IsJobSOEachContainer)
                {
                    // When each container gets its own SO, the header SO box is locked, the grid's
                    // SO column is shown and per-container values are generated.
                    this.UTESO.ReadOnly = true;
                    UGGoods.DisplayLayout.Bands[0].Columns["SO"].Hidden = false;
                    //生成每柜一票号
                    HelperCargo.GenSOInfo(this);
                }

                //参数控制是否启用代理费税额
                string taxBalanceMode = Helper.GetSysParmValue("TaxBalanceMode");
                // TaxBalanceMode "1" shows the tax amount, tax total and tax rate columns on both
                // fee grids. Any other value, including empty, hides all six.
                if (taxBalanceMode == "1")
                {
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["TaxAmount"].Hidden = false;
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["TaxSumAmount"].Hidden = false;
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["TaxExchangeRate"].Hidden = false;
                    UGFeePayout.DisplayLayout.Bands[0].Columns["TaxAmount"].Hidden = false;
                    UGFeePayout.DisplayLayout.Bands[0].Columns["TaxSumAmount"].Hidden = false;
                    UGFeePayout.DisplayLayout.Bands[0].Columns["TaxExchangeRate"].Hidden = false;
                }
                else
                {
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["TaxAmount"].Hidden = true;
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["TaxSumAmount"].Hidden = true;
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["TaxExchangeRate"].Hidden = true;
                    UGFeePayout.DisplayLayout.Bands[0].Columns["TaxAmount"].Hidden = true;
                    UGFeePayout.DisplayLayout.Bands[0].Columns["TaxSumAmount"].Hidden = true;
                    UGFeePayout.DisplayLayout.Bands[0].Columns["TaxExchangeRate"].Hidden = true;
                }
                //初始化账单部分公司抬头和账户资料
                InitUDDB();
                // Event handlers are attached after InitUDDB builds the control. The custom and
                // partial-bill templates below follow the same init-then-subscribe order.
                UDDBBalance.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                UDDBBalance.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
                //加载自定义模板样式
                InitUDDB2();
                UDDBPrint2.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrintCustom_BuildFileDataEvent);
                UDDBPrint2.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrintCustom_ButtonClickEvent);
                //加载部分账单自定义模板样式
                InitUDDB3();
                UCUDDBPrintPart.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UCUDDBPrintPart_BuildFileDataEvent);
                UCUDDBPrintPart.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UCUDDBPrintPart_ButtonClickEvent);
            }
            catch (Exception ex)
            {
                // The operator id is prefixed to the exception text sent to the service before the
                // exception is rethrown.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
