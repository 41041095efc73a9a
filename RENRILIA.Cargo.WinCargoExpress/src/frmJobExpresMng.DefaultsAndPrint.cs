/*
 * Sets up the express job form for the current value of mode, then connects the three print
 * dropdowns to their handlers. The modes "N" and "NP" build empty datasets around one blank Job
 * row and fill the controls with defaults. "NP" then copies values from an order form or an SRO
 * source passed in through parm1 to parm3. The modes "M", "V" and "BO" load every job table from
 * one service call, push it into the controls and apply lock or view-only rules. After either
 * branch, the grids, the profit branch and currency combos, the check lists and the report
 * dropdowns are set up. Each dropdown gets two handlers: a build handler that fills a one-row
 * FileCommonData with company, branch and operator details, and a click handler that saves pending
 * edits before calling InitUDDB.
 */
using System;
using System.Windows.Forms;
using System.Data;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using Infragistics.Win.UltraWinToolbars;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Cargo.WinSysMng;
using RENRILIA.Cargo.ComLib;

namespace RENRILIA.Cargo.WinCargoExpress
{
    public partial class frmJobExpresMng : frmBaseMng
    {
        #region SetDefaultValue
        /// <summary>
        /// Fills the whole form according to mode. Any exception is reported to the service
        /// together with the operator ID and then rethrown, so the caller still sees the failure.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {                
                // Both codes start a new job. "NP" differs only in the prefill block further down,
                // and it is turned into "N" at the end of that block, so the code after it sees a
                // single new-job mode.
                if ("N" == mode || mode == "NP")  //新增状态
                {                                                          
                    // A blank Job row is added right away because later code reads
                    // dsJob.Tables["Job"].Rows[0]. UDDBPrintCustom_ButtonClickEvent is one
                    // example, and it would fail on an empty table.
                    this.dsJob = new JobData();
                    DataRow rowJob = this.dsJob.Tables["Job"].NewRow();
                    this.dsJob.Tables["Job"].Rows.Add(rowJob);

                    //默认一些值
                    this.UTEJobID.Text = WSLayer.NewJobID("JobExpID", Helper.branchID, Helper.GetSysTime());
                    this.id = this.UTEJobID.Text;
                    this.UCJobStatus.Value = CargoNTBase.JobStatus.NORMAL;
                    this.UDTEEntryDate.Value = Helper.GetSysTime();
                    this.UCCreator.Value = Helper.operatorID;
                    this.UCUpdateID.Value = Helper.operatorID;
                    this.UDTEUpdateTime.Value = Helper.GetSysTime();

                    this.UCBranch.Value = Helper.branchID;//默认分公司        
                    this.UCPrincipal.Value = Helper.operatorID;//默认业务员

                    this.UOSJobSource.Value = "JS002"; //作业来源默认"手工新建"

                    this.UCEIsFiles.Checked = false;
                    this.UCEIsGoods.Checked = false;
                    this.UCEIsYangBei.Checked = false;
                    this.UCEIsLiWu.Checked = false;
                    this.UCEIsOther.Checked = false;
                    // When jobNoType is empty, the mode stays export. Otherwise the mode is import
                    // only when jobNoTypeEI contains "进口"; any other text, including text without
                    // that word, gives export.
                    if (this.jobNoType == "")
                    {
                        this.UOSJobMode.Value = BaseData.JobModeID.EXPORT;
                    }
                    else
                    {
                        if (jobNoTypeEI.IndexOf("进口") >= 0)
                            this.UOSJobMode.Value = BaseData.JobModeID.IMPORT;
                        else
                            this.UOSJobMode.Value = BaseData.JobModeID.EXPORT;
                    }


                    this.UCTransitItem.Value = "CY-CY"; //运输条款

                    // ETD, ETA, the customs date and the warehouse times start empty, while the
                    // settle flag date starts at the current time. On the order form path this
                    // date can be replaced by the order's ETD or ETA.
                    this.UDTEETD.Value = null;
                    this.UDTEETA.Value = null;
                    this.UDTECustomsDate.Value = null;
                    this.UDTESettleFlagDate.Value = Helper.GetSysTime();
                    this.UDTEWHEntryTime.Value = null;
                    this.UDTEWHPickupTime.Value = null;
                    this.UCJobExpressStatus.Value = "ES0001";
                    // The classification is defaulted only when the combo has no selected row, so
                    // a value that is already selected is kept.
                    if (UCJobClassify.SelectedRow == null)
                    {
                        this.UCJobClassify.Value = "JC006";
                    }

                    // Every detail dataset is recreated empty so the grid loaders at the end of
                    // the method bind to fresh tables. In this branch dsJobTruck is a plain
                    // DataSet, while the edit branch uses JobTruckData.
                    this.dsJobGoods = new JobGoodsData();
                    this.dsFile = new FileData();
                    this.dsJobFile = new JobFileData();
                    this.dsFileItem = new FileItemData();
                    this.dsJobBalanceInfo = new JobBalanceInfoData();
                    this.dsJobTruck = new DataSet();
                    this.dsVAccount = new VAccountData();
                    this.dsJobLog = new JobLogData();
                    this.dsJobNotice = new JobNoticeData();
                    this.dsJobDocTrack = new JobDocTrackData();
                    this.dsJobCustoms = new JobCustomsData();
                    this.dsJobCoPrincipal = new JobCoPrincipalData();
                    this.dsJobEmail = new JobEmailData();

                    if (mode == "NP")
                    {
                        // parm1 chooses the source. "OF" expects parm2 to hold the order form and
                        // parm3 its balance rows. "RO" expects parm2 to hold the SRO table and
                        // parm3 a log dataset. Any other value keeps only the new-job defaults.
                        string fromPage = GHelper.GetDBString(parm1);

                        if (fromPage == "OF") //作业单
                        {
                            this.UOSJobSource.Value = "JS001"; //作业来源默认"委托单导入"

                            DataSet dsOrderForm = (DataSet)parm2;
                            DataSet dsOrderFormBalance = (DataSet)parm3;

                            // Only the first order form row is used. A null dataset or an empty
                            // table skips the copy, but the job source set above stays "JS001".
                            if (dsOrderForm != null && dsOrderForm.Tables[CargoNTBase.OrderTable.ORDERFORM].Rows.Count > 0)
                            {
                                DataRow rowOrderForm = dsOrderForm.Tables[CargoNTBase.OrderTable.ORDERFORM].Rows[0];
                                this.UCCargo.Value = GHelper.GetDBString(rowOrderForm["CargoID"]);
                                this.UCCarrier.Value = GHelper.GetDBString(rowOrderForm["CarrierID"]);
                                this.UTEGoodsDesc.Text = GHelper.GetDBString(rowOrderForm["ComDescribe"]);
                                this.UCCustomer.Value = GHelper.GetDBString(rowOrderForm["CustomerID"]);

                                this.UCPODID.Value = rowOrderForm["POD"];
                                this.UCPOLID.Value = rowOrderForm["POL"];

                                this.UCSales.Value = rowOrderForm["SalesID"];
                                this.UTESourceID.Value = rowOrderForm["OrderFormID"]; //作业单来源的订单号

                                this.UTEHouseBLNo.Text = GHelper.GetDBString(rowOrderForm["ReferenceNo"]);
                                // The job mode is taken from the order, and the settle flag date
                                // follows it: export uses ETD and every other mode uses ETA, and
                                // each is copied only when it is not DBNull. For example, an
                                // import order whose ETA is null keeps today's date.
                                this.UOSJobMode.Value = rowOrderForm["JobModeID"];
                                if (GHelper.GetDBString(this.UOSJobMode.Value) == BaseData.JobModeID.EXPORT)
                                {
                                    if (rowOrderForm["ETD"] != DBNull.Value)
                                        this.UDTESettleFlagDate.Value = rowOrderForm["ETD"];
                                }
                                else
                                {
                                    if (rowOrderForm["ETA"] != DBNull.Value)
                                        this.UDTESettleFlagDate.Value = rowOrderForm["ETA"];
                                }

                                this.UCTransitItem.Value = rowOrderForm["TransitItemID"];
                                this.UTEShipperInfo.Value = rowOrderForm["ShipperInfo"];
                                this.MiscTextEditor.Value = rowOrderForm["ConsigneeInfo"];
                                this.UTENotifyInfo.Value = rowOrderForm["NotifyPartyInfo"];
                                this.UTEShippingMark.Value = rowOrderForm["ShippingMark"];
                                // Unlike the settle flag date, these two controls receive the raw
                                // column values, so a DBNull in the order is copied as it is.
                                this.UDTEETD.Value = rowOrderForm["ETD"];
                                this.UDTEETA.Value = rowOrderForm["ETA"];
                                this.UTEMemo1.Value = GHelper.GetDBString(rowOrderForm["Memo1"]);


                                // How goods rows are built depends on the transit mode. FCL adds
                                // one JobGoods row for each container. LCL adds a single row that
                                // carries the total weight and measurement. Any other mode adds no
                                // goods rows.
                                string transitMode=GHelper.GetDBString(rowOrderForm["TransitModeID"]);
                                //集装箱
                                if (transitMode == CargoNTBase.TransitMode.FCL)
                                {
                                    int container1 = GHelper.GetDBInt(rowOrderForm["ContainerNumber1"]);
                                    int container2 = GHelper.GetDBInt(rowOrderForm["ContainerNumber2"]);
                                    int container3 = GHelper.GetDBInt(rowOrderForm["ContainerNumber3"]);

                                    string containerSize1 = GHelper.GetDBString(rowOrderForm["ContainerSizeID1"]);
                                    string containerSize2 = GHelper.GetDBString(rowOrderForm["ContainerSizeID2"]);
                                    string containerSize3 = GHelper.GetDBString(rowOrderForm["ContainerSzieID3"]);

                                    // Each count adds that many rows, and each row has only
                                    // ContainerSizeID set. For example, ContainerNumber1 = 2 and
                                    // ContainerNumber2 = 1 give three rows: two of size 1 and one
                                    // of size 2. A count of zero or less adds nothing.
                                    if (container1 > 0)
                                    {
                                        for (int i = container1; i > 0; i--)
                                        {
                                            DataRow rowGoods = this.dsJobGoods.Tables["JobGoods"].NewRow();
                                            this.dsJobGoods.Tables["JobGoods"].Rows.Add(rowGoods);
                                            rowGoods["ContainerSizeID"] = containerSize1;
                                        }
                                    }
                                    if (container2 > 0)
                                    {
                                        for (int i = container2; i > 0; i--)
                                        {
                                            DataRow rowGoods = this.dsJobGoods.Tables["JobGoods"].NewRow();
                                            this.dsJobGoods.Tables["JobGoods"].Rows.Add(rowGoods);
                                            rowGoods["ContainerSizeID"] = containerSize2;
                                        }
                                    }
                                    if (container3 > 0)
                                    {
                                        for (int i = container3; i > 0; i--)
                                        {
                                            DataRow rowGoods = this.dsJobGoods.Tables["JobGoods"].NewRow();
                                            this.dsJobGoods.Tables["JobGoods"].Rows.Add(rowGoods);
                                            rowGoods["ContainerSizeID"] = containerSize3;
                                        }
                                    }
                                }
                                    //散货
                                else if (transitMode == CargoNTBase.TransitMode.LCL)
                                {
                                    Decimal grossWeigth = GHelper.GetDBDecimal(rowOrderForm["GrossWeight"]);
                                    Decimal measur = GHelper.GetDBDecimal(rowOrderForm["Measurement"]);
                                    DataRow rowGoods = this.dsJobGoods.Tables["JobGoods"].NewRow();
                                    this.dsJobGoods.Tables["JobGoods"].Rows.Add(rowGoods);
                                    rowGoods["GrossWeight"] = grossWeigth;
                                    rowGoods["Measurement"] = measur;
                                }

                                //应收应付
                                if (dsOrderFormBalance != null)
                                {
                                    // Fee rows are copied from the order form balance table, and
                                    // rows marked deleted are skipped because reading the current
                                    // values of a deleted DataRow throws. The creator and updater
                                    // become the current operator, CreateTime keeps the order's
                                    // value, and JobID is the newly issued number.
                                    foreach (DataRow rowBalance in dsOrderFormBalance.Tables[CargoNTBase.OrderTable.ORDERFORMBALANCE].Rows)
                                    {
                                        if (rowBalance.RowState != DataRowState.Deleted)
                                        {
                                            DataRow rowJobBalanceInfo = this.dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                                            this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(rowJobBalanceInfo);
                                            rowJobBalanceInfo["Amount"] = rowBalance["Amount"];
                                            rowJobBalanceInfo["BalanceDirectionID"] = rowBalance["BalanceDirectionID"];
                                            rowJobBalanceInfo["BranchID"] = rowBalance["BranchID"];
                                            rowJobBalanceInfo["CoagentID"] = rowBalance["CoagentID"];
                                            rowJobBalanceInfo["CreateID"] = Helper.operatorID;
                                            rowJobBalanceInfo["CreateTime"] = rowBalance["CreateTime"];
                                            rowJobBalanceInfo["FeeTypeID"] = rowBalance["FeeTypeID"];
                                            rowJobBalanceInfo["JobID"] = this.UTEJobID.Text;
                                            rowJobBalanceInfo["Memo"] = rowBalance["Memo"];
                                            rowJobBalanceInfo["MoneyTypeID"] = rowBalance["MoneyTypeID"];
                                            rowJobBalanceInfo["UnitNumber"] = rowBalance["UnitNumber"];
                                            rowJobBalanceInfo["UnitPrice"] = rowBalance["UnitPrice"];
                                            rowJobBalanceInfo["UpdateID"] = Helper.operatorID;
                                            rowJobBalanceInfo["UpdateTime"] = Helper.GetSysTime();
                                        };
                                    };
                                }
                            };
                        }
                        else if (fromPage == "RO")
                        {
                            DataSet dsOrderForm = (DataSet)parm2;
                            DataSet dsLog = (DataSet)parm3;

                            // Only the first SRO row is copied. The columns differ from the order
                            // form path: SCustomerID goes to the agent, while ConsigneeID and
                            // ShipperID go to ucSelect2 and ucSelect3.
                            if (dsOrderForm != null && dsOrderForm.Tables[CargoNTBase.OrderTable.SRO].Rows.Count > 0)
                            {
                                DataRow rowOrderForm = dsOrderForm.Tables[CargoNTBase.OrderTable.SRO].Rows[0];


                                this.UCAgent.Value = rowOrderForm["SCustomerID"];
                                this.UCCarrier.Value = rowOrderForm["CarrierID"];

                                this.ucSelect2.Value = rowOrderForm["ConsigneeID"];
                                this.UDTEETA.Value = rowOrderForm["ETA"];
                                this.UDTEETD.Value = rowOrderForm["ETD"];
                                this.UTEGoodsDesc.Value = rowOrderForm["GoodsDesc"];

                                this.UCPODID.Value = rowOrderForm["POD"];
                                // The Leave handlers are called directly with null arguments right
                                // after each port is set. This makes whatever they do when the
                                // user leaves the field also happen for these values set by code.
                                this.UCPODID_Leave(null, null);
                                this.UCPOLID.Value = rowOrderForm["POL"];
                                this.UCPOLID_Leave(null, null);

                                this.UTEHouseBLNo.Value = rowOrderForm["ReferenceNO"];


                                this.ucSelect3.Value = rowOrderForm["ShipperID"];
                           
                                this.UTESourceID.Value = rowOrderForm["SROID"];

                                this.UTEShipperInfo.Value = rowOrderForm["ShipperInfo"];
                                this.MiscTextEditor.Value = rowOrderForm["ConsigneeInfo"];
                             


                            }
                            // This loop runs whether or not an SRO row was found, so in this path
                            // parm3 must be a dataset with at least one table. Each log row
                            // becomes a JobLog row on the new job with the custom log type, and
                            // OperatorID is mapped to OperateID.
                            foreach (DataRow row in dsLog.Tables[0].Rows)
                            {
                                DataRow newRow = dsJobLog.Tables[CargoNTBase.JobLogTable.JOBLOG].NewRow();
                                dsJobLog.Tables[CargoNTBase.JobLogTable.JOBLOG].Rows.Add(newRow);
                                newRow["IsPublic"] = row["IsPublic"];
                                newRow["OperateContent"] = row["OperateContent"];
                                newRow["OperateTime"] = row["OperateTime"];
                                newRow["OperateID"] = row["OperatorID"];
                                newRow["Memo"] = row["Memo"];
                                newRow["JobID"] = UTEJobID.Text;
                                newRow["JobLogTypeID"] = CargoNTBase.JobLogTypeID.CUSTOM;
                            }

                        }
                        // From here on, every later check of mode sees an ordinary new job,
                        // whichever source filled it.
                        this.mode = "N";
                    }
                }
                else if ("M" == mode || "V" == mode || "BO" == mode) //修改状态 或查看状态
                {
                    //ws get dataset
                    DataSet ds = WSLayer.GetJobInfoByJobID(id);
                    // All tables come from the single ds result. Each one is merged into a fresh
                    // typed dataset, and ds is disposed in finally even when a merge throws.
                    try
                    {

                        this.dsJob = new JobData();
                        this.dsJob.Tables[0].Merge(ds.Tables["Job"]);

                        this.dsJobGoods = new JobGoodsData();
                        this.dsJobGoods.Tables[0].Merge(ds.Tables["JobGoods"]);

                        this.dsFileItem = new FileItemData();
                        this.dsFileItem.Tables[0].Merge(ds.Tables["FileItem"]);

                        this.dsFile = new FileData();
                        this.dsFile.Tables[0].Merge(ds.Tables["File"]);

                     
                        this.dsJobBalanceInfo = new JobBalanceInfoData();
                        this.dsJobBalanceInfo.Tables[0].Merge(ds.Tables["JobBalanceInfo"]);

                        this.dsJobTruck = new JobTruckData();
                        this.dsJobTruck.Tables[0].Merge(ds.Tables[CargoNTBase.JobTruckTable.JOBTRUCK]);

                        this.dsVAccount = new VAccountData();
                        this.dsVAccount.Tables[0].Merge(ds.Tables["VAccount"]);

                        this.dsJobLog = new JobLogData();
                        this.dsJobLog.Tables[0].Merge(ds.Tables["JobLog"]);

                        this.dsJobNotice = new JobNoticeData();
                        this.dsJobNotice.Tables[0].Merge(ds.Tables["JobNotice"]);

                        this.dsJobDocTrack = new JobDocTrackData();
                        this.dsJobDocTrack.Tables[0].Merge(ds.Tables["JobDocTrack"]);

                        this.dsJobCustoms = new JobCustomsData();
                        this.dsJobCustoms.Tables[0].Merge(ds.Tables["JobCustoms"]);

                        this.dsJobCoPrincipal = new JobCoPrincipalData();
                        this.dsJobCoPrincipal.Tables[0].Merge(ds.Tables["JobCoPrincipal"]);

                        // Emails are fetched in a separate call. The where clause is built from
                        // the loaded JobID with single quotes doubled, so the Job table must
                        // contain at least one row at this point.
                        this.dsJobEmail = WSLayer.GetJobEmailByCondition(" where JobID='" + this.dsJob.Tables["Job"].Rows[0]["JobID"].ToString().Replace("'", "''") + "'");
                        
                    }
                    finally
                    {
                        if (ds != null) ds.Dispose();
                    }
                    // The controls are filled from the loaded datasets before the port Leave
                    // handlers run, so those handlers act on the loaded POD and POL values.
                    HelperCargoExpres.SetControlsValue(this); //受影响

                    UCPODID_Leave(null, null);
                    UCPOLID_Leave(null, null);

                    //锁定作业后算海运费时会出错的BUG
                    if (jobStatus == CargoNTBase.JobStatus.LOCK)
                    {
                        // For a locked job, part of the controls and the goods and invoice grids
                        // become read-only. Any exception raised here is caught, and loading
                        // carries on.
                        try
                        {
                            HelperCargoExpres.SetPartControlInLockEnabled(this);
                            Helper.SetUserControlReadOnlyInLock(this.UGGoods);
                            Helper.SetUserControlReadOnlyInLock(this.UGInvoice);
                        }
                        catch (Exception ex1)
                        {
                            ;
                        }
                    }

                    if ("M" == mode || "BO" == mode)
                    {
                        // Save permission is worked out only for the editable modes; view mode
                        // instead disables the buttons below.
                        this.InitCanSaveJob();


                        if ("BO" == mode)
                        {
                            // In "BO" mode parm2 must hold an "OrderForm" table with at least one
                            // row, because its OrderFormID becomes the source ID. Fees are added
                            // only when parm1 reads as true.
                            DataSet dsOrderForm = (DataSet)parm2;
                            DataSet dsOrderFormBalance = (DataSet)parm3;

                            this.UTESourceID.Value = GHelper.GetDBString(dsOrderForm.Tables["OrderForm"].Rows[0]["OrderFormID"]);

                            if (GHelper.GetDBBool(parm1))
                            {
                                //费用
                                if (dsOrderFormBalance != null)
                                {
                                    // These rows are appended to the balance table just loaded
                                    // from the service, so the existing fees stay. CreateTime is
                                    // the current time, and IsSettled starts as false.
                                    foreach (DataRow rowBalance in dsOrderFormBalance.Tables["OrderFormBalance"].Rows)
                                    {
                                        DataRow rowJobBalanceInfo = this.dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                                        this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(rowJobBalanceInfo);
                                        rowJobBalanceInfo["Amount"] = rowBalance["Amount"];
                                        rowJobBalanceInfo["BalanceDirectionID"] = rowBalance["BalanceDirectionID"];
                                        rowJobBalanceInfo["BranchID"] = rowBalance["BranchID"];
                                        rowJobBalanceInfo["CoagentID"] = rowBalance["CoagentID"];
                                        rowJobBalanceInfo["CreateID"] = Helper.operatorID;
                                        rowJobBalanceInfo["CreateTime"] = Helper.GetSysTime();
                                        rowJobBalanceInfo["FeeTypeID"] = rowBalance["FeeTypeID"];
                                        rowJobBalanceInfo["IsSettled"] = false;
                                        rowJobBalanceInfo["JobID"] = this.UTEJobID.Text;
                                        rowJobBalanceInfo["Memo"] = rowBalance["Memo"];
                                        rowJobBalanceInfo["MoneyTypeID"] = rowBalance["MoneyTypeID"];
                                        rowJobBalanceInfo["UnitNumber"] = rowBalance["UnitNumber"];
                                        rowJobBalanceInfo["UnitPrice"] = rowBalance["UnitPrice"];
                                        rowJobBalanceInfo["UpdateID"] = Helper.operatorID;
                                        rowJobBalanceInfo["UpdateTime"] = Helper.GetSysTime();
                                    };
                                };
                            };

                            this.mode = "M"; //切换到M模式
                        }
                    }
                    else if ("V" == mode)
                    {
                        // View mode turns off saving and adding or deleting official files before
                        // mode is set back to "M". The buttons are disabled here because the
                        // shared "M" handling that follows no longer knows the form was opened for
                        // viewing.
                        this.UBSave.Enabled = false;
                        this.UBOfficialFileDelete.Enabled = false;
                        this.UBOfficialFileNew.Enabled = false;

                        this.mode = "M"; //恢复成M模式统一处理

                        //防止浏览状态下误操作
                        Helper.SetSelectBoxReadOnly(this.UOSJobSource);
                        // Only these two select boxes are made read-only here; the other controls
                        // keep the state set by SetControlsValue.
                        Helper.SetSelectBoxReadOnly(this.UOSJobMode);
                    }

                    //-------------------------------------------------
                    //                 Check Credit                   
                    //-------------------------------------------------
                    this.CheckCustomerCredit();
                }

