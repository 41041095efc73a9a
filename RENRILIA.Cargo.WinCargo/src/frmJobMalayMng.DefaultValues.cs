/*
 * Prepares the job form's datasets and controls according to this.mode. For a new job ("N" or
 * "NP") it adds one empty Job row, gets a job ID from WSLayer, fills the header controls with
 * fixed defaults and replaces the detail datasets with new ones. For "NP" it then copies values
 * from a source document passed in parm1 to parm3 (an order form, an "RO" application or a net
 * booking) and switches the mode to "N". For "M", "V" and "BO" it loads the whole job through
 * WSLayer.GetJobInfoByJobID, merges each table into a new typed dataset, binds the controls
 * through HelperCargoMalay.SetControlsValue and leaves the mode as "M". Both paths then load the
 * grids, apply column settings driven by system parameters, bind the profit companies and attach
 * the print-control events. Any exception is reported with the operator ID and rethrown.
 */
namespace RENRILIA.Cargo.WinCargo
{
    using C1.Win.C1Sizer;
    using RENRILIA.Base.Base;
    using RENRILIA.Base.Common;
    using RENRILIA.Base.ComLib.UserControls;
    using RENRILIA.Cargo.Base;
    using RENRILIA.Cargo.Common.Data;
    using Infragistics.Excel;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinDataSource;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinGrid.ExcelExport;
    using Infragistics.Win.UltraWinTabControl;
    using Infragistics.Win.UltraWinToolbars;
    using LHHComLib;
    using System;
    using System.Data;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    // <summary>
    /// 作业主单(M)
    /// </summary>
    public partial class frmJobMalayMng : frmBaseMng
    {
        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            // The try covers the whole method, so a failure from a service call, a missing table
            // or a cast is reported through WCFLayer.ReportException before it reaches the caller.
            try
            {
                // "NP" also creates a new job, but runs the prefill branch below and is set to "N"
                // at its end. The later code that tests mode == "M" therefore never runs for new
                // jobs.
                if ("N" == this.mode || this.mode=="NP")     //新建
                {
                    // dsJob is replaced with a new JobData that holds one new, empty Job row. The
                    // controls are set directly below and are not written into this row here.
                    this.dsJob = new JobData();    //主表

                    //生成新记录
                    DataRow drJob = this.dsJob.Tables["Job"].NewRow();
                    dsJob.Tables["Job"].Rows.Add(drJob);

                    //生成WorkFlowJobID缺省值
                    if (jobNoType == "")  //如果没有设置工作流程
                    {
                        // When the system parameter IsPODJobNo is "1", the ID comes from
                        // NewPODJobID. Any other value uses NewJobID with the same prefix, branch
                        // and server time.
                        string isPODJobNo = Helper.GetSysParmValue("IsPODJobNo");
                        if (isPODJobNo == "1")
                        {
                            // NewPODJobID takes the same arguments as NewJobID plus this literal
                            // as a fourth argument.
                            string xxx = "XXX";
                            UTEJobID.Text = WSLayer.NewPODJobID("MalayJobID", Helper.branchID, Helper.GetSysTime(),xxx);
                        }
                        else
                        {
                            UTEJobID.Text = WSLayer.NewJobID("MalayJobID", Helper.branchID, Helper.GetSysTime());
                        }
                    }
                    else  //如果设置了工作流程
                    {
                        //带入客户简称+工作流程自定义+YYMM+7位流水号
                        UTEJobID.Text = WSLayer.NewJobCustomID(OperatorDemPublicID, jobNoType, "MaylayJobID", Helper.branchID, Helper.GetSysTime());
                    }

                    // The generated ID is also kept in this.id. That field is what the edit path
                    // passes to GetJobInfoByJobID and GetJobBLFileByCondition. Rows built below
                    // take their JobID from UTEJobID.Text.
                    this.id = this.UTEJobID.Text;//记下ID

                    //表头
                    UCJobStatus.Value = "Normal";
                    // The entry, update and settle-flag dates start at Helper.GetSysTime(). The
                    // creator, updater and principal all start as the logged-in operator, and the
                    // branch is the operator's branch.
                    UDTEEntryDate.Value = Helper.GetSysTime();
                    UCCreator.Value = Helper.operatorID;
                    UCUpdateID.Value = Helper.operatorID;
                    UDTEUpdateTime.Value = Helper.GetSysTime();
                    UCBranch.Value = Helper.branchID;
                    UCPrincipal.Value = Helper.operatorID;
                    // The job source starts as "JS002". The order-form prefill changes it to
                    // "JS001", and the net-booking prefill sets "JS002" again.
                    UOSJobSource.Value = "JS002";
                    // With no workflow number type the job mode is always Export. Otherwise the
                    // text of jobNoTypeEI decides between Import and Export.
                    if (jobNoType == "")  //如果没有设置工作流程
                    {
                        UOSJobMode.Value = "Export";
                    }
                    else  //如果设置了工作流程
                    {
                        // IndexOf returns 0 when the text starts with "进口", and that case counts
                        // as Import because the test is ">= 0".
                        if (jobNoTypeEI.IndexOf("进口") >= 0)
                        {
                            UOSJobMode.Value = "Import";
                        }
                        else
                        {
                            UOSJobMode.Value = "Export";
                        }
                    }

                    // These header values are only starting points. In "NP" mode the order-form
                    // and net-booking branches overwrite most of them from the source document.
                    UOSTransitType.Value = "Sea";
                    UOSTruckMode.Value = "Self";
                    UOSTransitMode.Value = "FCL";
                    UOSMasterPayMode.Value = "Prepay";
                    UOSHousePayMode.Value = "Prepay";
                    UOSCustomMode.Value = "Self";
                    UOSJobBLType.Value = "CargoBL";
                    UCTransitItem.Value = "CY-CY";
                    // Every schedule, customs, warehouse and AMS date starts empty. The only date
                    // editor given a value is UDTESettleFlagDate, which gets the current time
                    // above.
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

                    //清空重建
                    this.dsJobGoods = new JobGoodsData();
                    // Every detail dataset is replaced with a new, empty instance, so a new job
                    // starts with no goods, files, fees, trucks, accounts, logs, notices, document
                    // tracks, customs, co-principals or containers. dsJobTruck is a plain DataSet
                    // with no tables, whereas the edit path uses JobTruckData.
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

                    //新增预带值
                    if (this.mode == "NP")
                    {
                        // parm1 names the source kind: "OF", "RO" or "EB". Any other value keeps
                        // the defaults above unchanged, but the mode still becomes "N" at the end
                        // of the branch.
                        string mt = GHelper.GetDBString(this.parm1);
                        if (mt == "OF")  //由本地委托单新增
                        {
                            // parm2 is cast to the order-form DataSet and parm3 to its fee
                            // DataSet. Any object in them that is not a DataSet makes the cast
                            // throw InvalidCastException, while null passes through.
                            UOSJobSource.Value = "JS001";
                            DataSet dsofParent = (DataSet)this.parm2;
                            DataSet dsofBalanceParent = (DataSet)parm3;
                            // Values are copied only when the OrderForm table has at least one
                            // row, and only its first row is used. Without a row, even the fees in
                            // parm3 are skipped, because that copy sits inside this block.
                            if ((dsofParent != null) && (dsofParent.Tables["OrderForm"].Rows.Count > 0))
                            {
                                DataRow drofParent = dsofParent.Tables["OrderForm"].Rows[0];
                                UCSelectCargo.Value = GHelper.GetDBString(drofParent["CargoID"]);
                                UCSelectCarrier.Value = GHelper.GetDBString(drofParent["CarrierID"]);
                                // Some cells pass through GHelper.GetDBString or GetDBDecimal and
                                // others are assigned raw. A raw DBNull cell reaches the editor as
                                // DBNull.Value rather than as an empty string or zero.
                                UDTECloseDate.Value = drofParent["ClosingDate"];
                                UTEGoodsDesc.Text = GHelper.GetDBString(drofParent["ComDescribe"]);
                                UCSelectCustomer.Value = GHelper.GetDBString(drofParent["CustomerID"]);
                                UOSCustomMode.Value = drofParent["CustomModeID"];
                                UOSJobBLType.Value = drofParent["JobBLTypeID"];
                                UOSHousePayMode.Value = drofParent["HousePayModeID"];
                                UOSMasterPayMode.Value = drofParent["MasterPayModeID"];
                                UCPOD.Value = drofParent["POD"];
                                UCPOL.Value = drofParent["POL"];
                                UCSales.Value = drofParent["SalesID"];
                                UTESO.Text = GHelper.GetDBString(drofParent["SO"]);
                                UOSTransitMode.Value = drofParent["TransitModeID"];
                                UOSTruckMode.Value = drofParent["TruckModeID"];
                                this.UTESourceID.Value = drofParent["OrderFormID"];
                                UTEMemo.Text = GHelper.GetDBString(drofParent["Memo"]);
                                UTEReferenceNo.Text = GHelper.GetDBString(drofParent["ReferenceNo"]);
                                UTEGoodsName.Text = GHelper.GetDBString(drofParent["GoodsName"]);
                                // The order form's job mode overrides the workflow-based choice
                                // made earlier. The settle-flag date is then chosen from that
                                // mode.
                                UOSJobMode.Value = drofParent["JobModeID"];
                                // Export takes ETD and any other mode takes ETA. A DBNull date
                                // keeps the current time set earlier; for example, an Export order
                                // with an empty ETD keeps GetSysTime().
                                if (GHelper.GetDBString(UOSJobMode.Value) == "Export")
                                {
                                    if (drofParent["ETD"] != System.DBNull.Value)
                                    {
                                        UDTESettleFlagDate.Value = drofParent["ETD"];
                                    }
                                }
                                else
                                {
                                    if (drofParent["ETA"] != System.DBNull.Value)
                                    {
                                        UDTESettleFlagDate.Value = drofParent["ETA"];
                                    }
                                }
                                UOSTransitType.Value = drofParent["TransitTypeID"];
                                UCTransitItem.Value = drofParent["TransitItemID"];

                                UTEShipperInfo.Value = drofParent["ShipperInfo"];
                                UTEConsigneeInfo.Value = drofParent["ConsigneeInfo"];
                                UTENotifyInfo.Value = drofParent["NotifyPartyInfo"];
                                UTEShippingMark.Value = drofParent["ShippingMark"];
                                // ETD and ETA are copied raw after the settle-date choice, so a
                                // DBNull date still clears these two editors.
                                UDTEETD.Value = drofParent["ETD"];
                                UDTEETA.Value = drofParent["ETA"];

                                //整柜仓库默认为委托单目的地
                                UCFinalDestination.Text = GHelper.GetDBString(drofParent["LdgPlace"]);
                                // Weight, measurement and pieces are converted with GetDBDecimal,
                                // so the editors receive a decimal value instead of a raw cell.
                                UNEGrossWeight.Value = GHelper.GetDBDecimal(drofParent["GrossWeight"]);
                                UNEMeasurement.Value = GHelper.GetDBDecimal(drofParent["Measurement"]);
                                UNEPieces.Value = GHelper.GetDBDecimal(drofParent["Pieces"]);
                                UCPackType.Value = GHelper.GetDBString(drofParent["PackTypeID"]);
                                UTEMemo1.Value = GHelper.GetDBString(drofParent["Memo1"]);

                                // 方式为整柜
                                string mode = GHelper.GetDBString(drofParent["TransitModeID"]);
                                // FCL creates one JobGoods row per container across up to three
                                // size slots. For example, counts 2, 1 and 0 give three rows: two
                                // with siz1 and one with siz2. A count of zero or less adds
                                // nothing for its slot.
                                if (mode == "FCL")
                                {
                                    // 生成三类柜
                                    int num1 = GHelper.GetDBInt(drofParent["ContainerNumber1"]);
                                    int num2 = GHelper.GetDBInt(drofParent["ContainerNumber2"]);
                                    int num3 = GHelper.GetDBInt(drofParent["ContainerNumber3"]);
                                    string siz1 = GHelper.GetDBString(drofParent["ContainerSizeID1"]);
                                    string siz2 = GHelper.GetDBString(drofParent["ContainerSizeID2"]);
                                    string siz3 = GHelper.GetDBString(drofParent["ContainerSzieID3"]);

                                    // 生成数目为num1的货品
                                    if (num1 > 0)
                                    {
                                        // The loop counts down from the slot count to 1; only the
                                        // number of passes matters. Each row is added to the table
                                        // first and then given its size.
                                        for (int i = num1; i > 0; i--)
                                        {
                                            DataRow dr = dsJobGoods.Tables["JobGoods"].NewRow();
                                            dsJobGoods.Tables["JobGoods"].Rows.Add(dr);
                                            dr["ContainerSizeID"] = siz1;
                                        }
                                    }

                                    // 生成数目为num2的货品
                                    if (num2 > 0)
                                    {
                                        for (int i = num2; i > 0; i--)
                                        {
                                            DataRow dr = dsJobGoods.Tables["JobGoods"].NewRow();
                                            dsJobGoods.Tables["JobGoods"].Rows.Add(dr);
                                            dr["ContainerSizeID"] = siz2;
                                        }
                                    }

                                    // 生成数目为num3的货品
                                    if (num3 > 0)
                                    {
                                        for (int i = num3; i > 0; i--)
                                        {
                                            DataRow dr = dsJobGoods.Tables["JobGoods"].NewRow();
                                            dsJobGoods.Tables["JobGoods"].Rows.Add(dr);
                                            dr["ContainerSizeID"] = siz3;
                                        }
                                    }
                                }
                                else if (mode == "LCL")
                                {
                                    // 拼箱
                                    decimal gwt = GHelper.GetDBDecimal(drofParent["GrossWeight"]);
                                    decimal mes = GHelper.GetDBDecimal(drofParent["Measurement"]);
                                    DataRow dr = dsJobGoods.Tables["JobGoods"].NewRow();
                                    dsJobGoods.Tables["JobGoods"].Rows.Add(dr);
                                    dr["GrossWeight"] = gwt;
                                    dr["Measurement"] = mes;
                                }

                                // Fees are copied only when parm3 is not null. Rows marked Deleted
                                // are skipped, because ADO.NET throws when the current values of a
                                // deleted row are read.
                                if (dsofBalanceParent != null)
                                {
                                    foreach (object obj in dsofBalanceParent.Tables["OrderFormBalance"].Rows)
                                    {
                                        DataRow drf = (DataRow)obj;
                                        if (drf.RowState != DataRowState.Deleted)
                                        {
                                            // 生成应收应付
                                            DataRow dr = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                                            dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr);
                                            dr["Amount"] = drf["Amount"];
                                            dr["BalanceDirectionID"] = drf["BalanceDirectionID"];
                                            dr["BalanceStatusID"] = drf["BalanceStatusID"];
                                            dr["BranchID"] = drf["BranchID"];
                                            dr["CoagentID"] = drf["CoagentID"];
                                            dr["CreateID"] = drf["CreateID"];
                                            dr["CreateTime"] = drf["CreateTime"];
                                            dr["FeeTypeID"] = drf["FeeTypeID"];
                                            dr["JobID"] = this.UTEJobID.Text;
                                            dr["Memo"] = drf["Memo"];
                                            dr["MoneyTypeID"] = drf["MoneyTypeID"];
                                            dr["UnitNumber"] = drf["UnitNumber"];
                                            dr["UnitPrice"] = drf["UnitPrice"];
                                            dr["UpdateID"] = Helper.operatorID;
                                            dr["UpdateTime"] = Helper.GetSysTime();
                                        }
                                    }
                                }
                            }
                        }
                        else if (mt == "RO")  //由危险品申请单新增
                        {
                            //表头
                            DataSet dsroParent = (DataSet)this.parm2;
                            // The RO branch copies header values from the first SRO row only, and
                            // only when parm2 is not null and the table has rows. All cells are
                            // assigned raw.
                            if ((dsroParent != null) && (dsroParent.Tables["SRO"].Rows.Count > 0))
                            {
                                DataRow drroParent = dsroParent.Tables["SRO"].Rows[0];
                                UCSelectAgent.Value = drroParent["SCustomerID"];
                                UCSelectCargo.Value = drroParent["SCargoID"];
                                UCSelectCarrier.Value = drroParent["CarrierID"];
                                UDTECloseDate.Value = drroParent["ClosingDate"];
                                UCSelectConsignee.Value = drroParent["ConsigneeID"];
                                UDTEETA.Value = drroParent["ETA"];
                                UDTEETD.Value = drroParent["ETD"];
                                UTEGoodsDesc.Value = drroParent["GoodsDesc"];
                                UCPOD.Value = drroParent["POD"];
                                UCPOL.Value = drroParent["POL"];
                                this.UCFinalDestination.Value = drroParent["DeliveryPlaceID"];
                                UTEReferenceNo.Value = drroParent["ReferenceNO"];
                                UCSelectShipper.Value = drroParent["ShipperID"];
                                this.UTESourceID.Value = drroParent["SROID"];
                                UOSTransitMode.Value = drroParent["TransitModeID"];
                                UTEShipperInfo.Value = drroParent["ShipperInfo"];
                                UTEConsigneeInfo.Value = drroParent["ConsigneeInfo"];
                            }

                            //JobLog
                            DataSet dsroVDockOfficer = (DataSet)this.parm3;
                            // Every row in the first table of parm3 becomes one JobLog row with
                            // the new job ID and log type "Custom". The source OperatorID column
                            // maps to OperateID.
                            foreach (DataRow drroVDockOfficer in dsroVDockOfficer.Tables[0].Rows)
                            {
                                DataRow drJobLog = this.dsJobLog.Tables["JobLog"].NewRow();
                                this.dsJobLog.Tables["JobLog"].Rows.Add(drJobLog);
                                drJobLog["IsPublic"] = drroVDockOfficer["IsPublic"];
                                drJobLog["OperateContent"] = drroVDockOfficer["OperateContent"];
                                drJobLog["OperateTime"] = drroVDockOfficer["OperateTime"];
                                drJobLog["OperateID"] = drroVDockOfficer["OperatorID"];
                                drJobLog["Memo"] = drroVDockOfficer["Memo"];
                                drJobLog["JobID"] = this.UTEJobID.Text;
                                drJobLog["JobLogTypeID"] = "Custom";
                            }
                        }
                        else if (mt == "EB")   //由网上订舱申请新增
                        {
                            // For a net booking, the window title changes and parm3 supplies the
                            // booking ID passed to GetNetBookingByNetBookingID.
                            this.Text = "网上订舱转作业";

                            //获取网上订舱单
                            NetBookingData nbd = WSLayer.GetNetBookingByNetBookingID(GHelper.GetDBString(parm3));
                            // Only the first NetBooking row is read. Unlike the order-form branch,
                            // every value here goes through GetDBString, including the numeric
                            // editors for pieces, weight and measurement.
                            DataRow ndr = nbd.Tables["NetBooking"].Rows[0];

                            //作业性质
                            this.UOSJobMode.Value = GHelper.GetDBString(ndr["JobModeID"]);

                            //货物名称
                            this.UTEGoodsName.Value = GHelper.GetDBString(ndr["GoodsNameCN"]);

                            //标志唛头
                            this.UTEShippingMark.Value = GHelper.GetDBString(ndr["ShippingMark"]);

                            //货物描述
                            this.UTEGoodsDesc.Value = GHelper.GetDBString(ndr["ComDescribe"]);

                            //公司
                            this.UCBranch.Value = GHelper.GetDBString(ndr["BranchID"]);

                            //客户
                            this.UCSelectCustomer.Value = GHelper.GetDBString(ndr["CustomerID"]);

                            //件数
                            this.UNEPieces.Value = GHelper.GetDBString(ndr["EstimatePieces"]);

                            //包装
                            this.UCPackType.Value = GHelper.GetDBString(ndr["EstimatePackTypeID"]);

                            //毛重
                            this.UNEGrossWeight.Value = GHelper.GetDBString(ndr["EstimateGrossWeight"]);

                            //尺码
                            this.UNEMeasurement.Value = GHelper.GetDBString(ndr["EstimateMeasurement"]);

                            //业务员
                            this.UCSales.Value = GHelper.GetDBString(ndr["SalesID"]);

                            //备注
                            this.UTEMemo.Text = GHelper.GetDBString(ndr["Memo"]);

                            //发货人
                            this.UTEShipperInfo.Text = GHelper.GetDBString(ndr["ShipperInfo"]);

                            //收货人
                            this.UTEConsigneeInfo.Text = GHelper.GetDBString(ndr["ConsigneeInfo"]);

                            //通知人信息
                            this.UTENotifyInfo.Text =GHelper.GetDBString(ndr["NoticePartyInfo"]);

                            //装货港
                            this.UCPOL.Value = GHelper.GetDBString(ndr["POLID"]);

                            //卸货港
                            this.UCPOD.Value = GHelper.GetDBString(ndr["PODID"]);

                            //交货地
                            this.UCFinalDestination.Value = GHelper.GetDBString(ndr["DeliveryPlaceID"]);

                            //委托人
                            this.UCPrincipal.Value = GHelper.GetDBString(ndr["Principal"]);

                            //方式（拼箱整柜）
                            this.UOSTransitMode.Value = "FCL";

                            //来源
                            this.UOSJobSource.Value = "JS002";

                            //来源单ID
                            this.UTESourceID.Text = GHelper.GetDBString(ndr["NetBookingID"]);
                            //交付方式
                            this.UCTransitItem.Value = GHelper.GetDBString(ndr["TransitItemID"]);
                            //提单类型
                            this.UOSJobBLType.Value = GHelper.GetDBString(ndr["JobBLTypeID"]);
                            //付款方式
                            this.UOSHousePayMode.Value = GHelper.GetDBString(ndr["HousePayModeID"]);
                            //预付到付
                            this.UOSMasterPayMode.Value = "Prepay";
                            //承运人
                            this.UCSelectCarrier.Value = GHelper.GetDBString(ndr["CarrierID"]);

                            //集装箱信息
                            dsContainerInfo = new ContainerInfoData();
                            // A container slot is recorded only when its count, as text, is not
                            // "0". Each such slot becomes one ContainerInfo row holding the count
                            // and size. For example, ContainerNumber1 = 3 gives one row with
                            // ContainerNumber 3, whereas the order-form branch would make three
                            // JobGoods rows.
                            if (GHelper.GetDBString(ndr["ContainerNumber1"]) != "0")
                            {
                                DataRow dr = this.dsContainerInfo.Tables["ContainerInfo"].NewRow();
                                this.dsContainerInfo.Tables["ContainerInfo"].Rows.Add(dr);
                                dr["ContainerNumber"] = GHelper.GetDBInt(ndr["ContainerNumber1"]);
                                dr["ContainerSizeID"] = GHelper.GetDBString(ndr["ContainerSizeID1"]);
                            }
                            if (GHelper.GetDBString(ndr["ContainerNumber2"]) != "0")
                            {
                                DataRow dr = this.dsContainerInfo.Tables["ContainerInfo"].NewRow();
                                this.dsContainerInfo.Tables["ContainerInfo"].Rows.Add(dr);
                                dr["ContainerNumber"] = GHelper.GetDBInt(ndr["ContainerNumber2"]);
                                dr["ContainerSizeID"] = GHelper.GetDBString(ndr["ContainerSizeID2"]);
                            }
                            if (GHelper.GetDBString(ndr["ContainerNumber3"]) != "0")
                            {
                                DataRow dr = this.dsContainerInfo.Tables["ContainerInfo"].NewRow();
                                this.dsContainerInfo.Tables["ContainerInfo"].Rows.Add(dr);
                                dr["ContainerNumber"] = GHelper.GetDBInt(ndr["ContainerNumber3"]);
                                dr["ContainerSizeID"] = GHelper.GetDBString(ndr["ContainerSizeID3"]);
                            }

                            //业务员
                            ObjectAuthData oaData = new ObjectAuthData();
                            // Looks up the salesperson assigned to the booking's customer in
                            // ObjectAuth, using object type 'Coagent' and auth type 'Sale'. Single
                            // quotes in the customer ID are doubled inside the literal.
                            oaData = WSLayer.GetObjectAuthByCondition(String.Format("Where ObjectTypeID='Coagent' AND ObjectAuthTypeID='Sale' AND ObjectID='{0}'",GHelper.GetDBString(ndr["CustomerID"]).Replace("'", "''")));
                            if (oaData != null && oaData.Tables.Count > 0 && oaData.Tables[0].Rows.Count>0)
                            {
                                // When a matching row exists, its AcceptID replaces the SalesID
                                // copied from the booking a few lines earlier.
                                UCSales.Value = GHelper.GetDBString(oaData.Tables["ObjectAuth"].Rows[0]["AcceptID"]);
                            }
                        }
                        // After any prefill the mode becomes "N", so the rest of the method
                        // handles the job as a plain new job.
                        this.mode = "N";
                    }
                }
                else if ("M" == this.mode || "V" == this.mode || "BO" == this.mode)  //主单修改 或者 见提单;
                {
                    // Edit, view and BO modes fetch every table of the job in one call. this.id
                    // must already hold the job ID.
                    DataSet dsJobInfo = WSLayer.GetJobInfoByJobID(this.id);
                    // The inner try/finally disposes the fetched DataSet after its tables are
                    // merged, even if a merge throws. The exception still reaches the outer catch.
                    try
                    {
                        //主表
                        dsJob = new JobData();
                        // Each fetched table is merged into Tables[0] of a new typed dataset, so
                        // the form keeps the typed schema while receiving the loaded rows.
                        dsJob.Tables[0].Merge(dsJobInfo.Tables["Job"]);

                        //货品表
                        this.dsJobGoods = new JobGoodsData();
                        this.dsJobGoods.Tables[0].Merge(dsJobInfo.Tables["JobGoods"]);

                        //文件表
                        this.dsFileItem = new FileItemData();
                        this.dsFileItem.Tables[0].Merge(dsJobInfo.Tables["FileItem"]);
                        this.dsFile = new FileData();
                        this.dsFile.Tables[0].Merge(dsJobInfo.Tables["File"]);

                        //费用表
                        this.dsJobBalanceInfo = new JobBalanceInfoData();
                        this.dsJobBalanceInfo.Tables[0].Merge(dsJobInfo.Tables["JobBalanceInfo"]);

                        //派车表
                        this.dsJobTruck = new JobTruckData();
                        this.dsJobTruck.Tables[0].Merge(dsJobInfo.Tables["JobTruck"]);

                        //账表
                        this.dsVAccount = new VAccountData();
                        // Operators with permission MA10IC16 get every account row. All others get
                        // only the rows not flagged as hidden from sales.
                        if (Helper.IsAuthorizedByID("MA10IC16")) //对账单操作员权限，可以看到所有的账项
                        {
                            this.dsVAccount.Tables[0].Merge(dsJobInfo.Tables["VAccount"]);
                        }
                        else //去掉业务员不能被看到的账项
                        {
                            // "WHERE 1=2" matches no rows. The call therefore returns an empty
                            // table with the procedure's columns, ready to receive the filtered
                            // rows.
                            DataSet dsVNotSee = WCFLayer.GetDataSetBySPCondition("WHERE 1=2", "RENRILIACargo..GetFJobMngAccount");
                            // isnull turns a null flag into false, so rows with a null
                            // IsSalesCanNotSee are kept. Only rows whose flag is true are dropped.
                            DataRow[] drIsSales = dsJobInfo.Tables["VAccount"].Select("isnull(IsSalesCanNotSee,false)<>true");
                            foreach (DataRow t_dr in drIsSales)
                            {
                                DataRow drVAccount = t_dr;
                                DataRow dr = dsVNotSee.Tables[0].NewRow();
                                // Copying by ItemArray assumes the VAccount table and the
                                // procedure's result have the same columns in the same order.
                                dr.ItemArray = drVAccount.ItemArray;
                                dsVNotSee.Tables[0].Rows.Add(dr);
                            }
                            this.dsVAccount.Tables[0].Merge(dsVNotSee.Tables[0]);
                        }

                        //工作记录表
                        this.dsJobLog = new JobLogData();
                        this.dsJobLog.Tables[0].Merge(dsJobInfo.Tables["JobLog"]);

                        //通知表
                        this.dsJobNotice = new JobNoticeData();
                        this.dsJobNotice.Tables[0].Merge(dsJobInfo.Tables["JobNotice"]);

                        //文件回执表
                        this.dsJobDocTrack = new JobDocTrackData();
                        this.dsJobDocTrack.Tables[0].Merge(dsJobInfo.Tables["JobDocTrack"]);

                        //报关单表
                        this.dsJobCustoms = new JobCustomsData();
                        this.dsJobCustoms.Tables[0].Merge(dsJobInfo.Tables["JobCustoms"]);

                        //共同委托人表
                        this.dsJobCoPrincipal = new JobCoPrincipalData();
                        this.dsJobCoPrincipal.Tables[0].Merge(dsJobInfo.Tables["JobCoPrincipal"]);

                        //集装箱信息
                        this.dsContainerInfo = new ContainerInfoData();
                        this.dsContainerInfo.Tables[0].Merge(dsJobInfo.Tables["ContainerInfo"]);

                        // The bill-of-lading files are fetched separately, by JobID, with single
                        // quotes in the ID doubled.
                        this.dsJobBLFile = WSLayer.GetJobBLFileByCondition(String.Format("Where JobID='{0}'", GHelper.GetDBString(this.id).Replace("'", "''")));
                    }
                    finally
                    {
                        if (dsJobInfo!=null)
                            dsJobInfo.Dispose();
                    }
                    
                    // The controls are filled from the datasets, so this must follow the merges
                    // above.
                    HelperCargoMalay.SetControlsValue(this);//将数据跟控件绑定

                    // Only Import jobs get an editable house number. For other modes the ReadOnly
                    // state is left as it was.
                    if (GHelper.GetDBString(UOSJobMode.Value) == "Import")
                    {
                        this.UTEHouseNo.ReadOnly = false;
                    }

                    // Modes M and BO run InitCanSaveJob. V instead disables the save and
                    // official-file buttons further down.
                    if ((("M" == this.mode) || ("BO" == this.mode)))//带配置信息的
                    {
                        this.InitCanSaveJob();

                        //见提单
                        if ("BO" == this.mode)
                        {
                            DataSet dsofParent = (DataSet)this.parm2;
                            DataSet dsofBalanceParent = (DataSet)parm3;
                            // BO reads the OrderFormID from the first OrderForm row in parm2 as
                            // the source ID. Unlike the NP path, it does not check for a null
                            // DataSet or for rows.
                            this.UTESourceID.Value = GHelper.GetDBString(dsofParent.Tables["OrderForm"].Rows[0]["OrderFormID"]);

                            // Order fees are added only when parm1 is true, and they come in
                            // unsettled, skipping rows the order form marks as deleted.
                            if ((GHelper.GetDBBool(this.parm1) == true) && (dsofBalanceParent != null))
                            {
                                // Order fees are added next to the fees already loaded for this
                                // job. BalanceStatusID is not copied here, unlike the new-job
                                // prefill.
                                foreach (object obj in dsofBalanceParent.Tables["OrderFormBalance"].Rows)
                                {
                                    DataRow drf = (DataRow)obj;
                                    if (drf.RowState == DataRowState.Deleted)
                                        continue;
                                    DataRow dr = this.dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                                    this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr);
                                    dr["Amount"] = drf["Amount"];
                                    dr["BalanceDirectionID"] = drf["BalanceDirectionID"];
                                    dr["BranchID"] = drf["BranchID"];
                                    dr["CoagentID"] = drf["CoagentID"];
                                    dr["CreateID"] = drf["CreateID"];
                                    dr["CreateTime"] = drf["CreateTime"];
                                    dr["FeeTypeID"] = drf["FeeTypeID"];
                                    dr["IsSettled"] = false;
                                    dr["JobID"] = this.UTEJobID.Text;
                                    dr["Memo"] = drf["Memo"];
                                    dr["MoneyTypeID"] = drf["MoneyTypeID"];
                                    dr["UnitNumber"] = drf["UnitNumber"];
                                    dr["UnitPrice"] = drf["UnitPrice"];
                                    dr["UpdateID"] = Helper.operatorID;
                                    dr["UpdateTime"] = Helper.GetSysTime();
                                }
                            }

                            // Once the order has been attached, BO continues as a normal edit in
                            // mode "M".
                            this.mode = "M";
                        }
                    }
                    else if ("V" == this.mode)  //浏览
                    {
                        // View mode disables saving and official-file changes. It then becomes
                        // "M", so the M-only initialisation below also runs.
                        this.UBSave.Enabled = false;
                        this.UBOfficialFileDelete.Enabled = false;
                        this.UBOfficialFileNew.Enabled = false;
                        this.mode = "M";
                    }

