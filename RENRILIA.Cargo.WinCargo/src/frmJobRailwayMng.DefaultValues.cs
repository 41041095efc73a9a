/*
 * Fills the railway job form when it opens, choosing the path by this.mode. For a new job ("N", or
 * "NP" when created from another record) it creates empty data sets and asks the WSLayer service
 * for a new job ID. It then applies fixed defaults and, for "NP", copies fields from an order form
 * ("OF"), an SRO record ("RO") or an online booking ("EB") handed in through parm1 to parm3. For
 * an existing job ("M", "V", "BO") it loads every related table for id in one call and copies it
 * into the form's typed data sets. Both paths then fill the grids, sync dependent controls, set
 * tax column visibility and attach print events.
 */
namespace RENRILIA.Cargo.WinCargo
{
    partial class frmJobRailwayMng
    {
        /// <summary>
        /// Expects this.mode, id, parm1 to parm3, jobNoType and the form's controls to be set
        /// before it runs. For the handled modes, mode leaves as "N" (N, NP) or "M" (M, V, BO), and
        /// the later checks in this method test for "M".
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                // "N" and "NP" share the same defaults; the "NP" branch further down then
                // overwrites some of them from the source record.
                if ("N" == this.mode || this.mode == "NP")
                {
                    // The Job table gets exactly one new, blank row, which stands for the job
                    // being created.
                    this.dsJob = new RENRILIA.Cargo.Common.Data.JobData();
                    System.Data.DataRow drJob = this.dsJob.Tables["Job"].NewRow();
                    this.dsJob.Tables["Job"].Rows.Add(drJob);

                    // An empty jobNoType uses system numbering: when the IsPODJobNo system
                    // parameter is "1" the POD-based generator is called with the fixed port code
                    // "XXX", otherwise the plain generator. A non-empty jobNoType uses the custom
                    // generator with OperatorDemPublicID. Every generator gets the current branch
                    // and GetSysTime().
                    if (jobNoType == "")
                    {
                        string IsPODJobNo = RENRILIA.Base.Base.Helper.GetSysParmValue("IsPODJobNo");
                        if (IsPODJobNo == "1")
                        {
                            string cpod = "XXX";
                            this.UTEJobID.Text = RENRILIA.Cargo.Base.WSLayer.NewPODJobID("TrainID", RENRILIA.Base.Base.Helper.branchID, RENRILIA.Base.Base.Helper.GetSysTime(), cpod);
                        }
                        else
                        {
                            this.UTEJobID.Text = RENRILIA.Cargo.Base.WSLayer.NewJobID("TrainID", RENRILIA.Base.Base.Helper.branchID, RENRILIA.Base.Base.Helper.GetSysTime());
                        }
                    }
                    else
                    {
                        this.UTEJobID.Text = RENRILIA.Cargo.Base.WSLayer.NewJobCustomID(OperatorDemPublicID, jobNoType, "JobID", RENRILIA.Base.Base.Helper.branchID, RENRILIA.Base.Base.Helper.GetSysTime());
                    }
                    // id takes the generated number; the railway lookup near the end of this
                    // method queries by id on every path.
                    this.id = this.UTEJobID.Text;
                    // Creator, updater and principal all start as the logged-in operator, and the
                    // entry and update times both come from GetSysTime().
                    this.UCJobStatus.Value = "Normal";
                    this.UDTEEntryDate.Value = RENRILIA.Base.Base.Helper.GetSysTime();
                    this.UCCreator.Value = RENRILIA.Base.Base.Helper.operatorID;
                    this.UCUpdateID.Value = RENRILIA.Base.Base.Helper.operatorID;
                    this.UDTEUpdateTime.Value = RENRILIA.Base.Base.Helper.GetSysTime();
                    this.UCBranch.Value = RENRILIA.Base.Base.Helper.branchID;
                    this.UCPrincipal.Value = RENRILIA.Base.Base.Helper.operatorID;

                    // The default source code is "JS002"; the "OF" branch replaces it with "JS001"
                    // and the "EB" branch sets "JS002" again.
                    this.UOSJobSource.Value = "JS002";
                    // With no jobNoType the job is Export. Otherwise it is Import only when
                    // jobNoTypeEI contains the text tested below; for example, a jobNoTypeEI
                    // without that text gives Export.
                    if (jobNoType == "")
                    {
                        this.UOSJobMode.Value = "Export";
                    }
                    else
                    {
                        if (jobNoTypeEI.IndexOf("进口") >= 0)
                        {
                            this.UOSJobMode.Value = "Import";
                        }
                        else
                        {
                            this.UOSJobMode.Value = "Export";
                        }
                    }
                    // Fixed starting values for transit, trucking, payment, customs and B/L type;
                    // the "NP" branches may replace any of them from their source record.
                    this.UOSTransitType.Value = "Train";
                    this.UOSTruckMode.Value = "Self";
                    this.UOSTransitMode.Value = "FCL";
                    this.UOSMasterPayMode.Value = "Prepay";
                    this.UOSHousePayMode.Value = "Prepay";
                    this.UOSCustomMode.Value = "Self";
                    this.UOSJobBLType.Value = "CargoBL";
                    this.UCTransitItem.Value = "CY-CY";

                    // Date pickers start empty (null), except the settle flag date, which starts
                    // at the current time. The "OF" branch may later replace it with the order's
                    // ETD or ETA.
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

                    // Picks the first classification only when none is selected yet, which assumes
                    // the combo holds at least one row.
                    if (this.UCJobClassify.SelectedRow == null)
                    {
                        this.UCJobClassify.Rows[0].Selected = true;
                    }

                    // Every child data set starts empty for a new job; dsJobTruck is a plain
                    // DataSet here, while the existing-job path uses JobTruckData.
                    this.dsJobGoods = new RENRILIA.Cargo.Common.Data.JobGoodsData();
                    this.dsFile = new RENRILIA.Cargo.Common.Data.FileData();
                    this.dsFileItem = new RENRILIA.Cargo.Common.Data.FileItemData();
                    this.dsJobFile = new RENRILIA.Cargo.Common.Data.JobFileData();
                    this.dsJobBalanceInfo = new RENRILIA.Cargo.Common.Data.JobBalanceInfoData();
                    this.dsJobTruck = new System.Data.DataSet();
                    this.dsVAccount = new RENRILIA.Cargo.Common.Data.VAccountData();
                    this.dsJobLog = new RENRILIA.Cargo.Common.Data.JobLogData();
                    this.dsJobNotice = new RENRILIA.Cargo.Common.Data.JobNoticeData();
                    this.dsJobDocTrack = new RENRILIA.Cargo.Common.Data.JobDocTrackData();
                    this.dsJobCustoms = new RENRILIA.Cargo.Common.Data.JobCustomsData();
                    this.dsJobCoPrincipal = new RENRILIA.Cargo.Common.Data.JobCoPrincipalData();
                    this.dsContainerInfo = new RENRILIA.Cargo.Common.Data.ContainerInfoData();
                    this.dsJobRailway = new RENRILIA.Cargo.Common.Data.JobRailwayData();

                    // The two label captions follow the job mode known at this point. The "NP"
                    // branches, which may change UOSJobMode, run after this and do not set the
                    // captions again.
                    if (RENRILIA.Base.Common.GHelper.GetDBString(this.UOSJobMode.Value) == "Import")
                    {
                        this.ultraLabel84.Text = "免 堆 期";
                        this.ultraLabel85.Text = "免 柜 期";
                    }
                    else
                    {
                        this.ultraLabel84.Text = "PO NO.";
                        this.ultraLabel85.Text = "PI NO.";
                    }

                    // parm1 names the source of a job created from another record; parm2 and parm3
                    // carry that record's data, or an ID for "EB".
                    if (this.mode == "NP")
                    {
                        string parm1 = RENRILIA.Base.Common.GHelper.GetDBString(this.parm1);

                        if (parm1 == "OF")  //registration System---Booking Document -----register new job
                        {
                            this.UOSJobSource.Value = "JS001";
                            // The order form DataSet arrives in parm2 and its fee lines in parm3;
                            // a parm of any other type makes the cast throw.
                            System.Data.DataSet dsOrderForm = (System.Data.DataSet)this.parm2;
                            System.Data.DataSet dsOrderFormBalance = (System.Data.DataSet)this.parm3;

                            // Only the first OrderForm row is used. A null or empty order form
                            // leaves the defaults set above unchanged.
                            if (dsOrderForm != null && dsOrderForm.Tables["OrderForm"].Rows.Count > 0)
                            {
                                System.Data.DataRow dr = dsOrderForm.Tables["OrderForm"].Rows[0];
                                this.UCSelectCargo.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["CargoID"]);
                                this.UCSelectCarrier.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["CarrierID"]);
                                this.UDTECloseDate.Value = dr["ClosingDate"];
                                this.UTEGoodsDesc.Text = RENRILIA.Base.Common.GHelper.GetDBString(dr["ComDescribe"]);
                                this.UCSelectCustomer.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["CustomerID"]);
                                this.UOSCustomMode.Value = dr["CustomModeID"];
                                this.UOSJobBLType.Value = dr["JobBLTypeID"];
                                this.UOSHousePayMode.Value = dr["HousePayModeID"];
                                this.UOSMasterPayMode.Value = dr["MasterPayModeID"];
                                this.UCPOD.Value = dr["POD"];
                                this.UCPOL.Value = dr["POL"];

                                this.UCSales.Value = dr["SalesID"];
                                this.UTESO.Text = RENRILIA.Base.Common.GHelper.GetDBString(dr["SO"]);
                                this.UOSTransitMode.Value = dr["TransitModeID"];
                                this.UOSTruckMode.Value = dr["TruckModeID"];
                                this.UTESourceID.Value = dr["OrderFormID"];
                                this.UTEMemo.Text = RENRILIA.Base.Common.GHelper.GetDBString(dr["Memo"]);
                                this.UTEReferenceNo.Text = RENRILIA.Base.Common.GHelper.GetDBString(dr["ReferenceNo"]);
                                this.UTEGoodsName.Text = RENRILIA.Base.Common.GHelper.GetDBString(dr["GoodsName"]);
                                // The order's own job mode replaces the default. The settle flag
                                // date then becomes ETD for Export or ETA otherwise, but only when
                                // that value is not DBNull. For example, an Import order with a
                                // null ETA keeps the current time.
                                this.UOSJobMode.Value = dr["JobModeID"];
                                if (RENRILIA.Base.Common.GHelper.GetDBString(this.UOSJobMode.Value) == "Export")
                                {
                                    if (dr["ETD"] != System.DBNull.Value)
                                    {
                                        this.UDTESettleFlagDate.Value = dr["ETD"];
                                    }
                                }
                                else
                                {
                                    if (dr["ETA"] != System.DBNull.Value)
                                    {
                                        this.UDTESettleFlagDate.Value = dr["ETA"];
                                    }
                                }
                                this.UOSTransitType.Value = dr["TransitTypeID"];
                                this.UCTransitItem.Value = dr["TransitItemID"];
                                this.UTEShipperInfo.Value = dr["ShipperInfo"];
                                this.UTEConsigneeInfo.Value = dr["ConsigneeInfo"];
                                this.UTENotifyInfo.Value = dr["NotifyPartyInfo"];
                                this.UTEShippingMark.Value = dr["ShippingMark"];
                                // ETD and ETA are assigned raw, so DBNull values reach the date
                                // pickers unchanged.
                                this.UDTEETD.Value = dr["ETD"];
                                this.UDTEETA.Value = dr["ETA"];
                                this.UCFinalDestination.Text = RENRILIA.Base.Common.GHelper.GetDBString(dr["LdgPlace"]);
                                this.UNEGrossWeight.Value = RENRILIA.Base.Common.GHelper.GetDBDecimal(dr["GrossWeight"]);
                                this.UNEMeasurement.Value = RENRILIA.Base.Common.GHelper.GetDBDecimal(dr["Measurement"]);
                                this.UNEPieces.Value = RENRILIA.Base.Common.GHelper.GetDBDecimal(dr["Pieces"]);
                                this.UCPackType.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["PackTypeID"]);
                                this.UTEMemo1.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["Memo1"]);

