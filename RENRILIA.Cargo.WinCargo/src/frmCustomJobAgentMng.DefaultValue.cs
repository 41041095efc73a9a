/*
 * Prepares the agent-job form for the value in the mode field and then loads every grid and
 * dropdown it shows. In "N" or "NP" mode it starts a blank job: a new service-issued job ID, fixed
 * defaults and empty datasets. "NP" then prefills from parm1–parm3 according to a source code
 * ("OF", "OSF", "RO", "EB") and is lowered to "N". In "M", "V" and "BO" mode it fetches the job by
 * id, merges each returned table into the form's own typed datasets, and hands the form to
 * HelperCargoAgent.SetControlsValue; "V" and "BO" are lowered to "M". The shared tail calls the
 * HelperCargoAgent grid loaders, which take the whole form, so the dataset fields must be set
 * before them.
 */
using System;
using System.Windows.Forms;
using System.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib.UserControls;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 代理委进出口委托书
    /// </summary>
    public partial class frmCustomJobAgentMng : frmBaseMng
    {
        #region 设置默认值
        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            // Any exception during setup is reported together with the current operator ID and
            // then rethrown, so the caller still sees the failure.
            try
            {
                #region 新增时
                // Both new-job modes share this block; "NP" is "N" plus the prefill further down,
                // and it is reset to "N" once that prefill ends.
                if ("N" == mode || mode == "NP")
                {
                    #region 基础表
                    // A fresh JobData receives one blank Job row, which is added to the table
                    // straight away; the values set below go into the form controls, not into this
                    // row.
                    dsJob = new JobData();
                    DataRow job = dsJob.Tables[JobData._Job].NewRow();
                    dsJob.Tables[JobData._Job].Rows.Add(job);
                    // The service builds the ID from the "JobAgentID" key, the operator's branch
                    // and the current system time. The same text is copied into this.id, and the
                    // balance and log rows made below also take it from UTEJobID.Text.
                    UTEJobID.Text = WSLayer.NewJobID("JobAgentID", Helper.branchID, Helper.GetSysTime());
                    this.id = UTEJobID.Text;

                    // A new job starts with status "Normal". The creator, updater and update-time
                    // controls below all take the current operator and system time.
                    UCJobStatus.Value = "Normal";

                    //JobDate
                    UDTEEntryDate.Value = Helper.GetSysTime();
                    // Creator, principal and last updater all start as the logged-in operator; the
                    // "EB" source later replaces the principal with the booking's own value.
                    UCCreator.Value = Helper.operatorID;
                    //JobUpdateID
                    UCUpdateID.Value = Helper.operatorID;
                    // Update time is taken with a separate GetSysTime call, so it can differ
                    // slightly from the entry date set just above.
                    UDTEUpdateTime.Value = Helper.GetSysTime();

                    //BranchID
                    UCBranch.Value = Helper.branchID;
                    //Principal
                    UCPrincipal.Value = Helper.operatorID;
                    //业务来源
                    UOSJobSource.Value = "JS002";

                    //进出口
                    UOSJobMode.Value = "Export";
                    //海运
                    UOSTransitType.Value = "Sea";
                    //运输方式
                    UOSTruckMode.Value = "Self";
                    //整箱
                    UOSTransitMode.Value = "FCL";
                    //主单支付模式
                    UOSMasterPayMode.Value = "Prepay";
                    //分单支付模式
                    UOSHousePayMode.Value = "Prepay";
                    //报关方式
                    UOSCustomMode.Value = "Self";
                    //报关类型
                    UOSJobBLType.Value = "CargoBL";

                     //业务项目
                    UCTransitItem.Value = "CY-CY";

                    // The ETD/ETA pickers and the closing date are set to null so a new job shows
                    // them empty; the "OF" and "RO" sources fill them again from their own rows.
                    UDTEETD.Value = null;
                    UDTEETA.Value = null;
                    UDTESecondETA.Value = null;
                    UDTESecondETD.Value = null;
                    UDTECloseDate.Value = null;

                    //报关报检日
                    UDTECustomsDate.Value = null;
                    // The customs closing dates also start empty. The settlement flag date is the
                    // exception and defaults to the current system time.
                    UDTECustomsCloseDate.Value = null;
                    UDTECustomsCloseFXDate.Value = null;

                    //清算日期
                    UDTESettleFlagDate.Value = Helper.GetSysTime();

                    //仓储信息
                    UDTEWHEntryTime.Value = null;
                    // Warehouse entry and pickup times start empty, like the other optional dates.
                    UDTEWHPickupTime.Value = null;


                    // The AMS date is cleared as well.
                    UDTEAMSDate.Value = null;

                    // The four service checkboxes all start unchecked, whatever state the form had
                    // before.
                    UCEHuoDai.Checked = false;
                    UCEYunShu.Checked = false;
                    UCEBaoGuan.Checked = false;
                    UCEChangKu.Checked = false;

                    // When no job classification is selected, the first row of the list is picked.
                    // This needs the list to hold at least one row; otherwise Rows[0] throws and
                    // the catch block reports the error.
                    if (UCJobClassify.SelectedRow == null)
                    {
                        // Selecting the row, not setting Value, is what marks it as chosen here.
                        UCJobClassify.Rows[0].Selected = true;
                    }
                    #endregion

                    #region 从报价、委托书来的数据
                    //Goods
                    dsJobGoods = new JobGoodsData();
                    //File
                    dsFile = new FileData();
                    //FileItem
                    dsFileItem = new FileItemData();
                    //JobFile
                    dsJobFile = new JobFileData();
                    //JobBalance
                    dsJobBalanceInfo = new JobBalanceInfoData();
                    //JobTruck
                    dsJobTruck = new DataSet();
                    //VAccount
                    dsVAccount = new VAccountData();
                    //JobInoice
                    dsJobInvoice = new JobInvoiceData();
                    //JobLog
                    dsJobLog = new JobLogData();
                    //JobOrder
                    dsJobOrder = new JobOrderData();
                    //JobNotice
                    dsJobNotice = new JobNoticeData();
                    //JobDocTrack
                    dsJobDocTrack = new JobDocTrackData();
                    //报关
                    dsJobCustoms = new JobCustomsData();
                    //联合操作
                    dsJobCoPrincipal = new JobCoPrincipalData();
                    //箱信息
                    dsContainerInfo = new ContainerInfoData();
                    //关联订单
                    dsJobOrderRef = new JobOrderRefData();


                    // At this point every child dataset is new and empty; dsJobTruck is a plain
                    // DataSet here but a JobTruckData in the edit branch. In "NP" mode parm1 names
                    // the source, and the meaning and type of parm2 and parm3 depend on that code.
                    if (mode == "NP")
                    {
                        // Any code other than the four handled below matches no branch, so the job
                        // keeps only the plain defaults, and mode is still reset to "N".
                        string strFromWhere = GHelper.GetDBString(parm1);
                        #region 从报单
                        // "OF" copies one order form: parm2 holds an "OrderForm" table and parm3
                        // its balance lines. The job source becomes "JS001" instead of the default
                        // "JS002".
                        if (strFromWhere == "OF")
                        {
                            // This overrides the source default set above, before the order form's
                            // own values are read.
                            this.UOSJobSource.Value = "JS001";
                            // Both casts throw if the parameter is not a DataSet; a null passes
                            // the cast and is tested afterwards.
                            DataSet dsOrderForm = (DataSet)parm2;
                            // parm3 may be null; in that case no balance lines are copied below.
                            DataSet dsOrderFormBalance = (DataSet)parm3;
                            // Only the first OrderForm row is used. The DataSet must contain a
                            // table named "OrderForm", otherwise the lookup gives null and reading
                            // Rows throws.
                            if (dsOrderForm != null && dsOrderForm.Tables["OrderForm"].Rows.Count > 0)
                            {

                                // All following fields come from this single row; additional order
                                // form rows are ignored.
                                DataRow dr = dsOrderForm.Tables["OrderForm"].Rows[0];
                                // Text fields pass through GetDBString, while mode and port fields
                                // are assigned the raw cell value, which may be DBNull.
                                UCSelectCargo.Value = GHelper.GetDBString(dr[OrderFormData._CargoID]);
                                // The carrier is taken from the order form so it does not have to
                                // be picked again.
                                UCSelectCarrier.Value = GHelper.GetDBString(dr[OrderFormData._CarrierID]);//自动带出船公司
                                // The raw closing-date cell replaces the null set above, so a
                                // DBNull cell leaves the picker empty.
                                UDTECloseDate.Value = dr[OrderFormData._ClosingDate]; //截仓日
                                // Goods description is copied as text.
                                UTEGoodsDesc.Text = GHelper.GetDBString(dr[OrderFormData._ComDescribe]); //货描
                                // The customer on the job is the order form's customer.
                                UCSelectCustomer.Value = GHelper.GetDBString(dr[OrderFormData._CustomerID]);
                                // These four option sets replace the fixed defaults above with the
                                // order form's choices.
                                UOSCustomMode.Value = (dr[OrderFormData._CustomModeID]); //报关方式
                                // The declaration type comes from the order form, overriding
                                // "CargoBL".
                                UOSJobBLType.Value = (dr[OrderFormData._JobBLTypeID]); //报关类型
                                // House pay mode is taken from the order form.
                                UOSHousePayMode.Value = (dr[OrderFormData._HousePayModeID]); //分单支付模式
                                // Master pay mode is taken from the order form.
                                UOSMasterPayMode.Value = (dr[OrderFormData._MasterPayModeID]); //主单支付模式

                                // Ports are assigned raw, DBNull included.
                                UCPOD.Value = dr[OrderFormData._POD];
                                // The port of loading is copied the same way.
                                UCPOL.Value = dr[OrderFormData._POL];

                                // The salesperson comes straight from the order form row.
                                UCSales.Value = dr[OrderFormData._SalesID];
                                // SO text is copied as a string.
                                UTESO.Text = GHelper.GetDBString(dr[OrderFormData._SO]);//SO
                                // Transit mode and truck mode replace the "FCL" and "Self"
                                // defaults.
                                UOSTransitMode.Value = (dr[OrderFormData._TransitModeID]); //整箱拼箱方式
                                // Truck mode is assigned raw.
                                UOSTruckMode.Value = (dr[OrderFormData._TruckModeID]); //运输方式

                                // The source ID stores the order form's key, which links the job
                                // back to it.
                                UTESourceID.Value = dr[OrderFormData._OrderFormID];
                                // Memo is copied as text.
                                UTEMemo.Text = GHelper.GetDBString(dr[OrderFormData._Memo]);
                                // Reference number is copied as text.
                                UTEReferenceNo.Text = GHelper.GetDBString(dr[OrderFormData._ReferenceNo]);
                                // Goods name is copied as text.
                                UTEGoodsName.Text = GHelper.GetDBString(dr[OrderFormData._GoodsName]);

                                // Job mode is set before the test below, so the test reads the
                                // order form's import/export value and not the "Export" default.
                                UOSJobMode.Value = (dr[OrderFormData._JobModeID]); //进出口
                                // For "Export" the settlement date becomes the ETD; for any other
                                // value, including an empty one, it becomes the ETA. If that date
                                // cell is DBNull, the current time set earlier stays.
                                if (GHelper.GetDBString(UOSJobMode.Value) == "Export")
                                {
                                    // Only a non-DBNull ETD replaces the settlement date.
                                    if (dr[OrderFormData._ETD] != DBNull.Value)
                                    {
                                        // An export settles on its departure date.
                                        UDTESettleFlagDate.Value = dr[OrderFormData._ETD];
                                    }

                                }
                                else
                                {
                                    // Only a non-DBNull ETA replaces the settlement date.
                                    if (dr[OrderFormData._ETA] != DBNull.Value)
                                    {
                                        // A non-export settles on its arrival date.
                                        UDTESettleFlagDate.Value = dr[OrderFormData._ETA];
                                    }

                                }
                                // The business item replaces the "CY-CY" default.
                                UCTransitItem.Value = dr[OrderFormData._TransitItemID]; //业务项目
                                // Party texts are assigned raw to the editors.
                                UTEShipperInfo.Value = dr[OrderFormData._ShipperInfo];
                                // Consignee text is copied raw.
                                UTEConsigneeInfo.Value = dr[OrderFormData._ConsigneeInfo];
                                // Notify-party text is copied raw.
                                UTENotifyInfo.Value = dr[OrderFormData._NotifyPartyInfo];
                                // Shipping mark is copied raw.
                                UTEShippingMark.Value = dr[OrderFormData._ShippingMark];
                                // ETD and ETA are copied raw even when they are DBNull, unlike the
                                // guarded settlement date above.
                                UDTEETD.Value = dr[OrderFormData._ETD];
                                // ETA is copied the same way.
                                UDTEETA.Value = dr[OrderFormData._ETA];
                                // The final destination is set through Text, not Value.
                                UCFinalDestination.Text = GHelper.GetDBString(dr[OrderFormData._LdgPlace]);
                                // Quantities pass through GetDBDecimal before reaching the numeric
                                // editors.
                                UNEGrossWeight.Value = GHelper.GetDBDecimal(dr[OrderFormData._GrossWeight]);
                                // Measurement is converted the same way.
                                UNEMeasurement.Value = GHelper.GetDBDecimal(dr[OrderFormData._Measurement]);
                                // Piece count is converted to decimal as well.
                                UNEPieces.Value = GHelper.GetDBDecimal(dr[OrderFormData._Pieces]);
                                // Package type is copied as a string.
                                UCPackType.Value = GHelper.GetDBString(dr[OrderFormData._PackTypeID]);
                                // The second memo is copied as a string.
                                UTEMemo1.Value = GHelper.GetDBString(dr[OrderFormData._Memo1]);
                                //生成货物列表
                                string strTransitMode = GHelper.GetDBString(dr[OrderFormData._TransitModeID]);
                                // Goods rows depend on the order form's own transit mode, not on
                                // the control. For "FCL", each of three size slots adds one goods
                                // row per container. Example: counts 2, 0, 1 give three rows, two
                                // carrying size 1 and one carrying size 3.
                                if (strTransitMode == "FCL")//整柜，需要生成货物列表
                                {
                                    // Counts pass through GetDBInt; a count of zero or less adds
                                    // nothing for that slot.
                                    int ncountOf1 = GHelper.GetDBInt(dr[OrderFormData._ContainerNumber1]);
                                    // The second slot's count is read the same way.
                                    int ncountOf2 = GHelper.GetDBInt(dr[OrderFormData._ContainerNumber2]);
                                    // The third slot's count is read the same way.
                                    int ncountOf3 = GHelper.GetDBInt(dr[OrderFormData._ContainerNumber3]);
                                    // Each slot's size ID is read as a string and written to every
                                    // row that slot generates.
                                    string strConOf1 = GHelper.GetDBString(dr[OrderFormData._ContainerSizeID1]); ;
                                    // The second slot's size ID.
                                    string strConOf2 = GHelper.GetDBString(dr[OrderFormData._ContainerSizeID2]);;
                                    // The third size is read from the ContainerSzieID3 column as
                                    // it is named.
                                    string strConOf3 = GHelper.GetDBString(dr[OrderFormData._ContainerSzieID3]); ;
                                    // The slot is used only when its count is positive.
                                    if (ncountOf1 > 0)
                                    {
                                        // The loop counts down from the count to 1 and runs
                                        // exactly that many times; the index itself is never used.
                                        for (int i = ncountOf1; i > 0; i--)
                                        {
                                            // The row is added to the table before its size is
                                            // set; the assignment still reaches the attached row.
                                            DataRow groodRow = dsJobGoods.Tables[JobGoodsData._JobGoods].NewRow();
                                            // Adding the row at once makes it part of the goods
                                            // table before the size is written.
                                            dsJobGoods.Tables[JobGoodsData._JobGoods].Rows.Add(groodRow);
                                            // Only the container size is filled; every other goods
                                            // column stays at its default.
                                            groodRow[JobGoodsData._ContainerSizeID] = strConOf1;
                                        }
                                    }
                                    // The second slot works like the first.
                                    if (ncountOf2 > 0)
                                    {
                                        // One row for each container of size 2.
                                        for (int i = ncountOf2; i > 0; i--)
                                        {
                                            // Same add-then-fill order as the first slot.
                                            DataRow groodRow = dsJobGoods.Tables[JobGoodsData._JobGoods].NewRow();
                                            // Adds the row for the second size.
                                            dsJobGoods.Tables[JobGoodsData._JobGoods].Rows.Add(groodRow);
                                            // Rows from the second slot carry the second size ID.
                                            groodRow[JobGoodsData._ContainerSizeID] = strConOf2;
                                        }
                                    }
                                    // The third slot works like the first.
                                    if (ncountOf3 > 0)
                                    {
                                        // One row for each container of size 3.
                                        for (int i = ncountOf3; i > 0; i--)
                                        {
                                            // Same add-then-fill order as the first slot.
                                            DataRow groodRow = dsJobGoods.Tables[JobGoodsData._JobGoods].NewRow();
                                            // Adds the row for the third size.
                                            dsJobGoods.Tables[JobGoodsData._JobGoods].Rows.Add(groodRow);
                                            // Rows from the third slot carry the third size ID.
                                            groodRow[JobGoodsData._ContainerSizeID] = strConOf3;
                                        }
                                    }
                                }
                                else if (strTransitMode == "LCL")//散货，需要取毛重和体积
                                {
                                    // "LCL" creates exactly one goods row holding the total gross
                                    // weight and measurement. Any other transit mode creates no
                                    // goods rows.
                                    decimal ncountOf1 = GHelper.GetDBDecimal(dr[OrderFormData._GrossWeight]);
                                    // Measurement is read as a decimal for the same row.
                                    decimal ncountOf2 = GHelper.GetDBDecimal(dr[OrderFormData._Measurement]);
                                    // The single bulk-cargo row is created here.
                                    DataRow groodRow = dsJobGoods.Tables[JobGoodsData._JobGoods].NewRow();
                                    // It is attached to the goods table before its fields are set.
                                    dsJobGoods.Tables[JobGoodsData._JobGoods].Rows.Add(groodRow);
                                    // The weight figure is written into the goods row.
                                    groodRow[JobGoodsData._GrossWeight] = ncountOf1;
                                    // The volume figure is written into the goods row.
                                    groodRow[JobGoodsData._Measurement] = ncountOf2;


                                }

                                //dsJobBalanceInfo
                                if (dsOrderFormBalance != null)
                                {
                                    // Each order form balance line becomes a job balance line.
                                    // Creator fields and amounts are copied from the source, while
                                    // the job ID and updater are replaced with the new job and the
                                    // current operator and time.
                                    foreach (DataRow drOFB in dsOrderFormBalance.Tables[OrderFormBalanceData._OrderFormBalance].Rows)
                                    {
                                        // Deleted source rows are skipped, because reading their
                                        // current values would throw
                                        // DeletedRowInaccessibleException.
                                        if (drOFB.RowState == DataRowState.Deleted)
                                        {
                                            // Skips to the next balance line.
                                            continue;
                                        }

                                        // A new job balance row is created for this line.
                                        DataRow dr1 = dsJobBalanceInfo.Tables[JobBalanceInfoData._JobBalanceInfo].NewRow();
                                        // The row is added before its columns are filled.
                                        dsJobBalanceInfo.Tables[JobBalanceInfoData._JobBalanceInfo].Rows.Add(dr1);
                                        // Amount, unit number and unit price are copied unchanged,
                                        // so no total is recomputed here.
                                        dr1[JobBalanceInfoData._Amount] = drOFB["Amount"];
                                        // Balance direction is copied from the source line.
                                        dr1[JobBalanceInfoData._BalanceDirectionID] = drOFB[OrderFormBalanceData._BalanceDirectionID];
                                        // Branch is copied from the source line.
                                        dr1[JobBalanceInfoData._BranchID] = drOFB["BranchID"];
                                        // The coagent of the fee is copied from the source line.
                                        dr1[JobBalanceInfoData._CoagentID] = drOFB["CoagentID"];
                                        // The creator of the source line is kept.
                                        dr1[JobBalanceInfoData._CreateID] = drOFB["CreateID"];
                                        // The source line's creation time is kept.
                                        dr1[JobBalanceInfoData._CreateTime] = drOFB["CreateTime"];
                                        // Fee type is copied from the source line.
                                        dr1[JobBalanceInfoData._FeeTypeID] = drOFB["FeeTypeID"];
                                        // Each line is tied to the job ID generated for this new
                                        // job.
                                        dr1[JobBalanceInfoData._JobID] = UTEJobID.Text;
                                        // The memo is copied from the source line.
                                        dr1[JobBalanceInfoData._Memo] = drOFB[OrderFormBalanceData._Memo];
                                        // Currency is copied from the source line.
                                        dr1[JobBalanceInfoData._MoneyTypeID] = drOFB[OrderFormBalanceData._MoneyTypeID];
                                        // The unit count is copied from the source line.
                                        dr1[JobBalanceInfoData._UnitNumber] = drOFB["UnitNumber"];
                                        // The unit price is copied from the source line.
                                        dr1[JobBalanceInfoData._UnitPrice] = drOFB["UnitPrice"];
                                        // The updater is always the current operator.
                                        dr1[JobBalanceInfoData._UpdateID] = Helper.operatorID;
                                        // The update time is always the current system time.
                                        dr1[JobBalanceInfoData._UpdateTime] = Helper.GetSysTime();

                                    }
                                }

                            }

                        }
                        #endregion
                        #region 从散货提单
                        else if (strFromWhere == "OSF")
                        {
                            // "OSF" reads the form's dsJobOrderID field instead of the parameters,
                            // and each row becomes one order-reference row. That field must be set
                            // and hold at least one table before this runs.
                            foreach (DataRow drOrder in dsJobOrderID.Tables[0].Rows)
                            {
                                // One reference row is created for each source order.
                                DataRow drOrderRef = dsJobOrderRef.Tables[0].NewRow();
                                // The row is attached before its columns are filled.
                                dsJobOrderRef.Tables[0].Rows.Add(drOrderRef);
                                // The source order's ID is written to the column named
                                // "SorcueJobID", spelled as the table defines it.
                                drOrderRef["SorcueJobID"] = drOrder["ID"];
                                // The memo takes the value of the source row's "Attribute1"
                                // column.
                                drOrderRef["Memo"] = drOrder["Attribute1"];
                                // The current operator is recorded as the creator.
                                drOrderRef["Creator"] = Helper.operatorID;
                                // The creation time is the current system time.
                                drOrderRef["CreateTime"] = Helper.GetSysTime();
                            }
                        }
                        #endregion
                        #region 从委托书
                        else if (strFromWhere == "RO")
                        {
                            // "RO" takes the order from parm2 and its log from parm3. Only the
                            // first SRO row is used, and the fields are assigned raw.
                            DataSet dsRO = (DataSet)parm2;
                            // Field copying is skipped when parm2 is null or its SRO table is
                            // empty; the log copy below still runs.
                            if (dsRO != null && dsRO.Tables[SROData._SRO].Rows.Count > 0)
                            {
                                // All SRO fields below come from this first row.
                                DataRow dr = dsRO.Tables[SROData._SRO].Rows[0];
                                // The agent comes from the order's "SCustomerID" column.
                                UCSelectAgent.Value = dr["SCustomerID"];

                                //订舱委

                                UCSelectCargo.Value = dr[SROData._SCargoID];
                                // Carrier is copied raw from the order.
                                UCSelectCarrier.Value = dr[SROData._CarrierID];
                                // The closing date replaces the null default.
                                UDTECloseDate.Value = dr[SROData._ClosingDate];
                                // The consignee party is copied from the order.
                                UCSelectConsignee.Value = dr[SROData._ConsigneeID];
                                // ETA is copied raw.
                                UDTEETA.Value = dr[SROData._ETA];
                                // ETD is copied raw.
                                UDTEETD.Value = dr[SROData._ETD];
                                // Goods description is copied raw.
                                UTEGoodsDesc.Value = dr[SROData._GoodsDesc];
                                // The port of discharge is copied raw.
                                UCPOD.Value = dr[SROData._POD];
                                // The port of loading is copied raw.
                                UCPOL.Value = dr[SROData._POL];
                                // The delivery place fills the final destination.
                                UCFinalDestination.Value = dr[SROData._DeliveryPlaceID];
                                // The reference number is copied raw.
                                UTEReferenceNo.Value = dr[SROData._ReferenceNO];
                                // The shipper party is copied from the order.
                                UCSelectShipper.Value = dr[SROData._ShipperID];
                                // The source ID records the order's key.
                                UTESourceID.Value = dr[SROData._SROID];
                                // Transit mode is read through the literal column name
                                // "TransitModeID".
                                UOSTransitMode.Value = dr["TransitModeID"];
                                // Shipper text is copied raw.
                                UTEShipperInfo.Value = dr[SROData._ShipperInfo];
                                // Consignee text is copied raw.
                                UTEConsigneeInfo.Value = dr[SROData._ConsigneeInfo];
                            }

                            #region 操作项目

                            //日志
                            DataSet dsLog = (DataSet)parm3;

                            // Every row in the first table of parm3 becomes a job log row, so
                            // parm3 must be a non-null DataSet with at least one table. The
                            // operator column is renamed from "OperatorID" to "OperateID", and the
                            // log type is fixed to "Custom".
                            foreach (DataRow dr in dsLog.Tables[0].Rows)
                            {
                                // A new job log row is created for each source log row.
                                DataRow drLog = dsJobLog.Tables[JobLogData._JobLog].NewRow();
                                // The row is attached before its columns are filled.
                                dsJobLog.Tables[JobLogData._JobLog].Rows.Add(drLog);
                                // The public flag is copied unchanged.
                                drLog[JobLogData._IsPublic] = dr[JobLogData._IsPublic];
                                // The log text is copied unchanged.
                                drLog[JobLogData._OperateContent] = dr[JobLogData._OperateContent];
                                // The original operation time is kept, not replaced with now.
                                drLog[JobLogData._OperateTime] = dr[JobLogData._OperateTime];
                                // The source and target column names differ here.
                                drLog["OperateID"] = dr["OperatorID"];
                                // The memo is copied unchanged.
                                drLog[JobLogData._Memo] = dr[JobLogData._Memo];
                                // Each log row is tied to the new job ID.
                                drLog[JobLogData._JobID] = UTEJobID.Text;
                                // Every copied log row gets the "Custom" log type.
                                drLog[JobLogData._JobLogTypeID] = "Custom";

                            }

                            #endregion
                        }
                        else if (strFromWhere == "EB")
                        {
                            // "EB" turns an online booking into a job. parm3 carries the booking
                            // ID, the booking is fetched from the service, and its first row is
                            // assumed to exist.
                            this.Text = "网上订舱转作业";
                            // The booking is fetched by the ID passed in parm3.
                            NetBookingData dsNetBooking = WSLayer.GetNetBookingByNetBookingID(GHelper.GetDBString(parm3));
                            // Reading Rows[0] throws if the service returns no booking row.
                            DataRow drNet = dsNetBooking.Tables[NetBookingData._NetBooking].Rows[0];
                            // Almost every field passes through GetDBString, including the pieces,
                            // weight and measurement editors, which therefore receive text.
                            UOSJobMode.Value = GHelper.GetDBString(drNet[NetBookingData._JobModeID]);//进出口
                            UTEGoodsName.Value = GHelper.GetDBString(drNet[NetBookingData._GoodsNameCN]);//中文品名
                            UTEShippingMark.Value = GHelper.GetDBString(drNet[NetBookingData._ShippingMark]);//唛头
                            UTEGoodsDesc.Value = GHelper.GetDBString(drNet[NetBookingData._ComDescribe]);//货物描述
                            // The booking's branch replaces the operator's branch default.
                            UCBranch.Value = GHelper.GetDBString(drNet[NetBookingData._BranchID]);//操作部门
                            UCSelectCustomer.Value = GHelper.GetDBString(drNet[NetBookingData._CustomerID]);//客户
                            // Pieces are passed as text.
                            UNEPieces.Value = GHelper.GetDBString(drNet[NetBookingData._EstimatePieces]);//件数
                            UCPackType.Value = GHelper.GetDBString(drNet[NetBookingData._EstimatePackTypeID]);//包装种类
                            // Gross weight is passed as text.
                            UNEGrossWeight.Value = GHelper.GetDBString(drNet[NetBookingData._EstimateGrossWeight]);//毛重
                            // Measurement is passed as text.
                            UNEMeasurement.Value = GHelper.GetDBString(drNet[NetBookingData._EstimateMeasurement]);//体积
                            // The booking's salesperson is set here, but the object-authorization
                            // lookup below may replace it.
                            UCSales.Value = GHelper.GetDBString(drNet[NetBookingData._SalesID]);//销售
                            
                            // Memo is set as text.
                            UTEMemo.Text = GHelper.GetDBString(drNet[NetBookingData._Memo]);//备注
                            // Shipper text is set through Text.
                            UTEShipperInfo.Text = GHelper.GetDBString(drNet[NetBookingData._ShipperInfo]);//托运人
                            // Consignee text is set through Text.
                            UTEConsigneeInfo.Text = GHelper.GetDBString(drNet[NetBookingData._ConsigneeInfo]);//收货人
                            // Notify-party text is set through Text.
                            UTENotifyInfo.Text = GHelper.GetDBString(drNet[NetBookingData._NoticePartyInfo]);//通知人
                            // The port of loading comes from the booking.
                            UCPOL.Value = GHelper.GetDBString(drNet[NetBookingData._POLID]);//起运港
                            // The port of discharge comes from the booking.
                            UCPOD.Value = GHelper.GetDBString(drNet[NetBookingData._PODID]);//目的港
                            // The final destination comes from the booking.
                            UCFinalDestination.Value = GHelper.GetDBString(drNet[NetBookingData._DeliveryPlaceID]);//目的地
                            // The booking's principal replaces the operator default set earlier.
                            UCPrincipal.Value = GHelper.GetDBString(drNet[NetBookingData._Principal]);//招揽人

                            // These three values are fixed whatever the booking holds: transit
                            // mode "FCL", source "JS002" and master pay mode "Prepay".
                            UOSTransitMode.Value = "FCL";//默认整柜
                            UOSJobSource.Value = "JS002";//业务来源改为自有单
                            // The source ID stores the booking ID.
                            UTESourceID.Text = GHelper.GetDBString(drNet[NetBookingData._NetBookingID]);//业务来源id
                            // The business item comes from the booking.
                            UCTransitItem.Value = GHelper.GetDBString(drNet[NetBookingData._TransitItemID]);//情形类型
                            // The declaration type comes from the booking.
                            UOSJobBLType.Value = GHelper.GetDBString(drNet[NetBookingData._JobBLTypeID]);//报关类型
                            // House pay mode comes from the booking.
                            UOSHousePayMode.Value = GHelper.GetDBString(drNet[NetBookingData._HousePayModeID]);//分单模式
                            // Master pay mode is always "Prepay" for this source.
                            UOSMasterPayMode.Value = "Prepay";//运输费用结算方式,默认预付
                            // The carrier comes from the booking.
                            UCSelectCarrier.Value = GHelper.GetDBString(drNet[NetBookingData._CarrierID]);//船公司

                            // Container info is rebuilt with up to three rows, one per size slot.
                            // A slot is skipped only when its count text is exactly "0"; otherwise
                            // a row stores GetDBInt of the count and the size. Example: counts
                            // "1", "0", "3" give two rows, with counts 1 and 3.
                            dsContainerInfo = new ContainerInfoData();
                            // The first slot is added unless its count reads "0".
                            if (GHelper.GetDBString(drNet[NetBookingData._ContainerNumber1]) != "0")
                            {
                                // A new container row is created for this slot.
                                DataRow dr4 = dsContainerInfo.Tables[ContainerInfoData._ContainerInfo].NewRow();
                                // The row is attached before its fields are set.
                                dsContainerInfo.Tables[ContainerInfoData._ContainerInfo].Rows.Add(dr4);
                                // The number of containers of this size.
                                dr4[ContainerInfoData._ContainerNumber] = GHelper.GetDBInt(drNet[NetBookingData._ContainerNumber1]);
                                // The size ID for this slot.
                                dr4[ContainerInfoData._ContainerSizeID] = GHelper.GetDBString(drNet[NetBookingData._ContainerSizeID1]);
                            }
                            // The second slot follows the same rule.
                            if (GHelper.GetDBString(drNet[NetBookingData._ContainerNumber2]) != "0")
                            {
                                // New row for the second slot.
                                DataRow dr4 = dsContainerInfo.Tables[ContainerInfoData._ContainerInfo].NewRow();
                                // Attached before filling.
                                dsContainerInfo.Tables[ContainerInfoData._ContainerInfo].Rows.Add(dr4);
                                // The second slot's container count.
                                dr4[ContainerInfoData._ContainerNumber] = GHelper.GetDBInt(drNet[NetBookingData._ContainerNumber2]);
                                // The second slot's size ID.
                                dr4[ContainerInfoData._ContainerSizeID] = GHelper.GetDBString(drNet[NetBookingData._ContainerSizeID2]);
                            }
                            // The third slot follows the same rule.
                            if (GHelper.GetDBString(drNet[NetBookingData._ContainerNumber3]) != "0")
                            {
                                // New row for the third slot.
                                DataRow dr4 = dsContainerInfo.Tables[ContainerInfoData._ContainerInfo].NewRow();
                                // Attached before filling.
                                dsContainerInfo.Tables[ContainerInfoData._ContainerInfo].Rows.Add(dr4);
                                // The third slot's container count.
                                dr4[ContainerInfoData._ContainerNumber] = GHelper.GetDBInt(drNet[NetBookingData._ContainerNumber3]);
                                // The third slot's size ID.
                                dr4[ContainerInfoData._ContainerSizeID] = GHelper.GetDBString(drNet[NetBookingData._ContainerSizeID3]);
                            }

                            ObjectAuthData dsObjectAuth = new ObjectAuthData();
                            // Looks up the "Sale" authorization for the booking's customer as a
                            // coagent. Single quotes in the customer ID are doubled before it is
                            // placed in the Where clause.
                            dsObjectAuth = WSLayer.GetObjectAuthByCondition(string.Format("Where ObjectTypeID='Coagent' AND ObjectAuthTypeID='Sale' AND ObjectID='{0}'",
                            GHelper.GetDBString(drNet[NetBookingData._CustomerID]).Replace("'", "''")));
                            // The salesperson is replaced only when the lookup returns a table
                            // with at least one row; the first row's AcceptID wins.
                            if (dsObjectAuth != null && dsObjectAuth.Tables.Count > 0)
                            {
                                // With no matching row, the booking's salesperson stays.
                                if (dsObjectAuth.Tables[0].Rows.Count > 0)
                                {
                                    // The first authorization row's AcceptID becomes the
                                    // salesperson.
                                    UCSales.Value = GHelper.GetDBString(dsObjectAuth.Tables[ObjectAuthData._ObjectAuth].Rows[0][ObjectAuthData._AcceptID]);
                                }
                            }

                           
                        }
                        #endregion
                        // Lowered to "N" so that every check on mode later in this method treats
                        // the job as a plain new one.
                        mode = "N";
                    }
                    #endregion
                }
                #endregion
                else if ("M" == mode || ("V" == mode || "BO" == mode))
                {
                    #region 修改或者"BO"
                    // Edit, view and "BO" all fetch the job and its child tables in one DataSet.
                    // Each table is merged into a new typed dataset owned by the form, so the
                    // fetched set can be disposed when the using block ends.
                    using (DataSet dsJob = WSLayer.GetJobInfoByJobID(id))
                    {
                        // The job table is merged into a fresh JobData.
                        this.dsJob = new JobData();
                        // Each Merge copies rows into Tables[0], which is taken to be the typed
                        // dataset's only table.
                        this.dsJob.Tables[0].Merge(dsJob.Tables[JobData._Job]);
                        // Goods go into a new JobGoodsData.
                        this.dsJobGoods = new JobGoodsData();
                        // Goods rows are merged into it.
                        this.dsJobGoods.Tables[0].Merge(dsJob.Tables[JobGoodsData._JobGoods]);
                        // File items go into a new FileItemData.
                        this.dsFileItem = new FileItemData();
                        // File item rows are merged into it.
                        this.dsFileItem.Tables[0].Merge(dsJob.Tables[FileItemData._FileItem]);
                        // Files go into a new FileData.
                        this.dsFile = new FileData();
                        // File rows are merged into it.
                        this.dsFile.Tables[0].Merge(dsJob.Tables[FileData._File]);
                        // Balance lines go into a new JobBalanceInfoData.
                        this.dsJobBalanceInfo = new JobBalanceInfoData();
                        // The "BO" path below appends more lines to this same table.
                        this.dsJobBalanceInfo.Tables[0].Merge(dsJob.Tables[JobBalanceInfoData._JobBalanceInfo]);
                        // In this mode the truck dataset is the typed JobTruckData.
                        this.dsJobTruck = new JobTruckData();
                        // Truck rows are merged into it.
                        this.dsJobTruck.Tables[0].Merge(dsJob.Tables[JobTruckData._JobTruck]);
                        // The VAccount dataset is created empty; nothing is merged into it.
                        this.dsVAccount = new VAccountData();
                        // Invoices go into a new JobInvoiceData.
                        this.dsJobInvoice = new JobInvoiceData();
                        // Invoice rows are merged into it.
                        this.dsJobInvoice.Tables[0].Merge(dsJob.Tables[JobInvoiceData._JobInvoice]);
                        // Logs go into a new JobLogData.
                        this.dsJobLog = new JobLogData();
                        // Log rows are merged into it.
                        this.dsJobLog.Tables[0].Merge(dsJob.Tables[JobLogData._JobLog]);
                        // Orders go into a new JobOrderData.
                        this.dsJobOrder = new JobOrderData();
                        // Order rows are merged into it.
                        this.dsJobOrder.Tables[0].Merge(dsJob.Tables[JobOrderData._JobOrder]);
                        // Notices go into a new JobNoticeData.
                        this.dsJobNotice = new JobNoticeData();
                        // Notice rows are merged into it.
                        this.dsJobNotice.Tables[0].Merge(dsJob.Tables[JobNoticeData._JobNotice]);
                        // Document tracking goes into a new JobDocTrackData.
                        this.dsJobDocTrack = new JobDocTrackData();
                        // Document tracking rows are merged into it.
                        this.dsJobDocTrack.Tables[0].Merge(dsJob.Tables[JobDocTrackData._JobDocTrack]);
                        // Customs records go into a new JobCustomsData.
                        this.dsJobCustoms = new JobCustomsData();
                        // Customs rows are merged into it.
                        this.dsJobCustoms.Tables[0].Merge(dsJob.Tables[JobCustomsData._JobCustoms]);
                        //联合操作
                        this.dsJobCoPrincipal = new JobCoPrincipalData();
                        // Co-principals are merged the same way as the tables above.
                        this.dsJobCoPrincipal.Tables[0].Merge(dsJob.Tables[JobCoPrincipalData._JobCoPrincipal]);
                        //箱信息
                        this.dsContainerInfo = new ContainerInfoData();
                        // Container rows are merged into a fresh ContainerInfoData.
                        this.dsContainerInfo.Tables[0].Merge(dsJob.Tables[ContainerInfoData._ContainerInfo]);

                        // Order references go into a new JobOrderRefData.
                        this.dsJobOrderRef = new JobOrderRefData();
                        // Order reference rows are merged into it.
                        this.dsJobOrderRef.Tables[0].Merge(dsJob.Tables[JobOrderRefData._JobOrderRef]);

                        //提单资料修改
                        dsJobBLFile = WSLayer.GetJobBLFileByCondition(string.Format("Where JobID='{0}'", GHelper.GetDBString(id).Replace("'", "''")));
                    }


                    // Runs only after every merged dataset and the bill-of-lading file query are
                    // in place, so the helper sees the loaded job.
                    HelperCargoAgent.SetControlsValue(this);




                    // "M" and "BO" can be edited and so go through InitCanSaveJob; "V" takes the
                    // read-only path.
                    if ("M" == mode || "BO" == mode)
                    {


                        #region 联动控制相关

                        // Prepares the save-related linkage for an editable job.
                        InitCanSaveJob();
                        #endregion
                        #region Bookin Order
                        // "BO" links an existing job to an order form: parm2 must hold an
                        // "OrderForm" table with at least one row, or reading Rows[0] throws.
                        if ("BO" == mode)
                        {
                            // parm2 is cast to DataSet here.
                            DataSet dsOrderForm = (DataSet)parm2;
                            // parm3 carries the order form balance lines.
                            DataSet dsFromOrderFormBalance = (DataSet)parm3;
                            // The source ID is replaced with the order form ID.
                            UTESourceID.Value = GHelper.GetDBString(dsOrderForm.Tables["OrderForm"].Rows[0][OrderFormData._OrderFormID]);
                            //不是主货并且有传入费用数据则进行覆盖
                            if (GHelper.GetDBBool(parm1))
                            {
                                #region JobBalance
                                // When parm1 reads true and parm3 is not null, each balance line
                                // is appended after the lines already merged from the job.
                                // Existing lines stay in place.
                                if (dsFromOrderFormBalance != null)
                                {
                                    // Each order form balance line becomes a new job balance row.
                                    foreach (DataRow drFromOFB in dsFromOrderFormBalance.Tables[OrderFormBalanceData._OrderFormBalance].Rows)
                                    {
                                        // A new job balance row is created for each source line.
                                        DataRow drJOB = dsJobBalanceInfo.Tables[JobBalanceInfoData._JobBalanceInfo].NewRow();
                                        // The row is attached before its columns are filled.
                                        dsJobBalanceInfo.Tables[JobBalanceInfoData._JobBalanceInfo].Rows.Add(drJOB);
                                        // Amount is copied unchanged.
                                        drJOB[JobBalanceInfoData._Amount] = drFromOFB["Amount"];
                                        // Balance direction is copied from the source line.
                                        drJOB[JobBalanceInfoData._BalanceDirectionID] = drFromOFB["BalanceDirectionID"];
                                        // Branch is copied from the source line.
                                        drJOB[JobBalanceInfoData._BranchID] = drFromOFB["BranchID"];
                                        // Coagent is copied from the source line.
                                        drJOB[JobBalanceInfoData._CoagentID] = drFromOFB["CoagentID"];
                                        // The source creator is kept.
                                        drJOB[JobBalanceInfoData._CreateID] = drFromOFB["CreateID"];
                                        // The source creation time is kept.
                                        drJOB[JobBalanceInfoData._CreateTime] = drFromOFB["CreateTime"];
                                        // Fee type is copied from the source line.
                                        drJOB[JobBalanceInfoData._FeeTypeID] = drFromOFB["FeeTypeID"];
                                        // Every appended line starts unsettled, whatever state the
                                        // source line had.
                                        drJOB[JobBalanceInfoData._IsSettled] = false;
                                        // Lines are tied to the job ID shown on the form.
                                        drJOB[JobBalanceInfoData._JobID] = UTEJobID.Text;
                                        // The memo is copied from the source line.
                                        drJOB[JobBalanceInfoData._Memo] = drFromOFB[JobBalanceInfoData._Memo];
                                        // Currency is copied from the source line.
                                        drJOB[JobBalanceInfoData._MoneyTypeID] = drFromOFB["MoneyTypeID"];
                                        // Unit count is copied from the source line.
                                        drJOB[JobBalanceInfoData._UnitNumber] = drFromOFB["UnitNumber"];
                                        // Unit price is copied from the source line.
                                        drJOB[JobBalanceInfoData._UnitPrice] = drFromOFB["UnitPrice"];
                                        // The updater is the current operator.
                                        drJOB[JobBalanceInfoData._UpdateID] = Helper.operatorID;
                                        // The update time is the current system time.
                                        drJOB[JobBalanceInfoData._UpdateTime] = Helper.GetSysTime();
                                    }
                                }
                                #endregion
                            }
                            // "BO" is lowered to "M" once the order form data is applied.
                            mode = "M";
                        }
                        #endregion
                    }

                    else if ("V" == mode)
                    {
                        // View mode turns off saving and the official-file buttons.
                        UBSave.Enabled = false;
                        // Official files cannot be deleted in view mode.
                        UBOfficialFileDelete.Enabled = false;
                        // Official files cannot be added in view mode.
                        UBOfficialFileNew.Enabled = false;

                        // Mode becomes "M" after the buttons are disabled, so the "M"-only steps
                        // below, such as the house number and transit-type refresh, also run when
                        // viewing. The customer credit check that follows runs for every edit-type
                        // mode.
                        mode = "M";
                    }

                    #endregion
                    //检查客户信用
                    CheckCustomerCredit();
                }


                #region 加载不依赖控件值的数据列表
                //货物
                HelperCargoAgent.LoadUGGoods(this);
                //文件资料
                HelperCargoAgent.LoadUGJobFile(this);
                //费用
                HelperCargoAgent.LoadUGFee(this);
                //处理
                HelperCargoAgent.LoadUGJobTruck(this);
                //账单开票
                HelperCargoAgent.LoadUGInvoice(this);
                //操作进度
                HelperCargoAgent.LoadUGJobLog(this);
                //通知
                HelperCargoAgent.LoadUGJobNotice(this);
                //单据管理
                HelperCargoAgent.LoadUGJobDocTrack(this);
                //联合操作
                HelperCargoAgent.LoadUGJobCoPrincipal(this);
                //箱信息
                HelperCargoAgent.LoadContainerInfo(this);
                //关联订单
                HelperCargoAgent.LoadUGJobOrder(this);
                //被关联订单
                HelperCargoAgent.LoadUGJobOrderRef(this);
                #endregion

                //分提单的货物列表
                LoadUGPartBLGoods();

                //是否要检查船名限制
                IsVesselLimited = GHelper.GetDBInt(Helper.GetSysParmValue("IsVesselLimited"));

                // Reached for "M" and for the former "V" and "BO" modes, never for new jobs.
                // UOSJobMode.Value must not be null here, because ToString is called on it.
                if (this.mode == "M")
                {
                    // The test compares the job mode's text with "Export".
                    if (UOSJobMode.Value.ToString() == "Export")
                    {

                        // Export house numbers are built from the UGJobFile grid, which
                        // LoadUGJobFile filled earlier, so the grid loads must come before this
                        // step.
                        UTEHouseNo.Text = HelperCargoAgent.GetHouseBLNoString(UGJobFile);

                    }
                    else
                    {
                        // Other modes read HouseBLNo from the first Job row merged from the
                        // service.
                        UTEHouseNo.Text = GHelper.GetDBString(dsJob.Tables[JobData._Job].Rows[0][JobData._HouseBLNo]);
                    }
                    // The change handler is called directly with null sender and null event args
                    // to apply the transit-type settings, so it must not rely on either argument.
                    UOSTransitType_ValueChanged(null, null);
                }


                //设置
                HelperCargoAgent.UOSDoValueChanged(this);


                //加载分公司利润列表
                BindUCBranchProfit();
                // Both profit lists are bound before the default-currency checks below, so
                // SelectedRow reflects the bound lists.
                BindUCBranchProfitAccount();

                // 设置默认币种
                if (this.UCProfitMoneyType.SelectedRow == null)
                    this.UCProfitMoneyType.Value = "Dollar";
                // Each currency combo with nothing selected falls back to "Dollar"; an existing
                // selection is kept.
                if (this.UCProfitMoneyTypeAccount.SelectedRow == null)
                    this.UCProfitMoneyTypeAccount.Value = "Dollar";

                // The account combo is keyed by branch ID when IsYouAccount is true and by branch
                // name otherwise.
                if (IsYouAccount)
                {
                    // Keyed by branch ID.
                    this.UCBranchProfitAccount.Value = Helper.branchID;
                }
                else
                {
                    // Keyed by branch name.
                    this.UCBranchProfitAccount.Value = Helper.branchName;//为什么取branchName ，因为显示时是显示的Name;根据分公司列表
                }


                // isfirstload is true only while SetJobCheckLists runs, so code reading it during
                // that call can tell this is the first load; it is false again afterwards.
                this.isfirstload = true;
                //设置合并费用状态
                HelperCargoAgent.SetJobCheckLists(this);
                // The flag is cleared right after the call.
                this.isfirstload = false;

                // In per-container SO mode the header SO field becomes read-only. The SO column of
                // the goods grid is shown, and GenSOInfo fills the per-container SO data.
                if (IsJobSOEachContainer) 
                {
                    // The header SO cannot be edited in this mode.
                    UTESO.ReadOnly = true;
                    // The SO column of the first goods band is made visible.
                    UGGoods.DisplayLayout.Bands[0].Columns[JobGoodsData._SO].Hidden = false;
                    // The per-container SO data is generated for the form.
                    HelperCargoAgent.GenSOInfo(this);
                }
                // The balance print dropdown is initialized first and then given its handlers.
                // Each call to this method adds another subscription to both events.
                InitUDDB();
                // Builds the file data for the balance print.
                UDDBBalance.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                // Handles button clicks on the balance print dropdown.
                UDDBBalance.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);

                // The second print dropdown is set up the same way with the custom-print handlers.
                InitUDDB2();
                // Builds the file data for the custom print.
                UDDBPrint2.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrintCustom_BuildFileDataEvent);
                // Handles button clicks on the custom print dropdown.
                UDDBPrint2.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrintCustom_ButtonClickEvent);
            }
            catch (Exception ex)
            {
                // The report text is "Operator:" followed directly by the operator ID and the full
                // exception text.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
    }
}