                    // The customer credit check runs for all three load modes, after the controls
                    // have been bound.
                    CheckCustomerCredit();//检查客户信用

                }

                //刷新网格
                HelperCargoMalay.LoadUGGoods(this);
                // The grids are reloaded from whatever datasets either path left behind, so for
                // new jobs they show the empty or prefilled data.
                HelperCargoMalay.LoadUGJobFile(this);
                HelperCargoMalay.LoadUGFee(this);//费用
                HelperCargoMalay.LoadUGJobTruck(this);//派车
                HelperCargoMalay.LoadUGInvoice(this);//应收
                HelperCargoMalay.LoadUGJobLog(this);//工作记录
                HelperCargoMalay.LoadUGJobNotice(this);//通知
                HelperCargoMalay.LoadUGJobDocTrack(this);//文件回执
                HelperCargoMalay.LoadUGJobCoPrincipal(this);//共同委托人
                HelperCargoMalay.LoadContainerInfo(this);
                this.LoadUGPartBLGoods();   //货物清单

                // IsVesselLimited is read as an integer from the system parameter each time the
                // form is set up.
                IsVesselLimited = GHelper.GetDBInt(Helper.GetSysParmValue("IsVesselLimited"));

                //初始化一些默认值
                if (mode == "M")
                {
                    //本家出口
                    if (UOSJobMode.Value.ToString() == "Export")
                    {
                        // The export house number is taken from the UGJobFile grid through
                        // GetHouseBLNoString. It relies on LoadUGJobFile having filled that grid
                        // above.
                        UTEHouseNo.Text = HelperCargoMalay.GetHouseBLNoString(this.UGJobFile);
                    }
                    else //本家进口
                    {
                        // An import job reads HouseBLNo directly from the first Job row, which
                        // exists because the edit path merged it.
                        UTEHouseNo.Text = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["HouseBLNo"]);
                    }

