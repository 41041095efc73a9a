/*
 * Sets up a railway consolidation job form when it loads. The Load handler raises isLoading, runs
 * InitControl and then SetDefaultValue, and clears the flag afterwards. InitControl gates controls
 * by permission IDs, prepares the grids and code combos, and pairs each contact control with its
 * selector. It also sets the title and read-only state from mode, reloads the Vessel code table
 * for existing jobs, and turns "1"-valued system parameters into flags and button states. The
 * InitUDDB helpers build WHERE filters for the print dropdowns from id, the branch and the file
 * number.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobRailwayMngConsol : frmBaseMng
    {
        private System.ComponentModel.IContainer components = null;

        public frmJobRailwayMngConsol()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The caller sets this before the form loads; InitControl checks jobNoTypeEI only when
        /// this value is non-empty.
        /// </summary>
        public string jobNoType = "";
        public string jobConsolNo = "";
        public string jobConsolID = "";
        public string OperatorDemPublicID = "";
        public string jobNoTypeEI = "";//作业类型 为特殊提单进出口处理之用

        public JobPartBLData dsJobPartBL = new JobPartBLData();
        public JobBLFileData dsJobBLFile = new JobBLFileData();
        public JobBLFileData dsJobBLFileBalance = new JobBLFileData();

        /// <summary>
        /// This is only ever set to true, and only when the CanSaveFinishJob permission passes in
        /// InitControl.
        /// </summary>
        public bool IsCanFinishJob = false;//是否有完成作业权限
        /// <summary>
        /// InitControl sets this and the Is* flags below true only when their system parameter is
        /// exactly "1". Any other value, including empty, keeps the default false.
        /// </summary>
        private bool IsCreditControl = false;//是否需要客户授信额度检查
        private int BalancePrintCount = 0;//结算表打印次数检查锁定
        public bool IsNewCopyedWithBL = false;//是否是新增复制作业，还包括比约
        private int IsVesselLimited = 0;

        public bool IsJobSOEachContainer = false;//作业是否自动生成箱量
        public bool IsJobAccountAtOnce = false;//是否是完成作业时自动生成结算单
        public bool IsFeeDirectModify = false;//费用是否允许直接修改
        public bool IsFeeAccountNotice = false;//费用是否结算方通知

        public bool IsCanViewGobalBalance = false;//是否有权看全局客户余额信息

        public bool IsYouAccount = false;//账号介入
        DataSet dsRequiredField = new DataSet();
        bool IsRequiredCheckPassed = true;

        bool isUCSelectCustomerLeaveProcessing = false;//为了更新看到客户的订舱权限信息
        bool IsUDTELeaving = false;//为了判断是切换作业类型，还是切换业务类型


        private int g = 0;
        private int f = 0;
        private int m = 0;
        private int n = 0;
        private int x = 0;
        private int y = 0;
        private int w = 0;
        private int p = 0;

        /// <summary>
        /// isLoading stays true through both InitControl and SetDefaultValue. If either call
        /// throws, the exception leaves the handler before isLoading is reset to false.
        /// </summary>
        private void frmJobRailwayMngConsol_Load(object sender, EventArgs e)
        {
            isLoading = true;
            InitControl();

            SetDefaultValue();
            isLoading = false;
        }

        void InitControl()
        {
            try
            {
                // The handler is attached every time InitControl runs, so each run adds one more
                // subscription to omdb_MemoryDBChanged.
                Helper.omdb.MemoryDBChanged += new OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);

                // Most of these permission checks only hide or disable a control when
                // authorization fails. They never re-enable it, so an authorized user keeps the
                // control's designer state.
                if (!Helper.IsAuthorizedByID("MA88IC16"))
                {
                    ultraButton5.Visible = false;
                    ultraButton5.Enabled = false;
                }

                //公司不同隐藏，特殊权限            
                if (!Helper.IsAuthorizedByID("MA88NC20"))
                {
                    ultraTabControl1.Tabs["Custom"].Visible = false;
                }

                // Unlike its neighbours, this check sets the flag both ways, so the result always
                // reflects the MA88NC14 permission.
                if (!Helper.IsAuthorizedByID("MA88NC14"))
                {
                    IsCanViewGobalBalance = false;
                }
                else
                {
                    IsCanViewGobalBalance = true;
                }

                if (!Helper.IsAuthorizedByID("MA88NC15"))
                {
                    UGFeeIncome.Enabled = false;
                }

                if (!Helper.IsAuthorizedByID("MA88NC16"))
                {
                    UGFeePayout.Enabled = false;
                }

                if (!Helper.IsAuthorizedByID("MA88IC17"))
                {
                    // UBApply's Enabled comes from the MA88IC17 permission, while its Visible
                    // comes later from the IsApply parameter. The button can therefore be shown
                    // yet disabled.
                    UBApply.Enabled = false;
                }

                if (!Helper.IsAuthorizedByID("MA88IC18"))
                {
                    // UBInvoiceNewBatch1 can also be disabled further down by the IsBatAccountDis
                    // parameter; either condition alone is enough.
                    UBInvoiceNewBatch1.Enabled = false;
                }

                if (!Helper.IsAuthorizedByID("MA88IC19"))
                {
                    UBFeeConfirm.Enabled = false;
                }

                if (!Helper.IsAuthorizedByID("MA88IC20"))
                {
                    UDDBBalance.Enabled = false;
                }


                if (!Helper.IsAuthorizedByID("MA88IC21"))
                {
                    UBJobBalanceScheme.Enabled = false;
                }


                //英文提单开启
                UOSBindLanguage.Value = "Eng";
                UOSBindStation.Value = "Europe";

                // InitUGPartBLGoods runs after these grid inits. It reads the PackType table from
                // Helper.memoryDB, so that table must already be loaded when it runs.
                HelperCargoRailwayConsol.InitUGGoods(this);
                HelperCargoRailwayConsol.InitUGJobFile(this);
                HelperCargoRailwayConsol.InitUGFee(this);
                HelperCargoRailwayConsol.InitUGDispatch(this);
                HelperCargoRailwayConsol.InitUGInvoice(this);
                HelperCargoRailwayConsol.InitUGJobLog(this);
                HelperCargoRailwayConsol.InitUGJobNotice(this);
                HelperCargoRailwayConsol.InitUGJobDocTrack(this);
                HelperCargoRailwayConsol.InitUGJobCoPrincipal(this);
                HelperCargoRailwayConsol.InitUGContainerInfo(this);
                HelperCargoRailwayConsol.InitUGRailway(this);
                InitUGPartBLGoods();

                if (Helper.IsAuthorized("CanSaveFinishJob", "NoControl", this.Name))
                {
                    IsCanFinishJob = true;
                }
                // The cargo-owner label, selector and contact control are always shown or hidden
                // together, following the CanViewCargo permission.
                if (Helper.IsAuthorized("CanViewCargo", "NoControl", this.Name))
                {
                    this.ULCargo.Visible = true;
                    this.UCSelectCargo.Visible = true;
                    this.UCJobContactCargo.Visible = true;
                }
                else
                {
                    this.ULCargo.Visible = false;
                    this.UCSelectCargo.Visible = false;
                    this.UCJobContactCargo.Visible = false;
                }


                Helper.BindUCCode(UCJobStatus, "JobStatus");
                Helper.BindUCCode(UCTransitItem, "TransitItem");//1 自提，2 送货
                Helper.BindUCCode(UCJobClassify, "JobClassify");//作业分类

                Helper.BindUCCode(UCPackType, "PackType");



                HelperCargoRailwayConsol.InitUCCoagent(this);
                HelperCargoRailwayConsol.InitUCPort(this);
                Helper.BindUCOperator(UCCreator);
                Helper.BindUCOperator(UCUpdateID);
                Helper.BindUCOPSales(UCSales);
                BHelper.BindUCBranch(UCBranch);
                Helper.BindUCOPPrincipal(UCPrincipal);
                BHelper.BindUCMoneyType(UCProfitMoneyType);
                BHelper.BindUCMoneyType(UCProfitMoneyTypeAccount);
                BHelper.BindUCHelperCode(UCShippingLine, "HCT002");
                Helper.BindUCOperator(UCBusiness);


                // Each contact control is paired with its selector and a contact type code.
                UCJobContactCustomer.Init(UCSelectCustomer, "JCT001");//结算方						
                UCJobContactAgent.Init(UCSelectAgent,"JCT002");//代理
                UCJobContactShipper.Init(UCSelectShipper, "JCT003");//发货人
                UCJobContactCnee.Init(UCSelectConsignee, "JCT004");//收货人
                UCJobContactNotif.Init(UCSelectNoticeParty, "JCT010");//通知方
                UCJobContactCargo.Init(UCSelectCargo, "JCT005");//货主
                UCJobContactCarrier.Init(UCSelectCarrier, "JCT006");//承运人
                UCJobContactCustomsBroker.Init(UCSelectCustomsBroker, "JCT007");//报关行
                UCJobContactWarehouse.Init(UCSelectWarehouse, "JCT008");//仓库





                // In modes N and NP, branch and entry date stay editable. In modes M, V and BO,
                // the title shows id, those fields lock and the vessel table is reloaded. For
                // example, mode "V" with id "J001" gives the title "铁路作业(J001)". Any other mode
                // runs neither branch and leaves the title and read-only state as they were.
                if ("N" == mode || mode == "NP")
                {
                    this.Text = "新增铁路作业";
                    UCBranch.ReadOnly = false;
                    UDTEEntryDate.ReadOnly = false;
                }
                else if ("M" == mode || "V" == mode || "BO" == mode)
                {
                    this.Text = "铁路作业(" + id + ")";
                    UCBranch.ReadOnly = true;
                    UDTEEntryDate.ReadOnly = true;

                    //取船名数据
                    DataSet ds = WCFLayer.GetCodeTableByTableName("RENRILIACargo..Vessel");
                    // The table is renamed to "Vessel" so the BindUCCode call below finds it by
                    // that name. An existing Vessel table is removed first because
                    // DataTableCollection.Add throws on a duplicate name. A copy is added because
                    // a table that already belongs to one DataSet cannot be added to another.
                    ds.Tables[0].TableName = "Vessel";
                    if (Helper.memoryDB.Tables.Contains("Vessel"))
                    {
                        Helper.memoryDB.Tables.Remove("Vessel");
                    }
                    Helper.memoryDB.Tables.Add(ds.Tables[0].Copy());

                }

                // In N and NP modes this binds whatever Vessel table memoryDB already holds, since
                // the reload runs only for existing jobs.
                Helper.BindUCCode(UCVesselName, "Vessel");
                string tempValue = "";
                tempValue = Helper.GetSysParmValue("IsCreditControl");//是否启动客户授信额度校验
                if (tempValue == "1") IsCreditControl = true;

                tempValue = Helper.GetSysParmValue("IsJobSOEachContainer");
                if (tempValue == "1") IsJobSOEachContainer = true;

                tempValue = Helper.GetSysParmValue("IsJobAccountAtOnce");
                if (tempValue == "1") IsJobAccountAtOnce = true;

                tempValue = Helper.GetSysParmValue("IsFeeDirectModify");
                if (tempValue == "1") IsFeeDirectModify = true;

                tempValue = Helper.GetSysParmValue("IsFeeAccountNotice");
                if (tempValue == "1") IsFeeAccountNotice = true;

                // Unlike the flags above, some parameters act on controls directly. IsBalance
                // disables single invoice creation, and IsJobGoodsDetial shows the goods detail
                // button.
                tempValue = Helper.GetSysParmValue("IsBalance");
                if (tempValue == "1") UBInvoiceNew.Enabled = false;

                tempValue = Helper.GetSysParmValue("IsJobGoodsDetial");
                if (tempValue == "1") UBGoodsDetail.Visible = true;

                tempValue = Helper.GetSysParmValue("IsApply");
                if (tempValue == "1")
                {
                    UBApply.Visible = true;
                }

                tempValue = Helper.GetSysParmValue("IsBatAccountDis");
                if (tempValue == "1") { UBInvoiceNewBatch.Enabled = false; UBInvoiceNewBatch1.Enabled = false; }

                tempValue = Helper.GetSysParmValue("IsBLApply");
                if (tempValue == "1")
                {
                    UBBLApply.Visible = true;
                    UBBLApplyChange.Visible = true;
                    this.groupBox31.Visible = true;
                }

                // The AreaValueID column on the income fee grid is visible only when
                // JobBalanceAreaValue is "1"; every other value hides it.
                tempValue = Helper.GetSysParmValue("JobBalanceAreaValue");
                if (tempValue == "1")
                {
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["AreaValueID"].Hidden = false;
                }
                else
                {
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["AreaValueID"].Hidden = true;
                }

                // For example, with a non-empty jobNoType and a jobNoTypeEI of "铁路进口",
                // IndexOf("进口") returns 2, so UOSJobMode is disabled.
                if (jobNoType != "")
                {
                    // The test is ">= 0", so a match at index 0 is counted too.
                    if (jobNoTypeEI.IndexOf("进口") >= 0 || jobNoTypeEI.IndexOf("出口") >= 0)
                    {
                        UOSJobMode.Enabled = false;//铁路批导 进出口不允许切换，只能拼箱和整柜
                    }
                }

                // ISDesDispatch sets both Visible and Enabled of UBDispatch1, either way, so the
                // button is never shown disabled.
                if (Helper.GetSysParmValue("ISDesDispatch") == "1")
                {
                    UBDispatch1.Visible = true;
                    UBDispatch1.Enabled = true;
                }
                else
                {
                    UBDispatch1.Visible = false;
                    UBDispatch1.Enabled = false;
                }

                if (Helper.IsAuthorizedByID("MA88IC22"))
                {
                    PNLGrossProfit.Visible = true;
                }
                else
                {
                    PNLGrossProfit.Visible = false;
                }

                // These template types select which print templates each dropdown offers; the
                // matching WHERE filters are set by the InitUDDB helpers.
                UDDBBalance.TemplateType = "Balance";
                UDDBPrint2.TemplateType = "BGBL";
                UCUDDBPrintPart.TemplateType = "JobPart";
            }
            catch (Exception Err)
            {
                // The error is reported with the operator ID prefixed and then rethrown, so the
                // caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + Err.ToString());
                throw Err;
            }
        }

        private void InitUDDB()
        {
            // Each value goes through GHelper.GetDBString before it is placed in the quotes. The
            // filter limits the balance print to this job and the current branch. For example, id
            // "J1" and branch "B2" give WHERE j.JobID='J1' AND b.BranchID='B2'.
            UDDBBalance.SPWhereString = "WHERE j.JobID='" + GHelper.GetDBString(id) + "' AND b.BranchID='" + GHelper.GetDBString(Helper.branchID) + "'";
            UDDBBalance.jobID = id;
            UDDBBalance.Text = "打印结算表";
        }
        private void InitUDDB2()
        {
            // Unlike the balance filter, this one filters on the job ID only and adds no branch
            // condition.
            UDDBPrint2.SPWhereString = "WHERE j.JobID='" + GHelper.GetDBString(id) + "'";
            UDDBPrint2.Text = "打印报关单";
        }
        private void InitUDDB3()
        {
            // UCFileNo.Text is read at call time as the BL number, so this should run after the
            // file number field holds the intended value.
            UCUDDBPrintPart.SPWhereString = "WHERE jb.JobID='" + GHelper.GetDBString(id) + "' AND jb.BLNO='" + GHelper.GetDBString(UCFileNo.Text) + "'";
            UCUDDBPrintPart.Text = "打印";
        }
        /// <summary>
        /// Builds a "PackType" value list on the part-BL goods grid, with one item per row of
        /// memoryDB's PackType table, mapping ID to the DefCN text. If that table is absent,
        /// Tables["PackType"] returns null and the loop throws; the error is reported and rethrown.
        /// </summary>
        public void InitUGPartBLGoods()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGPartBLGoods, "货物信息");
                ValueListsCollection vlc = UGPartBLGoods.DisplayLayout.ValueLists;
                ValueList vl = vlc.Add("PackType");
                foreach (DataRow dr in Helper.memoryDB.Tables["PackType"].Rows)
                {
                    vl.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }
            }
            catch (Exception Err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + Err.ToString());
                throw Err;
            }
        }
    }
}