                // The grid loaders run in every mode after the datasets above exist, so they must
                // stay below both branches. loadUGJobEmail fills the email grid from dsJobEmail.
                HelperCargoExpres.LoadUGGoods(this);
                HelperCargoExpres.LoadUGJobFile(this);
                HelperCargoExpres.LoadUGFee(this);
                HelperCargoExpres.LoadUGJobTruck(this);
                HelperCargoExpres.LoadUGInvoice(this);
                HelperCargoExpres.LoadUGJobLog(this);
                HelperCargoExpres.LoadUGSocketLog(this);
                HelperCargoExpres.LoadUGJobNotice(this);
                HelperCargoExpres.LoadUGJobCoPrincipal(this);
                this.loadUGJobEmail();
 
                // The system parameter is converted to an int and stored in IsVesselLimited.
                IsVesselLimited = GHelper.GetDBInt(Helper.GetSysParmValue(CargoLayer.SP_ISVESSELLIMITED));

                //该作业单必须先设置分公司
                BindUCBranchProfit();
                // Both the profit branch and the accounting profit branch combos are bound at this
                // point.
                BindUCBranchProfitAccount();

                //利润类型，默认美金
                if (this.UCProfitMoneyType.SelectedRow == null)
                {
                    // The dollar is used only when no currency row is selected, so a currency
                    // already held in the combo is kept.
                    this.UCProfitMoneyType.Value = BaseData.MoneyTypeID.DOLLAR;
                }