                    // The transit-type handler is called with null arguments to apply its effects
                    // for the loaded value without any user change.
                    UOSTransitType_ValueChanged(null,null);
                }
                // Unlike the block above, this runs for new and loaded jobs alike.
                HelperCargoMalay.UOSDoValueChanged(this);

                // The profit and accounting company combos are bound before the currency and
                // company defaults below are set on them.
                BindUCBranchProfit(); //绑定利润公司
                BindUCBranchProfitAccount(); //绑定记账公司

                // "Dollar" is set only when no currency row is selected, so a bound value is kept.
                if (UCProfitMoneyType.SelectedRow == null)  //缺省币种
                {
                    UCProfitMoneyType.Value = "Dollar";
                }
                if (UCProfitMoneyTypeAccount.SelectedRow == null)//缺省币种
                {
                    UCProfitMoneyTypeAccount.Value = "Dollar";
                }

                // With IsYouAccount, the accounting company is set to the branch ID; otherwise it
                // is set to the branch name.
                if (IsYouAccount)
                {
                    UCBranchProfitAccount.Value = Helper.branchID;
                }
                else
                {
                    UCBranchProfitAccount.Value = Helper.branchName;
                }

                HelperCargoMalay.SetJobCheckLists(this);

                //整柜是否每柜生成一个订舱号
                if (IsJobSOEachContainer)
                {
                    // When each container gets its own booking number, the header SO box becomes
                    // read-only and the SO column appears in the goods grid. GenSOInfo then fills
                    // it.
                    this.UTESO.ReadOnly = true;
                    UGGoods.DisplayLayout.Bands[0].Columns["SO"].Hidden = false;
                    HelperCargoMalay.GenSOInfo(this);
                }

                //控制应收应付税额
                string TaxBalanceMode = Helper.GetSysParmValue("TaxBalanceMode");
                // TaxBalanceMode "1" shows the three tax columns in both the income and payout fee
                // grids. Any other value, including no setting, hides them.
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

                //确认单
                InitUDDB();
                // The handlers are attached with +=, so every run of this method adds one more
                // subscription to each of these events.
                UDDBBalance.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                UDDBBalance.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
                //报关单
                InitUDDB2();
                // The customs print control is initialised by InitUDDB2 before its build and
                // button events are attached.
                UDDBPrint2.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrintCustom_BuildFileDataEvent);
                UDDBPrint2.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrintCustom_ButtonClickEvent);
                //拆分单
                InitUDDB3();
                // The split-document print control follows the same order: InitUDDB3 first, then
                // its two handlers.
                UCUDDBPrintPart.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UCUDDBPrintPart_BuildFileDataEvent);
                UCUDDBPrintPart.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UCUDDBPrintPart_ButtonClickEvent);
            }
            catch (Exception ex)
            {
                // The report text is "Operator:" followed directly by the operator ID and the
                // exception text. The exception is then rethrown to the caller.
                WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
                throw ex;
            }
        }
    }
}
