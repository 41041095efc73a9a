/*
 * Builds the job management form and fills it for either a new job or an existing one. On Load,
 * InitControl runs first. It hides tabs the operator lacks permission for, sets up the grids and
 * combo boxes, and turns system parameters into the flag fields. SetDefaultValue then fills the
 * job datasets according to mode. New jobs ("N"/"NP") get empty datasets and defaults, which may
 * be prefilled from an order form or SRO passed in parm2/parm3. Existing jobs ("M"/"V"/"BO") are
 * fetched by id. SetDefaultValue then loads the grids, sets the profit branch and money type, and
 * wires the print control events. It also rewrites mode to "N" or "M", so code after it sees only
 * those two values.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Data;
using System.Windows.Forms;

using C1.Win.C1Sizer;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;

using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinSysMng;
using RENRILIA.Cargo.WinCargo;
namespace RENRILIA.Special.WinVelteTro
{
    public partial class frmJobMng : frmBaseMng
    {
        /// <summary>
        /// Set true in InitControl only when the "CanSaveFinishJob" authorization holds for this
        /// form's name; otherwise it keeps its false default.
        /// </summary>
        public bool IsCanFinishJob = false;        
        /// <summary>
        /// Set true in InitControl only when the system parameter "IsCreditControl" is exactly "1".
        /// </summary>
        private bool IsCreditControl = false;
        public bool IsNewCopyedWithBL = false;   //是否新增pod的委托人以及目的地与抬头人的取值改为加boli时候的一样
        /// <summary>
        /// Holds the integer value of the "IsVesselLimited" system parameter, read near the end of
        /// SetDefaultValue rather than in InitControl.
        /// </summary>
        int IsVesselLimited = 0;
        /// <summary>
        /// This flag and the three below are set true in InitControl only when the system parameter
        /// of the same name equals "1"; any other value leaves them false. IsJobSOEachContainer
        /// also changes how SetDefaultValue lays out the SO field and the goods grid.
        /// </summary>
        public bool IsJobSOEachContainer = false;
        public bool IsJobAccountAtOnce = false;
        public bool IsFeeDirectModify = false;
        public bool IsFeeAccountNotice = false;//结算后退回.

        /// <summary>
        /// InitControl assigns this from the "MA10NC14" authorization check in both branches, so
        /// after load it always reflects that check.
        /// </summary>
        public bool IsCanViewGobalBalance = false; //是否可以编辑结算信息。 （确保只取一次权限）

        DataSet dsRequiredField = new DataSet();
        bool IsRequiredCheckPassed = true;
        bool IsUDTELeaving = false;

        #region Construct

        /// <summary>
        /// Only the designer controls are created here; all data and binding setup waits for the
        /// Load event, which needs mode, id and the parm values to be in place.
        /// </summary>
        public frmJobMng()
        {
            InitializeComponent();
        }

        #endregion

        #region construct funcs

        /// <summary>
        /// isLoading stays true while InitControl and then SetDefaultValue run. The order matters:
        /// SetDefaultValue fills combos and reads flags (such as IsJobSOEachContainer) that
        /// InitControl binds and sets.
        /// </summary>
        private void frmJobMng_Load(object sender, EventArgs e)
        {
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
        /// <summary>
        /// Prepares controls without loading job data: it applies permissions, initializes grid
        /// layouts, binds code lists and reads system parameter flags. Any exception is reported
        /// with the operator id and rethrown, so the Load handler fails.
        /// </summary>
        private void InitControl()
        {
            try
            {
                // Subscribes to changes of the shared in-memory code database held by frmMain, and
                // does so every time this form loads.
                frmMain.omdb.MemoryDBChanged += new OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);
                // Each tab is hidden when its permission ID is not authorized; an authorized tab
                // keeps the visibility set by the designer.
                if (!Helper.IsAuthorizedByID("MA10NC02"))
                    this.ultraTabControl1.Tabs["General"].Visible = false;
                if (!Helper.IsAuthorizedByID("MA10NC03"))
                    this.ultraTabControl1.Tabs["Goods"].Visible = false;
                if (!Helper.IsAuthorizedByID("MA10NC04"))
                    this.ultraTabControl1.Tabs["Operation"].Visible = false;
                if (!Helper.IsAuthorizedByID("MA10NC05"))
                    this.ultraTabControl1.Tabs["File"].Visible = false;
                if (!Helper.IsAuthorizedByID("MA10NC06"))
                    this.ultraTabControl1.Tabs["Balance"].Visible = false;
                if (!Helper.IsAuthorizedByID("MA10NC07"))
                    this.ultraTabControl1.Tabs["Invoice"].Visible = false;
                if (!Helper.IsAuthorizedByID("MA10NC08"))
                    this.ultraTabControl1.Tabs["Memo"].Visible = false;
                if (!Helper.IsAuthorizedByID("MA10NC09"))
                    this.ultraTabControl1.Tabs["DocTrack"].Visible = false;
                if (!Helper.IsAuthorizedByID("MA10NC14"))
                {
                    IsCanViewGobalBalance = false;
                }
                else
                {
                    IsCanViewGobalBalance = true;
                }

                // Grid layouts are set up here, before SetDefaultValue calls the matching
                // HelperCargo.LoadUG... methods that put data into them.
                HelperCargo.InitUGGoods(this);
                HelperCargo.InitUGJobFile(this);
                HelperCargo.InitUGFee(this);
                HelperCargo.InitUGDispatch(this);
                HelperCargo.InitUGInvoice(this);
                HelperCargo.InitUGJobLog(this);
                HelperCargo.InitUGJobDocTrack(this);
                HelperCargo.InitUGJobCoPrincipal(this);

                // These checks use the form's Name together with the "NoControl" argument, unlike
                // the tab checks above, which use permission IDs.
                if (Helper.IsAuthorized("CanSaveFinishJob", "NoControl", base.Name))
                    this.IsCanFinishJob = true;
                // The cargo label and combo are shown or hidden together based on the
                // "CanViewCargo" authorization.
                if (Helper.IsAuthorized("CanViewCargo", "NoControl", base.Name))
                {

                    this.ULCargo.Visible = true;
                    this.UCCargo.Visible = true;
                }
                else
                {

                    this.ULCargo.Visible = false;
                    this.UCCargo.Visible = false;
                }
                // Binds each code combo to the code list named by the second argument, so the
                // combos have their lists before SetDefaultValue assigns values to them.
                Helper.BindUCCode(this.UCJobStatus, "JobStatus");
                Helper.BindUCCode(this.UCTransitItem, "TransitItem");
                Helper.BindUCCode(this.UCJobClassify, "JobClassify");
                Helper.BindUCCode(this.UCPackType, "PackType");

                HelperCargo.InitUCCoagent(this);
                HelperCargo.InitUCPort(this);

                Helper.BindUCOperator(this.UCCreator);
                Helper.BindUCOperator(this.UCUpdateID);

                Helper.BindUCOPSales(this.UCSales);
                BHelper.BindUCBranch(this.UCBranch);
                BHelper.BindUCMoneyType(this.UCProfitMoneyType);
                BHelper.BindUCMoneyType(this.UCProfitMoneyTypeAccount);
                BHelper.BindUCHelperCode(this.UCShippingLine, "HCT002");
                // Each contact control is linked to the party combo it follows, with its own
                // contact type code.
                this.UCJobContactCustomer.Init(this.UCCustomer, "JCT001");
                this.UCJobContactAgent.Init(this.UCAgent, "JCT002");
                this.UCJobContactShipper.Init(this.UCShipper, "JCT003");
                this.UCJobContactCnee.Init(this.UCConsignee, "JCT004");
                this.UCJobContactCargo.Init(this.UCCargo, "JCT005");
                this.UCJobContactCarrier.Init(this.UCCarrier, "JCT006");
                this.UCJobContactCustomsBroker.Init(this.UCCustomsBroker, "JCT007");
                this.UCJobContactWarehouse.Init(this.UCWarehouse, "JCT008");

                // New jobs let the user choose the branch and entry date. For existing jobs these
                // are locked, and the window title shows the job id.
                if ("N" == mode || mode == "NP")
                {
                    this.Text = "新增作业";
                    this.UCBranch.ReadOnly = false;
                    this.UDTEEntryDate.ReadOnly = false;
                }
                else if ("M" == mode || "V" == mode || "BO" == mode)
                {
                    this.Text = "作业(" + id + ")";

                    this.UCBranch.ReadOnly = true;
                    this.UDTEEntryDate.ReadOnly = true;

                    // For existing jobs the Vessel code table is re-fetched from the server and
                    // replaces any cached copy in frmMain.memoryDB. The old table is removed first
                    // because Tables.Add throws on a duplicate name. Copy is needed because a
                    // DataTable already belonging to vesDataSet cannot be added to another
                    // DataSet.
                    DataSet vesDataSet = WebServicesLayer.GetCodeTableByTableName("RENRILIACargo..Vessel");
                    vesDataSet.Tables[0].TableName = "Vessel";
                    if (frmMain.memoryDB.Tables.Contains("Vessel"))
                        frmMain.memoryDB.Tables.Remove("Vessel");
                    frmMain.memoryDB.Tables.Add(vesDataSet.Tables[0].Copy());
                }

                // Bound after the refresh, so existing jobs see the current vessel list; new jobs
                // bind to whatever Vessel table memoryDB already holds.
                Helper.BindUCCode(this.UCVesselName, "Vessel");

                // The same local string is reused for five parameters; each check only turns its
                // flag on, never off, so the field defaults stay unless the value is "1".
                string isCreditControl = Helper.GetSysParmValue("IsCreditControl");
                if (isCreditControl == "1")
                {
                    this.IsCreditControl = true;
                }

                isCreditControl = Helper.GetSysParmValue("IsJobSOEachContainer");
                if (isCreditControl == "1")
                {
                    this.IsJobSOEachContainer = true;
                }

                isCreditControl = Helper.GetSysParmValue("IsJobAccountAtOnce");
                if (isCreditControl == "1")
                {
                    this.IsJobAccountAtOnce = true;
                }
                isCreditControl = Helper.GetSysParmValue("IsFeeDirectModify");
                if (isCreditControl == "1")
                {
                    this.IsFeeDirectModify = true;
                }
                isCreditControl = Helper.GetSysParmValue("IsFeeAccountNotice");
                if (isCreditControl == "1")
                {
                    this.IsFeeAccountNotice = true;
                }

                // Only the template type is set here. The WHERE clause that needs the job id is
                // built later in InitUDDB, once SetDefaultValue has set id.
                this.UDDBBalance.TemplateType = "Balance";
            }
            catch (Exception e)
            {
                // The operator id is prefixed to the exception text before it is reported. The
                // exception is then thrown again, so form loading stops.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Builds the print control's filter from the current job id and branch. Null values become
        /// empty strings and each single quote is doubled, so an id such as O'K is written as
        /// 'O''K'. It must run after id is assigned, which for new jobs happens in SetDefaultValue.
        /// </summary>
        private void InitUDDB()
        {
            // The WHERE clause expects aliases j and b to exist in the template's query.
            this.UDDBBalance.SPWhereString = "WHERE j.JobID='" + (this.id ?? "").Replace("'", "''") + "' AND b.BranchID='" + (frmMain.branchID ?? "").Replace("'", "''") + "'";

            this.UDDBBalance.Text = "打印结算表";
        }

        /// <summary>
        /// Fills the job datasets and controls according to mode. New modes build empty datasets
        /// with defaults; "NP" can prefill them from a passed order form or SRO. Existing modes
        /// copy each table from one server call. Both paths then load the grids and set the shared
        /// profit and print settings.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                if ("N" == mode || mode == "NP")
                {
                    // The new typed Job dataset gets one empty row, so the controls and later
                    // saving have a current job row to work on.
                    dsJob = new JobData();
                    DataRow drJob = dsJob.Tables["Job"].NewRow();
                    dsJob.Tables["Job"].Rows.Add(drJob);

                    // The server issues the new job id from the key name, branch and current
                    // system time. It is mirrored into id so that InitUDDB and the copied child
                    // rows use it.
                    this.UTEJobID.Text = WSLayer.NewJobID("JobID", frmMain.branchID, Helper.GetSysTime());
                    id = this.UTEJobID.Text;

                    this.UCJobStatus.Value = "Normal";
                    this.UDTEEntryDate.Value = Helper.GetSysTime();
                    this.UCCreator.Value = frmMain.operatorID;

                    this.UCUpdateID.Value = frmMain.operatorID;
                    this.UDTEUpdateTime.Value = Helper.GetSysTime();

                    this.UCBranch.Value = frmMain.branchID;
                    this.UCPrincipal.Value = frmMain.operatorID;//主要经办人

                    // Default option values for a new job. The NP branches below overwrite some of
                    // them with values from the source record.
                    this.UOSJobSource.Value = "JS002";
                    this.UOSJobMode.Value = "Export";
                    this.UOSTransitType.Value = "Sea";
                    this.UOSTruckMode.Value = "Self";
                    this.UOSTransitMode.Value = "FCL";
                    this.UOSMasterPayMode.Value = "Prepay";
                    this.UOSHousePayMode.Value = "Prepay";
                    this.UOSCustomMode.Value = "Self";
                    this.UOSJobBLType.Value = "CargoBL";

                    // Schedule dates start empty, but the settle flag date defaults to now. For an
                    // order form source it may later be replaced by the order's ETD or ETA.
                    this.UDTEETD.Value = null;
                    this.UDTEETA.Value = null;
                    this.UDTESecondETA.Value = null;
                    this.UDTESecondETD.Value = null;
                    this.UDTECloseDate.Value = null;
                    this.UDTECustomsDate.Value = null;
                    this.UDTESettleFlagDate.Value = Helper.GetSysTime();
                    this.UDTEWHEntryTime.Value = null;
                    this.UDTEWHPickupTime.Value = null;
                    this.UDTEAMSDate.Value = null;

                    // Selects the first classification when none is selected; this requires the
                    // JobClassify code list to have at least one row.
                    if (this.UCJobClassify.SelectedRow == null)
                        this.UCJobClassify.Rows[0].Selected = true;
                    // Every child dataset starts empty. dsJobTruck is a plain DataSet with no
                    // tables, while the others are typed datasets.
                    dsJobGoods = new JobGoodsData();
                    dsJobFile = new JobFileData();
                    dsJobBalanceInfo = new JobBalanceInfoData();
                    dsJobTruck = new DataSet();
                    dsVAccount = new VAccountData();
                    dsJobLog = new JobLogData();
                    dsJobDocTrack = new JobDocTrackData();
                    dsJobCustoms = new JobCustomsData();
                    dsJobCoPrincipal = new JobCoPrincipalData();

                    // In "NP" mode parm1 chooses the source: "OF" copies an order form, "RO"
                    // copies an SRO record. Any other value keeps the plain defaults. In every
                    // case mode ends as "N".
                    if (mode == "NP")
                    {
                        string para = GHelper.GetDBString(parm1);
                        if ("OF" == para)
                        {
                            this.UOSJobSource.Value = "JS001";

                            // parm2 carries the order form dataset and parm3 its fee rows. Only
                            // the first OrderForm row is used, and nothing is copied when that
                            // table has no rows.
                            DataSet dsOrder = (DataSet)parm2;
                            DataSet dsOrderFeeInfo = (DataSet)parm3;
                            if (dsOrder != null && dsOrder.Tables["OrderForm"].Rows.Count > 0)
                            {
                                DataRow drOrder = dsOrder.Tables["OrderForm"].Rows[0];

                                this.UCCargo.Value = GHelper.GetDBString(drOrder["CargoID"]);
                                this.UCCarrier.Value = GHelper.GetDBString(drOrder["CarrierID"]);
                                this.UDTECloseDate.Value = drOrder["ClosingDate"];
                                this.UTEGoodsDesc.Text = GHelper.GetDBString(drOrder["ComDescribe"]);
                                this.UCCustomer.Value = GHelper.GetDBString(drOrder["CustomerID"]);
                                this.UOSCustomMode.Value = drOrder["CustomModeID"];
                                this.UOSJobBLType.Value = drOrder["JobBLTypeID"];
                                this.UOSHousePayMode.Value = drOrder["HousePayModeID"];
                                this.UOSMasterPayMode.Value = drOrder["MasterPayModeID"];
                                this.UCPOD.Value = drOrder["POD"];
                                this.UCPOL.Value = drOrder["POL"];
                                this.UCSales.Value = drOrder["SalesID"];
                                this.UTESO.Text = GHelper.GetDBString(drOrder["SO"]);
                                this.UOSTransitMode.Value = drOrder["TransitModeID"];
                                this.UOSTruckMode.Value = drOrder["TruckModeID"];
                                this.UTESourceID.Value = drOrder["OrderFormID"];
                                this.UTEMemo.Text = GHelper.GetDBString(drOrder["Memo"]);
                                this.UTEReferenceNo.Text = GHelper.GetDBString(drOrder["ReferenceNo"]);
                                this.UTEGoodsName.Text = GHelper.GetDBString(drOrder["GoodsName"]);

                                this.UOSJobMode.Value = drOrder["JobModeID"];
                                // The settle flag date follows the order's ETD for export jobs and
                                // its ETA for any other job mode. A DBNull date leaves the default
                                // of now in place.
                                if (GHelper.GetDBString(this.UOSJobMode.Value) == "Export")
                                {
                                    if (!(drOrder["ETD"] == DBNull.Value))
                                    {
                                        this.UDTESettleFlagDate.Value = drOrder["ETD"];
                                    }
                                }
                                else
                                {
                                    if (!(drOrder["ETA"] == DBNull.Value))
                                    {
                                        this.UDTESettleFlagDate.Value = drOrder["ETA"];
                                    }
                                }
                                this.UOSTransitType.Value = drOrder["TransitTypeID"];
                                this.UCTransitItem.Value = drOrder["TransitItemID"];
                                this.UTEShipperInfo.Value = drOrder["ShipperInfo"];
                                this.UTEConsigneeInfo.Value = drOrder["ConsigneeInfo"];
                                this.UTENotifyInfo.Value = drOrder["NotifyPartyInfo"];
                                this.UTEShippingMark.Value = drOrder["ShippingMark"];
                                // Unlike the settle flag date above, ETD and ETA are copied even
                                // when they are DBNull, which leaves the date editors empty.
                                this.UDTEETD.Value = drOrder["ETD"];

                                this.UDTEETA.Value = drOrder["ETA"];
                                this.UCFinalDestination.Text = GHelper.GetDBString(drOrder["LdgPlace"]);
                                this.UNEGrossWeight.Value = GHelper.GetDBDecimal(drOrder["GrossWeight"]);
                                this.UNEMeasurement.Value = GHelper.GetDBDecimal(drOrder["Measurement"]);
                                this.UNEPieces.Value = GHelper.GetDBDecimal(drOrder["Pieces"]);
                                this.UCPackType.Value = GHelper.GetDBString(drOrder["PackTypeID"]);
                                this.UTEMemo1.Value = GHelper.GetDBString(drOrder["Memo1"]);

                                // For FCL, one JobGoods row is created per container in each of
                                // the three size slots. For example, ContainerNumber1 = 2 with
                                // size A and ContainerNumber2 = 1 with size B gives three rows: A,
                                // A, B. A zero or negative count adds nothing. LCL adds a single
                                // row holding the total weight and measurement; other modes add no
                                // goods rows.
                                string transitMode = GHelper.GetDBString(drOrder["TransitModeID"]);
                                if (transitMode == "FCL")
                                {
                                    int con1 = GHelper.GetDBInt(drOrder["ContainerNumber1"]);
                                    int con2 = GHelper.GetDBInt(drOrder["ContainerNumber2"]);
                                    int con3 = GHelper.GetDBInt(drOrder["ContainerNumber3"]);

                                    string sz1 = GHelper.GetDBString(drOrder["ContainerSizeID1"]);
                                    string sz2 = GHelper.GetDBString(drOrder["ContainerSizeID2"]);
                                    string sz3 = GHelper.GetDBString(drOrder["ContainerSzieID3"]);

                                    if (con1 > 0)
                                    {
                                        // The loop counts down only to repeat the row creation
                                        // con1 times; every row gets the same size, so direction
                                        // does not matter.
                                        for (int i = con1; i > 0; i--)
                                        {
                                            DataRow drNew = dsJobGoods.Tables["JobGoods"].NewRow();
                                            dsJobGoods.Tables["JobGoods"].Rows.Add(drNew);
                                            drNew["ContainerSizeID"] = sz1;
                                        }
                                    }

                                    if (con2 > 0)
                                    {
                                        for (int i = con2; i > 0; i--)
                                        {
                                            DataRow drNew = dsJobGoods.Tables["JobGoods"].NewRow();
                                            dsJobGoods.Tables["JobGoods"].Rows.Add(drNew);
                                            drNew["ContainerSizeID"] = sz2;
                                        }
                                    }

                                    if (con3 > 0)
                                    {
                                        for (int i = con3; i > 0; i--)
                                        {
                                            DataRow drNew = dsJobGoods.Tables["JobGoods"].NewRow();
                                            dsJobGoods.Tables["JobGoods"].Rows.Add(drNew);
                                            drNew["ContainerSizeID"] = sz3;
                                        }
                                    }
                                }
                                else if (transitMode == "LCL")
                                {
                                    decimal gw = GHelper.GetDBDecimal(drOrder["GrossWeight"]);
                                    decimal m = GHelper.GetDBDecimal(drOrder["Measurement"]);

                                    DataRow drNew = dsJobGoods.Tables["JobGoods"].NewRow();
                                    dsJobGoods.Tables["JobGoods"].Rows.Add(drNew);

                                    drNew["GrossWeight"] = gw;
                                    drNew["Measurement"] = m;
                                }

                                // Fee rows from the order are copied into the job's balance info.
                                // Deleted rows are skipped because reading their current values
                                // throws. JobID is set to the new job id, and the update stamp is
                                // set to the current operator and time, while CreateID and
                                // CreateTime keep the order's values.
                                if (dsOrderFeeInfo != null)
                                {
                                    foreach (DataRow dr in dsOrderFeeInfo.Tables["OrderFormBalance"].Rows)
                                    {
                                        if (dr.RowState != DataRowState.Deleted)
                                        {
                                            DataRow drNew = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                                            dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(drNew);

                                            drNew["Amount"] = dr["Amount"];
                                            drNew["BalanceDirectionID"] = dr["BalanceDirectionID"];
                                            drNew["BalanceStatusID"] = dr["BalanceStatusID"];
                                            drNew["BranchID"] = dr["BranchID"];
                                            drNew["CoagentID"] = dr["CoagentID"];
                                            drNew["CreateID"] = dr["CreateID"];
                                            drNew["CreateTime"] = dr["CreateTime"];
                                            drNew["FeeTypeID"] = dr["FeeTypeID"];
                                            drNew["JobID"] = this.UTEJobID.Text;
                                            drNew["Memo"] = dr["Memo"];
                                            drNew["MoneyTypeID"] = dr["MoneyTypeID"];
                                            drNew["UnitNumber"] = dr["UnitNumber"];
                                            drNew["UnitPrice"] = dr["UnitPrice"];
                                            drNew["UpdateID"] = frmMain.operatorID;
                                            drNew["UpdateTime"] = Helper.GetSysTime();
                                        }
                                    }
                                }
                            }
                        }
                        else if (para == "RO")
                        {
                            DataSet dsSRO = (DataSet)parm2;
                            if (dsSRO != null && dsSRO.Tables["SRO"].Rows.Count > 0)
                            {
                                DataRow drSRO = dsSRO.Tables["SRO"].Rows[0];
                                this.UCAgent.Value = drSRO["SCustomerID"];
                                this.UCCarrier.Value = drSRO["CarrierID"];
                                this.UDTECloseDate.Value = drSRO["ClosingDate"];
                                this.UCConsignee.Value = drSRO["ConsigneeID"];
                                this.UDTEETA.Value = drSRO["ETA"];
                                this.UDTEETD.Value = drSRO["ETD"];
                                this.UTEGoodsDesc.Value = drSRO["GoodsDesc"];
                                this.UCPOD.Value = drSRO["POD"];
                                this.UCPOL.Value = drSRO["POL"];
                                this.UCFinalDestination.Value = drSRO["DeliveryPlaceID"];
                                this.UTEReferenceNo.Value = drSRO["ReferenceNO"];
                                this.UCShipper.Value = drSRO["ShipperID"];
                                this.UTESourceID.Value = drSRO["SROID"];
                                this.UOSTransitMode.Value = drSRO["TransitModeID"];
                            }

                            // Every row of parm3's first table is turned into a job log entry of
                            // type "Custom" for the new job. The source's OperatorID column maps
                            // to OperateID.
                            DataSet dsLog = (DataSet)parm3;
                            foreach (DataRow dr in dsLog.Tables[0].Rows)
                            {
                                DataRow drNew = dsJobLog.Tables["JobLog"].NewRow();
                                dsJobLog.Tables["JobLog"].Rows.Add(drNew);
                                drNew["IsPublic"] = dr["IsPublic"];
                                drNew["OperateContent"] = dr["OperateContent"];
                                drNew["OperateTime"] = dr["OperateTime"];
                                drNew["OperateID"] = dr["OperatorID"];
                                drNew["Memo"] = dr["Memo"];
                                drNew["JobID"] = this.UTEJobID.Text;
                                drNew["JobLogTypeID"] = "Custom";
                            }
                        }

                        // Mode is collapsed to "N" so that the rest of the method and the form
                        // treat a prefilled job like a plain new job.
                        mode = "N";
                    }
                }
                else if ("M" == mode || "V" == mode || "BO" == mode)
                {

                    // All job tables arrive in one server call. Each table is copied into its own
                    // DataSet because a table cannot belong to two datasets, and the using block
                    // then disposes the fetched container.
                    using (DataSet dsJobInfo = WSLayer.GetJobInfoByJobID(this.id))
                    {
                        dsJob = new System.Data.DataSet();
                        dsJob.Tables.Add(dsJobInfo.Tables["Job"].Copy());

                        dsJobGoods = new System.Data.DataSet();
                        dsJobGoods.Tables.Add(dsJobInfo.Tables["JobGoods"].Copy());

                        dsJobFile = new System.Data.DataSet();
                        dsJobFile.Tables.Add(dsJobInfo.Tables["JobFile"].Copy());

                        dsJobBalanceInfo = new System.Data.DataSet();
                        dsJobBalanceInfo.Tables.Add(dsJobInfo.Tables["JobBalanceInfo"].Copy());

                        dsJobTruck = new System.Data.DataSet();
                        dsJobTruck.Tables.Add(dsJobInfo.Tables["JobTruck"].Copy());

                        dsVAccount = new System.Data.DataSet();
                        dsVAccount.Tables.Add(dsJobInfo.Tables["VAccount"].Copy());

                        dsJobLog = new System.Data.DataSet();
                        dsJobLog.Tables.Add(dsJobInfo.Tables["JobLog"].Copy());

                        dsJobDocTrack = new System.Data.DataSet();
                        dsJobDocTrack.Tables.Add(dsJobInfo.Tables["JobDocTrack"].Copy());

                        dsJobCustoms = new System.Data.DataSet();
                        dsJobCustoms.Tables.Add(dsJobInfo.Tables["JobCustoms"].Copy());

                        dsJobCoPrincipal = new System.Data.DataSet();
                        dsJobCoPrincipal.Tables.Add(dsJobInfo.Tables["JobCoPrincipal"].Copy());
                    }

                    // Pushes the loaded Job row values into the form controls; this must come
                    // before the checks below that read control values.
                    HelperCargo.SetControlsValue(this);

                    // Both modify and "BO" modes check whether the job may be saved. "BO" then
                    // also links the job to an order form, given in parm2, whose first row must
                    // exist.
                    if ("M" == mode || "BO" == mode)
                    {
                        this.InitCanSaveJob();

                        if ("BO" == mode)
                        {
                            DataSet dsOrder = (DataSet)parm2;
                            DataSet dsOrderFeeInfo = (DataSet)parm3;
                            this.UTESourceID.Value = GHelper.GetDBString(dsOrder.Tables["OrderForm"].Rows[0]["OrderFormID"]);
                            // When parm1 reads as true, the order's non-deleted fee rows are
                            // appended to the existing balance rows. This differs from the NP
                            // copy: BalanceStatusID is not taken and IsSettled is forced to false.
                            if (GHelper.GetDBBool(parm1) && dsOrderFeeInfo != null)
                            {
                                foreach (DataRow dr in dsOrderFeeInfo.Tables["OrderFormBalance"].Rows)
                                {
                                    if (dr.RowState == DataRowState.Deleted)
                                        continue;
                                    DataRow drNew = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                                    dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(drNew);

                                    drNew["Amount"] = dr["Amount"];
                                    drNew["BalanceDirectionID"] = dr["BalanceDirectionID"];
                                    drNew["BranchID"] = dr["BranchID"];
                                    drNew["CoagentID"] = dr["CoagentID"];
                                    drNew["CreateID"] = dr["CreateID"];
                                    drNew["CreateTime"] = dr["CreateTime"];
                                    drNew["FeeTypeID"] = dr["FeeTypeID"];
                                    drNew["IsSettled"] = false;
                                    drNew["JobID"] = this.UTEJobID.Text;
                                    drNew["Memo"] = dr["Memo"];
                                    drNew["MoneyTypeID"] = dr["MoneyTypeID"];
                                    drNew["UnitNumber"] = dr["UnitNumber"];
                                    drNew["UnitPrice"] = dr["UnitPrice"];
                                    drNew["UpdateID"] = frmMain.operatorID;
                                    drNew["UpdateTime"] = Helper.GetSysTime();
                                }
                            }

                            // After the order data is merged, "BO" continues as an ordinary
                            // modify.
                            mode = "M";
                        }
                    }
                    else if ("V" == mode)
                    {
                        // View mode disables saving and the official file buttons, then becomes
                        // "M", so the following steps run as for modify while these buttons stay
                        // disabled.
                        this.UBSave.Enabled = false;
                        this.UBOfficialFileDelete.Enabled = false;
                        this.UBOfficialFileNew.Enabled = false;
                        mode = "M";
                    }
                    // The customer credit check runs for every existing-job mode, after the
                    // controls hold the loaded customer.
                    this.CheckCustomerCredit();
                }

                // Grids are loaded from the datasets for both new and existing jobs, including the
                // rows added from order or SRO sources.
                HelperCargo.LoadUGGoods(this);
                HelperCargo.LoadUGJobFile(this);
                HelperCargo.LoadUGFee(this);
                HelperCargo.LoadUGJobTruck(this);
                HelperCargo.LoadUGInvoice(this);
                HelperCargo.LoadUGJobLog(this);
                HelperCargo.LoadUGJobDocTrack(this);
                HelperCargo.LoadUGJobCoPrincipal(this);

                IsVesselLimited = GHelper.GetDBInt(Helper.GetSysParmValue("IsVesselLimited"));
                // By this point "NP", "BO" and "V" have been rewritten, so this branch covers
                // every existing job. Export jobs build the house BL number text from the job file
                // grid; other job modes read HouseBLNo from the Job row.
                if (mode == "M")
                {
                    if (this.UOSJobMode.Value.ToString() == "Export")
                    {
                        UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(this.UGJobFile);
                    }
                    else
                    {
                        UTEHouseNo.Text = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["HouseBLNo"]);
                    }
                    // The transit type handler is called directly with null arguments so that the
                    // layout matching the loaded transit type is applied.
                    UOSTransitType_ValueChanged(null, null);
                }

                HelperCargo.UOSDoValueChanged(this);
                BindUCBranchProfit();
                BindUCBranchProfitAccount();

                // Each profit money type falls back to "Dollar" only when no value is selected.
                if (this.UCProfitMoneyType.SelectedRow == null)
                    this.UCProfitMoneyType.Value = "Dollar";
                if (this.UCProfitMoneyTypeAccount.SelectedRow == null)
                    this.UCProfitMoneyTypeAccount.Value = "Dollar";

                // Both profit branch combos are always set to the operator's branch, whatever
                // branch the job belongs to.
                this.UCBranchProfit.Value = frmMain.branchID;
                this.UCBranchProfitAccount.Value = frmMain.branchID;

                HelperCargo.SetJobCheckLists(this);

                // When the SO is kept per container, the header SO becomes read-only and the SO
                // column in the goods grid is shown. GenSOInfo runs after the goods grid is
                // loaded.
                if (IsJobSOEachContainer)
                {
                    this.UTESO.ReadOnly = true;
                    this.UGGoods.DisplayLayout.Bands[0].Columns["SO"].Hidden = false;

                    HelperCargo.GenSOInfo(this);
                }

                // Runs last, so the filter uses the final id. Both event handlers are attached on
                // each load.
                InitUDDB();
                UDDBBalance.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                UDDBBalance.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
            }
            catch (Exception e)
            {
                // Reports the failure with the operator id, then rethrows it to the Load handler.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }


        #endregion
    }
}