                if (this.UCProfitMoneyTypeAccount.SelectedRow == null)
                {
                    // The accounting profit currency follows the same rule: it is set to the
                    // dollar only when no row is selected.
                    this.UCProfitMoneyTypeAccount.Value = BaseData.MoneyTypeID.DOLLAR;
                }

                // Unlike the currencies, both profit branch combos are set to the login branch in
                // every mode, even when a value is already selected.
                this.UCBranchProfit.Value = Helper.branchID;
                this.UCBranchProfitAccount.Value = Helper.branchID;

                // The job check lists are set up only after the controls and grids above have been
                // filled.
                HelperCargoExpres.SetJobCheckLists(this);

                if (this.IsJobSOEachContainer)
                {
                    // The SO column of the goods grid is shown only when IsJobSOEachContainer is
                    // true. This code never hides the column, so when the flag is false the column
                    // keeps its layout setting.
                    this.UGGoods.DisplayLayout.Bands[0].Columns["SO"].Hidden = false;
                }


                //报表
                InitUDDB();


                // The handler names do not follow the control names. UDDBBalance uses the
                // UDDBPrint_* handlers, UDDBPrint uses the UDDBPrintCustom_* handlers, and
                // UDDBPrintExpress uses its own. Each += adds one more subscription every time
                // this method runs.
                UDDBBalance.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);

