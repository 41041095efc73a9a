/*
 * Fills the air LCL job management form from one of two sources, chosen by mode. For a new job
 * ("N" or "NP"), it creates empty datasets and a fresh job number and applies defaults. For "NP"
 * it also copies fields, goods and fees from an order form or an SRO passed in parm1 to parm3. For
 * an existing job ("M", "V" or "BO"), it loads every related table by job ID and pushes the values
 * into the controls. Both paths then fill the grids and wire the print drop-downs, whose handlers
 * save pending edits before building print data.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.WinCargo;

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobLCLCaiAirMng : RENRILIA.Base.Base.frmBaseMng
    {
        //设置默认值
        private void SetDefaultValue()
        {
            try
            {
                // "NP" is a new job carried over from another document. It takes all the "N"
                // defaults first, and its carry-over block below overwrites some of them.
                if ("N" == mode || mode == "NP")
                {
                    //创建一个Job
                    dsJob = new JobData();
                    // One blank Job row is added at once so that later code, such as the customs
                    // print check, can always read Rows[0] of the Job table.
                    DataRow row = dsJob.Tables["Job"].NewRow();
                    dsJob.Tables["Job"].Rows.Add(row);
                    // A new number is requested for the "JobLCLCID" series, the current branch and
                    // the server time. It is copied into id, which later queries and fee rows use
                    // as the job key.
                    UTEJobID.Text = WSLayer.NewJobID("JobLCLCID", Helper.branchID, Helper.GetSysTime());
                    id = UTEJobID.Text;
                    UCJobStatus.Value = "Normal";
                    UDTEEntryDate.Value = Helper.GetSysTime();
                    UCCreator.Value = Helper.operatorID;
                    UCUpdateID.Value = Helper.operatorID;
                    UDTEUpdateTime.Value = Helper.GetSysTime();
                    UCBranch.Value = Helper.branchID;
                    UCPrincipal.Value = Helper.operatorID;
                    UOSJobSource.Value = "JS002";

                    //根据jobNoType选择进出口     
                    if (jobNoType == "")
                    {
                        UOSJobMode.Value = "Export";
                    }
                    else
                    {
                        if (jobNoTypeEI.IndexOf("进口") >= 0)
                        {
                            UOSJobMode.Value = "Import";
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

                    // These dates start empty so the user or the carry-over code fills them in.
                    // The settle flag date is the exception and defaults to the current server
                    // time.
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

                    // The classification default is applied only when nothing is selected, so a
                    // selection that is already valid is kept.
                    if (UCJobClassify.SelectedRow == null)
                    {
                        UCJobClassify.Value = "JC002";
                    }

                    // New jobs start with empty child datasets. The grid loaders at the end of the
                    // method bind to these instances, so they must exist before that point.
                    dsJobGoods = new JobGoodsData();
                    dsFile = new FileData();
                    dsJobFile = new JobFileData();
                    dsFileItem = new FileItemData();
                    dsJobBalanceInfo = new JobBalanceInfoData();
                    dsJobTruck = new System.Data.DataSet();

                    dsVAccount = new VAccountData();
                    dsJobLog = new JobLogData();
                    dsJobNotice = new JobNoticeData();
                    dsJobDocTrack = new JobDocTrackData();
                    dsJobCustoms = new JobCustomsData();
                    dsJobCoPrincipal = new JobCoPrincipalData();

                    // parm1 names the carry-over source: "OF" is an order form and "RO" is an SRO.
                    // parm2 holds the source data. parm3 holds the order-form fees for "OF" or the
                    // log rows for "RO".
                    if (mode == "NP")
                    {
                        string parmType = GHelper.GetDBString(parm1);
                        if (parmType == "OF")
                        {
                            //Order Form carry over           
                            UOSJobSource.Value = "JS001";
                            DataSet dsSource = (DataSet)parm2;
                            DataSet dsOrderFormBalance = (DataSet)parm3;
                            // The "OrderForm" table must exist in parm2, and only its first row is
                            // used. A null dataset or an empty table leaves all the "N" defaults
                            // in place.
                            if (dsSource != null && dsSource.Tables["OrderForm"].Rows.Count > 0)
                            {
                                DataRow dr = dsSource.Tables["OrderForm"].Rows[0];
                                UCCargo.Value = GHelper.GetDBString(dr["CargoID"]);
                                UCCarrier.Value = GHelper.GetDBString(dr["CarrierID"]);
                                UDTECloseDate.Value = dr["ClosingDate"];
                                UTEGoodsDesc.Text = GHelper.GetDBString(dr["ComDescribe"]);
                                UCCustomer.Value = GHelper.GetDBString(dr["CustomerID"]);
                                UOSCustomMode.Value = dr["CustomModeID"];
                                UOSHousePayMode.Value = dr["HousePayModeID"];
                                UOSMasterPayMode.Value = dr["MasterPayModeID"];
                                UCPODID.Value = dr["POD"];
                                UCPOLID.Value = dr["POL"];
                                UCSales.Value = dr["SalesID"];
                                UTESO.Text = GHelper.GetDBString(dr["SO"]);
                                UOSTruckMode.Value = dr["TruckModeID"];
                                UTESourceID.Value = dr["OrderFormID"];
                                UTEMemo.Text = GHelper.GetDBString(dr["Memo"]);
                                UTEReferenceNo.Text = GHelper.GetDBString(dr["ReferenceNo"]);
                                UTEGoodsName.Text = GHelper.GetDBString(dr["GoodsName"]);
                                UCTransferPortID.Value = GHelper.GetDBString(dr["TransferPort"]);
                                UOSJobBillType.Value = GHelper.GetDBString(dr["JobBillTypeID"]);
                                UDTEAirTransferDate.Value = GHelper.GetDBDateTime(dr["AirTransferDate"]);
                                UDTEAirTransferClosingGoodsDate.Value = GHelper.GetDBDateTime(dr["AirTransferClosingGoodsDate"]);
                                UDTEAirClosingLoadDate.Value = GHelper.GetDBDateTime(dr["AirClosingLoadDate"]);

                                UOSJobMode.Value = dr["JobModeID"];
                                // The job mode has just been taken from the order form, and it
                                // chooses which date becomes the settle flag date. An Export job
                                // uses ETD and any other mode uses ETA. A DBNull date keeps the
                                // server-time default.
                                if (GHelper.GetDBString(UOSJobMode.Value) == "Export")
                                {
                                    if (dr["ETD"] != System.DBNull.Value)
                                    {
                                        UDTESettleFlagDate.Value = dr["ETD"];
                                    }
                                }
                                else
                                {
                                    if (dr["ETA"] != System.DBNull.Value)
                                    {
                                        UDTESettleFlagDate.Value = dr["ETA"];
                                    }
                                }

                                UCTransitItem.Value = dr["TransitItemID"];
                                UTEShipperInfo.Value = dr["ShipperInfo"];
                                UTEConsigneeInfo.Value = dr["ConsigneeInfo"];
                                UTENotifyInfo.Value = dr["NotifyPartyInfo"];
                                UTEShippingMark.Value = dr["ShippingMark"];

                                UDTEETD.Value = dr["ETD"];
                                UDTEETA.Value = dr["ETA"];
                                UCFinalDestination.Text = GHelper.GetDBString(dr["LdgPlace"]);
                                UNEGrossWeight.Value = GHelper.GetDBDecimal(dr["GrossWeight"]);
                                UNEMeasurement.Value = GHelper.GetDBDecimal(dr["Measurement"]);
                                UNEPieces.Value = GHelper.GetDBDecimal(dr["Pieces"]);
                                UCPackType.Value = GHelper.GetDBString(dr["PackTypeID"]);
                                UTEMemo1.Value = GHelper.GetDBString(dr["Memo1"]);

                                string transitModeID = GHelper.GetDBString(dr["TransitModeID"]);
                                // For FCL, one JobGoods row is added per container, tagged with
                                // its size code. For example, ContainerNumber1=2,
                                // ContainerNumber2=0 and ContainerNumber3=1 gives three rows: two
                                // with ContainerSizeID1 and one with ContainerSzieID3. Counts of
                                // zero or less add nothing.
                                if (transitModeID == "FCL")
                                {
                                    int p20 = GHelper.GetDBInt(dr["ContainerNumber1"]);
                                    int fcl = GHelper.GetDBInt(dr["ContainerNumber2"]);
                                    int hc = GHelper.GetDBInt(dr["ContainerNumber3"]);
                                    string p20Code = GHelper.GetDBString(dr["ContainerSizeID1"]);
                                    string fclCode = GHelper.GetDBString(dr["ContainerSizeID2"]);
                                    string hcCode = GHelper.GetDBString(dr["ContainerSzieID3"]);
                                    if (p20 > 0)
                                    {
                                        for (int i = p20; i > 0; i--)
                                        {
                                            DataRow tmprow = dsJobGoods.Tables["JobGoods"].NewRow();
                                            dsJobGoods.Tables["JobGoods"].Rows.Add(tmprow);
                                            tmprow["ContainerSizeID"] = p20Code;
                                        }
                                    }
                                    if (fcl > 0)
                                    {
                                        for (int i = fcl; i > 0; i--)
                                        {
                                            DataRow tmprow = dsJobGoods.Tables["JobGoods"].NewRow();
                                            dsJobGoods.Tables["JobGoods"].Rows.Add(tmprow);
                                            tmprow["ContainerSizeID"] = fclCode;
                                        }
                                    }
                                    if (hc > 0)
                                    {
                                        for (int i = hc; i > 0; i--)
                                        {
                                            DataRow tmprow = dsJobGoods.Tables["JobGoods"].NewRow();
                                            dsJobGoods.Tables["JobGoods"].Rows.Add(tmprow);
                                            tmprow["ContainerSizeID"] = hcCode;
                                        }
                                    }

                                }
                                else if (transitModeID == "LCL")
                                {
                                    decimal grossweight = GHelper.GetDBDecimal(dr["GrossWeight"]);
                                    decimal measurement = GHelper.GetDBDecimal(dr["Measurement"]);
                                    DataRow tmprow = dsJobGoods.Tables["JobGoods"].NewRow();
                                    dsJobGoods.Tables["JobGoods"].Rows.Add(tmprow);
                                    tmprow["GrossWeight"] = grossweight;
                                    tmprow["Measurement"] = measurement;
                                }

                                //add fee
                                if (dsOrderFormBalance != null)
                                {
                                    // Rows marked Deleted are skipped because ADO.NET throws when
                                    // the current values of a deleted row are read. Each remaining
                                    // fee is re-keyed to the new job number and stamped with the
                                    // current operator and time.
                                    foreach (DataRow row1 in dsOrderFormBalance.Tables["OrderFormBalance"].Rows)
                                    {
                                        if (row1.RowState == DataRowState.Deleted)
                                        {
                                            continue;
                                        }

                                        DataRow tmprow = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                                        dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(tmprow);

                                        tmprow["Amount"] = row1["Amount"];
                                        tmprow["BalanceDirectionID"] = row1["BalanceDirectionID"];
                                        tmprow["BalanceStatusID"] = row1["BalanceStatusID"];
                                        tmprow["BranchID"] = row1["BranchID"];
                                        tmprow["CoagentID"] = row1["CoagentID"];
                                        tmprow["CreateID"] = row1["CreateID"];
                                        tmprow["CreateTime"] = row1["CreateTime"];
                                        tmprow["FeeTypeID"] = row1["FeeTypeID"];
                                        tmprow["JobID"] = UTEJobID.Text;
                                        tmprow["Memo"] = row1["Memo"];
                                        tmprow["MoneyTypeID"] = row1["MoneyTypeID"];
                                        tmprow["UnitNumber"] = row1["UnitNumber"];
                                        tmprow["UnitPrice"] = row1["UnitPrice"];
                                        tmprow["UpdateID"] = Helper.operatorID;
                                        tmprow["UpdateTime"] = Helper.GetSysTime();
                                    }
                                }
                            }
                        }
                        else if (parmType == "RO")
                        {
                            //SRO carry over
                            DataSet ds = (DataSet)parm2;
                            // Only the first SRO row is copied. After each port or place ID is set
                            // in code, its Leave handler is called directly. A programmatic Value
                            // change does not raise the focus-based Leave event, so the handler
                            // would not otherwise run.
                            if (ds != null && ds.Tables["SRO"].Rows.Count > 0)
                            {
                                DataRow dr = ds.Tables["SRO"].Rows[0];
                                UCAgent.Value = dr["SCustomerID"];
                                UCCarrier.Value = dr["CarrierID"];
                                UDTECloseDate.Value = dr["ClosingDate"];
                                UCConsignee.Value = dr["ConsigneeID"];
                                UDTEETA.Value = dr["ETA"];
                                UDTEETD.Value = dr["ETD"];
                                UTEGoodsDesc.Value = dr["GoodsDesc"];
                                UCPODID.Value = dr["POD"]; UCPODID_Leave(null, null);
                                UCPOLID.Value = dr["POL"]; UCPOLID_Leave(null, null);
                                UCFinalDestinationID.Value = dr["DeliveryPlaceID"]; UCFinalDestinationID_Leave(null, null);
                                UTEReferenceNo.Value = dr["ReferenceNO"];
                                UCShipper.Value = dr["ShipperID"];
                                UTESourceID.Value = dr["SROID"];
                                UTEShipperInfo.Value = dr["ShipperInfo"];
                                UTEConsigneeInfo.Value = dr["ConsigneeInfo"];
                            }
                            // parm3 is cast straight to a DataSet and its first table is iterated,
                            // so "RO" callers must supply a log dataset. Each log row is copied
                            // under the new job ID as type "Custom", and the source OperatorID
                            // column maps to OperateID.
                            DataSet dsJobLogFrm = (DataSet)parm3;
                            foreach (DataRow logRow in dsJobLogFrm.Tables[0].Rows)
                            {
                                DataRow tmprow = dsJobLog.Tables["JobLog"].NewRow();
                                dsJobLog.Tables["JobLog"].Rows.Add(tmprow);
                                tmprow["IsPublic"] = logRow["IsPublic"];
                                tmprow["OperateContent"] = logRow["OperateContent"];
                                tmprow["OperateTime"] = logRow["OperateTime"];
                                tmprow["OperateID"] = logRow["OperatorID"];
                                tmprow["Memo"] = logRow["Memo"];
                                tmprow["JobID"] = UTEJobID.Text;
                                tmprow["JobLogTypeID"] = "Custom";
                            }
                        }
                        // Carry-over is finished, so mode is reset to "N". Later checks in this
                        // method then treat the form as an ordinary new job.
                        mode = "N";
                    }

                    // The condition 1=2 is never true, so the query returns the table structure
                    // with no rows. The combined-job dataset therefore starts empty but correctly
                    // shaped.
                    string strWhere = string.Format("WHERE 1=2");
                    dsfrmJobLCLBall = WCFLayer.GetDataSetBySPCondition(strWhere, sp);
                }
                else if ("M" == mode || "V" == mode || "BO" == mode)
                {
                    // The job and all its child tables arrive in one DataSet. Each named table is
                    // merged into the first table of a new typed dataset. The using block disposes
                    // the temporary set once the merges have copied its rows.
                    DataSet dsTemp = WSLayer.GetJobInfoByJobID(id);
                    using (dsTemp)
                    {
                        dsJob = new JobData();
                        dsJob.Tables[0].Merge(dsTemp.Tables["Job"]);
                        dsJobGoods = new JobGoodsData();
                        dsJobGoods.Tables[0].Merge(dsTemp.Tables["JobGoods"]);
                        dsFileItem = new FileItemData();
                        dsFileItem.Tables[0].Merge(dsTemp.Tables["FileItem"]);
                        dsFile = new FileData();
                        dsFile.Tables[0].Merge(dsTemp.Tables["File"]);
                        dsJobBalanceInfo = new JobBalanceInfoData();
                        dsJobBalanceInfo.Tables[0].Merge(dsTemp.Tables["JobBalanceInfo"]);
                        dsJobTruck = new JobTruckData();
                        dsJobTruck.Tables[0].Merge(dsTemp.Tables["JobTruck"]);
                        dsVAccount = new VAccountData();
                        dsVAccount.Tables[0].Merge(dsTemp.Tables["VAccount"]);
                        dsJobLog = new JobLogData();
                        dsJobLog.Tables[0].Merge(dsTemp.Tables["JobLog"]);
                        dsJobNotice = new JobNoticeData();
                        dsJobNotice.Tables[0].Merge(dsTemp.Tables["JobNotice"]);
                        dsJobDocTrack = new JobDocTrackData();
                        dsJobDocTrack.Tables[0].Merge(dsTemp.Tables["JobDocTrack"]);
                        dsJobCustoms = new JobCustomsData();
                        dsJobCustoms.Tables[0].Merge(dsTemp.Tables["JobCustoms"]);
                        dsJobCoPrincipal = new JobCoPrincipalData();
                        dsJobCoPrincipal.Tables[0].Merge(dsTemp.Tables["JobCoPrincipal"]);
                    }
                    #region  设置各控件值

                    // SetControlsValue runs first so that the Leave handlers below read the port
                    // IDs it has just loaded.
                    HelperCargoLCLCaiAir.SetControlsValue(this);

                    UCPODID_Leave(null, null);
                    UCPOLID_Leave(null, null);
                    UCTransferPortID_Leave(null, null);

                    // House numbers are editable only for Import jobs. For Export jobs the number
                    // comes from the job file grid further down.
                    if (GHelper.GetDBString(UOSJobMode.Value) == "Import")
                    {
                        UTEHouseNo.Enabled = true;
                        UTEHouseNo.ReadOnly = false;
                    }

                    //更改状态之后
                    if ("M" == mode || "BO" == mode)
                    {
                        // InitCanSaveJob runs for both "M" and "BO" before any "BO" fee rows are
                        // added.
                        this.InitCanSaveJob();
                        // "BO" opens an existing job from an order form. parm2 must contain an
                        // "OrderForm" table with at least one row, whose OrderFormID becomes the
                        // source ID. Fees are copied only when parm1 reads as true.
                        if ("BO" == mode)
                        {
                            DataSet dsSource = (DataSet)parm2;
                            DataSet dsOrderFormBalance = (DataSet)parm3;
                            UTESourceID.Value = (GHelper.GetDBString(dsSource.Tables["OrderForm"].Rows[0]["OrderFormID"]));
                            if (GHelper.GetDBBool(parm1) && dsOrderFormBalance != null)
                            {
                                // Deleted rows are skipped for the same ADO.NET reason as in the
                                // new-job copy. Copied fees are forced to IsSettled = false and
                                // take this job's ID and the current operator and time.
                                foreach (DataRow row in dsOrderFormBalance.Tables["OrderFormBalance"].Rows)//add fee
                                {
                                    if (row.RowState == DataRowState.Deleted)
                                    {
                                        continue;
                                    }

                                    DataRow tmprow = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                                    dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(tmprow);

                                    tmprow["Amount"] = row["Amount"];
                                    tmprow["BalanceDirectionID"] = row["BalanceDirectionID"];
                                    tmprow["BranchID"] = row["BranchID"];
                                    tmprow["CoagentID"] = row["CoagentID"];
                                    tmprow["CreateID"] = row["CreateID"];
                                    tmprow["CreateTime"] = row["CreateTime"];
                                    tmprow["FeeTypeID"] = row["FeeTypeID"];
                                    tmprow["IsSettled"] = false;
                                    tmprow["JobID"] = UTEJobID.Text;
                                    tmprow["Memo"] = row["Memo"];
                                    tmprow["MoneyTypeID"] = row["MoneyTypeID"];
                                    tmprow["UnitNumber"] = row["UnitNumber"];
                                    tmprow["UnitPrice"] = row["UnitPrice"];
                                    tmprow["UpdateID"] = Helper.operatorID;
                                    tmprow["UpdateTime"] = Helper.GetSysTime();
                                }
                            }
                            // After the "BO" work, mode becomes "M" so the rest of the form
                            // behaves as a normal edit.
                            mode = "M";
                        }
                    }
                    else if ("V" == mode)
                    {
                        // View mode disables saving and official file add and delete, then
                        // switches mode to "M". The "M"-only house number step below therefore
                        // also runs for viewed jobs.
                        UBSave.Enabled = false;
                        UBOfficialFileDelete.Enabled = false;
                        UBOfficialFileNew.Enabled = false;
                        mode = "M";
                    }

                    //检查客户信用额度
                    CheckCustomerCredit();
                    // This first finds the jobs linked to this job ID, then loads full data for
                    // all of them. EscapeSqlValue doubles any quote in id so the value stays
                    // inside its literal.
                    dsfrmJobLCLBall = WSLayer.GetJobByExpressByCondition(string.Format(" Where JobID='{0}'", EscapeSqlValue(id)));
                    if (dsfrmJobLCLBall != null && dsfrmJobLCLBall.Tables.Count > 0 && dsfrmJobLCLBall.Tables[0].Rows.Count > 0)
                    {
                        string strJobids = "";
                        // The job IDs are gathered into a quoted, comma-separated list. For
                        // example, rows A1 and A2 give 'A1','A2', which produces WHERE JobID IN
                        // ('A1','A2'). When no rows come back, the dataset from the first query is
                        // kept.
                        foreach (DataRow dr in dsfrmJobLCLBall.Tables[0].Rows)
                        {
                            if (strJobids == "")
                            {
                                strJobids = "'" + EscapeSqlValue(dr["JobID"]) + "'";
                            }
                            else
                            {
                                strJobids = strJobids + ",'" + EscapeSqlValue(dr["JobID"]) + "'";
                            }
                        }
                        string strWhere = string.Format("WHERE JobID IN ({0})", strJobids);
                        dsfrmJobLCLBall = WCFLayer.GetDataSetBySPCondition(strWhere, sp);
                    }
                    #endregion
                }

                // Every grid loader runs after both branches, so each reads whichever datasets the
                // chosen branch has just set.
                HelperCargoLCLCaiAir.LoadUGGoods(this);
                HelperCargoLCLCaiAir.LoadUGJobFile(this);
                HelperCargoLCLCaiAir.LoadUGFee(this);
                HelperCargoLCLCaiAir.LoadUGJobTruck(this);
                HelperCargoLCLCaiAir.LoadUGInvoice(this);
                HelperCargoLCLCaiAir.LoadUGJobLog(this);
                HelperCargoLCLCaiAir.LoadUGJobNotice(this);
                HelperCargoLCLCaiAir.LoadUGJobDocTrack(this);
                HelperCargoLCLCaiAir.LoadUGJobCoPrincipal(this);

                LoadUGJobList();
                // The system parameter is read as an integer on each load.
                IsVesselLimited = GHelper.GetDBInt(Helper.GetSysParmValue("IsVesselLimited"));

                // By this point "V", "BO" and "NP" have all been changed to "M" or "N". This block
                // therefore runs for every existing job. Export jobs build the house B/L text from
                // the job file grid. All other jobs read HouseBLNo from the loaded Job row.
                if (mode == "M")
                {
                    if (((object)(this.UOSJobMode.Value)).ToString() == "Export")
                    {
                        this.UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(this.UGJobFile);
                    }
                    else
                    {
                        this.UTEHouseNo.Text = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["HouseBLNo"]);
                    }
                }

                HelperCargoLCLCaiAir.UOSDoValueChanged(this);
                BindUCBranchProfit();
                BindUCBranchProfitAccount();

                // Each profit money type defaults to "Dollar" only when nothing valid is selected.
                // The two branch selectors below, however, are always reset to the current branch.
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

                // 检查任务是否允许操作
                HelperCargoLCLCaiAir.SetJobCheckLists(this);

                // 判断是否为1柜1票
                if (IsJobSOEachContainer)
                {
                    UTESO.ReadOnly = true;
                    UGGoods.DisplayLayout.Bands[0].Columns["SO"].Hidden = false;
                    HelperCargoLCLCaiAir.GenSOInfo(this);

                }

                // InitUDDB runs before the print events are attached. Each drop-down gets a
                // handler that builds its header data and a handler for its button click.
                InitUDDB();
                UDDBBalance.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                UDDBBalance.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);

                UDDBPrint.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrintCustom_BuildFileDataEvent);
                UDDBPrint.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrintCustom_ButtonClickEvent);
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 费用清单打印
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            if (this.UBSave.Enabled && this.UBSave.Visible)
            {
                UBSave_Click(null, null);
            }

            this.InitUDDB();
            // Only users allowed to see global balances get the scope dialog. When scope index 1
            // is confirmed, the query is narrowed to this job's ID. In every other case the setup
            // from InitUDDB stays as it is.
            if (this.IsCanViewGobalBalance)
            {
                frmJobMngBalancePrint frm = new frmJobMngBalancePrint();
                if (DialogResult.OK == frm.ShowDialog())
                {

                    if (frm.UOSScope.CheckedIndex == 1)
                    {
                        this.UDDBBalance.SPWhereString = "WHERE j.JobID='" + EscapeSqlValue(this.id) + "'";
                        this.UDDBBalance.jobID = this.id;
                    }
                }
            }
        }

        /// <summary>
        /// 报关单打印－自制表头
        /// </summary>
        private void UDDBPrintCustom_BuildFileDataEvent()
        {
            try
            {
                this.UDDBPrint.dsFile = new FileCommonData();

                DataRow drM = this.UDDBPrint.dsFile.Tables[0].NewRow();
                this.UDDBPrint.dsFile.Tables[0].Rows.Add(drM);

                drM["CompanyName"] = Helper.companyName;

                drM["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                drM["BranchName"] = BHelper.GetBranchValue("BranchName");
                drM["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                drM["BranchAddress"] = BHelper.GetBranchValue("Address");
                drM["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                drM["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                drM["BranchTel"] = BHelper.GetBranchValue("TEL");
                drM["BranchFax"] = BHelper.GetBranchValue("FAX");
                drM["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                drM["BranchEmail"] = BHelper.GetBranchValue("Email");

                drM["OperatorID"] = Helper.rowOperator["OperatorID"];
                drM["OperatorName"] = Helper.rowOperator["OperatorName"];
                drM["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                drM["OperatorTel"] = Helper.rowOperator["Phone"];
                drM["OperatorFax"] = Helper.rowOperator["Fax"];
                drM["OperatorMobile"] = Helper.rowOperator["Mobile"];
                drM["OperatorEmail"] = Helper.rowOperator["EMail"];
                drM["OperatorMsn"] = Helper.rowOperator["Msn"];

                drM["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }

        }

        /// <summary>
        /// 报关单打印－自制表内容
        /// </summary>
        private void UDDBPrintCustom_ButtonClickEvent()
        {
            if (this.UBSave.Enabled && this.UBSave.Visible)
            {
                UBSave_Click(null, null);
            }

            DataRow drM = ((JobData)dsJob).Tables["Job"].Rows[0];
            // Without a customs broker, an information message is shown and the method returns
            // before InitUDDB. The print source is therefore not prepared.
            if (drM["CustomsBrokerID"] == System.DBNull.Value)
            {
                Helper.MsgInformation("该作业还没有选择报关行！");
                return;
            }

            this.InitUDDB();
        }

        /// <summary>
        /// Doubles each single quote so the text can sit inside a quoted SQL literal. For example,
        /// O'Neil becomes O''Neil. Convert.ToString turns null into an empty string.
        /// </summary>
        private static string EscapeSqlValue(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }
    }
}
