/*
 * Fills the job form's datasets and controls when it opens, following the `mode` field. "N" and
 * "NP" build empty typed datasets, generate a job number and preset defaults. "NP" then copies
 * data from an order form ("OF"), an "RO" record or an online booking ("EB"), chosen by `parm1`,
 * with `parm2` and `parm3` holding the source data. "M", "V" and "BO" load every table for `id` in
 * one service call, filter the account rows by permission, and copy the job row into the controls.
 * Both paths then bind the grids, apply system parameters, wire the print dropdowns and leave
 * `mode` as "N" or "M".
 */
using System;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Excel;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Common;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Special.Base;
using RENRILIA.Special.Common;
using System.Data;
using WSLayer = RENRILIA.Special.Base.WSLayer;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobIndonMng : frmBaseMng
	{
        /// <summary>
        /// 设置默认数据
        /// </summary>
        private void SetDefaultValue()
        {
            // The whole setup runs inside one try block, so a failure at any step is reported with
            // the operator ID and then thrown again to the caller. The form may be left
            // half-filled when that happens.
            try
            {
                // "NP" also creates a new job, but it goes on to copy data from `parm1`..`parm3`
                // further down. At the end of that branch it is turned into "N", so the later
                // steps treat both cases the same way.
                if ("N" == mode || mode == "NP")//如果是新增
                {
                    // The blank Job row is added before anything else, so the new job's table
                    // holds exactly one row from the start.
                    dsJob = new JobData();
                    DataRow dr = dsJob.Tables["Job"].NewRow();
                    dsJob.Tables["Job"].Rows.Add(dr);
                    //生成ID
                    if (jobNoType == "")
                    {
                      string isPOD=Helper.GetSysParmValue("IsPODJobNo");
                      if (isPOD == "1")
                      {
                          string strInput = "XXX";
                          UTEJobID.Text = WSLayer.NewPODJobID("IndonJobID", Helper.branchID, Helper.GetSysTime(), strInput);
                      }
                      else
                      {
                          UTEJobID.Text = WSLayer.NewJobID("IndonJobID", Helper.branchID, Helper.GetSysTime());
                      }
                    }
                    else
                    {
                        UTEJobID.Text = WSLayer.NewJobCustomID(OperatorDemPublicID, jobNoType, "IndonJobID", Helper.branchID, Helper.GetSysTime()); 
                    }
                    // `id` mirrors the generated number. The "NP" branches below stamp
                    // `UTEJobID.Text` as JobID onto every copied fee and log row.
                    id = UTEJobID.Text;
                    // The creator, updater, principal and branch all start as the current operator
                    // and branch. In the "EB" branch, `UCBranch` and `UCPrincipal` are later
                    // replaced with the booking's values.
                    UCJobStatus.Value = "Normal";
                    UDTEEntryDate.Value = Helper.GetSysTime();
                    UCCreator.Value = Helper.operatorID;
                    UCUpdateID.Value = Helper.operatorID;
                    UDTEUpdateTime.Value = Helper.GetSysTime();
                    UCBranch.Value = Helper.branchID;
                    UCPrincipal.Value = Helper.operatorID;
                    #region 设置默认值
                    // These are only starting values. The "OF" branch overwrites most of them from
                    // the order form and sets the source to "JS001", while "EB" sets "JS002"
                    // again.
                    UOSJobSource.Value = "JS002";
                    // Job mode is Import only when `jobNoType` is non-empty and `jobNoTypeEI`
                    // contains "进口". For example, `jobNoType` "A" with a `jobNoTypeEI` lacking
                    // that text gives Export, and so does an empty `jobNoType`.
                    if (jobNoType == "")
                    {
                        UOSJobMode.Value = "Export"; 
                    }
                    else if (jobNoTypeEI.IndexOf("进口") >= 0)
                    {
                        UOSJobMode.Value = "Import"; 
                    }
                    else
                    {
                        UOSJobMode.Value = "Export"; 
                    }
                    UOSTransitType.Value = "Sea";
                    UOSTruckMode.Value = "Self";
                    UOSTransitMode.Value = "FCL";
                    UOSMasterPayMode.Value = "Prepay";
                    UOSHousePayMode.Value = "Prepay";
                    UOSCustomMode.Value = "Self";
                    UOSJobBLType.Value = "CargoBL";
                    UCTransitItem.Value = "CY-CY";
                    // The date pickers start empty. The settle-flag date is the exception: it gets
                    // the current time, which the "OF" branch may replace with ETD or ETA.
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
                    #endregion
                    // This expects the classification combo to hold at least one row, because row
                    // 0 is indexed whenever nothing is selected.
                    if (UCJobClassify.SelectedRow == null)
                    {
                        UCJobClassify.Rows[0].Selected = false;
                    }
                    // A new job starts with empty child datasets, so the goods, fee, log, notice
                    // and container grids bound later show no rows unless an "NP" source adds
                    // some.
                    dsJobGoods = new JobGoodsData();
                    dsFile = new FileData();
                    dsFileItem = new FileItemData();
                    dsJobFile = new JobFileData();
                    dsJobBalanceInfo = new JobBalanceInfoData();
                    dsJobTruck = new System.Data.DataSet();
                    dsVAccount = new VAccountData();
                    dsJobLog = new JobLogData();
                    dsJobNotice = new JobNoticeData();
                    dsJobDocTrack = new JobDocTrackData();
                    dsJobCustoms = new JobCustomsData();
                    dsJobCoPrincipal = new JobCoPrincipalData();
                    dsContainerInfo = new ContainerInfoData();
                    if (mode == "NP")
                    {
                        // `parm1` selects the copy source: "OF", "RO" or "EB". Any other value
                        // copies nothing, and the job keeps the defaults set above.
                        string strType = GHelper.GetDBString(parm1);
                        if (strType == "OF")
                        {
                            UOSJobSource.Value = "JS001";
                            // `as` gives null when `parm2` or `parm3` is not a DataSet. The guard
                            // then skips the whole copy, and only the first OrderForm row is ever
                            // used.
                            DataSet dsOF = parm2 as DataSet;
                            DataSet dsOFBalance = parm3 as DataSet;
                            if (dsOF != null && dsOF.Tables["OrderForm"].Rows.Count > 0)
                            {
                                DataRow drOF = dsOF.Tables["OrderForm"].Rows[0];
                                // Some columns pass through `GetDBString`/`GetDBDecimal`, while
                                // others are assigned to the controls as raw cell values, which
                                // can be DBNull.
                                UCSelectCargo.Value = GHelper.GetDBString(drOF["CargoID"]);
                                UCSelectCarrier.Value = GHelper.GetDBString(drOF["CarrierID"]);
                                UDTECloseDate.Value = drOF["ClosingDate"];
                                UTEGoodsDesc.Text = GHelper.GetDBString(drOF["ComDescribe"]);
                                UCSelectCustomer.Value = GHelper.GetDBString(drOF["CustomerID"]);
                                UOSCustomMode.Value = drOF["CustomModeID"];
                                UOSJobBLType.Value = drOF["JobBLTypeID"];
                                UOSHousePayMode.Value = drOF["HousePayModeID"];
                                UOSMasterPayMode.Value = drOF["MasterPayModeID"];
                                UCPOD.Value = drOF["POD"];
                                UCPOL.Value = drOF["POL"];
                                UCSales.Value = drOF["SalesID"];
                                UTESO.Text = GHelper.GetDBString(drOF["SO"]);
                                UOSTransitMode.Value = drOF["TransitModeID"];
                                UOSTruckMode.Value = drOF["TruckModeID"];
                                UTESourceID.Value = drOF["OrderFormID"];
                                UTEMemo.Text = GHelper.GetDBString(drOF["Memo"]);
                                UTEReferenceNo.Text = GHelper.GetDBString(drOF["ReferenceNo"]);
                                UTEGoodsName.Text = GHelper.GetDBString(drOF["GoodsName"]);
                                UOSJobMode.Value = drOF["JobModeID"];
                                // The settle-flag date follows ETD for Export and ETA for any
                                // other mode, and only when that cell is not DBNull. For example,
                                // JobModeID "Import" with ETA DBNull keeps the current time set
                                // earlier.
                                if (GHelper.GetDBString(UOSJobMode.Value) == "Export")
                                {
                                    if (drOF["ETD"] != DBNull.Value)
                                    {
                                        UDTESettleFlagDate.Value = drOF["ETD"];
                                    }
                                }
                                else
                                {
                                    if (drOF["ETA"] != DBNull.Value)
                                    {
                                        UDTESettleFlagDate.Value = drOF["ETA"];
                                    }
                                }
                                UOSTransitType.Value = drOF["TransitTypeID"];
                                UCTransitItem.Value = drOF["TransitItemID"];
                                UTEShipperInfo.Value = drOF["ShipperInfo"];
                                UTEConsigneeInfo.Value = drOF["ConsigneeInfo"];
                                UTENotifyInfo.Value = drOF["NotifyPartyInfo"];
                                UTEShippingMark.Value = drOF["ShippingMark"];
                                // ETD and ETA are assigned raw here, replacing the nulls set in
                                // the defaults block even when the cells hold DBNull.
                                UDTEETD.Value = drOF["ETD"];
                                UDTEETA.Value = drOF["ETA"];
                                UCFinalDestination.Text = GHelper.GetDBString(drOF["LdgPlace"]);
                                UNEGrossWeight.Value = GHelper.GetDBDecimal(drOF["GrossWeight"]);
                                UNEMeasurement.Value = GHelper.GetDBDecimal(drOF["Measurement"]);
                                UNEPieces.Value = GHelper.GetDBDecimal(drOF["Pieces"]);
                                UCPackType.Value = GHelper.GetDBString(drOF["PackTypeID"]);
                                UTEMemo1.Value = GHelper.GetDBString(drOF["Memo1"]);
                                // Goods rows are seeded from the order's transit mode. FCL gives
                                // one JobGoods row per container across three size groups. For
                                // example, counts 2, 1 and 0 with sizes A and B give rows A, A and
                                // B. LCL gives a single row carrying the totals, and any other
                                // mode adds no goods rows.
                                string strTransitMode = GHelper.GetDBString(drOF["TransitModeID"]);
                                if (strTransitMode == "FCL")
                                {
                                    int intNum1 = GHelper.GetDBInt(drOF["ContainerNumber1"]);
                                    int intNum2 = GHelper.GetDBInt(drOF["ContainerNumber2"]);
                                    int intNum3 = GHelper.GetDBInt(drOF["ContainerNumber3"]);
                                    string strSizeID1 = GHelper.GetDBString(drOF["ContainerSizeID1"]);
                                    string strSizeID2 = GHelper.GetDBString(drOF["ContainerSizeID2"]);
                                    string strSizeID3 = GHelper.GetDBString(drOF["ContainerSzieID3"]);
                                    if (intNum1 > 0)
                                    {
                                        // The loop counts down from the count to 1, so it runs
                                        // exactly that many times. A count of zero or less adds
                                        // nothing, because of the guard above.
                                        for (int i = intNum1; i > 0; i--)
                                        {
                                            DataRow dr1 = dsJobGoods.Tables["JobGoods"].NewRow();
                                            dsJobGoods.Tables["JobGoods"].Rows.Add(dr1);
                                            dr1["ContainerSizeID"] = strSizeID1;
                                        }
                                    }
                                    if (intNum2 > 0)
                                    {
                                        for (int i = intNum2; i > 0; i--)
                                        {
                                            DataRow dr1 = dsJobGoods.Tables["JobGoods"].NewRow();
                                            dsJobGoods.Tables["JobGoods"].Rows.Add(dr1);
                                            dr1["ContainerSizeID"] = strSizeID2;
                                        }
                                    }
                                    if (intNum3 > 0)
                                    {
                                        for (int i = intNum3; i > 0; i--)
                                        {
                                            DataRow dr1 = dsJobGoods.Tables["JobGoods"].NewRow();
                                            dsJobGoods.Tables["JobGoods"].Rows.Add(dr1);
                                            dr1["ContainerSizeID"] = strSizeID3;
                                        }
                                    }
                                }
                                else if (strTransitMode == "LCL")
                                {
                                    // For LCL, the order's total weight and measurement go into
                                    // one goods row instead of per-container rows.
                                    decimal decWeight = GHelper.GetDBDecimal(drOF["GrossWeight"]);
                                    decimal decMeasurement = GHelper.GetDBDecimal(drOF["Measurement"]);
                                    DataRow dr1 = dsJobGoods.Tables["JobGoods"].NewRow();
                                    dsJobGoods.Tables["JobGoods"].Rows.Add(dr1);
                                    dr1["GrossWeight"] = decWeight;
                                    dr1["Measurement"] = decMeasurement;
                                }

                                //费用
                                if (dsOFBalance != null)
                                {
                                    // Each live fee row becomes a JobBalanceInfo row tied to the
                                    // new job number and stamped with the current operator and
                                    // time. Its balance status is copied as it is.
                                    foreach (DataRow drOFBalance in dsOFBalance.Tables["OrderFormBalance"].Rows)
                                    {
                                        if (drOFBalance.RowState != DataRowState.Deleted)//当添加一笔费用记录后再删除再保存的时候会出错
                                        {
                                            DataRow dr1 = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                                            dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr1);
                                            dr1["Amount"] = drOFBalance["Amount"];
                                            dr1["BalanceDirectionID"] = drOFBalance["BalanceDirectionID"];
                                            dr1["BalanceStatusID"] = drOFBalance["BalanceStatusID"];
                                            dr1["BranchID"] = drOFBalance["BranchID"];
                                            dr1["CoagentID"] = drOFBalance["CoagentID"];
                                            dr1["CreateID"] = drOFBalance["CreateID"];
                                            dr1["CreateTime"] = drOFBalance["CreateTime"];
                                            dr1["FeeTypeID"] = drOFBalance["FeeTypeID"];
                                            dr1["JobID"] = UTEJobID.Text;
                                            dr1["Memo"] = drOFBalance["Memo"];
                                            dr1["MoneyTypeID"] = drOFBalance["MoneyTypeID"];
                                            dr1["UnitNumber"] = drOFBalance["UnitNumber"];
                                            dr1["UnitPrice"] = drOFBalance["UnitPrice"];
                                            dr1["UpdateID"] = Helper.operatorID;
                                            dr1["UpdateTime"] = Helper.GetSysTime();
                                        }
                                    }
                                }
                            }
                        }
                        else if (strType == "RO")
                        {
                            // `parm2` must carry an "SRO" table. Only its first row is read, and
                            // every value is assigned raw without DBNull conversion.
                            DataSet dsRO = parm2 as DataSet;
                            if (dsRO != null && dsRO.Tables["SRO"].Rows.Count > 0)
                            {
                                DataRow dr1 = dsRO.Tables["SRO"].Rows[0];
                                UCSelectAgent.Value = dr1["SCustomerID"];
                                UCSelectCargo.Value = dr1["SCargoID"];
                                UCSelectCarrier.Value = dr1["CarrierID"];
                                UDTECloseDate.Value = dr1["ClosingDate"];
                                UCSelectConsignee.Value = dr1["ConsigneeID"];
                                UDTEETA.Value = dr1["ETA"];
                                UDTEETD.Value = dr1["ETD"];
                                UTEGoodsDesc.Value = dr1["GoodsDesc"];
                                UCPOD.Value = dr1["POD"];
                                UCPOL.Value = dr1["POL"];
                                UCFinalDestination.Value = dr1["DeliveryPlaceID"];
                                UTEReferenceNo.Value = dr1["ReferenceNO"];
                                UCSelectShipper.Value = dr1["ShipperID"];
                                UTESourceID.Value = dr1["SROID"];
                                UOSTransitMode.Value = dr1["TransitModeID"];
                                UTEShipperInfo.Value = dr1["ShipperInfo"];
                                UTEConsigneeInfo.Value = dr1["ConsigneeInfo"];
                            }
                            // Log rows are read from the first table of `parm3`, whatever its
                            // name. Each one becomes a JobLog entry of type "Custom" on the new
                            // job, with the source column OperatorID mapped to OperateID.
                            DataSet dsRLog = parm3 as DataSet;
                            foreach (DataRow drL in dsRLog.Tables[0].Rows)
                            {
                                DataRow dr2 = dsJobLog.Tables["JobLog"].NewRow();
                                dsJobLog.Tables["JobLog"].Rows.Add(dr2);
                                dr2["IsPublic"] = drL["IsPublic"];
                                dr2["OperateContent"] = drL["OperateContent"];
                                dr2["OperateTime"] = drL["OperateTime"];
                                dr2["OperateID"] = drL["OperatorID"];
                                dr2["Memo"] = drL["Memo"];
                                dr2["JobID"] = UTEJobID.Text;
                                dr2["JobLogTypeID"] = "Custom";
                            }
                        }
                        else if (strType == "EB")//网上订舱审核通过转作业
                        {
                            // The booking is fetched by the ID held in `parm3`, and its first
                            // NetBooking row is read, so the call must return at least one row.
                            this.Text = "网上订舱转作业";
                            NetBookingData ndData = WSLayer.GetNetBookingByNetBookingID(GHelper.GetDBString(parm3));
                            DataRow dr1 = ndData.Tables["NetBooking"].Rows[0];
                            UOSJobMode.Value = GHelper.GetDBString(dr1["JobModeID"]);
                            UTEGoodsName.Value = GHelper.GetDBString(dr1["GoodsNameCN"]);
                            UTEShippingMark.Value = GHelper.GetDBString(dr1["ShippingMark"]);
                            UTEGoodsDesc.Value = GHelper.GetDBString(dr1["ComDescribe"]);
                            UCBranch.Value = GHelper.GetDBString(dr1["BranchID"]);
                            UCSelectCustomer.Value = GHelper.GetDBString(dr1["CustomerID"]);
                            UNEPieces.Value = GHelper.GetDBString(dr1["EstimatePieces"]);
                            UCPackType.Value = GHelper.GetDBString(dr1["EstimatePackTypeID"]);
                            UNEGrossWeight.Value = GHelper.GetDBString(dr1["EstimateGrossWeight"]);
                            UNEMeasurement.Value = GHelper.GetDBString(dr1["EstimateMeasurement"]);
                            UCSales.Value = GHelper.GetDBString(dr1["SalesID"]);
                            UTEMemo.Text = GHelper.GetDBString(dr1["Memo"]);
                            UTEShipperInfo.Text = GHelper.GetDBString(dr1["ShipperInfo"]);
                            UTEConsigneeInfo.Text = GHelper.GetDBString(dr1["ConsigneeInfo"]);
                            UTENotifyInfo.Text = GHelper.GetDBString(dr1["NoticePartyInfo"]);
                            UCPOL.Value = GHelper.GetDBString(dr1["POLID"]);
                            UCPOD.Value = GHelper.GetDBString(dr1["PODID"]);
                            UCFinalDestination.Value = GHelper.GetDBString(dr1["DeliveryPlaceID"]);
                            UCPrincipal.Value = GHelper.GetDBString(dr1["Principal"]);
                            // Transit mode, job source and master pay mode are fixed values here,
                            // whatever the booking holds.
                            UOSTransitMode.Value = "FCL";
                            UOSJobSource.Value = "JS002";
                            UTESourceID.Text = GHelper.GetDBString(dr1["NetBookingID"]);
                            UCTransitItem.Value = GHelper.GetDBString(dr1["TransitItemID"]);
                            UOSJobBLType.Value = GHelper.GetDBString(dr1["JobBLTypeID"]);
                            UOSHousePayMode.Value = GHelper.GetDBString(dr1["HousePayModeID"]);
                            UOSMasterPayMode.Value = "Prepay";
                            UCSelectCarrier.Value = GHelper.GetDBString(dr1["CarrierID"]);
                            // Container data is rebuilt as one ContainerInfo row per size group
                            // that holds its count, not one goods row per container as in the "OF"
                            // branch. For example, ContainerNumber1 2 with size X gives a single
                            // row with number 2 and size X. A slot is skipped when its text is
                            // "0".
                            dsContainerInfo = new ContainerInfoData();
                            if (GHelper.GetDBString(dr1["ContainerNumber1"]) != "0")
                            {
                                DataRow dr2 = dsContainerInfo.Tables["ContainerInfo"].NewRow();
                                dsContainerInfo.Tables["ContainerInfo"].Rows.Add(dr2);
                                dr2["ContainerNumber"] = GHelper.GetDBInt(dr1["ContainerNumber1"]);
                                dr2["ContainerSizeID"] = GHelper.GetDBString(dr1["ContainerSizeID1"]);
                            }
                            if (GHelper.GetDBString(dr1["ContainerNumber2"]) != "0")
                            {
                                DataRow dr2 = dsContainerInfo.Tables["ContainerInfo"].NewRow();
                                dsContainerInfo.Tables["ContainerInfo"].Rows.Add(dr2);
                                dr2["ContainerNumber"] = GHelper.GetDBInt(dr1["ContainerNumber2"]);
                                dr2["ContainerSizeID"] = GHelper.GetDBString(dr1["ContainerSizeID2"]);
                            }
                            if (GHelper.GetDBString(dr1["ContainerNumber3"]) != "0")
                            {
                                DataRow dr2 = dsContainerInfo.Tables["ContainerInfo"].NewRow();
                                dsContainerInfo.Tables["ContainerInfo"].Rows.Add(dr2);
                                dr2["ContainerNumber"] = GHelper.GetDBInt(dr1["ContainerNumber3"]);
                                dr2["ContainerSizeID"] = GHelper.GetDBString(dr1["ContainerSizeID3"]);
                            }
                            ObjectAuthData authData = new ObjectAuthData();
                            // Sales is looked up from object-auth rows of type Coagent/Sale for
                            // the booking's customer, with single quotes in the ID doubled. When a
                            // row exists, its AcceptID replaces the SalesID copied from the
                            // booking.
                            authData = WSLayer.GetObjectAuthByCondition(string.Format("Where ObjectTypeID='Coagent' AND ObjectAuthTypeID='Sale' AND ObjectID='{0}'", GHelper.GetDBString(dr1["CustomerID"]).Replace("'", "''")));
                            if (authData != null && authData.Tables.Count > 0 && authData.Tables[0].Rows.Count > 0)
                            {
                                UCSales.Value=GHelper.GetDBString(authData.Tables["ObjectAuth"].Rows[0]["AcceptID"]);
                            }
                        }
                        // From here on, "NP" behaves as "N", so the "M"-only steps further down
                        // are skipped for new jobs.
                        mode = "N";
                    }
                    
                }
                else if ("M" == mode || "V" == mode || "BO" == mode)
                {
                    // One service call returns every table of the job. Each typed dataset is
                    // recreated and merged from its named table, and the returned set is disposed
                    // once the merges finish.
                    using (DataSet ds = WSLayer.GetJobInfoByJobID(id))
                    {                    
                        dsJob = new JobData();
                        dsJob.Tables[0].Merge(ds.Tables["Job"]);
                        dsJobGoods = new JobGoodsData();
                        dsJobGoods.Tables[0].Merge(ds.Tables["JobGoods"]);
                        dsFileItem = new FileItemData();
                        dsFileItem.Tables[0].Merge(ds.Tables["FileItem"]);
                        dsFile = new FileData();
                        dsFile.Tables[0].Merge(ds.Tables["File"]);
                        dsJobBalanceInfo = new JobBalanceInfoData();
                        dsJobBalanceInfo.Tables[0].Merge(ds.Tables["JobBalanceInfo"]);
                        dsJobTruck = new JobTruckData();
                        dsJobTruck.Tables[0].Merge(ds.Tables["JobTruck"]);
                        dsVAccount = new VAccountData();
                        // Holders of "MA10IC16" see every account row. Other users get only the
                        // rows whose IsSalesCanNotSee is not true.
                        if (Helper.IsAuthorizedByID("MA10IC16"))
                        {
                            dsVAccount.Tables[0].Merge(ds.Tables["VAccount"]);
                        }
                        else
                        {
                            // The condition "1=2" matches nothing, so this returns an empty table
                            // that has the procedure's columns to copy the kept rows into.
                            DataSet dsSalesCanNotSee = WCFLayer.GetDataSetBySPCondition("WHERE 1=2", "RENRILIACargo..GetFJobMngAccount");
                            // Rows with IsSalesCanNotSee null or false are kept. For example,
                            // flags true, false and DBNull keep two rows. Copying through
                            // `ItemArray` needs the source and target tables to share column count
                            // and order.
                            DataRow[] drRows = ds.Tables["VAccount"].Select("isnull(IsSalesCanNotSee,false)<>true");//只查看未屏蔽的帐目
                            foreach (DataRow dr in drRows)
                            {
                                DataRow drTemp = dsSalesCanNotSee.Tables[0].NewRow();
                                drTemp.ItemArray = dr.ItemArray; ;
                                dsSalesCanNotSee.Tables[0].Rows.Add(drTemp);
                            }
                            dsVAccount.Tables[0].Merge(dsSalesCanNotSee.Tables[0]);
                        }
                        dsJobLog = new JobLogData();
                        dsJobLog.Tables[0].Merge(ds.Tables["JobLog"]);
                        dsJobNotice = new JobNoticeData();
                        dsJobNotice.Tables[0].Merge(ds.Tables["JobNotice"]);
                        dsJobDocTrack = new JobDocTrackData();
                        dsJobDocTrack.Tables[0].Merge(ds.Tables["JobDocTrack"]);
                        dsJobCustoms = new JobCustomsData();
                        dsJobCustoms.Tables[0].Merge(ds.Tables["JobCustoms"]);
                        dsJobCoPrincipal = new JobCoPrincipalData();
                        dsJobCoPrincipal.Tables[0].Merge(ds.Tables["JobCoPrincipal"]);
                        dsContainerInfo = new ContainerInfoData();
                        dsContainerInfo.Tables[0].Merge(ds.Tables["ContainerInfo"]);
                        // Bill-of-lading files are fetched separately, with single quotes in `id`
                        // doubled. A null `id` is passed through as it is.
                        dsJobBLFile = WSLayer.GetJobBLFileByCondition(string.Format("Where JobID='{0}'", id == null ? id : id.Replace("'", "''")));
                    }                    
                    // This has to run after the merges above, because it fills the controls from
                    // the freshly loaded datasets.
                    HelperCargoIndon.SetControlsValue(this);
                    // House BL number can be edited for Import jobs. For other modes, the
                    // control's read-only state is left as it is.
                    if (GHelper.GetDBString(UOSJobMode.Value) == "Import")
                    {
                        UTEHouseNo.ReadOnly = false;
                    }
                    if ("M" == mode || "BO" == mode)
                    {
                        // This runs for "M" and "BO", which can save. "V" skips it and disables
                        // saving below.
                        InitCanSaveJob();
                        if ("BO" == mode)
                        {
                            DataSet dsBO = parm2 as DataSet;
                            DataSet dsOFBalance = parm3 as DataSet;
                            // `parm2` has to hold an OrderForm table with at least one row. Its
                            // OrderFormID becomes the job's source ID.
                            UTESourceID.Value = GHelper.GetDBString(dsBO.Tables["OrderForm"].Rows[0]["OrderFormID"]);
                            // Order fees are copied only when parm1 is true, and they are added on
                            // top of the fees already on the job. Each copy is marked unsettled,
                            // and deleted rows are skipped.
                            if (GHelper.GetDBBool(parm1) && dsOFBalance != null)
                            {
                                foreach (DataRow drOFBalance in dsOFBalance.Tables["OrderFormBalance"].Rows)
                                {
                                    if (drOFBalance.RowState == DataRowState.Deleted)
                                        continue;
                                    DataRow dr1 = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                                    dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr1);
                                    dr1["Amount"] = drOFBalance["Amount"];
                                    dr1["BalanceDirectionID"] = drOFBalance["BalanceDirectionID"];                                   
                                    dr1["BranchID"] = drOFBalance["BranchID"];
                                    dr1["CoagentID"] = drOFBalance["CoagentID"];
                                    dr1["CreateID"] = drOFBalance["CreateID"];
                                    dr1["CreateTime"] = drOFBalance["CreateTime"];
                                    dr1["FeeTypeID"] = drOFBalance["FeeTypeID"];
                                    dr1["IsSettled"] = false;
                                    dr1["JobID"] = UTEJobID.Text;
                                    dr1["Memo"] = drOFBalance["Memo"];
                                    dr1["MoneyTypeID"] = drOFBalance["MoneyTypeID"];
                                    dr1["UnitNumber"] = drOFBalance["UnitNumber"];
                                    dr1["UnitPrice"] = drOFBalance["UnitPrice"];
                                    dr1["UpdateID"] = Helper.operatorID;
                                    dr1["UpdateTime"] = Helper.GetSysTime();
                                }
                            }
                            // After the order data is attached, "BO" continues as a normal edit of
                            // an existing job.
                            mode = "M";
                        }
                    }
                    else if ("V" == mode)
                    {
                        // The view mode is expressed by these disabled buttons. `mode` then
                        // becomes "M", so the later "M"-only steps still fill the house number and
                        // transit-type settings.
                        UBSave.Enabled = false;
                        UBOfficialFileDelete.Enabled = false;
                        UBOfficialFileNew.Enabled = false;
                        mode = "M";
                    }
                    // The customer credit check runs only for loaded jobs, never for new ones.
                    CheckCustomerCredit();
                }

                // Every grid is bound only after the datasets were created or loaded above, in
                // both paths.
                HelperCargoIndon.LoadUGGoods(this);
                HelperCargoIndon.LoadUGJobFile(this);
                HelperCargoIndon.LoadUGFee(this);
                HelperCargoIndon.LoadUGJobTruck(this);
                HelperCargoIndon.LoadUGInvoice(this);
                HelperCargoIndon.LoadUGJobLog(this);
                HelperCargoIndon.LoadUGJobNotice(this);
                HelperCargoIndon.LoadUGJobDocTrack(this);
                HelperCargoIndon.LoadUGJobCoPrincipal(this);
                HelperCargoIndon.LoadContainerInfo(this);
                LoadUGPartBLGoods();
                IsVesselLimited = GHelper.GetDBInt(Helper.GetSysParmValue("IsVesselLimited"));
                // Only loaded jobs reach this, since "V" and "BO" were turned into "M" and new
                // jobs are "N". For Export, the house number is built from the job file grid bound
                // just above. Otherwise it comes from the job row's HouseBLNo.
                if (mode == "M")
                {
                    if (UOSJobMode.Value.ToString() == "Export")
                    {
                        UTEHouseNo.Text = HelperCargoIndon.GetHouseBLNoString(UGJobFile);
                    }
                    else
                    {
                        UTEHouseNo.Text = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["HouseBLNo"]);
                    }
                    // The handler is called directly with null arguments, so its effects are
                    // applied to the transit type that was just loaded.
                    UOSTransitType_ValueChanged(null, null);
                }
                // This runs for new and loaded jobs alike, after the grids and the house number
                // are in place.
                HelperCargoIndon.UOSDoValueChanged(this);
                BindUCBranchProfit();
                BindUCBranchProfitAccount();
                // When binding leaves no matching profit currency, both currency combos fall back
                // to "Dollar".
                if (UCProfitMoneyType.SelectedRow == null)
                {
                    UCProfitMoneyType.Value = "Dollar";
                }
                if (UCProfitMoneyTypeAccount.SelectedRow == null)
                {
                    UCProfitMoneyTypeAccount.Value = "Dollar";
                }
                // `IsYouAccount` decides whether the account profit branch gets the branch ID or
                // the branch name.
                if (IsYouAccount)
                {
                    UCBranchProfitAccount.Value = Helper.branchID;
                }
                else
                {
                    UCBranchProfitAccount.Value = Helper.branchName;
                }
                HelperCargoIndon.SetJobCheckLists(this);

                // With per-container SO numbers, the header SO box becomes read-only, the goods
                // grid shows its SO column, and the SO details are generated from the goods.
                if (IsJobSOEachContainer)
                {
                    UTESO.ReadOnly = true;
                    UGGoods.DisplayLayout.Bands[0].Columns["SO"].Hidden = false;
                    HelperCargoIndon.GenSOInfo(this);
                }
                // TaxBalanceMode "1" shows the three tax columns in both the income and the payout
                // fee grids. Any other value, including an empty one, hides them.
                string strTaxBalance = Helper.GetSysParmValue("TaxBalanceMode");
                if (strTaxBalance == "1")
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
              // Each print dropdown is initialised before its build-file and button-click handlers
              // are attached. The three dropdowns each get their own pair of handlers.
              InitUDDB();
                UDDBBalance.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                UDDBBalance.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);

                InitUDDB2();
                UDDBPrint2.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrintCustom_BuildFileDataEvent);
                UDDBPrint2.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrintCustom_ButtonClickEvent);

                InitUDDB3();
                UCUDDBPrintPart.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UCUDDBPrintPart_BuildFileDataEvent);
                UCUDDBPrintPart.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UCUDDBPrintPart_ButtonClickEvent);
            }
            catch (Exception error)
            {
                // The report carries the operator ID and the full exception text. The exception is
                // then thrown on so the caller can react.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }        
        }
    }
}