                UDDBBalance.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);


                UDDBPrint.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrintCustom_BuildFileDataEvent);

                UDDBPrint.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrintCustom_ButtonClickEvent);

                UDDBPrintExpress.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrintExpress_BuildFileDataEvent);
                UDDBPrintExpress.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrintExpress_ButtonClickEvent);

            }
            catch (Exception ex)
            {
                // The report text joins the operator ID and the full exception text before the
                // exception is rethrown.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Click handler for UDDBBalance. It first saves when the save button is both enabled and
        /// visible, then re-initializes the reports. If the user may view the global balance, it
        /// opens the balance print dialog.
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            //用于按钮刷新时判断用户显示的内容

            if (this.UBSave.Enabled && this.UBSave.Visible)
            {
                //如果作业保存按钮还是可用的..则先进行保存操作
                UBSave_Click(null, null);
            }

            InitUDDB();

            if (IsCanViewGobalBalance)
            {
                frmJobMngBalancePrint frm = new frmJobMngBalancePrint();
                if (DialogResult.OK == frm.ShowDialog())
                {
                    // The report is narrowed to this job only when the dialog returns OK and scope
                    // option index 1 is checked. Any other choice leaves SPWhereString as InitUDDB
                    // set it.
                    if (frm.UOSScope.CheckedIndex == 1)
                    {
                        // Single quotes in the job ID are doubled. A null id is passed through
                        // unchanged, and string concatenation turns it into an empty value, giving
                        // WHERE j.JobID=''.
                        UDDBBalance.SPWhereString = "WHERE j.JobID='" + (this.id == null ? this.id : this.id.Replace("'", "''")) + "'";
                        UDDBBalance.jobID = this.id;
                    }
                }
            }
        }

        /// <summary>
        /// Build handler for UDDBPrint. Replacing dsFile means each build starts from exactly one
        /// fresh row, filled with company, branch, operator and print date fields.
        /// </summary>
        private void UDDBPrintCustom_BuildFileDataEvent()
        {
            try
            {
                UDDBPrint.dsFile = new FileCommonData();
                DataRow rowFile = UDDBPrint.dsFile.Tables[0].NewRow();
                UDDBPrint.dsFile.Tables[0].Rows.Add(rowFile);

                rowFile["CompanyName"] = Helper.companyName;
                // Branch fields are read by key through BHelper.GetBranchValue. The row's column
                // names differ from some keys; for example, Address goes to BranchAddress and TEL
                // goes to BranchTel.
                rowFile["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                rowFile["BranchName"] = BHelper.GetBranchValue("BranchName");
                rowFile["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                rowFile["BranchAddress"] = BHelper.GetBranchValue("Address");
                rowFile["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                rowFile["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                rowFile["BranchTel"] = BHelper.GetBranchValue("TEL");
                rowFile["BranchFax"] = BHelper.GetBranchValue("FAX");
                rowFile["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                rowFile["BranchEmail"] = BHelper.GetBranchValue("Email");

                // Operator fields come from Helper.rowOperator, using the LogTable field name
                // constants.
                rowFile["OperatorID"] = Helper.rowOperator[LogTable.OPERATOR_FIELD_OPERATORID];
                rowFile["OperatorName"] = Helper.rowOperator[LogTable.OPERATOR_FIELD_OPERATORNAME];
                rowFile["OperatorNameEN"] = Helper.rowOperator[LogTable.OPERATOR_FIELD_OPERATORNAMEEN];
                rowFile["OperatorTel"] = Helper.rowOperator[LogTable.OPERATOR_FIELD_PHONE];
                rowFile["OperatorFax"] = Helper.rowOperator[LogTable.OPERATOR_FIELD_FAX];
                rowFile["OperatorMobile"] = Helper.rowOperator[LogTable.OPERATOR_FIELD_MOBILE];
                rowFile["OperatorEmail"] = Helper.rowOperator[LogTable.OPERATOR_FIELD_EMAIL];
                rowFile["OperatorMsn"] = Helper.rowOperator[LogTable.OPERATOR_FIELD_MSN];

                rowFile["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Build handler for UDDBPrintExpress. It fills the same fields as the other two builders,
        /// so any change to the report header data has to be made in all three.
        /// </summary>
        private void UDDBPrintExpress_BuildFileDataEvent()
        {
            try
            {
                UDDBPrintExpress.dsFile = new FileCommonData();
                DataRow rowFile = UDDBPrintExpress.dsFile.Tables[0].NewRow();
                UDDBPrintExpress.dsFile.Tables[0].Rows.Add(rowFile);

                rowFile["CompanyName"] = Helper.companyName;
                rowFile["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                rowFile["BranchName"] = BHelper.GetBranchValue("BranchName");
                rowFile["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                rowFile["BranchAddress"] = BHelper.GetBranchValue("Address");
                rowFile["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                rowFile["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                rowFile["BranchTel"] = BHelper.GetBranchValue("TEL");
                rowFile["BranchFax"] = BHelper.GetBranchValue("FAX");
                rowFile["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                rowFile["BranchEmail"] = BHelper.GetBranchValue("Email");

                rowFile["OperatorID"] = Helper.rowOperator[LogTable.OPERATOR_FIELD_OPERATORID];
                rowFile["OperatorName"] = Helper.rowOperator[LogTable.OPERATOR_FIELD_OPERATORNAME];
                rowFile["OperatorNameEN"] = Helper.rowOperator[LogTable.OPERATOR_FIELD_OPERATORNAMEEN];
                rowFile["OperatorTel"] = Helper.rowOperator[LogTable.OPERATOR_FIELD_PHONE];
                rowFile["OperatorFax"] = Helper.rowOperator[LogTable.OPERATOR_FIELD_FAX];
                rowFile["OperatorMobile"] = Helper.rowOperator[LogTable.OPERATOR_FIELD_MOBILE];
                rowFile["OperatorEmail"] = Helper.rowOperator[LogTable.OPERATOR_FIELD_EMAIL];
                rowFile["OperatorMsn"] = Helper.rowOperator[LogTable.OPERATOR_FIELD_MSN];

                rowFile["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Click handler for UDDBPrintExpress. It saves pending edits when the save button is
        /// enabled and visible, then re-initializes the reports without any further checks.
        /// </summary>
        private void UDDBPrintExpress_ButtonClickEvent()
        {
            //用于按钮刷新时判断用户显示的内容

            if (this.UBSave.Enabled && this.UBSave.Visible)
            {
                //如果作业保存按钮还是可用的..则先进行保存操作
                UBSave_Click(null, null);
            }
            InitUDDB();

        }

        /// <summary>
        /// Click handler for UDDBPrint. After the save, it checks the customs broker on the first
        /// Job row. If the value is DBNull, it shows a message and returns before InitUDDB, so the
        /// reports are not refreshed.
        /// </summary>
        private void UDDBPrintCustom_ButtonClickEvent()
        {
            //用于按钮刷新时判断用户显示的内容

            if (this.UBSave.Enabled && this.UBSave.Visible)
            {
                //如果作业保存按钮还是可用的..则先进行保存操作
                UBSave_Click(null, null);
            }
            //报关出单特殊处理，公共模块作业审核的时候带入报关行信息，在此处判断是否有报关行信息
            DataRow rowJob = this.dsJob.Tables["Job"].Rows[0];
            if (rowJob[CargoNTBase.JobTable.CUSTOMS_BROKER_ID] == DBNull.Value)
            {
                Helper.MsgInformation("该作业还没有选择报关行！");
                return;
            }

            InitUDDB();
        }

        /// <summary>
        /// Despite its name, this handler fills UDDBBalance.dsFile, because it is subscribed to
        /// UDDBBalance.BuildFileDataEvent.
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            //用于构造需打印的报表的附款数据 文件虚拟数据集

            try
            {
                // A new one-row dataset is created on every build, so values from an earlier print
                // never carry over.
                UDDBBalance.dsFile = new FileCommonData();
                DataRow rowFile = UDDBBalance.dsFile.Tables[0].NewRow();
                UDDBBalance.dsFile.Tables[0].Rows.Add(rowFile);
                rowFile["CompanyName"] = Helper.companyName;
                rowFile["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                rowFile["BranchName"] = BHelper.GetBranchValue("BranchName");
                rowFile["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                rowFile["BranchAddress"] = BHelper.GetBranchValue("Address");
                rowFile["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                rowFile["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                rowFile["BranchTel"] = BHelper.GetBranchValue("TEL");
                rowFile["BranchFax"] = BHelper.GetBranchValue("FAX");
                rowFile["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                rowFile["BranchEmail"] = BHelper.GetBranchValue("Email");

                rowFile["OperatorID"] = Helper.rowOperator[LogTable.OPERATOR_FIELD_OPERATORID];
                rowFile["OperatorName"] = Helper.rowOperator[LogTable.OPERATOR_FIELD_OPERATORNAME];
                rowFile["OperatorNameEN"] = Helper.rowOperator[LogTable.OPERATOR_FIELD_OPERATORNAMEEN];
                rowFile["OperatorTel"] = Helper.rowOperator[LogTable.OPERATOR_FIELD_PHONE];
                rowFile["OperatorFax"] = Helper.rowOperator[LogTable.OPERATOR_FIELD_FAX];
                rowFile["OperatorMobile"] = Helper.rowOperator[LogTable.OPERATOR_FIELD_MOBILE];
                rowFile["OperatorEmail"] = Helper.rowOperator[LogTable.OPERATOR_FIELD_EMAIL];
                rowFile["OperatorMsn"] = Helper.rowOperator[LogTable.OPERATOR_FIELD_MSN];

                rowFile["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion SetDefaultValue
    }
}
