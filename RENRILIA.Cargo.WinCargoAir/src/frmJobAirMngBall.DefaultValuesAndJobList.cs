/*
 * Fills the air job management form with its starting data and binds the list of linked express
 * jobs. SetDefaultValue branches on the mode field. The new modes "N" and "NP" build empty
 * datasets, get a job number from the service layer and seed the controls with defaults, and "NP"
 * also copies from an order form or an RO passed through parm1 to parm3. The view and modify modes
 * "M", "V" and "BO" load every related table for id in one call and push it into the controls.
 * Both paths then fill dsGetFJobExpressBall, load the grids through HelperCargoAirBall, set profit
 * defaults and wire the print events. LoadUGJobList binds dsGetFJobExpressBall to UGJobList, so it
 * is called only after that dataset is filled.
 */
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.WinCRM;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.WinSysMng;
using WSLayer = RENRILIA.Cargo.Base.WSLayer;
using Infragistics.Win.UltraWinTabControl;
using RENRILIA.Base.ComLib.UserControls;
namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobAirMngBall : RENRILIA.Base.Base.frmBaseMng
    {
        #region SetDefaultValue
        /// <summary>
        /// Relies on fields set before the call: mode, id for the view and modify modes, jobNoType
        /// and jobNoTypeEI for numbering, parm1 to parm3 and dsID for new jobs, and sp for the
        /// express query. Along the way "NP" is turned into "N", and "BO" and "V" into "M". Any
        /// other mode value skips both branches and goes straight to the shared grid loading.
        /// </summary>
        private void SetDefaultValue()
        {
            // Any exception from either branch or the shared steps lands in the catch below, where
            // it is reported and rethrown.
            try
            {
                // Both modes start a fresh job. "NP" also copies data from the source passed in
                // parm1 to parm3, then becomes "N".
                if ("N" == mode ||
                    "NP" == mode)
                {
                    // New
                    dsJob = new JobData();
                    // One blank job row is added so that later code reading the job table's first
                    // row finds one, even before anything is saved.
                    DataRow drJob = dsJob.Tables[JobData.JOB_TABLE].NewRow();
                    dsJob.Tables[JobData.JOB_TABLE].Rows.Add(drJob);

                    // An empty jobNoType means standard numbering. The IsPODJobNo system parameter
                    // then chooses the POD variant only when it is exactly "1"; any other value,
                    // including a missing one, uses NewJobID.
                    if (jobNoType == "")
                    {
                        string IsPODJobNo = Helper.GetSysParmValue("IsPODJobNo");
                        if (IsPODJobNo == "1")
                        {
                            string POCode = "XXX";
                            UTEJobID.Text = WSLayer.NewPODJobID("JobAirID", Helper.branchID, Helper.GetSysTime(), POCode);
                        }
                        else
                        {
                            UTEJobID.Text = WSLayer.NewJobID("JobAirID", Helper.branchID, Helper.GetSysTime());
                        }

                    }
                    else
                    {
                        // A customised number type is numbered through NewJobCustomID, which is
                        // also given OperatorDemPublicID and the type itself.
                        UTEJobID.Text = WSLayer.NewJobCustomID(OperatorDemPublicID, jobNoType, "JobAirID", Helper.branchID, Helper.GetSysTime());

                    }
                    // id is set to the new number so that later steps using id refer to this job.
                    id = UTEJobID.Text;
                    // Creator, updater and principal all start as the current operator, and the
                    // branch is the current branch. The source JS002 is replaced with JS001 below
                    // when the job comes from an order form.
                    UCJobStatus.Value = "Normal";
                    UDTEEntryDate.Value = Helper.GetSysTime();
                    UCCreator.Value = Helper.operatorID;
                    UCUpdateID.Value = Helper.operatorID;
                    UDTEUpdateTime.Value = Helper.GetSysTime();
                    UCBranch.Value = Helper.branchID;
                    UCPrincipal.Value = Helper.operatorID;
                    UOSJobSource.Value = "JS002";

                    // With standard numbering the job always starts as Export.
                    if (jobNoType == "")
                    {
                        UOSJobMode.Value = "Export";
                    }
                    else
                    {
                        // A customised number type picks Import when the marker text is found
                        // anywhere in it. Otherwise the default stays Export.
                        if (jobNoTypeEI.IndexOf("进口") >= 0)
                        {
                            UOSJobMode.Value = "Import";
                        }
                        else
                        {
                            UOSJobMode.Value = "Export";
                        }
                    }


                    // These pay, truck, customs and bill modes are starting values; an order form
                    // source overwrites them below.
                    UOSTruckMode.Value = "Self";
                    UCTransitItem.Value = "CY-CY";
                    UOSMasterPayMode.Value = "Prepay";
                    UOSHousePayMode.Value = "Prepay";
                    UOSCustomMode.Value = "Self";
                    UOSJobBillType.Value = "Self";
                    // The date pickers are cleared to null so they show empty. The settle flag
                    // date alone starts at the current time, and an order form may replace it with
                    // its ETD or ETA.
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

                    // The classification is set only when nothing is selected yet, so a value
                    // already chosen in the combo is kept.
                    if (UCJobClassify.SelectedRow == null)
                        UCJobClassify.Value = "JC002";

                    // Every related dataset is recreated empty, so no rows from a previously shown
                    // job stay in the grids.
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

                    // parm1 names the source type. "OF" expects parm2 as the order form dataset
                    // and parm3 as its fee dataset. "RO" expects parm2 as the SRO dataset and
                    // parm3 as its log dataset. Any other value copies nothing, but mode still
                    // becomes "N".
                    if (mode == "NP")
                    {
                        string sourceType = GHelper.GetDBString(parm1);
                        if (sourceType == "OF")
                        {
                            // The source is marked as JS001 before the order data is checked, so
                            // it stays JS001 even when parm2 is null or has no rows.
                            UOSJobSource.Value = "JS001";
                            DataSet dsOF = (DataSet)parm2;
                            DataSet dsOFBalance = (DataSet)parm3;
                            // Only the first OrderForm row is used. With a null dataset or no
                            // rows, the defaults set above remain.
                            if (dsOF != null && dsOF.Tables["OrderForm"].Rows.Count > 0)
                            {
                                DataRow drOF = dsOF.Tables["OrderForm"].Rows[0];
                                UCCargo.Value = GHelper.GetDBString(drOF["CargoID"]);
                                UCCarrier.Value = GHelper.GetDBString(drOF["CarrierID"]);
                                UDTECloseDate.Value = drOF["ClosingDate"];
                                UTEGoodsDesc.Text = GHelper.GetDBString(drOF["ComDescribe"]);
                                UCCustomer.Value = GHelper.GetDBString(drOF["CustomerID"]);
                                UOSCustomMode.Value = drOF["CustomModeID"];
                                UOSHousePayMode.Value = drOF["HousePayModeID"];
                                UOSMasterPayMode.Value = drOF["MasterPayModeID"];
                                UCPODID.Value = drOF["POD"];
                                UCPOLID.Value = drOF["POL"];
                                UCSales.Value = drOF["SalesID"];
                                UTESO.Text = GHelper.GetDBString(drOF["SO"]);
                                UOSTruckMode.Value = drOF["TruckModeID"];
                                UTESourceID.Value = drOF["OrderFormID"];
                                UTEMemo.Text = GHelper.GetDBString(drOF["Memo"]);
                                UTEReferenceNo.Text = GHelper.GetDBString(drOF["ReferenceNo"]);
                                UTEGoodsName.Text = GHelper.GetDBString(drOF["GoodsName"]);
                                UCTransferPortID.Value = GHelper.GetDBString(drOF["TransferPort"]);
                                UOSJobBillType.Value = GHelper.GetDBString(drOF["JobBillTypeID"]);
                                UDTEAirTransferDate.Value = GHelper.GetDBDateTime(drOF["AirTransferDate"]);
                                UDTEAirTransferClosingGoodsDate.Value = GHelper.GetDBDateTime(drOF["AirTransferClosingGoodsDate"]);
                                UDTEAirClosingLoadDate.Value = GHelper.GetDBDateTime(drOF["AirClosingLoadDate"]);

                                // The order's job mode overrides the default set above. The settle
                                // flag date then follows ETD for Export and ETA for any other
                                // mode, but only when that column is not DBNull; otherwise it
                                // keeps the current time.
                                UOSJobMode.Value = drOF["JobModeID"];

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

                                UCTransitItem.Value = drOF["TransitItemID"];
                                UTEShipperInfo.Value = drOF["ShipperInfo"];
                                UTEConsigneeInfo.Value = drOF["ConsigneeInfo"];
                                UTENotifyInfo.Value = drOF["NotifyPartyInfo"];
                                UTEShippingMark.Value = drOF["ShippingMark"];
                                UDTEETD.Value = drOF["ETD"];
                                UDTEETA.Value = drOF["ETA"];
                                UCFinalDestination.Text = GHelper.GetDBString(drOF["LdgPlace"]);
                                UNEGrossWeight.Value = GHelper.GetDBDecimal(drOF["GrossWeight"]);
                                UNEMeasurement.Value = GHelper.GetDBDecimal(drOF["Measurement"]);
                                UNEPieces.Value = GHelper.GetDBDecimal(drOF["Pieces"]);
                                UCPackType.Value = GHelper.GetDBString(drOF["PackTypeID"]);

                                UTEMemo1.Value = GHelper.GetDBString(drOF["Memo1"]);
                                //details
                                string transitModeID = GHelper.GetDBString(drOF["TransitModeID"]);
                                // Goods rows depend on the transit mode. For FCL, each of the
                                // three size slots adds one row per container with that slot's
                                // size. For example, ContainerNumber1 = 2 and ContainerNumber2 = 1
                                // give three rows: two with ContainerSizeID1 and one with
                                // ContainerSizeID2. For LCL, a single row carries the total gross
                                // weight and measurement. Any other mode adds no rows here.
                                if (transitModeID == "FCL")
                                {
                                    int cf20 = GHelper.GetDBInt(drOF["ContainerNumber1"]);
                                    int cf40 = GHelper.GetDBInt(drOF["ContainerNumber2"]);
                                    int cf45 = GHelper.GetDBInt(drOF["ContainerNumber3"]);
                                    string cs20 = GHelper.GetDBString(drOF["ContainerSizeID1"]);
                                    string cs40 = GHelper.GetDBString(drOF["ContainerSizeID2"]);
                                    string cs45 = GHelper.GetDBString(drOF["ContainerSzieID3"]);
                                    if (cf20 > 0)
                                    {
                                        // The loop counts down, but only the number of passes
                                        // matters, since every row gets the same size.
                                        for (int i = cf20; i > 0; i--)
                                        {
                                            DataRow drJobGoods = dsJobGoods.Tables[JobGoodsData.JOBGOODS_TABLE].NewRow();
                                            dsJobGoods.Tables[JobGoodsData.JOBGOODS_TABLE].Rows.Add(drJobGoods);
                                            drJobGoods[JobGoodsData.CONTAINERSIZEID_FIELD] = cs20;
                                        }
                                    }
                                    if (cf40 > 0)
                                    {
                                        for (int i = cf40; i > 0; i--)
                                        {
                                            DataRow drJobGoods = dsJobGoods.Tables[JobGoodsData.JOBGOODS_TABLE].NewRow();
                                            dsJobGoods.Tables[JobGoodsData.JOBGOODS_TABLE].Rows.Add(drJobGoods);
                                            drJobGoods[JobGoodsData.CONTAINERSIZEID_FIELD] = cs40;
                                        }
                                    }
                                    if (cf45 > 0)
                                    {
                                        for (int i = cf45; i > 0; i--)
                                        {
                                            DataRow drJobGoods = dsJobGoods.Tables[JobGoodsData.JOBGOODS_TABLE].NewRow();
                                            dsJobGoods.Tables[JobGoodsData.JOBGOODS_TABLE].Rows.Add(drJobGoods);
                                            drJobGoods[JobGoodsData.CONTAINERSIZEID_FIELD] = cs45;
                                        }
                                    }
                                }
                                else if (transitModeID == "LCL")
                                {
                                    // The totals are read again from the order row; the same
                                    // values were already shown in the weight and measurement
                                    // editors above.
                                    decimal grossWeight = GHelper.GetDBDecimal(drOF["GrossWeight"]);
                                    decimal measurement = GHelper.GetDBDecimal(drOF["Measurement"]);

                                    DataRow drJobGoods = dsJobGoods.Tables[JobGoodsData.JOBGOODS_TABLE].NewRow();
                                    dsJobGoods.Tables[JobGoodsData.JOBGOODS_TABLE].Rows.Add(drJobGoods);
                                    drJobGoods[JobGoodsData.GROSSWEIGHT_FIELD] = grossWeight;
                                    drJobGoods[JobGoodsData.MEASUREMENT_FIELD] = measurement;
                                }

                                //balanceinfo
                                if (dsOFBalance != null)
                                {
                                    // Each order fee row becomes a job fee row tied to the new job
                                    // number. Amount, direction, status, branch, co-agent, creator
                                    // and price fields are copied, and the updater is stamped with
                                    // the current operator and time.
                                    foreach (DataRow drOFBalance in dsOFBalance.Tables["OrderFormBalance"].Rows)
                                    {
                                        // Deleted rows are skipped because reading the current
                                        // values of a deleted DataRow throws in ADO.NET.
                                        if (drOFBalance.RowState != DataRowState.Deleted)
                                        {
                                            DataRow drBI = dsJobBalanceInfo.Tables[JobBalanceInfoData.JOBBALANCEINFO_TABLE].NewRow();
                                            dsJobBalanceInfo.Tables[JobBalanceInfoData.JOBBALANCEINFO_TABLE].Rows.Add(drBI);

                                            drBI[JobBalanceInfoData.AMOUNT_FIELD] = drOFBalance[OrderFormBalanceData.AMOUNT_FIELD];
                                            drBI[JobBalanceInfoData.BALANCEDIRECTIONID_FIELD] = drOFBalance[OrderFormBalanceData.BALANCEDIRECTIONID_FIELD];
                                            drBI[JobBalanceInfoData.BALANCESTATUSID_FIELD] = drOFBalance[OrderFormBalanceData.BALANCESTATUSID_FIELD];
                                            drBI[JobBalanceInfoData.BRANCHID_FIELD] = drOFBalance[OrderFormBalanceData.BRANCHID_FIELD];
                                            drBI[JobBalanceInfoData.COAGENTID_FIELD] = drOFBalance[OrderFormBalanceData.COAGENTID_FIELD];
                                            drBI[JobBalanceInfoData.CREATEID_FIELD] = drOFBalance[OrderFormBalanceData.CREATEID_FIELD];
                                            drBI[JobBalanceInfoData.CREATETIME_FIELD] = drOFBalance[OrderFormBalanceData.CREATETIME_FIELD];
                                            drBI[JobBalanceInfoData.FEETYPEID_FIELD] = drOFBalance[OrderFormBalanceData.FEETYPEID_FIELD];
                                            drBI[JobBalanceInfoData.JOBID_FIELD] = UTEJobID.Text;
                                            drBI[JobBalanceInfoData.MEMO_FIELD] = drOFBalance[OrderFormBalanceData.MEMO_FIELD];
                                            drBI[JobBalanceInfoData.MONEYTYPEID_FIELD] = drOFBalance[OrderFormBalanceData.MONEYTYPEID_FIELD];
                                            drBI[JobBalanceInfoData.UNITNUMBER_FIELD] = drOFBalance[OrderFormBalanceData.UNITNUMBER_FIELD];
                                            drBI[JobBalanceInfoData.UNITPRICE_FIELD] = drOFBalance[OrderFormBalanceData.UNITPRICE_FIELD];
                                            drBI[JobBalanceInfoData.UPDATEID_FIELD] = Helper.operatorID;
                                            drBI[JobBalanceInfoData.UPDATETIME_FIELD] = Helper.GetSysTime();
                                        }
                                    }
                                }

                            }
                        }
                        else if (sourceType == "RO")
                        {
                            // Only the first SRO row is used, and only when the dataset is
                            // non-null and has rows.
                            DataSet dsSRO = (DataSet)parm2;
                            if (dsSRO != null && dsSRO.Tables[SROData.SRO_TABLE].Rows.Count > 0)
                            {
                                DataRow drSRO = dsSRO.Tables[SROData.SRO_TABLE].Rows[0];

                                UCAgent.Value = drSRO[SROData.SCUSTOMERID_FIELD];
                                UCCarrier.Value = drSRO[SROData.CARRIERID_FIELD];
                                UDTECloseDate.Value = drSRO[SROData.CLOSINGDATE_FIELD];
                                UCConsignee.Value = drSRO[SROData.CONSIGNEEID_FIELD];
                                UDTEETA.Value = drSRO[SROData.ETA_FIELD];
                                UDTEETD.Value = drSRO[SROData.ETD_FIELD];
                                UTEGoodsDesc.Value = drSRO[SROData.GOODSDESC_FIELD];

                                UCPODID.Value = drSRO[SROData.POD_FIELD];
                                // The Leave handlers are called directly, with null sender and
                                // arguments, right after each port or destination is set. Their
                                // logic then runs as if the user had tabbed out of the field.
                                UCPODID_Leave(null, null);
                                UCPOLID.Value = drSRO[SROData.POL_FIELD];
                                UCPOLID_Leave(null, null);
                                UCFinalDestinationID.Value = drSRO[SROData.DELIVERYPLACEID_FIELD];
                                UCFinalDestinationID_Leave(null, null);

                                UTEReferenceNo.Value = drSRO[SROData.REFERENCENO_FIELD];
                                UCShipper.Value = drSRO[SROData.SHIPPERID_FIELD];
                                UTESourceID.Value = drSRO[SROData.SROID_FIELD];
                                UTEShipperInfo.Value = drSRO[SROData.SHIPPERINFO_FIELD];
                                UTEConsigneeInfo.Value = drSRO[SROData.CONSIGNEEINFO_FIELD];
                            }

                            // The log copy runs whether or not an SRO row was found, and it reads
                            // the first table of parm3 whatever its name. Each log row becomes a
                            // job log of type "Custom" tied to the new job number, keeping its
                            // original operator and time.
                            DataSet dsSROLog = (DataSet)parm3;
                            foreach (DataRow drSROLog in dsSROLog.Tables[0].Rows)
                            {
                                DataRow drJL = dsJobLog.Tables[JobLogData.JOBLOG_TABLE].NewRow();
                                dsJobLog.Tables[JobLogData.JOBLOG_TABLE].Rows.Add(drJL);

                                drJL[JobLogData.ISPUBLIC_FIELD] = drSROLog[SROLogData.ISPUBLIC_FIELD];
                                drJL[JobLogData.OPERATECONTENT_FIELD] = drSROLog[SROLogData.OPERATECONTENT_FIELD];
                                drJL[JobLogData.OPERATETIME_FIELD] = drSROLog[SROLogData.OPERATETIME_FIELD];
                                drJL[JobLogData.OPERATEID_FIELD] = drSROLog[SROLogData.OPERATORID_FIELD];
                                drJL[JobLogData.MEMO_FIELD] = drSROLog[SROLogData.MEMO_FIELD];
                                drJL[JobLogData.JOBID_FIELD] = UTEJobID.Text;
                                drJL[JobLogData.JOBLOGTYPEID_FIELD] = "Custom";
                            }
                        }
                        // From here on the job is treated as a plain new job.
                        mode = "N";
                    }

                    // Builds a quoted, comma-separated list of the IDs in dsID's "ID" table,
                    // doubling single quotes so each value stays one SQL string literal. For
                    // example, the IDs A1 and O'B give 'A1','O''B'.
                    string searchJobId = "";
                    foreach (DataRow drID in dsID.Tables["ID"].Rows)
                    {
                        if (searchJobId == "")
                        {
                            searchJobId = "'" + Convert.ToString(drID["ID"]).Replace("'", "''") + "'";
                        }
                        else
                        {
                            searchJobId = searchJobId + ",'" + Convert.ToString(drID["ID"]).Replace("'", "''") + "'";
                        }
                    }
                    string strWhere = string.Format("WHERE JobID IN ({0})", searchJobId);
                    // The list selects the express jobs through the stored procedure named by sp.
                    // dsGetFJobExpressBall is what LoadUGJobList binds further down.
                    dsGetFJobExpressBall = WCFLayer.GetDataSetBySPCondition(strWhere, sp);
                    // The goods of those same jobs are fetched so they can be copied into the new
                    // job.
                    JobGoodsData dsJobGoods1 = WSLayer.GetJobGoodsByCondition(string.Format("WHERE JobID IN ({0})", searchJobId));
                    if (dsJobGoods1 != null && dsJobGoods1.Tables.Count > 0 && dsJobGoods1.Tables[0].Rows.Count > 0)
                    {
                        // Each fetched goods row is copied as a new row re-keyed to the new job
                        // number. Only the fields listed are carried over, and the rest keep their
                        // defaults. These rows are appended after any rows built from an order
                        // form.
                        foreach (DataRow rrJobGoods in dsJobGoods1.Tables[0].Rows)
                        {
                            DataRow drJobGoods = dsJobGoods.Tables[JobGoodsData.JOBGOODS_TABLE].NewRow();
                            dsJobGoods.Tables[JobGoodsData.JOBGOODS_TABLE].Rows.Add(drJobGoods);

                            drJobGoods[JobGoodsData.JOBID_FIELD] = GHelper.GetDBString(UTEJobID.Text);
                            drJobGoods[JobGoodsData.PACKTYPEID_FIELD] = rrJobGoods[JobGoodsData.PACKTYPEID_FIELD];
                            drJobGoods[JobGoodsData.CONTAINERSIZEID_FIELD] = rrJobGoods[JobGoodsData.CONTAINERSIZEID_FIELD];
                            drJobGoods[JobGoodsData.CONTAINERNUMBER_FIELD] = rrJobGoods[JobGoodsData.CONTAINERNUMBER_FIELD];
                            drJobGoods[JobGoodsData.SEALNUMBER_FIELD] = rrJobGoods[JobGoodsData.SEALNUMBER_FIELD];
                            drJobGoods[JobGoodsData.PIECE_FIELD] = rrJobGoods[JobGoodsData.PIECE_FIELD];
                            drJobGoods[JobGoodsData.GROSSWEIGHT_FIELD] = rrJobGoods[JobGoodsData.GROSSWEIGHT_FIELD];
                            drJobGoods[JobGoodsData.MEASUREMENT_FIELD] = rrJobGoods[JobGoodsData.MEASUREMENT_FIELD];
                            drJobGoods[JobGoodsData.GOODSNAME_FIELD] = rrJobGoods[JobGoodsData.GOODSNAME_FIELD];
                            drJobGoods[JobGoodsData.SO_FIELD] = rrJobGoods[JobGoodsData.SO_FIELD];
                            drJobGoods[JobGoodsData.WAREHOUSEINFO_FIELD] = rrJobGoods[JobGoodsData.WAREHOUSEINFO_FIELD];
                            drJobGoods[JobGoodsData.TRUCKNUMBER_FIELD] = rrJobGoods[JobGoodsData.TRUCKNUMBER_FIELD];
                            drJobGoods[JobGoodsData.DRIVERNAME_FIELD] = rrJobGoods[JobGoodsData.DRIVERNAME_FIELD];
                            drJobGoods[JobGoodsData.DRIVERMOBILE_FIELD] = rrJobGoods[JobGoodsData.DRIVERMOBILE_FIELD];
                            drJobGoods[JobGoodsData.MEMO_FIELD] = rrJobGoods[JobGoodsData.MEMO_FIELD];
                            drJobGoods[JobGoodsData.MEMO1_FIELD] = rrJobGoods[JobGoodsData.MEMO1_FIELD];
                            drJobGoods[JobGoodsData.AIRLENGTH_FIELD] = rrJobGoods[JobGoodsData.AIRLENGTH_FIELD];
                            drJobGoods[JobGoodsData.AIRWIDTH_FIELD] = rrJobGoods[JobGoodsData.AIRWIDTH_FIELD];
                            drJobGoods[JobGoodsData.AIRHIEGHT_FIELD] = rrJobGoods[JobGoodsData.AIRHIEGHT_FIELD];
                            drJobGoods[JobGoodsData.JOBBLFILECOLLECT_FIELD] = rrJobGoods[JobGoodsData.JOBBLFILECOLLECT_FIELD];
                            drJobGoods[JobGoodsData.PAOGROSSWEIGHT_FIELD] = rrJobGoods[JobGoodsData.PAOGROSSWEIGHT_FIELD];

                        }
                    }
                }
                else if ("M" == mode ||
                    "V" == mode ||
                    "BO" == mode)
                {
                    // View & Modify
                    DataSet dsInfo = WSLayer.GetJobInfoByJobID(id);
                    // One service call returns all tables for the job. Each typed dataset is
                    // recreated and the matching table merged into its first table, so the typed
                    // schema is kept. The finally block disposes dsInfo even when a merge throws.
                    try
                    {
                        dsJob = new JobData();
                        dsJob.Tables[0].Merge(dsInfo.Tables[JobData.JOB_TABLE]);

                        dsJobGoods = new JobGoodsData();
                        dsJobGoods.Tables[0].Merge(dsInfo.Tables[JobGoodsData.JOBGOODS_TABLE]);

                        dsFileItem = new FileItemData();
                        dsFileItem.Tables[0].Merge(dsInfo.Tables[FileItemData.FILEITEM_TABLE]);

                        dsFile = new FileData();
                        dsFile.Tables[0].Merge(dsInfo.Tables[FileData.FILE_TABLE]);

                        dsJobBalanceInfo = new JobBalanceInfoData();
                        dsJobBalanceInfo.Tables[0].Merge(dsInfo.Tables[JobBalanceInfoData.JOBBALANCEINFO_TABLE]);

                        dsJobTruck = new JobTruckData();
                        dsJobTruck.Tables[0].Merge(dsInfo.Tables[JobTruckData.JOBTRUCK_TABLE]);

                        dsVAccount = new VAccountData();
                        dsVAccount.Tables[0].Merge(dsInfo.Tables[VAccountData.VACCOUNT_TABLE]);

                        dsJobLog = new JobLogData();
                        dsJobLog.Tables[0].Merge(dsInfo.Tables[JobLogData.JOBLOG_TABLE]);

                        dsJobNotice = new JobNoticeData();
                        dsJobNotice.Tables[0].Merge(dsInfo.Tables[JobNoticeData.JOBNOTICE_TABLE]);

                        dsJobDocTrack = new JobDocTrackData();
                        dsJobDocTrack.Tables[0].Merge(dsInfo.Tables[JobDocTrackData.JOBDOCTRACK_TABLE]);

                        dsJobCustoms = new JobCustomsData();
                        dsJobCustoms.Tables[0].Merge(dsInfo.Tables[JobCustomsData.JOBCUSTOMS_TABLE]);

                        dsJobCoPrincipal = new JobCoPrincipalData();
                        dsJobCoPrincipal.Tables[0].Merge(dsInfo.Tables[JobCoPrincipalData.JOBCOPRINCIPAL_TABLE]);
                    }
                    finally
                    {
                        if (dsInfo != null) dsInfo.Dispose();
                    }
                    // Runs only after every dataset has been merged. The Leave handlers below are
                    // then re-run for the loaded ports, as the RO path does for its ports.
                    HelperCargoAirBall.SetControlsValue(this);

                    UCPODID_Leave(null, null);
                    UCPOLID_Leave(null, null);
                    UCTransferPortID_Leave(null, null);

                    // Only Import jobs get an editable house number. For Export jobs in mode "M",
                    // the field is filled further down from the job file grid.
                    if (GHelper.GetDBString(UOSJobMode.Value) == "Import")
                    {
                        UTEHouseNo.Enabled = true;

                        UTEHouseNo.ReadOnly = false;
                    }

                    // Modify and "BO" both get the save checks from InitCanSaveJob. "V" instead
                    // has its editing buttons disabled below.
                    if ("M" == mode ||
                        "BO" == mode)
                    {
                        InitCanSaveJob();

                        if ("BO" == mode)
                        {
                            // For "BO", parm2 must contain an OrderForm table with at least one
                            // row, because its first row is read without a check.
                            DataSet dsOF = (DataSet)parm2;
                            DataSet dsOFBalance = (DataSet)parm3;
                            UTESourceID.Value = GHelper.GetDBString(dsOF.Tables["OrderForm"].Rows[0]["OrderFormID"]);
                            // Order form fees are appended only when parm1 is true and a fee set
                            // was passed. As in the new-job path, deleted rows are skipped, and
                            // IsSettled is forced to false.
                            if (GHelper.GetDBBool(parm1) && dsOFBalance != null)
                            {
                                foreach (DataRow drOFBalance in dsOFBalance.Tables["OrderFormBalance"].Rows)
                                {
                                    if (drOFBalance.RowState == DataRowState.Deleted) continue;
                                    DataRow drBI = dsJobBalanceInfo.Tables[JobBalanceInfoData.JOBBALANCEINFO_TABLE].NewRow();
                                    dsJobBalanceInfo.Tables[JobBalanceInfoData.JOBBALANCEINFO_TABLE].Rows.Add(drBI);

                                    drBI[JobBalanceInfoData.AMOUNT_FIELD] = drOFBalance[OrderFormBalanceData.AMOUNT_FIELD];
                                    drBI[JobBalanceInfoData.BALANCEDIRECTIONID_FIELD] = drOFBalance[OrderFormBalanceData.BALANCEDIRECTIONID_FIELD];
                                    drBI[JobBalanceInfoData.BRANCHID_FIELD] = drOFBalance[OrderFormBalanceData.BRANCHID_FIELD];
                                    drBI[JobBalanceInfoData.COAGENTID_FIELD] = drOFBalance[OrderFormBalanceData.COAGENTID_FIELD];
                                    drBI[JobBalanceInfoData.CREATEID_FIELD] = drOFBalance[OrderFormBalanceData.CREATEID_FIELD];
                                    drBI[JobBalanceInfoData.CREATETIME_FIELD] = drOFBalance[OrderFormBalanceData.CREATETIME_FIELD];
                                    drBI[JobBalanceInfoData.FEETYPEID_FIELD] = drOFBalance[OrderFormBalanceData.FEETYPEID_FIELD];
                                    drBI[JobBalanceInfoData.ISSETTLED_FIELD] = false;
                                    drBI[JobBalanceInfoData.JOBID_FIELD] = UTEJobID.Text;
                                    drBI[JobBalanceInfoData.MEMO_FIELD] = drOFBalance[OrderFormBalanceData.MEMO_FIELD];
                                    drBI[JobBalanceInfoData.MONEYTYPEID_FIELD] = drOFBalance[OrderFormBalanceData.MONEYTYPEID_FIELD];
                                    drBI[JobBalanceInfoData.UNITNUMBER_FIELD] = drOFBalance[OrderFormBalanceData.UNITNUMBER_FIELD];
                                    drBI[JobBalanceInfoData.UNITPRICE_FIELD] = drOFBalance[OrderFormBalanceData.UNITPRICE_FIELD];
                                    drBI[JobBalanceInfoData.UPDATEID_FIELD] = Helper.operatorID;
                                    drBI[JobBalanceInfoData.UPDATETIME_FIELD] = Helper.GetSysTime();
                                }
                            }
                            // "BO" becomes "M", so the steps below treat it as an ordinary modify.
                            mode = "M";
                        }
                    }
                    else if ("V" == mode)
                    {
                        // Viewing disables the save and official file buttons, then switches to
                        // "M" so the house number steps below also run.
                        UBSave.Enabled = false;
                        UBOfficialFileDelete.Enabled = false;
                        UBOfficialFileNew.Enabled = false;
                        mode = "M";
                    }
                    // Runs for all three modes after the controls have been filled from the loaded
                    // job.
                    CheckCustomerCredit();

                    // Two steps find the linked express jobs. The first query returns the
                    // JobExpressID rows for this job. Their quoted list then feeds the stored
                    // procedure sp, and the result replaces dsGetFJobExpressBall. When the first
                    // query finds no rows, its own result stays in dsGetFJobExpressBall and is
                    // what LoadUGJobList binds.
                    dsGetFJobExpressBall = WSLayer.GetJobByExpressByCondition(string.Format(" Where JobID='{0}'", (id ?? "").Replace("'", "''")));

                    if (dsGetFJobExpressBall != null && dsGetFJobExpressBall.Tables.Count > 0 && dsGetFJobExpressBall.Tables[0].Rows.Count > 0)
                    {
                        string searchJobId2 = "";
                        foreach (DataRow drID in dsGetFJobExpressBall.Tables[0].Rows)
                        {
                            if (searchJobId2 == "")
                            {

                                searchJobId2 = "'" + Convert.ToString(drID["JobExpressID"]).Replace("'", "''") + "'";

                            }
                            else
                            {

                                searchJobId2 = searchJobId2 + ",'" + Convert.ToString(drID["JobExpressID"]).Replace("'", "''") + "'";
                            }
                        }
                        string strWhere2 = string.Format("WHERE JobID IN ({0})", searchJobId2);

                        dsGetFJobExpressBall = WCFLayer.GetDataSetBySPCondition(strWhere2, sp);
                    }
                }

                // The grids load after both paths have filled their datasets, whatever the mode.
                HelperCargoAirBall.LoadUGGoods(this);
                HelperCargoAirBall.LoadUGJobFile(this);
                HelperCargoAirBall.LoadUGFee(this);
                HelperCargoAirBall.LoadUGJobTruck(this);
                HelperCargoAirBall.LoadUGInvoice(this);
                HelperCargoAirBall.LoadUGJobLog(this);
                HelperCargoAirBall.LoadUGJobNotice(this);
                HelperCargoAirBall.LoadUGJobDocTrack(this);
                HelperCargoAirBall.LoadUGJobCoPrincipal(this);

                // GetDBInt turns the system parameter text into an integer flag.
                IsVesselLimited = GHelper.GetDBInt(Helper.GetSysParmValue("IsVesselLimited"));

                // Mode "M" here includes jobs that came in as "V" or "BO". An Export house number
                // is built from the UGJobFile grid, which LoadUGJobFile filled above, so these
                // steps must stay in this order. Any other job mode reads HouseBLNo from the job
                // row.
                if (mode == "M")
                {
                    if (UOSJobMode.Value.ToString() == "Export")
                    {
                        UTEHouseNo.Text = HelperCargo.GetHouseBLNoAirString(UGJobFile);
                    }
                    else
                    {
                        UTEHouseNo.Text = GHelper.GetDBString(dsJob.Tables[JobData.JOB_TABLE].Rows[0][JobData.HOUSEBLNO_FIELD]);
                    }
                }

                // Runs after every option set and grid has its value.
                HelperCargoAirBall.UOSDoValueChanged(this);

                // Binds dsGetFJobExpressBall, so it must come after both branches have filled that
                // dataset.
                LoadUGJobList();

                // The profit combos are bound before defaults are set. The money type becomes
                // "Dollar" only when nothing is selected, while the branch is always reset to the
                // current branch.
                BindUCBranchProfit();
                BindUCBranchProfitAccount();

                if (UCProfitMoneyType.SelectedRow == null)
                {
                    UCProfitMoneyType.Value = "Dollar";
                }
                if (UCProfitMoneyTypeAccount.SelectedRow == null)
                {
                    UCProfitMoneyTypeAccount.Value = "Dollar";
                }
                UCBranchProfit.Value = Helper.branchID;

                UCBranchProfitAccount.Value = Helper.branchID;

                // Runs after the grids and combos are filled.
                HelperCargoAirBall.SetJobCheckLists(this);


                // When each container carries its own SO, the header SO becomes read-only and the
                // goods grid shows its SO column before GenSOInfo runs.
                if (IsJobSOEachContainer)
                {
                    UTESO.ReadOnly = true;
                    UGGoods.DisplayLayout.Bands[0].Columns[JobGoodsData.SO_FIELD].Hidden = false;

                    HelperCargoAirBall.GenSOInfo(this);
                }

                // InitUDDB runs before the print handlers are attached. UDDBBalance and UDDBPrint
                // each get their own build-file and button-click handlers.
                InitUDDB();
                UDDBBalance.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                UDDBBalance.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);

                UDDBPrint.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrintCustom_BuildFileDataEvent);
                UDDBPrint.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrintCustom_ButtonClickEvent);
            }
            catch (Exception ex)
            {
                // The operator ID is put in front of the full exception text. The exception is
                // then rethrown, so the caller still sees the failure.
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region Load JobList
        /// <summary>
        /// Load Job List
        /// </summary>
        public void LoadUGJobList()
        {
            try
            {
                // Binding to DefaultView makes the grid follow that view's sort and filter. If
                // dsGetFJobExpressBall is null or has no tables, the exception goes to the catch,
                // is reported and rethrown.
                UGJobList.DataSource = dsGetFJobExpressBall.Tables[0].DefaultView;

                // DataBind makes the grid rebuild its rows from the new source straight away.
                UGJobList.DataBind();

            }
            catch (Exception ex)
            {

                // Reported like the failures in SetDefaultValue, with the operator ID in front,
                // and then rethrown to the caller.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());

                throw ex;

            }
        }
        #endregion
    }
}
