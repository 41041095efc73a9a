/*
 * Fills the job form for one of five modes held in mode. "N" and "NP" build a blank job with a
 * newly generated number, and "NP" first copies data from parm1–parm3. "M", "V" and "BO" load an
 * existing job by id into fresh typed datasets. "BO" and "V" are then turned into "M", and "NP" is
 * turned into "N". After either branch, the method binds every grid to the ds* fields, recomputes
 * dependent values, sets currency and branch defaults, shows or hides the tax columns and wires
 * the three print controls. Any exception is reported together with the operator ID and rethrown.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.ComLib;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using RENRILIA.Special.Base;
using RENRILIA.Special.Common;
using Infragistics.Win;
using WSLayer = RENRILIA.Special.Base.WSLayer;


namespace RENRILIA.Cargo.WinCargo
{
	public partial class frmJobBusiMng : frmBaseMng
	{
        private void SetDefaultValue()
        {
            try
            {
                #region 初始化默认值
                // Both new modes start from the same blank job. "NP" also copies source data
                // further down and then becomes "N", so the code after this branch never sees
                // "NP".
                if ("N" == this.mode || this.mode == "NP")
                {
                    dsJob = new JobData();
                    // The typed Job table starts empty. This adds the single row that the new job
                    // is built on.
                    DataRow drJob = dsJob.Tables["Job"].NewRow();
                    dsJob.Tables["Job"].Rows.Add(drJob);
                    // An empty jobNoType takes the system-wide numbering, chosen by the IsPODJobNo
                    // parameter. Any other value asks for a custom number keyed by jobNoType and
                    // OperatorDemPublicID.
                    if (this.jobNoType == "")
                    {
                        // Only the exact string "1" selects POD numbering. Any other value,
                        // including an empty one, uses the plain job number call below.
                        string IsPODJobNo = Helper.GetSysParmValue("IsPODJobNo");
                        if (IsPODJobNo == "1")
                        {
                            // The buyer argument is the fixed literal shown. It is not read from
                            // the form.
                            string ShipBuyer = "XXX";

                            this.UTEJobID.Text = WSLayer.NewPODJobID("BusiJobID", Helper.branchID, Helper.GetSysTime(), ShipBuyer);  //获取业务单号
                        }
                        else
                        {
                            this.UTEJobID.Text = WSLayer.NewJobID("BusiJobID", Helper.branchID, Helper.GetSysTime());  //获取业务单号
                        }
                    }
                    else
                    {
                        this.UTEJobID.Text = WSLayer.NewJobCustomID(OperatorDemPublicID, this.jobNoType, "BusiJobID", Helper.branchID, Helper.GetSysTime());  //获取业务单号
                    }
                    // The new number is copied into id, the same field the load branch uses to
                    // fetch an existing job. New fee and log rows below take their JobID from
                    // UTEJobID.Text.
                    id = this.UTEJobID.Text;
                    this.UCJobStatus.Value = "Normal";     //默认为“正常”
                    this.UDTEEntryDate.Value = Helper.GetSysTime();     //填单日期
                    this.UCCreator.Value = Helper.operatorID;     //登录人即为填单人
                    this.UCUpdateID.Value = Helper.operatorID;     //登录人即为最后更新人
                    this.UDTEUpdateTime.Value = Helper.GetSysTime();     //最后更新时间为当前系统时间
                    this.UCBranch.Value = Helper.branchID;     //分公司为登录用户所属分公司
                    this.UCPrincipal.Value = Helper.operatorID;     //登录人即为委托人

                    // This is only a starting value. The "OF" path replaces it with JS001, and the
                    // "EB" path sets JS002 again explicitly.
                    this.UOSJobSource.Value = "JS002";       //业务来源默认为“空白”
                    // Example: jobNoType "A" with jobNoTypeEI containing the import marker gives
                    // "Import". An empty jobNoType gives "Export" without looking at jobNoTypeEI.
                    if (this.jobNoType == "")
                    {
                        this.UOSJobMode.Value = "Export";     //进出口默认为“出口”
                    }
                    else
                    {
                        // IndexOf(...) >= 0 matches the import marker anywhere, the start
                        // included. Text that does not contain it gives "Export".
                        if (jobNoTypeEI.IndexOf("进口") >= 0)
                        {
                            this.UOSJobMode.Value = "Import";
                        }
                        else
                        {
                            this.UOSJobMode.Value = "Export";     //进出口默认为“出口”
                        }
                    }
                    this.UOSTransitType.Value = "Busi";     //业务类型默认为“空白”
                    this.UOSTruckMode.Value = "Self";     //提送货方式默认为“业务自理”
                    this.UOSTransitMode.Value = "FCL";    
                    this.UOSMasterPayMode.Value = "Prepay"; //默认运费付款方式为预付    
                    this.UOSHousePayMode.Value = "Prepay";    
                    this.UOSCustomMode.Value = "Self";    
                    this.UOSJobBLType.Value = "CargoBL";    

                    this.UCTransitItem.Value = "CY-CY";     //液货运输条款默认为“CY-CY”
                    // Every schedule date starts empty. The "OF" and "RO" paths may fill ETD, ETA
                    // and the close date from their source rows.
                    this.UDTEETD.Value = null;     //ETD为空
                    this.UDTEETA.Value = null;     //ETA为空
                    this.UDTESecondETA.Value = null;     //二程ETA为空
                    this.UDTESecondETD.Value = null; //二程ETD为空
                    this.UDTECloseDate.Value = null; //截重/截单日期默认为空
                    this.UDTECustomsDate.Value = null;     //清关日期默认为空
                    this.UDTECustomsCloseDate.Value = null; //清关截关日期默认为空
                    this.UDTECustomsCloseFXDate.Value = null; //分箱查验日期默认为空

                    // Unlike the other dates, the settle flag date starts at the current system
                    // time. The "OF" path may replace it with ETD or ETA.
                    this.UDTESettleFlagDate.Value = Helper.GetSysTime();
					this.UDTEWHEntryTime.Value = null;
					this.UDTEWHPickupTime.Value = null;
					this.UDTEAMSDate.Value = null;

                    // Rows[0] needs the combo's list to hold at least one row. An existing
                    // selection is left as it is.
                    if (UCJobClassify.SelectedRow == null)
                    {
                        this.UCJobClassify.Rows[0].Selected = true;
                    }

                    // Every detail dataset is replaced with an empty one, so no rows from a job
                    // shown earlier remain. The grid loaders near the end bind to these same
                    // fields.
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

                    // parm1 names the kind of source. parm2 and parm3 carry its data, and their
                    // meaning depends on parm1.
                    if (this.mode == "NP")
                    {
                        string parm1 = GHelper.GetDBString(this.parm1);
                        if (parm1 == "OF")
                        {
                            this.UOSJobSource.Value = "JS001";       //业务来源为“订舱单“
                            // Both casts throw if the argument is not a DataSet. A null parm2
                            // leaves all defaults in place, and a null parm3 copies no fees.
                            DataSet dsOrderForm = (DataSet)this.parm2;
                            DataSet dsOrderFormBalance = (DataSet)this.parm3;
                            // Only the first OrderForm row is used. An empty table skips the whole
                            // copy, and the job keeps its defaults.
                            if (dsOrderForm != null && dsOrderForm.Tables["OrderForm"].Rows.Count > 0)
                            {
                                 
                                DataRow drOrderForm = dsOrderForm.Tables["OrderForm"].Rows[0];
                                this.UCSelectCargo.Value = GHelper.GetDBString(drOrderForm["CargoID"]);    //货主
                                this.UCSelectCarrier.Value = GHelper.GetDBString(drOrderForm["CarrierID"]);    //承运人
                                this.UDTECloseDate.Value = drOrderForm["ClosingDate"]; //截重/截单日期
                                this.UTEGoodsDesc.Text = GHelper.GetDBString(drOrderForm["ComDescribe"]);    //品名详情
                                this.UCSelectCustomer.Value = GHelper.GetDBString(drOrderForm["CustomerID"]);    //客户
                                // Values assigned without GHelper go to the controls exactly as
                                // stored, so a DBNull in the order form reaches the control as
                                // DBNull.
                                this.UOSCustomMode.Value = drOrderForm["CustomModeID"];    //清关方式
                                this.UOSJobBLType.Value = drOrderForm["JobBLTypeID"];    //单证类型
                                this.UOSHousePayMode.Value = drOrderForm["HousePayModeID"];
                                this.UOSMasterPayMode.Value = drOrderForm["MasterPayModeID"];
                                this.UCPOD.Value = drOrderForm["POD"];    //目的港
                                this.UCPOL.Value = drOrderForm["POL"];    //装运港
                                this.UCSales.Value = drOrderForm["SalesID"];    //业务员
                                this.UTESO.Text = GHelper.GetDBString(drOrderForm["SO"]);
                                this.UOSTransitMode.Value = drOrderForm["TransitModeID"];    //运输方式
                                this.UOSTruckMode.Value = drOrderForm["TruckModeID"];
                                //业务单位来源
                                this.UTESourceID.Value = drOrderForm["OrderFormID"];
                                this.UTEMemo.Text = GHelper.GetDBString(drOrderForm["Memo"]);
                                //客户参考号，货物名称
                                this.UTEReferenceNo.Text = GHelper.GetDBString(drOrderForm["ReferenceNo"]);
                                this.UTEGoodsName.Text = GHelper.GetDBString(drOrderForm["GoodsName"]);
                                // This replaces the Export/Import default set above. The branch
                                // that follows reads the new value back from the control.
                                this.UOSJobMode.Value = drOrderForm["JobModeID"];

                                // Example: an "Export" order with ETD set moves the settle flag
                                // date to that ETD. An import order with a DBNull ETA keeps the
                                // current time from the default block.
                                if (GHelper.GetDBString(this.UOSJobMode.Value) == "Export")
                                {
                                    if (drOrderForm["ETD"] != System.DBNull.Value)
                                    {
                                        this.UDTESettleFlagDate.Value = drOrderForm["ETD"];
                                    }
                                }
                                else   //进口业务
                                {
                                    if (drOrderForm["ETA"] != System.DBNull.Value)
                                    {
                                        this.UDTESettleFlagDate.Value = drOrderForm["ETA"];
                                    }
                                }

                                //运输类型，运输项目，收货人、发货人、通知人，唛头
                                this.UOSTransitType.Value = drOrderForm["TransitTypeID"];
                                this.UCTransitItem.Value = drOrderForm["TransitItemID"];
                                this.UTEShipperInfo.Value = drOrderForm["ShipperInfo"];
                                this.UTEConsigneeInfo.Value = drOrderForm["ConsigneeInfo"];
                                this.UTENotifyInfo.Value = drOrderForm["NotifyPartyInfo"];
                                this.UTEShippingMark.Value = drOrderForm["ShippingMark"];


                                //ETD,ETA，收货地
                                this.UDTEETD.Value = drOrderForm["ETD"];
                                this.UDTEETA.Value = drOrderForm["ETA"];
                                this.UCFinalDestination.Text = GHelper.GetDBString(drOrderForm["LdgPlace"]);

                                //件、毛重、体积
                                this.UNEGrossWeight.Value = GHelper.GetDBDecimal(drOrderForm["GrossWeight"]);
                                this.UNEMeasurement.Value = GHelper.GetDBDecimal(drOrderForm["Measurement"]);
                                this.UNEPieces.Value = GHelper.GetDBDecimal(drOrderForm["Pieces"]);
                                this.UCPackType.Value = GHelper.GetDBString(drOrderForm["PackTypeID"]);
                                this.UTEMemo1.Value = GHelper.GetDBString(drOrderForm["Memo1"]);
                                
                                //货物详情
                                string TransitModeID=GHelper.GetDBString(drOrderForm["TransitModeID"]);
                                // One JobGoods row is added per container, holding only the size.
                                // Example: counts 2, 1, 0 with sizes A, B, C give three rows: A,
                                // A, B. Zero or negative counts add nothing.
                                if (TransitModeID == "FCL")
                                {
                                    //三种箱型的箱量
                                    int ContainerNumber1 = GHelper.GetDBInt(drOrderForm["ContainerNumber1"]);
                                    int ContainerNumber2 = GHelper.GetDBInt(drOrderForm["ContainerNumber2"]);
                                    int ContainerNumber3 = GHelper.GetDBInt(drOrderForm["ContainerNumber3"]);
                                    string ContainerSizeID1 = GHelper.GetDBString(drOrderForm["ContainerSizeID1"]);
                                    string ContainerSizeID2 = GHelper.GetDBString(drOrderForm["ContainerSizeID2"]);
                                    string ContainerSzieID3 = GHelper.GetDBString(drOrderForm["ContainerSzieID3"]);
                                    if (ContainerNumber1 > 0)
                                    {
                                        // The loop counts down only to repeat the body
                                        // ContainerNumber1 times. The row's position does not
                                        // depend on i.
                                        for (int i = ContainerNumber1; i > 0; i--)
                                        {
                                            DataRow dr = this.dsJobGoods.Tables["JobGoods"].NewRow();
                                            // The row is added to the table first and filled
                                            // afterwards. Its values are set on the row that is
                                            // already in the table.
                                            this.dsJobGoods.Tables["JobGoods"].Rows.Add(dr);
                                            dr["ContainerSizeID"] = ContainerSizeID1;
                                        }
                                    }
                                    if (ContainerNumber2 > 0)
                                    {
                                        for (int i = ContainerNumber2; i > 0; i--)
                                        {
                                            DataRow dr = this.dsJobGoods.Tables["JobGoods"].NewRow();
                                            this.dsJobGoods.Tables["JobGoods"].Rows.Add(dr);
                                            dr["ContainerSizeID"] = ContainerSizeID2;
                                        }
                                    }
                                    if (ContainerNumber3 > 0)
                                    {
                                        for (int i = ContainerNumber3; i > 0; i--)
                                        {
                                            DataRow dr = this.dsJobGoods.Tables["JobGoods"].NewRow();
                                            this.dsJobGoods.Tables["JobGoods"].Rows.Add(dr);
                                            dr["ContainerSizeID"] = ContainerSzieID3;
                                        }
                                    }
                                }
                                else if(TransitModeID=="LCL")
                                {
                                    decimal GrossWeight = GHelper.GetDBDecimal(drOrderForm["GrossWeight"]);
                                    decimal Measurement = GHelper.GetDBDecimal(drOrderForm["Measurement"]);
                                    DataRow dr = this.dsJobGoods.Tables["JobGoods"].NewRow();
                                    this.dsJobGoods.Tables["JobGoods"].Rows.Add(dr);
                                    dr["GrossWeight"] = GrossWeight;
                                    dr["Measurement"] = Measurement;
                                }



                                // Every fee line on the order becomes a fee line on this job.
                                if (dsOrderFormBalance != null)
                                {
                                    //订舱单的费用给业务单
                                    foreach (DataRow drOrderFormBalance in dsOrderFormBalance.Tables["OrderFormBalance"].Rows)
                                    {
                                        // Reading fields of a deleted DataRow throws
                                        // DeletedRowInaccessibleException, so rows marked deleted
                                        // in the order form are skipped.
                                        if (drOrderFormBalance.RowState != DataRowState.Deleted)
                                        {
                                            DataRow dr = this.dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                                            this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr);

                                            dr["Amount"] = drOrderFormBalance["Amount"];
                                            dr["BalanceDirectionID"] = drOrderFormBalance["BalanceDirectionID"];
                                            dr["BalanceStatusID"] = drOrderFormBalance["BalanceStatusID"];
                                            dr["BranchID"] = drOrderFormBalance["BranchID"];
                                            dr["CoagentID"] = drOrderFormBalance["CoagentID"];
                                            dr["CreateID"] = drOrderFormBalance["CreateID"];
                                            dr["CreateTime"] = drOrderFormBalance["CreateTime"];
                                            dr["FeeTypeID"] = drOrderFormBalance["FeeTypeID"];
                                            // The amounts and creator fields are carried over from
                                            // the order. The job ID, the cleared DianduNum and the
                                            // update stamp belong to the new job.
                                            dr["JobID"] = this.UTEJobID.Text;
                                            dr["Memo"] = drOrderFormBalance["Memo"];
                                            dr["DianduNum"] = DBNull.Value;
                                            dr["MoneyTypeID"] = drOrderFormBalance["MoneyTypeID"];
                                            dr["UnitNumber"] = drOrderFormBalance["UnitNumber"];
                                            dr["UnitPrice"] = drOrderFormBalance["UnitPrice"];
                                            dr["UpdateID"] = Helper.operatorID;
                                            dr["UpdateTime"] = Helper.GetSysTime();
                                        }
                                    }
                                } 
                            }

                        }
                        else if (parm1 == "RO")
                        {
                            // 需要的参数完成业务单初期化从表中查找数据
                            DataSet dsReservedOrder = (DataSet)this.parm2;
                            // Only the first row of the "SRO" table is read. A null or empty parm2
                            // leaves the defaults and skips straight to the log copy below.
                            if (dsReservedOrder != null && dsReservedOrder.Tables["SRO"].Rows.Count > 0)
                            {
                                DataRow drReservedOrder = dsReservedOrder.Tables["SRO"].Rows[0];

                                this.UCSelectAgent.Value = drReservedOrder["SCustomerID"];//代理
                                this.UCSelectCargo.Value = drReservedOrder["SCargoID"]; //货主
                                this.UCSelectCarrier.Value = drReservedOrder["CarrierID"]; //承运人
                                this.UDTECloseDate.Value = drReservedOrder["ClosingDate"]; //截重/截单日期
                                this.UCSelectConsignee.Value = drReservedOrder["ConsigneeID"]; //收货人
                                this.UDTEETA.Value = drReservedOrder["ETA"];
                                this.UDTEETD.Value = drReservedOrder["ETD"];
                                this.UTEGoodsDesc.Value = drReservedOrder["GoodsDesc"];   //品名详情
                                this.UCPOD.Value = drReservedOrder["POD"];   //目的港
                                this.UCPOL.Value = drReservedOrder["POL"];    //装运港
                                this.UCFinalDestination.Value = drReservedOrder["DeliveryPlaceID"];   //交货地
                                this.UTEReferenceNo.Value = drReservedOrder["ReferenceNO"];//客户参考号
                                this.UCSelectShipper.Value = drReservedOrder["ShipperID"];//发货人
                                // The source row's SROID is recorded as this job's source ID.
                                this.UTESourceID.Value = drReservedOrder["SROID"];//配舱回单号
                                this.UOSTransitMode.Value = drReservedOrder["TransitModeID"];  //运输方式
                                this.UTEShipperInfo.Value = drReservedOrder["ShipperInfo"]; //发货人详情
                                this.UTEConsigneeInfo.Value = drReservedOrder["ConsigneeInfo"]; //收货人详情  

                            }
                            // This path requires parm3 to be a DataSet with at least one table.
                            // Its first table is read whatever its name, whether or not parm2 had
                            // data.
                            DataSet dsCustomRecord = (DataSet)this.parm3;

                            // Each source record becomes one JobLog row of type "Custom" tied to
                            // the new job number. The source column OperatorID maps to OperateID.
                            foreach (DataRow drCustomRecord in dsCustomRecord.Tables[0].Rows)
                            {
                                DataRow dr = this.dsJobLog.Tables["JobLog"].NewRow();
                                this.dsJobLog.Tables["JobLog"].Rows.Add(dr);

                                dr["IsPublic"] = drCustomRecord["IsPublic"];
                                dr["OperateContent"] = drCustomRecord["OperateContent"];
                                dr["OperateTime"] = drCustomRecord["OperateTime"];
                                dr["OperateID"] = drCustomRecord["OperatorID"];
                                dr["Memo"] = drCustomRecord["Memo"];
                                dr["JobID"] = this.UTEJobID.Text;
                                dr["JobLogTypeID"] = "Custom";
                            }
                        }

                            //订舱到作业
                        else if (parm1 == "EB")
                        {
                            // The form caption is changed for this path. The source record is
                            // fetched by the ID passed in parm3, and parm2 is not used.
                            this.Text = "网上订舱转作业";
                            DataSet dsNetBooking = WSLayer.GetNetBookingByNetBookingID(GHelper.GetDBString(this.parm3));
                            // Rows[0] requires the lookup to return at least one NetBooking row.
                            DataRow dr = dsNetBooking.Tables["NetBooking"].Rows[0];

                            this.UOSJobMode.Value = GHelper.GetDBString(dr["JobModeID"]);//进出类型
                            this.UTEGoodsName.Value = GHelper.GetDBString(dr["GoodsNameCN"]);//货物名称
                            this.UTEShippingMark.Value = GHelper.GetDBString(dr["ShippingMark"]);//唛头
                            this.UTEGoodsDesc.Value = GHelper.GetDBString(dr["ComDescribe"]);//商品描述
                            this.UCBranch.Value = GHelper.GetDBString(dr["BranchID"]);//分公司
                            this.UCSelectCustomer.Value = GHelper.GetDBString(dr["CustomerID"]);//客户
                            // The numeric editors receive the text form of the estimated values.
                            this.UNEPieces.Value = GHelper.GetDBString(dr["EstimatePieces"]);//件数
                            this.UCPackType.Value = GHelper.GetDBString(dr["EstimatePackTypeID"]);//包装类型
                            this.UNEGrossWeight.Value = GHelper.GetDBString(dr["EstimateGrossWeight"]);//重量
                            this.UNEMeasurement.Value = GHelper.GetDBString(dr["EstimateMeasurement"]);//体积
                            this.UCSales.Value = GHelper.GetDBString(dr["SalesID"]);//业务员
                            this.UTEMemo.Text = GHelper.GetDBString(dr["Memo"]); ;//备注
                            this.UTEShipperInfo.Text = GHelper.GetDBString(dr["ShipperInfo"]);//发货人
                            this.UTEConsigneeInfo.Text = GHelper.GetDBString(dr["ConsigneeInfo"]); ;//收货人
                            this.UTENotifyInfo.Text = GHelper.GetDBString(dr["NoticePartyInfo"]);//通知人
                            this.UCPOL.Value = GHelper.GetDBString(dr["POLID"]);//装运港
                            this.UCPOD.Value = GHelper.GetDBString(dr["PODID"]);//目的港
                            this.UCFinalDestination.Value = GHelper.GetDBString(dr["DeliveryPlaceID"]);//交货地
                            this.UCPrincipal.Value = GHelper.GetDBString(dr["Principal"]);//委托人
                            // Transit mode and job source are fixed here, whatever the booking
                            // holds.
                            this.UOSTransitMode.Value = "FCL";//海运方式
                            this.UOSJobSource.Value = "JS002";
                            //作业单来源
                            this.UTESourceID.Text = GHelper.GetDBString(dr["NetBookingID"]);

                            //业务单的赋值
                            this.UCTransitItem.Value = GHelper.GetDBString(dr["TransitItemID"]);
                            this.UOSJobBLType.Value = GHelper.GetDBString(dr["JobBLTypeID"]);
                            this.UOSHousePayMode.Value = GHelper.GetDBString(dr["HousePayModeID"]);
                            // The master pay mode is the fixed literal shown, not a value from the
                            // booking.
                            this.UOSMasterPayMode.Value = "Prepaid";
                            this.UCSelectCarrier.Value = GHelper.GetDBString(dr["CarrierID"]);
                            // Container counts become rows with a count column, not one row per
                            // container as in the "OF" path. Example: counts 2, 0, 1 give two
                            // ContainerInfo rows: (2, size1) and (1, size3).
                            this.dsContainerInfo = new ContainerInfoData();
                            // The count is compared as text, so only a value whose text is exactly
                            // "0" skips the row.
                            if (GHelper.GetDBString(dr["ContainerNumber1"]) != "0")
                            {
                                DataRow drContainerCommon = this.dsContainerInfo.Tables["ContainerInfo"].NewRow();
                                this.dsContainerInfo.Tables["ContainerInfo"].Rows.Add(drContainerCommon);
                                drContainerCommon["ContainerNumber"] = GHelper.GetDBInt(dr["ContainerNumber1"]);
                                drContainerCommon["ContainerSizeID"] = GHelper.GetDBString(dr["ContainerSizeID1"]);

                            }


                            if (GHelper.GetDBString(dr["ContainerNumber2"]) != "0")
                            {
                                DataRow drContainerCommon = this.dsContainerInfo.Tables["ContainerInfo"].NewRow();
                                this.dsContainerInfo.Tables["ContainerInfo"].Rows.Add(drContainerCommon);
                                drContainerCommon["ContainerNumber"] = GHelper.GetDBInt(dr["ContainerNumber2"]);
                                drContainerCommon["ContainerSizeID"] = GHelper.GetDBString(dr["ContainerSizeID2"]);

                            }


                            if (GHelper.GetDBString(dr["ContainerNumber3"]) != "0")
                            {
                                DataRow drContainerCommon = this.dsContainerInfo.Tables["ContainerInfo"].NewRow();
                                this.dsContainerInfo.Tables["ContainerInfo"].Rows.Add(drContainerCommon);
                                drContainerCommon["ContainerNumber"] = GHelper.GetDBInt(dr["ContainerNumber3"]);
                                drContainerCommon["ContainerSizeID"] = GHelper.GetDBString(dr["ContainerSizeID3"]);

                            }

                            ObjectAuthData data = new ObjectAuthData();
                            // Quotes in the customer ID are doubled before it is placed inside the
                            // quoted SQL literal. The first matching sales authorization replaces
                            // the SalesID taken from the booking.
                            data = WSLayer.GetObjectAuthByCondition("Where ObjectTypeID='Coagent' AND ObjectAuthTypeID='Sale' AND ObjectID='" + GHelper.GetDBString(dr["CustomerID"]).Replace("'", "''") + "'");
                            if (data != null && data.Tables.Count > 0 && data.Tables[0].Rows.Count > 0)
                            {
                                //客户权限的业务员带出来
                                this.UCSales.Value = GHelper.GetDBString(data.Tables["ObjectAuth"].Rows[0]["AcceptID"]);
                            }
                        }
                        // Every "NP" source path ends here as a plain new job, so the rest of this
                        // method treats it like "N".
                        this.mode = "N";
                    }
                }
                    #endregion
                else if ("M" == this.mode || "V" == this.mode || "BO" == this.mode)
                {
                    #region 从表中查询出数据

#region 加载业务单新BS方法
                    // A single call returns all of the job's tables. Each one is merged into the
                    // first table of a new typed dataset, so the schema of the typed class is
                    // kept.
                    DataSet dsJobInfo = WSLayer.GetJobInfoByJobID(id);
                    // The finally block disposes dsJobInfo even when a merge throws part way,
                    // leaving the earlier ds* fields already replaced.
                    try{
                        dsJob = new RENRILIA.Cargo.Common.Data.JobData();
                        // Each table name merged here is expected to be present in dsJobInfo.
                        dsJob.Tables[0].Merge(dsJobInfo.Tables["Job"]);
                        dsJobGoods = new RENRILIA.Cargo.Common.Data.JobGoodsData();
                        dsJobGoods.Tables[0].Merge(dsJobInfo.Tables["JobGoods"]);

                        dsFileItem = new RENRILIA.Cargo.Common.Data.FileItemData();
                        dsFileItem.Tables[0].Merge(dsJobInfo.Tables["FileItem"]);
                        dsFile = new RENRILIA.Cargo.Common.Data.FileData();
                        dsFile.Tables[0].Merge(dsJobInfo.Tables["File"]);

                        dsJobBalanceInfo = new RENRILIA.Cargo.Common.Data.JobBalanceInfoData();
                        dsJobBalanceInfo.Tables[0].Merge(dsJobInfo.Tables["JobBalanceInfo"]);

                        dsJobTruck = new RENRILIA.Cargo.Common.Data.JobTruckData();
                        dsJobTruck.Tables[0].Merge(dsJobInfo.Tables["JobTruck"]);

                        dsVAccount = new RENRILIA.Cargo.Common.Data.VAccountData();
                        // Holders of this authorization get every account line. Everyone else gets
                        // only the lines not flagged IsSalesCanNotSee.
                        if (Helper.IsAuthorizedByID("MA70IC16"))
                        {
                            dsVAccount.Tables[0].Merge(dsJobInfo.Tables["VAccount"]);
                        }
                        else
                        {
                            // "WHERE 1=2" matches no row, so this returns an empty table that
                            // carries only the procedure's columns.
                            DataSet ds=WCFLayer.GetDataSetBySPCondition("WHERE 1=2","RENRILIACargo..GetFJobMngAccount");
                            //过滤掉内部销售不可以看的费用明细
                            DataRow[] dra=dsJobInfo.Tables["VAccount"].Select("isnull(IsSalesCanNotSee,false)<>true");
                            foreach (DataRow drTemp in dra)
                            {
                                DataRow dr = ds.Tables[0].NewRow();
                                // ItemArray copies values by position, so the filtered table and
                                // the procedure's table need the same column order.
                                dr.ItemArray=drTemp.ItemArray;
                                ds.Tables[0].Rows.Add(dr);
                            }
                            dsVAccount.Tables[0].Merge(ds.Tables[0]);
                        }

                        dsJobLog = new RENRILIA.Cargo.Common.Data.JobLogData();
                        dsJobLog.Tables[0].Merge(dsJobInfo.Tables["JobLog"]);

                        dsJobNotice = new RENRILIA.Cargo.Common.Data.JobNoticeData();
                        dsJobNotice.Tables[0].Merge(dsJobInfo.Tables["JobNotice"]);

                        dsJobDocTrack = new RENRILIA.Cargo.Common.Data.JobDocTrackData();
                        dsJobDocTrack.Tables[0].Merge(dsJobInfo.Tables["JobDocTrack"]);

                        dsJobCustoms = new RENRILIA.Cargo.Common.Data.JobCustomsData();
                        dsJobCustoms.Tables[0].Merge(dsJobInfo.Tables["JobCustoms"]);

                        dsJobCoPrincipal = new RENRILIA.Cargo.Common.Data.JobCoPrincipalData();
                        dsJobCoPrincipal.Tables[0].Merge(dsJobInfo.Tables["JobCoPrincipal"]);

                        dsContainerInfo = new RENRILIA.Cargo.Common.Data.ContainerInfoData();
                        dsContainerInfo.Tables[0].Merge(dsJobInfo.Tables["ContainerInfo"]);

                        // The BL files are fetched apart from the bundle, using the same quote
                        // doubling for id.
                        dsJobBLFile = WSLayer.GetJobBLFileByCondition("Where JobID='" + GHelper.GetDBString(id).Replace("'", "''") + "'");
                    }
                    finally{
                        if (dsJobInfo != null) dsJobInfo.Dispose();
                    }
#endregion
#region 加载业务单的时候给操作码头舱单、船东SO赋值
                    // This runs only after all datasets above are filled, since it sets control
                    // values for the loaded job.
                    HelperCargoBusi.SetControlsValue(this);
#endregion
#region 进口业务下可以录入操作码头舱单编号
                    // Only import jobs unlock the house number field. For other jobs it is left as
                    // it was.
                    if (RENRILIA.Base.Common.GHelper.GetDBString(this.UOSJobMode.Value) == "Import")
                    {
                        UTEHouseNo.ReadOnly = false;
                    }
#endregion

                    // Both "M" and "BO" run the save check. "BO" then attaches order-form data
                    // before becoming "M".
                    if ("M" == this.mode||this.mode=="BO")
                        {
                        #region 修改时的数据校验
                        InitCanSaveJob();
                        if (this.mode == "BO")
                        {
                            // "BO" requires parm2 to hold an OrderForm table with at least one
                            // row. Only its OrderFormID is used, as the source ID.
                            DataSet dsOrderForm = (DataSet)this.parm2;
                            DataSet dsOrderFormBalance = (DataSet)this.parm3;
                            this.UTESourceID.Value = GHelper.GetDBString(dsOrderForm.Tables["OrderForm"].Rows[0]["OrderFormID"]);
                            // Order-form fees are appended only when parm1 is true. They are
                            // marked unsettled; rows deleted on the order form are skipped.
                            if (GHelper.GetDBBool(this.parm1) && dsOrderFormBalance != null)
                            {
                                foreach (DataRow drOrderFormBalance in dsOrderFormBalance.Tables["OrderFormBalance"].Rows)
                                {
                                    if (drOrderFormBalance.RowState == DataRowState.Deleted) continue;
                                    DataRow dr = this.dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                                    this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr);

                                    dr["Amount"] = drOrderFormBalance["Amount"];
                                    dr["BalanceDirectionID"] = drOrderFormBalance["BalanceDirectionID"];
                                    dr["BranchID"] = drOrderFormBalance["BranchID"];
                                    dr["CoagentID"] = drOrderFormBalance["CoagentID"];
                                    dr["CreateID"] = drOrderFormBalance["CreateID"];
                                    dr["CreateTime"] = drOrderFormBalance["CreateTime"];
                                    dr["FeeTypeID"] = drOrderFormBalance["FeeTypeID"];
                                    dr["IsSettled"] = false;
                                    dr["JobID"] = this.UTEJobID.Text;
                                    dr["Memo"] = drOrderFormBalance["Memo"];
                                    dr["MoneyTypeID"] = drOrderFormBalance["MoneyTypeID"];
                                    dr["UnitNumber"] = drOrderFormBalance["UnitNumber"];
                                    dr["UnitPrice"] = drOrderFormBalance["UnitPrice"];
                                    dr["UpdateID"] = Helper.operatorID;
                                    dr["UpdateTime"] = Helper.GetSysTime();
                                }
                            }
                            // From here on "BO" is handled as an ordinary edit.
                            this.mode = "M";
                        }
                        #endregion
                    }
                    else if ("V" == this.mode)
                    {
                        // "V" disables saving and official-file changes, then becomes "M". It
                        // therefore also runs the "M"-only block below, while these buttons stay
                        // disabled.
                        this.UBSave.Enabled = false;
                        this.UBOfficialFileDelete.Enabled = false;
                        this.UBOfficialFileNew.Enabled = false;
                        this.mode ="M";
                    }


                    //检测客户信用度
                    CheckCustomerCredit();
                    #endregion
                }

                // These loaders run for every mode and bind the grids to the ds* fields filled
                // above. They have to run before the house-number step, which reads UGJobFile.
                this.HelperCargoBusi.LoadUGGoods(this);
                this.HelperCargoBusi.LoadUGJobFile(this);
                this.HelperCargoBusi.LoadUGFee(this);
                this.HelperCargoBusi.LoadUGJobTruck(this);
                this.HelperCargoBusi.LoadUGInvoice(this);
                this.HelperCargoBusi.LoadUGJobLog(this);
                this.HelperCargoBusi.LoadUGJobNotice(this);
                this.HelperCargoBusi.LoadUGJobDocTrack(this);
                this.HelperCargoBusi.LoadUGJobCoPrincipal(this);
                this.HelperCargoBusi.LoadContainerInfo(this);
                //分单收支
                this.LoadUGPartBLGoods();
                // The system parameter is converted to an int.
                IsVesselLimited = RENRILIA.Base.Common.GHelper.GetDBInt(RENRILIA.Base.Base.Helper.GetSysParmValue("IsVesselLimited"));
                //MODE为M加载业务单的时候给操作码头舱单、船东SO赋值
                if (this.mode == "M")
                {
                    // This block is reached by loaded jobs, including ones that came in as "V" or
                    // "BO". Export jobs build the house number from the job-file grid loaded
                    // above. Import jobs read HouseBLNo from the Job row.
                    if (this.UOSJobMode.Value.ToString() == "Export")
                    {
                        this.UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(UGJobFile);
                    }
                    else
                    {
                        // This requires the Job table to hold a row.
                        this.UTEHouseNo.Text = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["HouseBLNo"]);
                    }
                    //为了重算分配金额
                    UOSTransitType_ValueChanged(null, null);
                }

                // This runs after the grids are loaded, for every mode.
                HelperCargoBusi.UOSDoValueChanged(this);

                BindUCBranchProfit();

                //绑定账款记录分公司 
                BindUCBranchProfitAccount();

                // Dollar is set only when the combo has no selected row, so a currency already set
                // is kept.
                if (this.UCProfitMoneyType.SelectedRow == null)
                {
                    this.UCProfitMoneyType.Value = "Dollar";
                }
                if (this.UCProfitMoneyTypeAccount.SelectedRow == null)
                {
                    this.UCProfitMoneyTypeAccount.Value = "Dollar";
                }
                // The account branch combo gets the branch ID when IsYouAccount is set, and the
                // branch name otherwise.
                if (this.IsYouAccount)
                {
                    this.UCBranchProfitAccount.Value = Helper.branchID;
                }
                else
                {
                    this.UCBranchProfitAccount.Value = Helper.branchName;
                }

                // This runs once the grids and combos above are in place.
                HelperCargoBusi.SetJobCheckLists(this);

                // With one SO per container, the single SO field becomes read-only and the grid's
                // SO column is shown. GenSOInfo then fills the SO values from the goods rows.
                if (this.IsJobSOEachContainer)
                {
                    this.UTESO.ReadOnly = true;
                    this.UGGoods.DisplayLayout.Bands[0].Columns["SO"].Hidden = false;
                    HelperCargoBusi.GenSOInfo(this);
                }

#region 含税自动配置功能

                //判断是否是含税管理模式
                string TaxMode = RENRILIA.Base.Base.Helper.GetSysParmValue("TaxBalanceMode");
                // Only the exact value "2" shows the three tax columns in both fee grids. Any
                // other value, including empty, hides them.
                if (TaxMode == "2")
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
                    //所有页面含税项目隐藏
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["TaxAmount"].Hidden = true;
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["TaxSumAmount"].Hidden = true;
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["TaxExchangeRate"].Hidden = true;

                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["TaxAmount"].Hidden = true;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["TaxSumAmount"].Hidden = true;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["TaxExchangeRate"].Hidden = true;
                }
                #endregion

                //初始化确认单
                InitUDDB();
                // Each += adds one more subscription every time this method runs on the same form.
                // Running it twice makes each handler fire twice per event.
                UDDBBalance.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                UDDBBalance.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);

                //报关单
                InitUDDB2();
                // This gives the second print control the same init-then-subscribe order as the
                // first, with the custom handlers.
                UDDBPrint2.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrintCustom_BuildFileDataEvent);
                UDDBPrint2.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrintCustom_ButtonClickEvent);

                //分单
                InitUDDB3();
                // This gives the third print control the same order, with its own handlers.
                UCUDDBPrintPart.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UCUDDBPrintPart_BuildFileDataEvent);
                UCUDDBPrintPart.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UCUDDBPrintPart_ButtonClickEvent);
            }
            catch (Exception e)
            {
                // The report carries the operator ID and the full exception text. The exception is
                // then thrown again, so the caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
	}
}