                                // For FCL, one JobGoods row is created per container, tagged with
                                // its slot's size. For example, counts 2, 0 and 1 give three rows:
                                // two with size 1 and one with size 3. A count of zero or less
                                // adds nothing for that slot.
                                string transitMode = RENRILIA.Base.Common.GHelper.GetDBString(dr["TransitModeID"]);
                                if (transitMode == "FCL")
                                {
                                    int Num1 = RENRILIA.Base.Common.GHelper.GetDBInt(dr["ContainerNumber1"]);
                                    int Num2 = RENRILIA.Base.Common.GHelper.GetDBInt(dr["ContainerNumber2"]);
                                    int Num3 = RENRILIA.Base.Common.GHelper.GetDBInt(dr["ContainerNumber3"]);

                                    string csid1 = RENRILIA.Base.Common.GHelper.GetDBString(dr["ContainerSizeID1"]);
                                    string csid2 = RENRILIA.Base.Common.GHelper.GetDBString(dr["ContainerSizeID2"]);
                                    string csid3 = RENRILIA.Base.Common.GHelper.GetDBString(dr["ContainerSzieID3"]);

                                    if (Num1 > 0)
                                    {
                                        for (int i = Num1; i > 0; i--)
                                        {
                                            // The row is added to the table first and its size set
                                            // afterwards, so it is already an Added row when the
                                            // value arrives.
                                            System.Data.DataRow drGoods = this.dsJobGoods.Tables["JobGoods"].NewRow();
                                            this.dsJobGoods.Tables["JobGoods"].Rows.Add(drGoods);
                                            drGoods["ContainerSizeID"] = csid1;
                                        }
                                    }
                                    if (Num2 > 0)
                                    {
                                        for (int i = Num2; i > 0; i--)
                                        {
                                            System.Data.DataRow drGoods = this.dsJobGoods.Tables["JobGoods"].NewRow();
                                            this.dsJobGoods.Tables["JobGoods"].Rows.Add(drGoods);
                                            drGoods["ContainerSizeID"] = csid2;
                                        }
                                    }
                                    if (Num3 > 0)
                                    {
                                        for (int i = Num3; i > 0; i--)
                                        {
                                            System.Data.DataRow drGoods = this.dsJobGoods.Tables["JobGoods"].NewRow();
                                            this.dsJobGoods.Tables["JobGoods"].Rows.Add(drGoods);
                                            drGoods["ContainerSizeID"] = csid3;
                                        }
                                    }
                                }
                                else if (transitMode == "LCL")
                                {
                                    decimal gweight = RENRILIA.Base.Common.GHelper.GetDBDecimal(dr["GrossWeight"]);
                                    decimal cbm = RENRILIA.Base.Common.GHelper.GetDBDecimal(dr["Measurement"]);
                                    System.Data.DataRow drGoods = this.dsJobGoods.Tables["JobGoods"].NewRow();
                                    this.dsJobGoods.Tables["JobGoods"].Rows.Add(drGoods);
                                    drGoods["GrossWeight"] = gweight;
                                    drGoods["Measurement"] = cbm;
                                }
                                // Copies each order fee line into JobBalanceInfo. Rows marked
                                // Deleted are skipped, because ADO.NET throws when reading the
                                // current values of a deleted row.
                                if (dsOrderFormBalance != null)
                                {
                                    foreach (System.Data.DataRow drb in dsOrderFormBalance.Tables["OrderFormBalance"].Rows)
                                    {
                                        if (drb.RowState != System.Data.DataRowState.Deleted)
                                        {
                                            System.Data.DataRow dr2 = this.dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                                            this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr2);
                                            dr2["Amount"] = drb["Amount"];
                                            dr2["BalanceDirectionID"] = drb["BalanceDirectionID"];
                                            dr2["BalanceStatusID"] = drb["BalanceStatusID"];
                                            dr2["BranchID"] = drb["BranchID"];
                                            dr2["CoagentID"] = drb["CoagentID"];
                                            dr2["CreateID"] = drb["CreateID"];
                                            dr2["CreateTime"] = drb["CreateTime"];
                                            dr2["FeeTypeID"] = drb["FeeTypeID"];
                                            // The copied fee is re-keyed to the new job number and
                                            // stamped with the current operator and time; the
                                            // create fields keep the order's values.
                                            dr2["JobID"] = this.UTEJobID.Text;
                                            dr2["Memo"] = drb["Memo"];
                                            dr2["MoneyTypeID"] = drb["MoneyTypeID"];
                                            dr2["UnitNumber"] = drb["UnitNumber"];
                                            dr2["UnitPrice"] = drb["UnitPrice"];
                                            dr2["UpdateID"] = RENRILIA.Base.Base.Helper.operatorID;
                                            dr2["UpdateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
                                        }
                                    }
                                }
                            }

                        }
                        else if (parm1 == "RO")
                        {
                            // The SRO data set comes in parm2; only its first row is used, and an
                            // empty or null set leaves the defaults in place.
                            System.Data.DataSet dsSRO = (System.Data.DataSet)this.parm2;
                            if (dsSRO != null && dsSRO.Tables["SRO"].Rows.Count > 0)
                            {
                                System.Data.DataRow dr = dsSRO.Tables["SRO"].Rows[0];

                                this.UCSelectAgent.Value = dr["SCustomerID"];
                                this.UCSelectCargo.Value = dr["SCargoID"];
                                this.UCSelectCarrier.Value = dr["CarrierID"];
                                this.UDTECloseDate.Value = dr["ClosingDate"];
                                this.UCSelectConsignee.Value = dr["ConsigneeID"];
                                this.UDTEETA.Value = dr["ETA"];
                                this.UDTEETD.Value = dr["ETD"];
                                this.UTEGoodsDesc.Value = dr["GoodsDesc"];
                                this.UCPOD.Value = dr["POD"];
                                this.UCPOL.Value = dr["POL"];
                                this.UCFinalDestination.Value = dr["DeliveryPlaceID"];
                                this.UTEReferenceNo.Value = dr["ReferenceNO"];
                                this.UCSelectShipper.Value = dr["ShipperID"];
                                this.UTESourceID.Value = dr["SROID"];
                                this.UOSTransitMode.Value = dr["TransitModeID"];
                                this.UTEShipperInfo.Value = dr["ShipperInfo"];
                                this.UTEConsigneeInfo.Value = dr["ConsigneeInfo"];
                            }
                            //fill log
                            System.Data.DataSet dsSROLog = (System.Data.DataSet)this.parm3;
                            System.Data.DataRow dr1;
                            // Every row of the first table in parm3 becomes a JobLog entry of type
                            // "Custom" for the new job, with OperatorID mapped to OperateID. This
                            // loop runs even when the SRO itself had no rows, so parm3 must hold a
                            // data set with at least one table.
                            foreach (System.Data.DataRow drSROLog in dsSROLog.Tables[0].Rows)
                            {
                                dr1 = dsJobLog.Tables["JobLog"].NewRow();
                                dsJobLog.Tables["JobLog"].Rows.Add(dr1);
                                dr1["IsPublic"] = drSROLog["IsPublic"];
                                dr1["OperateContent"] = drSROLog["OperateContent"];
                                dr1["OperateTime"] = drSROLog["OperateTime"];
                                dr1["OperateID"] = drSROLog["OperatorID"];
                                dr1["Memo"] = drSROLog["Memo"];
                                dr1["JobID"] = this.UTEJobID.Text;
                                dr1["JobLogTypeID"] = "Custom";
                            }
                        }
                        else if (parm1 == "EB")
                        {
                            // In the "EB" branch, parm3 holds the online booking ID. The booking
                            // is fetched and its first row read directly, so the booking must
                            // exist.
                            this.Text = "网上订舱转作业";
                            RENRILIA.Cargo.Common.Data.NetBookingData dsCode = RENRILIA.Cargo.Base.WSLayer.GetNetBookingByNetBookingID(RENRILIA.Base.Common.GHelper.GetDBString(this.parm3));
                            System.Data.DataRow dr = dsCode.Tables["NetBooking"].Rows[0];

                            this.UOSJobMode.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["JobModeID"]);
                            this.UTEGoodsName.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["GoodsNameCN"]);
                            this.UTEShippingMark.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["ShippingMark"]);
                            this.UTEGoodsDesc.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["ComDescribe"]);
                            this.UCBranch.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["BranchID"]);
                            this.UCSelectCustomer.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["CustomerID"]);
                            this.UNEPieces.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["EstimatePieces"]);
                            this.UCPackType.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["EstimatePackTypeID"]);
                            this.UNEGrossWeight.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["EstimateGrossWeight"]);
                            this.UNEMeasurement.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["EstimateMeasurement"]);
                            this.UCSales.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["SalesID"]);
                            this.UTEMemo.Text = RENRILIA.Base.Common.GHelper.GetDBString(dr["Memo"]);
                            this.UTEShipperInfo.Text = RENRILIA.Base.Common.GHelper.GetDBString(dr["ShipperInfo"]);
                            this.UTEConsigneeInfo.Text = RENRILIA.Base.Common.GHelper.GetDBString(dr["ConsigneeInfo"]);
                            this.UTENotifyInfo.Text = RENRILIA.Base.Common.GHelper.GetDBString(dr["NoticePartyInfo"]);

                            this.UCPOL.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["POLID"]);
                            this.UCPOD.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["PODID"]);
                            this.UCFinalDestination.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["DeliveryPlaceID"]);

                            this.UCPrincipal.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["Principal"]);

                            // Whatever the booking says, transit mode is forced to FCL, the source
                            // to "JS002" and the master pay mode to Prepay.
                            this.UOSTransitMode.Value = "FCL";
                            this.UOSJobSource.Value = "JS002";

                            this.UTESourceID.Text = RENRILIA.Base.Common.GHelper.GetDBString(dr["NetBookingID"]);

                            this.UCTransitItem.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["TransitItemID"]);
                            this.UOSJobBLType.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["JobBLTypeID"]);
                            this.UOSHousePayMode.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["HousePayModeID"]);
                            this.UOSMasterPayMode.Value = "Prepay";
                            this.UCSelectCarrier.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["CarrierID"]);

                            // Unlike the "OF" path, containers here become summary rows in
                            // ContainerInfo, one per size with its count. A slot is skipped only
                            // when its count reads exactly "0". For example, counts "2", "0" and
                            // "1" give two rows with counts 2 and 1.
                            this.dsContainerInfo = new RENRILIA.Cargo.Common.Data.ContainerInfoData();
                            if (RENRILIA.Base.Common.GHelper.GetDBString(dr["ContainerNumber1"]) != "0")
                            {
                                System.Data.DataRow drc = this.dsContainerInfo.Tables["ContainerInfo"].NewRow();
                                this.dsContainerInfo.Tables["ContainerInfo"].Rows.Add(drc);
                                drc["ContainerNumber"] = RENRILIA.Base.Common.GHelper.GetDBInt(dr["ContainerNumber1"]);
                                drc["ContainerSizeID"] = RENRILIA.Base.Common.GHelper.GetDBString(dr["ContainerSizeID1"]);
                            }
                            if (RENRILIA.Base.Common.GHelper.GetDBString(dr["ContainerNumber2"]) != "0")
                            {
                                System.Data.DataRow drc = this.dsContainerInfo.Tables["ContainerInfo"].NewRow();
                                this.dsContainerInfo.Tables["ContainerInfo"].Rows.Add(drc);
                                drc["ContainerNumber"] = RENRILIA.Base.Common.GHelper.GetDBInt(dr["ContainerNumber2"]);
                                drc["ContainerSizeID"] = RENRILIA.Base.Common.GHelper.GetDBString(dr["ContainerSizeID2"]);
                            }
                            if (RENRILIA.Base.Common.GHelper.GetDBString(dr["ContainerNumber3"]) != "0")
                            {
                                System.Data.DataRow drc = this.dsContainerInfo.Tables["ContainerInfo"].NewRow();
                                this.dsContainerInfo.Tables["ContainerInfo"].Rows.Add(drc);
                                drc["ContainerNumber"] = RENRILIA.Base.Common.GHelper.GetDBInt(dr["ContainerNumber3"]);
                                drc["ContainerSizeID"] = RENRILIA.Base.Common.GHelper.GetDBString(dr["ContainerSizeID3"]);
                            }

                            RENRILIA.Cargo.Common.Data.ObjectAuthData dsObjectAuth = new RENRILIA.Cargo.Common.Data.ObjectAuthData();
                            // Looks up a Sale authorization whose ObjectID is the booking's
                            // customer as a Coagent; single quotes in the ID are doubled so that
                            // it fits inside the SQL string literal.
                            dsObjectAuth = RENRILIA.Cargo.Base.WSLayer.GetObjectAuthByCondition(string.Format("Where ObjectTypeID='Coagent' AND ObjectAuthTypeID='Sale' AND ObjectID='{0}'", RENRILIA.Base.Common.GHelper.GetDBString(dr["CustomerID"]).Replace("'", "''")));
                            // When any authorization is found, the AcceptID of its first row
                            // replaces the SalesID taken from the booking.
                            if (dsObjectAuth != null && dsObjectAuth.Tables.Count > 0 && dsObjectAuth.Tables[0].Rows.Count > 0)
                            {
                                this.UCSales.Value = RENRILIA.Base.Common.GHelper.GetDBString(dsObjectAuth.Tables["ObjectAuth"].Rows[0]["AcceptID"]);
                            }
                        }
                        // From here on a job created from another record is handled as an ordinary
                        // new job; the "NP" check above is the only place that mode is tested.
                        mode = "N";
                    }
                }
                else if ("M" == this.mode || "V" == this.mode || "BO" == this.mode)
                {
                    // A single service call returns all of the job's tables, keyed by table name,
                    // for the existing job id.
                    System.Data.DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetJobInfoByJobID(id);
                    // Merge copies the rows into the form's own typed tables, so the returned set
                    // can be disposed in the finally block whether or not a merge throws.
                    try
                    {
                        this.dsJob = new RENRILIA.Cargo.Common.Data.JobData();
                        this.dsJob.Tables[0].Merge(ds.Tables["Job"]);
                        this.dsJobGoods = new RENRILIA.Cargo.Common.Data.JobGoodsData();
                        this.dsJobGoods.Tables[0].Merge(ds.Tables["JobGoods"]);
                        this.dsFileItem = new RENRILIA.Cargo.Common.Data.FileItemData();
                        this.dsFileItem.Tables[0].Merge(ds.Tables["FileItem"]);
                        this.dsFile = new RENRILIA.Cargo.Common.Data.FileData();
                        this.dsFile.Tables[0].Merge(ds.Tables["File"]);
                        this.dsJobBalanceInfo = new RENRILIA.Cargo.Common.Data.JobBalanceInfoData();
                        this.dsJobBalanceInfo.Tables[0].Merge(ds.Tables["JobBalanceInfo"]);
                        this.dsJobTruck = new RENRILIA.Cargo.Common.Data.JobTruckData();
                        this.dsJobTruck.Tables[0].Merge(ds.Tables["JobTruck"]);
                        this.dsVAccount = new RENRILIA.Cargo.Common.Data.VAccountData();
                        // Users holding this authorization see all VAccount rows. Everyone else
                        // sees only rows whose IsSalesCanNotSee is not true, with null counted as
                        // false.
                        if (RENRILIA.Base.Base.Helper.IsAuthorizedByID("MA88IC16"))
                        {
                            this.dsVAccount.Tables[0].Merge(ds.Tables["VAccount"]);
                        }
                        else
                        {
                            // "WHERE 1=2" returns no rows, only the procedure's empty table and
                            // schema. Filtered rows are copied into it by ItemArray, which expects
                            // both tables to share the same column order.
                            System.Data.DataSet dstemp = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition("WHERE 1=2", "RENRILIACargo..GetFJobMngAccount");
                            System.Data.DataRow[] drs = ds.Tables["VAccount"].Select("isnull(IsSalesCanNotSee,false)<>true");
                            foreach (System.Data.DataRow dr in drs)
                            {
                                System.Data.DataRow dr1 = dstemp.Tables[0].NewRow();
                                dr1.ItemArray = dr.ItemArray;
                                dstemp.Tables[0].Rows.Add(dr1);
                            }
                            this.dsVAccount.Tables[0].Merge(dstemp.Tables[0]);
                        }
                        this.dsJobLog = new RENRILIA.Cargo.Common.Data.JobLogData();
                        this.dsJobLog.Tables[0].Merge(ds.Tables["JobLog"]);
                        this.dsJobNotice = new RENRILIA.Cargo.Common.Data.JobNoticeData();
                        this.dsJobNotice.Tables[0].Merge(ds.Tables["JobNotice"]);
                        this.dsJobDocTrack = new RENRILIA.Cargo.Common.Data.JobDocTrackData();
                        this.dsJobDocTrack.Tables[0].Merge(ds.Tables["JobDocTrack"]);
                        this.dsJobCustoms = new RENRILIA.Cargo.Common.Data.JobCustomsData();
                        this.dsJobCustoms.Tables[0].Merge(ds.Tables["JobCustoms"]);
                        this.dsJobCoPrincipal = new RENRILIA.Cargo.Common.Data.JobCoPrincipalData();
                        this.dsJobCoPrincipal.Tables[0].Merge(ds.Tables["JobCoPrincipal"]);
                        this.dsContainerInfo = new RENRILIA.Cargo.Common.Data.ContainerInfoData();
                        this.dsContainerInfo.Tables[0].Merge(ds.Tables["ContainerInfo"]);
                        // B/L files are loaded in a separate call keyed by JobID, with quotes
                        // doubled as in the other condition strings.
                        this.dsJobBLFile = RENRILIA.Cargo.Base.WSLayer.GetJobBLFileByCondition(string.Format("Where JobID='{0}'", (id ?? "").Replace("'", "''")));

                    }
                    finally
                    {
                        if (ds != null) ds.Dispose();
                    }

                    // Pushes the just-loaded data into the controls, so it has to follow the
                    // merges above.
                    HelperCargoRailway.SetControlsValue(this);

                    // The house B/L number can be edited only on Import jobs.
                    if (RENRILIA.Base.Common.GHelper.GetDBString(this.UOSJobMode.Value) == "Import")
                    {
                        this.UTEHouseNo.ReadOnly = false;
                    }

                    // InitCanSaveJob runs only for modes that allow editing: "M" and "BO".
                    if ("M" == this.mode || "BO" == this.mode)
                    {
                        this.InitCanSaveJob();

                        // "BO" opens an existing job from an order form. The source ID comes from
                        // the order's first row, and when parm1 reads as true and fee lines are
                        // present, they are appended to the job.
                        if ("BO" == this.mode)
                        {
                            System.Data.DataSet dsOrderForm = (System.Data.DataSet)this.parm2;
                            System.Data.DataSet dsOrderFormBalance = (System.Data.DataSet)this.parm3;
                            this.UTESourceID.Value = RENRILIA.Base.Common.GHelper.GetDBString(dsOrderForm.Tables["OrderForm"].Rows[0]["OrderFormID"]);
                            if (RENRILIA.Base.Common.GHelper.GetDBBool(this.parm1) && dsOrderFormBalance != null)
                            {
                                foreach (System.Data.DataRow drb in dsOrderFormBalance.Tables["OrderFormBalance"].Rows)
                                {
                                    // Every fee line is copied as unsettled (IsSettled false)
                                    // rather than carrying over a BalanceStatusID, and is stamped
                                    // with the current operator and time.
                                    System.Data.DataRow dr2 = this.dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                                    this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr2);
                                    dr2["Amount"] = drb["Amount"];
                                    dr2["BalanceDirectionID"] = drb["BalanceDirectionID"];
                                    dr2["BranchID"] = drb["BranchID"];
                                    dr2["CoagentID"] = drb["CoagentID"];
                                    dr2["CreateID"] = drb["CreateID"];
                                    dr2["CreateTime"] = drb["CreateTime"];
                                    dr2["FeeTypeID"] = drb["FeeTypeID"];
                                    dr2["IsSettled"] = false;
                                    dr2["JobID"] = this.UTEJobID.Text;
                                    dr2["Memo"] = drb["Memo"];
                                    dr2["MoneyTypeID"] = drb["MoneyTypeID"];
                                    dr2["UnitNumber"] = drb["UnitNumber"];
                                    dr2["UnitPrice"] = drb["UnitPrice"];
                                    dr2["UpdateID"] = RENRILIA.Base.Base.Helper.operatorID;
                                    dr2["UpdateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
                                }
                            }
                            // After the order form data is applied, "BO" continues as a normal
                            // edit.
                            this.mode = "M";
                        }
                    }
                    else if ("V" == this.mode)
                    {
                        // View mode disables saving and the official file buttons, then switches
                        // to "M". The "M"-only steps below therefore run for viewed jobs as well.
                        this.UBSave.Enabled = false;
                        this.UBOfficialFileDelete.Enabled = false;
                        this.UBOfficialFileNew.Enabled = false;
                        this.mode = "M";
                    }
                    // The customer credit check runs for every existing-job mode, after the
                    // controls have been filled.
                    this.CheckCustomerCredit();
                }

                // These loaders run on both paths and bind the grids to whichever data sets were
                // prepared above, whether empty, copied from a source or loaded from the job.
                HelperCargoRailway.LoadUGGoods(this);
                HelperCargoRailway.LoadUGJobFile(this);
                HelperCargoRailway.LoadUGFee(this);
                HelperCargoRailway.LoadUGJobTruck(this);
                HelperCargoRailway.LoadUGInvoice(this);
                HelperCargoRailway.LoadUGJobLog(this);
                HelperCargoRailway.LoadUGJobNotice(this);
                HelperCargoRailway.LoadUGJobDocTrack(this);
                HelperCargoRailway.LoadUGJobCoPrincipal(this);
                HelperCargoRailway.LoadContainerInfo(this);

                // Railway details are always re-read by id. For new jobs this replaces the empty
                // JobRailwayData created earlier.
                this.dsJobRailway = RENRILIA.Cargo.Base.WSLayer.GetJobRailwayByCondition(string.Format("where JobID='{0}'", (id ?? "").Replace("'", "''")));
                this.LoadUGPartBLGoods();

                // The IsVesselLimited system parameter is read as an integer and kept for use
                // elsewhere.
                IsVesselLimited = RENRILIA.Base.Common.GHelper.GetDBInt(RENRILIA.Base.Base.Helper.GetSysParmValue("IsVesselLimited"));

                // For existing jobs, an Export house number is built from the job file grid, which
                // is why this follows LoadUGJobFile. Any other mode takes HouseBLNo from the Job
                // row.
                if (this.mode == "M")
                {
                    if (this.UOSJobMode.Value .ToString() == "Export")
                    {
                        this.UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(UGJobFile);
                    }
                    else
                    {
                        this.UTEHouseNo.Text = RENRILIA.Base.Common.GHelper.GetDBString(this.dsJob.Tables["Job"].Rows[0]["HouseBLNo"]);
                    }
                    // Calls the transit type handler directly, with null arguments, so that the
                    // controls depending on the loaded transit type are set up.
                    UOSTransitType_ValueChanged(null, null);
                }

                // Runs on every path, after all values are in place, to refresh the controls that
                // depend on them.
                HelperCargoRailway.UOSDoValueChanged(this);

                // The profit branch combos are bound first, so the selection checks below see the
                // loaded lists.
                this.BindUCBranchProfit();
                this.BindUCBranchProfitAccount();

                // When no profit currency is selected, it falls back to "Dollar"; the account-side
                // currency below follows the same rule.
                if (this.UCProfitMoneyType.SelectedRow == null)
                {
                    this.UCProfitMoneyType.Value = "Dollar";
                }

                if (this.UCProfitMoneyTypeAccount.SelectedRow == null)
                {
                    this.UCProfitMoneyTypeAccount.Value = "Dollar";
                }
                // The account profit branch is set by branch ID when IsYouAccount is true and by
                // branch name otherwise.
                if (this.IsYouAccount)
                {
                    this.UCBranchProfitAccount.Value = RENRILIA.Base.Base.Helper.branchID;
                }
                else
                {
                    this.UCBranchProfitAccount.Value = RENRILIA.Base.Base.Helper.branchName;
                }

                HelperCargoRailway.SetJobCheckLists(this);

                // When SO is kept per container, the job-level SO box becomes read-only, the
                // grid's SO column is shown and the per-container SO data is generated.
                if (this.IsJobSOEachContainer)
                {
                    this.UTESO.ReadOnly = true;
                    this.UGGoods.DisplayLayout.Bands[0].Columns["SO"].Hidden = false;
                    HelperCargoRailway.GenSOInfo(this);
                }

                // Tax columns are shown in both fee grids only when the TaxBalanceMode system
                // parameter is "2"; any other value, including empty, hides them.
                string atbm = RENRILIA.Base.Base.Helper.GetSysParmValue("TaxBalanceMode");
                if (atbm == "2")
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




                //binding print data
                InitUDDB();
                // The handlers are attached after the print control is set up. Each call of this
                // method adds one more subscription, so the handlers run once for each call made.
                UDDBBalance.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(this.UDDBPrint_BuildFileDataEvent);
                UDDBBalance.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(this.UDDBPrint_ButtonClickEvent);

                InitUDDB2();
                UDDBPrint2.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(this.UDDBPrintCustom_BuildFileDataEvent);
                UDDBPrint2.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(this.UDDBPrintCustom_ButtonClickEvent);
                InitUDDB3();
                UCUDDBPrintPart.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(this.UCUDDBPrintPart_BuildFileDataEvent);
                UCUDDBPrintPart.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(this.UCUDDBPrintPart_ButtonClickEvent);
            }
            catch (System.Exception ex)
            {
                // The report joins the operator ID with the full exception text, and the exception
                // is then rethrown so the caller still sees the failure.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
