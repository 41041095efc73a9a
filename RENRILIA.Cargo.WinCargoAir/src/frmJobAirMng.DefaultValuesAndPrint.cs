/*
 * Sets up the air job form's data and controls for a new, prefilled, edited, back-order or
 * view-only job, and handles two print events. SetDefaultValue branches on mode. "N" and "NP"
 * create an empty job with a generated number and default values; "NP" then copies in an order
 * form and its fees, or an "SRO" record and memos, taken from parm1 to parm3. "M", "V" and "BO"
 * load the job's tables from the server into typed datasets. Mode is then reduced to "N" or "M",
 * and a shared tail fills the grids, house number, profit defaults and print wiring. The print
 * handlers read the id field and the form's controls.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Resources;
using System.Windows.Forms;

using C1.Win.C1Sizer;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Cargo.Common.Model;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Cargo.WinCargoAir;

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobAirMng : frmBaseMng
    {
        /// <summary>
        /// Mode drives every branch. Each path ends with mode set to "N" or "M", so the steps after
        /// the branches only ever see those two values. The ds* fields are replaced here, before
        /// the HelperCargoAir loaders near the end read them.
        /// </summary>
        private void SetDefaultValue()
        {
            // Any exception is reported together with the operator id and then rethrown, so the
            // caller still sees the failure.
            try
            {
                //默认值
                if ("N" == mode || mode == "NP")
                {
                    #region 默认值 1.工作单号，2.日期,名称,创建人与操作人，3.状态,作业类型,揽货规则,业务员，分公司默认登陆账号
                    //作业单
                    dsJob = new JobData();
                    // A single blank job row is added, so dsJob holds exactly one row for new
                    // jobs, just as it does after loading an existing job.
                    DataRow row = dsJob.Tables[Job.TableName].NewRow();
                    dsJob.Tables[Job.TableName].Rows.Add(row);


                    // An empty jobNoType uses the standard numbering. The system parameter
                    // IsPODJobNo then picks between per-port numbering and numbering by date and
                    // branch. A non-empty jobNoType asks for a number of that custom type instead.
                    if (this.jobNoType == "")
                    {
                        string sysvalue = Helper.GetSysParmValue("IsPODJobNo");
                        if (sysvalue == "1")
                        {
                            string pod = "XXX";
                            // The port argument is a fixed literal rather than the form's port of
                            // discharge. UCPODID has not been set at this point, even in "NP"
                            // mode.
                            UTEJobID.Text = WSLayer.NewPODJobID("JobAirID", Helper.branchID, Helper.GetSysTime(), pod);
                        }
                        else
                        {
                            //按日期分部门生成不同的流水号
                            UTEJobID.Text = WSLayer.NewJobID("JobAirID", Helper.branchID, Helper.GetSysTime());
                        }
                    }
                    else
                    {
                        //生成指定类型系统的工作单
                        UTEJobID.Text = WSLayer.NewJobCustomID(this.OperatorDemPublicID, this.jobNoType, "JobAirID", Helper.branchID, Helper.GetSysTime());
                    }
                    // id keeps the new job number. The balance print handler later uses id to
                    // limit the balance report to this job.
                    id = UTEJobID.Text;
                    // Creator, updater, principal and branch all default to the logged-in operator
                    // and branch. The entry and update times use the system time.
                    UCJobStatus.Value = "Normal";
                    UDTEEntryDate.Value = Helper.GetSysTime();
                    UCCreator.Value = Helper.operatorID;
                    UCUpdateID.Value = Helper.operatorID;
                    UDTEUpdateTime.Value = Helper.GetSysTime();
                    UCBranch.Value = Helper.branchID;
                    UCPrincipal.Value = Helper.operatorID;

                    // Job source defaults to JS002. In "NP" mode with an order form, it is
                    // recomputed from the order form's bill type.
                    UOSJobSource.Value = "JS002";
                    // With no job number type, the job is always Export. With a type, the mode
                    // depends on the separate jobNoTypeEI string.
                    if (jobNoType == "")
                    {
                        UOSJobMode.Value = "Export";
                    }
                    else
                    {
                        // A type name containing the import marker anywhere, including at the
                        // start, is treated as Import.
                        if (jobNoTypeEI.IndexOf("进口") >= 0)
                        {
                            UOSJobMode.Value = "Import";
                        }
                        else
                        {
                            UOSJobMode.Value = "Export";
                        }
                    }

                    // These are fixed defaults for trucking, transit item, pay modes, customs and
                    // bill type. The order form copy below overwrites each of them.
                    UOSTruckMode.Value = "Self";
                    UCTransitItem.Value = "CY-CY";
                    UOSMasterPayMode.Value = "Prepay";
                    UOSHousePayMode.Value = "Prepay";
                    UOSCustomMode.Value = "Self";
                    UOSJobBillType.Value = "Self";


                    // All schedule dates start empty except the settle flag date, which defaults
                    // to now. A prefill from an order form can later replace it with the ETD or
                    // ETA.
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
                    // A job classify value the user has already selected is kept. JC002 is applied
                    // only when the combo has no selected row.
                    if (UCJobClassify.SelectedRow == null)
                    {
                        UCJobClassify.Value = "JC002";
                    }
                    // New jobs get fresh empty datasets, so the grid loaders at the end of the
                    // method bind to empty tables instead of data left from an earlier job.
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

                    #region 接单判断是否为代理

                    // In new-job mode the customer and contact-customer pickers start disabled.
                    UCCustomer.Enabled = false;
                    UCJobContactCustomer.Enabled = false;

                    #endregion





                    #endregion



                    // "NP" is a new job prefilled from another record. parm1 names the source
                    // kind, parm2 holds the source dataset and parm3 holds its fees or memos.
                    if (mode == "NP")
                    {
                        string headType = RENRILIA.Base.Common.GHelper.GetDBString(this.parm1);

                        #region 托单
                        // Order form source: if parm2 has no order form row, nothing is copied and
                        // no fees are added, but the job still becomes a plain new job.
                        if (headType == HeadType.OF)
                        {
                            //工作单
                            DataSet dsOF = (DataSet)this.parm2;
                            //费用
                            DataSet dsFee = (DataSet)this.parm3;

                            if (dsOF != null && dsOF.Tables[OrderForm.TableName].Rows.Count > 0)
                            {
                                // Only the first order form row is used.
                                DataRow rowOF = dsOF.Tables[OrderForm.TableName].Rows[0];
                                UCCargo.Value = GHelper.GetDBString(rowOF[OrderForm.CargoID]);
                                UCCarrier.Value = GHelper.GetDBString(rowOF[OrderForm.CarrierID]);
                                UDTECloseDate.Value = rowOF[OrderForm.ClosingDate];
                                UTEGoodsDesc.Text = GHelper.GetDBString(rowOF[OrderForm.ComDescribe]);
                                UCCustomer.Value = GHelper.GetDBString(rowOF[OrderForm.CustomerID]);
                                UOSCustomMode.Value = rowOF[OrderForm.CustomModeID];
                                UOSHousePayMode.Value = rowOF[OrderForm.HousePayModeID];
                                UOSMasterPayMode.Value = rowOF[OrderForm.MasterPayModeID];
                                UCPODID.Value = rowOF[OrderForm.POD];
                                UCPOLID.Value = rowOF[OrderForm.POL];
                                
                                // The Leave handlers are called directly, with null sender and
                                // arguments, so the logic tied to the port fields runs as if the
                                // user had left them. Those handlers must accept null arguments.
                                UCPODID_Leave(null, null);
                                UCPOLID_Leave(null, null);

                                UCSales.Value = rowOF[OrderForm.SalesID];
                                UTESO.Text = GHelper.GetDBString(rowOF[OrderForm.SO]);
                                UOSTruckMode.Value = rowOF[OrderForm.TruckModeID];
                                UTESourceID.Value = rowOF[OrderForm.OrderFormID];
                                UTEMemo1.Text = GHelper.GetDBString(rowOF[OrderForm.Memo]);
                                UTEReferenceNo.Text = GHelper.GetDBString(rowOF[OrderForm.ReferenceNo]);
                                UTEGoodsName.Text = GHelper.GetDBString(rowOF[OrderForm.GoodsName]);
                                UCTransferPortID.Value = GHelper.GetDBString(rowOF[OrderForm.TransferPort]);
                                UOSJobBillType.Value = GHelper.GetDBString(rowOF[OrderForm.JobBillTypeID]);
                                UDTEAirClosingLoadDate.Value = GHelper.GetDBDateTime(rowOF[OrderForm.AirClosingLoadDate]);
                                // This overwrites the Export or Import default chosen earlier with
                                // the order form's own job mode.
                                UOSJobMode.Value = rowOF[OrderForm.JobModeID];
                                // The settle flag date follows the departure date for exports and
                                // the arrival date for all other modes. Example: an Export order
                                // with an ETD copies the ETD. An Export order whose ETD is DBNull
                                // keeps the system time set earlier.
                                if (GHelper.GetDBString(UOSJobMode.Value) == JobMode.Export)
                                {
                                    if (rowOF[OrderForm.ETD] != DBNull.Value)
                                    {
                                        UDTESettleFlagDate.Value = rowOF[OrderForm.ETD];
                                    }
                                }
                                else
                                {
                                    if (rowOF[OrderForm.ETA] != DBNull.Value)
                                    {
                                        UDTESettleFlagDate.Value = rowOF[OrderForm.ETA];
                                    }
                                }
                                UCTransitItem.Value = rowOF[OrderForm.TransitItemID];
                                UTEMemo.Value = rowOF[OrderForm.ShipperInfo];
                                UTEConsigneeInfo.Value = rowOF[OrderForm.ConsigneeInfo];
                                UTENotifyInfo.Value = rowOF[OrderForm.NotifyPartyInfo];
                                UTEShippingMark.Value = rowOF[OrderForm.ShippingMark];
                                UDTEETD.Value = rowOF[OrderForm.ETD];
                                UDTEETA.Value = rowOF[OrderForm.ETA];
                                UCFinalDestination.Text = GHelper.GetDBString(rowOF[OrderForm.LdgPlace]);
                                UNEGrossWeight.Value = GHelper.GetDBDecimal(rowOF[OrderForm.GrossWeight]);
                                UNEMeasurement.Value = GHelper.GetDBDecimal(rowOF[OrderForm.Measurement]);
                                UNEPieces.Value = GHelper.GetDBDecimal(rowOF[OrderForm.Pieces]);
                                UCPackType.Value = GHelper.GetDBString(rowOF[OrderForm.PackTypeID]);
                                UTEMemo1.Value = GHelper.GetDBString(rowOF[OrderForm.Memo]);
                                UNEAmount.Value = rowOF[OrderForm.UNEAmount];
                                UNERateChange.Value = rowOF[OrderForm.Cost];
                                UCBusiness.Value = rowOF[OrderForm.Business];
                                //解决托单时缺省货运类型问题
                                string jobSourceStr = GHelper.GetDBString(rowOF[OrderForm.JobBillTypeID]);
                                // Only the exact value JS002 keeps source JS002. Any other bill
                                // type, including an empty one, gives JS001.
                                if (jobSourceStr == "JS002")
                                    UOSJobSource.Value = "JS002";
                                else
                                    UOSJobSource.Value = "JS001";
                                string transitModeID = GHelper.GetDBString(rowOF[OrderForm.TransitModeID]);
                                // FCL creates one goods row per container across the three size
                                // slots, each row carrying only its size id. Example: counts 2, 0
                                // and 1 give three rows, two of the first size and one of the
                                // third. A count of zero or less adds nothing for that slot.
                                if (transitModeID == TransitMode.FCL)
                                {
                                    int ContainerNumber1 = GHelper.GetDBInt(rowOF[OrderForm.ContainerNumber1]);
                                    int ContainerNumber2 = GHelper.GetDBInt(rowOF[OrderForm.ContainerNumber2]);
                                    int ContainerNumber3 = GHelper.GetDBInt(rowOF[OrderForm.ContainerNumber3]);
                                    string ContainerSizeID1 = GHelper.GetDBString(rowOF[OrderForm.ContainerSizeID1]);
                                    string ContainerSize2 = GHelper.GetDBString(rowOF[OrderForm.ContainerSizeID2]);
                                    string ContainerSizeID3 = GHelper.GetDBString(rowOF[OrderForm.ContainerSzieID3]);
                                    if (ContainerNumber1 > 0)
                                    {
                                        int n = ContainerNumber1;
                                        for (; n > 0; n--)
                                        {
                                            row = dsJobGoods.Tables[JobGoods.TableName].NewRow();
                                            dsJobGoods.Tables[JobGoods.TableName].Rows.Add(row);
                                            row[JobGoods.ContainerSizeID] = ContainerSizeID1;
                                        }
                                    }
                                    if (ContainerNumber2 > 0)
                                    {
                                        int n = ContainerNumber2;
                                        for (; n > 0; n--)
                                        {
                                            row = dsJobGoods.Tables[JobGoods.TableName].NewRow();
                                            dsJobGoods.Tables[JobGoods.TableName].Rows.Add(row);
                                            row[JobGoods.ContainerSizeID] = ContainerSize2;
                                        }
                                    }
                                    if (ContainerNumber3 > 0)
                                    {
                                        int n = ContainerNumber3;
                                        for (; n > 0; n--)
                                        {
                                            row = dsJobGoods.Tables[JobGoods.TableName].NewRow();
                                            dsJobGoods.Tables[JobGoods.TableName].Rows.Add(row);
                                            row[JobGoods.ContainerSizeID] = ContainerSizeID3;
                                        }
                                    }
                                }
                                else if (transitModeID == TransitMode.LCL)
                                {
                                    decimal grossWeight = GHelper.GetDBDecimal(rowOF[OrderForm.GrossWeight]);
                                    decimal measurement = GHelper.GetDBDecimal(rowOF[OrderForm.Measurement]);
                                    row = dsJobGoods.Tables[JobGoods.TableName].NewRow();
                                    dsJobGoods.Tables[JobGoods.TableName].Rows.Add(row);
                                    row[JobGoods.GrossWeight] = grossWeight;
                                    row[JobGoods.Measurement] = measurement;
                                }
                                // Each fee row from the order form becomes a job balance row tied
                                // to the new job number and stamped with the current operator and
                                // time.
                                if (dsFee != null)
                                {
                                    foreach (DataRow rowFee in dsFee.Tables[OrderFormBalance.TableName].Rows)
                                    {
                                        // Deleted rows are skipped, because reading the values of
                                        // a DataRow in the Deleted state throws.
                                        if (rowFee.RowState != DataRowState.Deleted)
                                        {
                                            row = dsJobBalanceInfo.Tables[JobBalanceInfo.TableName].NewRow();
                                            dsJobBalanceInfo.Tables[JobBalanceInfo.TableName].Rows.Add(row);
                                            row[JobBalanceInfo.Amount] = rowFee[OrderFormBalance.Amount];
                                            row[JobBalanceInfo.BalanceDirectionID] = rowFee[OrderFormBalance.BalanceDirectionID];
                                            row[JobBalanceInfo.BalanceStatusID] = rowFee[OrderFormBalance.BalanceStatusID];
                                            row[JobBalanceInfo.BranchID] = rowFee[OrderFormBalance.BranchID];
                                            row[JobBalanceInfo.CoagentID] = rowFee[OrderFormBalance.CoagentID];
                                            row[JobBalanceInfo.CreateID] = rowFee[OrderFormBalance.CreateID];
                                            row[JobBalanceInfo.CreateTime] = rowFee[OrderFormBalance.CreateTime];
                                            row[JobBalanceInfo.FeeTypeID] = rowFee[OrderFormBalance.FeeTypeID];
                                            row[JobBalanceInfo.JobID] = UTEJobID.Text;
                                            row[JobBalanceInfo.Memo] = rowFee[OrderFormBalance.Memo];
                                            row[JobBalanceInfo.MoneyTypeID] = rowFee[OrderFormBalance.MoneyTypeID];
                                            row[JobBalanceInfo.UnitNumber] = rowFee[OrderFormBalance.UnitNumber];
                                            row[JobBalanceInfo.UnitPrice] = rowFee[OrderFormBalance.UnitPrice];
                                            row[JobBalanceInfo.DianduNum] = rowFee[OrderFormBalance.DianduNum];
                                            row[JobBalanceInfo.PorterName]= rowFee[OrderFormBalance.PorterName];

                                            row[JobBalanceInfo.UpdateID] = Helper.operatorID;
                                            row[JobBalanceInfo.UpdateTime] = Helper.GetSysTime();
                                        }
                                    }
                                }
                            }
                        }
                        #endregion
                        #region 暂存空箱
                        else if (headType == HeadType.RO)
                        {
                            DataSet dsSRO = (DataSet)this.parm2;
                            // Only the first row of the table named "SRO" is copied. Port and
                            // final destination each run their Leave handler right after being
                            // set.
                            if (dsSRO != null && dsSRO.Tables["SRO"].Rows.Count > 0)
                            {
                                DataRow rowSRO = dsSRO.Tables["SRO"].Rows[0];
                                UCAgent.Value = rowSRO["SCustomerID"];
                                UCCarrier.Value = rowSRO["CarrierID"];
                                UDTECloseDate.Value = rowSRO["ClosingDate"];
                                UCConsignee.Value = rowSRO["ConsigneeID"];
                                UDTEETA.Value = rowSRO["ETA"];
                                UDTEETD.Value = rowSRO["ETD"];
                                UTEGoodsDesc.Value = rowSRO["GoodsDesc"];
                                UCPODID.Value = rowSRO["POD"];

                                UCPODID_Leave(null, null);

                                UCPOLID.Value = rowSRO["POL"];
                                UCPOLID_Leave(null, null);

                                UCFinalDestinationID.Value = rowSRO["DeliveryPlaceID"];
                                UCFinalDestinationID_Leave(null, null);
                                UTEReferenceNo.Value = rowSRO["ReferenceNO"];
                                UCShipper.Value = rowSRO["ShipperID"];
                                UTESourceID.Value = rowSRO["SROID"];
                                UTEShipperInfo.Value = rowSRO["ShipperInfo"];
                                UTEConsigneeInfo.Value = rowSRO["ConsigneeInfo"];
                            }

                            #region 托单 拖备忘录
                            // The memo copy runs even when the SRO table is empty. parm3 must
                            // therefore be a dataset with at least one table whenever the head
                            // type is RO.
                            DataSet dsMemo = (DataSet)this.parm3;
                            foreach (DataRow dr in dsMemo.Tables[0].Rows)
                            {
                                row = dsJobLog.Tables[JobLog.TableName].NewRow();
                                dsJobLog.Tables[JobLog.TableName].Rows.Add(row);
                                row[JobLog.IsPublic] = dr["IsPublic"];
                                row[JobLog.OperateContent] = dr["OperateContent"];
                                row[JobLog.OperateTime] = dr["OperateTime"];
                                row[JobLog.OperateID] = dr["OperatorID"];
                                row[JobLog.Memo] = dr["Memo"];
                                row[JobLog.JobID] = UTEJobID.Text;
                                // Every copied memo becomes a job log entry of type "Custom",
                                // linked to the new job number.
                                row[JobLog.JobLogTypeID] = "Custom";
                            }
                            #endregion
                        }
                        #endregion

                        // From here on the prefilled job is treated as an ordinary new job.
                        mode = "N";
                    }
                }
                //修改，浏览工作单
                else if ("M" == mode || "V" == mode || "BO" == mode)
                {


                    #region 作业单
                    //工作单信息
                    using (DataSet dsJobInfo = WSLayer.GetJobInfoByJobID(id))
                    {
                        // Each typed dataset is rebuilt and its first table merged with the
                        // matching table from the server result. Merge copies the rows, so the
                        // typed datasets stay filled after the using block disposes dsJobInfo.
                        dsJob = new JobData();
                        dsJob.Tables[0].Merge(dsJobInfo.Tables[Job.TableName]);

                        dsJobGoods = new JobGoodsData();
                        dsJobGoods.Tables[0].Merge(dsJobInfo.Tables[JobGoods.TableName]);

                        dsFileItem = new FileItemData();
                        dsFileItem.Tables[0].Merge(dsJobInfo.Tables[FileItem.TableName]);

                        dsFile = new FileData();
                        dsFile.Tables[0].Merge(dsJobInfo.Tables[File.TableName]);

                        dsJobBalanceInfo = new JobBalanceInfoData();
                        dsJobBalanceInfo.Tables[0].Merge(dsJobInfo.Tables[JobBalanceInfo.TableName]);

                        dsJobTruck = new JobTruckData();
                        dsJobTruck.Tables[0].Merge(dsJobInfo.Tables[JobTruck.TableName]);

                        dsVAccount = new VAccountData();
                        // Operators holding permission MA15IC16 see every account row. Everyone
                        // else sees only the rows whose IsSalesCanNotSee flag is false or null.
                        if (Helper.IsAuthorizedByID("MA15IC16"))
                        {
                            //可以浏览全部账目
                            dsVAccount.Tables[0].Merge(dsJobInfo.Tables["VAccount"]);
                        }
                        else
                        {
                            //如果不能浏览全部账目，只显示销售类型的账目
                            DataSet dsMngAccount = WCFLayer.GetDataSetBySPCondition(
                                "WHERE 1=2", "RENRILIACargo..GetFJobMngAccount");

                            DataRow[] rowsJobAccounts = dsJobInfo.Tables["VAccount"]
                                .Select("isnull(IsSalesCanNotSee,false)<>true");
                            foreach (DataRow rowJobAccount in rowsJobAccounts)
                            {
                                DataRow row = dsMngAccount.Tables[0].NewRow();
                                // ItemArray copies values by position, so this needs the
                                // procedure's columns to be in the same order as the VAccount
                                // table's columns.
                                row.ItemArray = rowJobAccount.ItemArray;
                                dsMngAccount.Tables[0].Rows.Add(row);
                            }

                            dsVAccount.Tables[0].Merge(dsMngAccount.Tables[0]);
                        }

                        dsJobLog = new JobLogData();
                        dsJobLog.Tables[0].Merge(dsJobInfo.Tables[JobLog.TableName]);

                        dsJobNotice = new JobNoticeData();
                        dsJobNotice.Tables[0].Merge(dsJobInfo.Tables[JobNotice.TableName]);

                        dsJobDocTrack = new JobDocTrackData();
                        dsJobDocTrack.Tables[0].Merge(dsJobInfo.Tables[JobDocTrack.TableName]);

                        dsJobCustoms = new JobCustomsData();
                        dsJobCustoms.Tables[0].Merge(dsJobInfo.Tables[JobCustoms.TableName]);

                        dsJobCoPrincipal = new JobCoPrincipalData();
                        dsJobCoPrincipal.Tables[0].Merge(dsJobInfo.Tables[JobCoPrincipal.TableName]);
                    }


                    //根据业务类型加载工作单
                    HelperCargoAir.SetControlsValue(this);
                    UCPODID_Leave(null, null);
                    UCPOLID_Leave(null, null);
                    UCTransferPortID_Leave(null, null);
                    // Only Import jobs unlock the house number box for editing.
                    if (GHelper.GetDBString(this.UOSJobMode.Value) == JobMode.Import)
                    {
                        UTEHouseNo.Enabled = true;
                        UTEHouseNo.ReadOnly = false;
                    }
                    if ("M" == mode || "BO" == mode)
                    {

                        //初始化可以Update的日期和状态等
                        InitCanSaveJob();
                        #region Update
                        //补单
                        if ("BO" == mode)
                        {
                            // Back-order mode expects parm2 to hold at least one order form row,
                            // because Rows[0] is read without a check. That row's id becomes the
                            // job's source id.
                            DataSet dsOF = (DataSet)this.parm2;
                            DataSet dsFee = (DataSet)this.parm3;

                            UTESourceID.Value = GHelper.GetDBString(dsOF.Tables[OrderForm.TableName].Rows[0][OrderForm.OrderFormID]);

                            //1 表示要选择费用
                            if (GHelper.GetDBBool(parm1) && dsFee != null)
                            {
                                foreach (object fee in dsFee.Tables[OrderFormBalance.TableName].Rows)
                                {
                                    DataRow rowFee = (DataRow)fee;


                                    DataRow row = dsJobBalanceInfo.Tables[JobBalanceInfo.TableName].NewRow();
                                    dsJobBalanceInfo.Tables[JobBalanceInfo.TableName].Rows.Add(row);

                                    row[JobBalanceInfo.Amount] = rowFee[OrderFormBalance.Amount];
                                    row[JobBalanceInfo.BalanceDirectionID] = rowFee[OrderFormBalance.BalanceDirectionID];
                                    row[JobBalanceInfo.BranchID] = rowFee[OrderFormBalance.BranchID];
                                    row[JobBalanceInfo.CoagentID] = rowFee[OrderFormBalance.CoagentID];
                                    row[JobBalanceInfo.CreateID] = rowFee[OrderFormBalance.CreateID];
                                    row[JobBalanceInfo.CreateTime] = rowFee[OrderFormBalance.CreateTime];
                                    row[JobBalanceInfo.FeeTypeID] = rowFee[OrderFormBalance.FeeTypeID];
                                    row[JobBalanceInfo.IsSettled] = false;
                                    row[JobBalanceInfo.JobID] = UTEJobID.Text;
                                    row[JobBalanceInfo.Memo] = rowFee[OrderFormBalance.Memo];
                                    row[JobBalanceInfo.MoneyTypeID] = rowFee[OrderFormBalance.MoneyTypeID];
                                    row[JobBalanceInfo.UnitNumber] = rowFee[OrderFormBalance.UnitNumber];
                                    row[JobBalanceInfo.UnitPrice] = rowFee[OrderFormBalance.UnitPrice];

                                    row[JobBalanceInfo.UpdateID] = Helper.operatorID;
                                    row[JobBalanceInfo.UpdateTime] = Helper.GetSysTime();
                                } 
                            }
                            // The back-order job continues as an ordinary edit.
                            mode = "M";
                        }

                        #endregion

                    }
                    else if ("V" == mode)
                    {
                        // View mode disables saving and official file changes. Mode is then set to
                        // "M", so the customer checks and house number steps below also run for
                        // viewed jobs.
                        UBSave.Enabled = false;
                        UBOfficialFileDelete.Enabled = false;
                        UBOfficialFileNew.Enabled = false;
                        mode = "M";
                    }
                    #endregion

                    #region 常规客户
                    string sCustomerID = GHelper.GetDBString(this.UCCustomer.Value);

                    // Because of the reset above, this covers jobs opened in M, V and BO modes
                    // alike. New jobs skip it, as do jobs with no customer.
                    if (mode == "M" && sCustomerID != "")
                    {
                        //检查合同并显示。
                        MakeSales(sCustomerID);
                        CheckPayCondition(sCustomerID, false);
                    }
                    #endregion

                }

                // These grid loaders run in every mode, after the datasets above have been built.
                HelperCargoAir.LoadUGGoods(this);
                HelperCargoAir.LoadUGJobFile(this);
                HelperCargoAir.LoadUGFee(this);
                HelperCargoAir.LoadUGJobTruck(this);
                HelperCargoAir.LoadUGInvoice(this);
                HelperCargoAir.LoadUGJobLog(this);
                HelperCargoAir.LoadUGJobNotice(this);
                HelperCargoAir.LoadUGJobDocTrack(this);
                HelperCargoAir.LoadUGJobCoPrincipal(this);

                // A missing or non-numeric parameter is passed through GHelper.GetDBInt, and the
                // result is stored as an int.
                IsVesselLimited = GHelper.GetDBInt(Helper.GetSysParmValue("IsVesselLimited"));

                //得到提单号
                if (mode == "M")
                {
                    // For edited jobs the export house number is built from the job file grid. The
                    // import house number is read from the job row's HouseBLNo column.
                    if (UOSJobMode.Value.ToString() == JobMode.Export)
                    {
                        UTEHouseNo.Text = HelperCargo.GetHouseBLNoAirString(UGJobFile);
                    }
                    else
                    {
                        UTEHouseNo.Text = GHelper.GetDBString(dsJob.Tables[Job.TableName].Rows[0][Job.HouseBLNo]);
                    }
                }

                //MAWB发生改变的时候特殊处理
                HelperCargoAir.UOSDoValueChanged(this);
                // The profit combos are bound first. Dollar is applied only when nothing is
                // selected, and both branch fields are then always reset to the login branch.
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
                HelperCargoAir.SetJobCheckLists(this);
                // With one SO per container, the single SO box becomes read-only and the goods
                // grid's SO column is shown.
                if (IsJobSOEachContainer)
                {
                    UTESO.ReadOnly = true;
                    UGGoods.DisplayLayout.Bands[0].Columns[JobGoods.SO].Hidden = false;
                    HelperCargoAir.GenSOInfo(this);
                }
                // The print parameters are initialised before the handlers are attached.
                // UDDBBalance's button click goes to UDDBPrint_ButtonClickEvent, and UDDBPrint's
                // file data request goes to UDDBPrintCustom_BuildFileDataEvent, both defined
                // below.
                InitUDDB();
                UDDBBalance.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(this.UDDBPrint_BuildFileDataEvent);
                UDDBBalance.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(this.UDDBPrint_ButtonClickEvent);
                UDDBPrint.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(this.UDDBPrintCustom_BuildFileDataEvent);
                UDDBPrint.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(this.UDDBPrintCustom_ButtonClickEvent);
            }
            catch (Exception err)
            {
                //给中心管理端反馈日志
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// This method is declared with new, so it hides the inherited member of the same name. The
        /// subscription to this.UDDBPrint_ButtonClickEvent inside this class binds to this version.
        /// </summary>
        private new void UDDBPrint_ButtonClickEvent()
        {
            #region [保存数据初始化文档打印参数]

            //打印草稿单，打印确认单，打印费用单，都先保存工作单
            if (UBSave.Enabled && UBSave.Visible)
            {
                UBSave_Click(null, null);
            }

            //初始化参数
            InitUDDB();
            #endregion
            #region 构建费用单打印参数（从常规数据里面分离出来）
            // Only operators allowed to see global balances get the scope dialog. Only OK combined
            // with scope option index 1 limits the balance report to this job; any other choice
            // leaves the InitUDDB parameters unchanged.
            if (IsCanViewGobalBalance)
            {
                frmJobMngBalancePrint frm = new frmJobMngBalancePrint();
                if(DialogResult.OK == frm.ShowDialog())
                {
                    if (frm.UOSScope.CheckedIndex==1)
                    {
                        // id is placed inside a quoted SQL literal. Any single quote in it is
                        // doubled, and a null id becomes an empty string.
                        UDDBBalance.SPWhereString = "WHERE j.JobID='" + (id ?? "").Replace("'", "''") + "'";
                        UDDBBalance.jobID = id;
                    }
                }
            }


            #endregion
        }
        /// <summary>
        /// Each call replaces UDDBPrint.dsFile with a new one-row table of company, branch and
        /// operator details plus the print time, for the print control to use.
        /// </summary>
        private new void UDDBPrintCustom_BuildFileDataEvent()
        {
            try
            {
                UDDBPrint.dsFile = new FileCommonData();
                DataRow row= UDDBPrint.dsFile.Tables[0].NewRow();
                UDDBPrint.dsFile.Tables[0].Rows.Add(row);
                row["CompanyName"] = Helper.companyName;
                row["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                row["BranchName"] = BHelper.GetBranchValue("BranchName");
                row["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                row["BranchAddress"] = BHelper.GetBranchValue("Address");
                row["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                row["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                row["BranchTel"] = BHelper.GetBranchValue("TEL");
                row["BranchFax"] = BHelper.GetBranchValue("FAX");
                row["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                row["BranchEmail"] = BHelper.GetBranchValue("Email");
                // Operator details come from the logged-in operator's row. The fax, mobile, email
                // and Msn fields are copied under the column names shown here.
                row["OperatorID"] = Helper.rowOperator["OperatorID"];
                row["OperatorName"] = Helper.rowOperator["OperatorName"];
                row["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                row["OperatorTel"] = Helper.rowOperator["Phone"];
                row["OperatorFax"] = Helper.rowOperator["Fax"];
                row["OperatorMobile"] = Helper.rowOperator["Mobile"];
                row["OperatorEmail"] = Helper.rowOperator["EMail"];
                row["OperatorMsn"] = Helper.rowOperator["Msn"];
                // The print date uses the system time from Helper instead of the local clock.
                row["PrintDate"] = Helper.GetSysTime();

            }
            catch (Exception err)
            {
                //给中心管理端反馈日志
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }


        }
    }
}
