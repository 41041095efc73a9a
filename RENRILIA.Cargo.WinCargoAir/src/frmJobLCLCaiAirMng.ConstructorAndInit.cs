/*
 * Prepares the air-cargo unbundling job form when it loads. It subscribes to memory-DB change
 * notifications, builds the grids and code pickers, sets the title and which fields can be edited
 * from the mode, and turns system parameters into feature flags and button states. The load
 * handler raises isLoading around InitControl and then SetDefaultValue, so that order is fixed.
 * InitUDDB separately builds the print-button filters from the current job id and branch, doubling
 * single quotes in each value.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;

using LHHComLib;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinSysMng;
using RENRILIA.Cargo.Base;

using RENRILIA.Cargo.ComLib.UserControls;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinCargoAir
{
    /// <summary>
    /// 修改空运拆板的主界面
    /// </summary>
    public partial class frmJobLCLCaiAirMng : frmBaseMng
    {
        #region//变量
        /// <summary>
        /// InitControl reads jobNoTypeEI only when jobNoType is non-empty.
        /// </summary>
        public string jobNoType = "";
        public string jobNoTypeEI = "";
        public string OperatorDemPublicID = "";

        /// <summary>
        /// Only the permission check in InitControl sets this to true; nothing here sets it back to
        /// false.
        /// </summary>
        public bool IsCanFinishJob = false;//能否完成作业
        JobByExpressData dsJobByExpress = new JobByExpressData();
        /// <summary>
        /// This and the other parameter-driven flags become true only when their system parameter
        /// equals "1"; otherwise they keep their false default.
        /// </summary>
        private bool IsCreditControl = false;//信控控制
        private int BalancePrintCount = 0;
        DataSet dsfrmJobLCLBall = new DataSet();

        public bool IsNewCopyedWithBL = false;//是否执行复制BL动作？

        bool IsUDTELeaving = false;

        private int IsVesselLimited = 0;

        bool isZaiKai = false;
        bool isZaiKaiPay = false;
        public bool IsJobSOEachContainer = false;//根据集装箱拆分子单
        public bool IsJobAccountAtOnce = false;//即时结算
        public bool IsFeeDirectModify = false;//允许直接修改应收，不走修改申请流程
        public bool IsFeeAccountNotice = false;
        public bool IsCanViewGobalBalance = false;//查看空运运价全局平衡
        int g = 0;
        int f = 0;
        int m = 0;
        int n = 0;
        int x = 0;
        int y = 0;
        int w = 0;
        int p = 0;
        #endregion


        private IContainer components;

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public frmJobLCLCaiAirMng()
        {
            // Windows 窗体设计器支持所必需的
            InitializeComponent();
        }
        #endregion

        /// <summary>
        /// If InitControl throws, the exception leaves this handler, isLoading stays true and
        /// SetDefaultValue is not reached.
        /// </summary>
        private void frmJobMng_Load(object sender, System.EventArgs e)
        {
            this.isLoading = true;
            InitControl();
            SetDefaultValue();
            this.isLoading = false;
        }

        #region 初始化控制
        private void InitControl()
        {
            try
            {
                // The subscription is added each time InitControl runs, before any grid or picker
                // is set up.
                Helper.omdb.MemoryDBChanged += new OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);
                // Unlike the other flags, this one is assigned in both branches, so it always
                // mirrors the current permission result.
                if (!Helper.IsAuthorizedByID("MA16NC14"))//查看空运运价全局平衡
                {
                    IsCanViewGobalBalance = false;
                }
                else
                {
                    IsCanViewGobalBalance = true;
                }

                HelperCargoLCLCaiAir.InitUGGoods(this);
                HelperCargoLCLCaiAir.InitUGJobFile(this);
                HelperCargoLCLCaiAir.InitUGFee(this);
                HelperCargoLCLCaiAir.InitUGDispatch(this);
                HelperCargoLCLCaiAir.InitUGInvoice(this);
                HelperCargoLCLCaiAir.InitUGJobLog(this);
                HelperCargoLCLCaiAir.InitUGJobNotice(this);
                HelperCargoLCLCaiAir.InitUGJobDocTrack(this);
                HelperCargoLCLCaiAir.InitUGJobCoPrincipal(this);

                Helper.InitUltraGrid(UGJobList, "作业列表");

                InitAirCorpANDAirPort();

                if (Helper.IsAuthorized("CanSaveFinishJob", "NoControl", Name))
                {
                    IsCanFinishJob = true;
                }

                Helper.BindUCCode(UCJobStatus, "JobStatus");
                Helper.BindUCCode(UCTransitItem, "TransitItem");
                Helper.BindUCCode(UCJobClassify, "JobClassify");
                Helper.BindUCCode(UCPackType, "PackType");
                HelperCargoLCLCaiAir.InitUCCoagent(this);
                Helper.BindUCOperator(UCCreator);
                Helper.BindUCOperator(UCUpdateID);
                Helper.BindUCOPSales(UCSales);
                Helper.BindUCOPPrincipal(UCPrincipal);
                BHelper.BindUCBranch(UCBranch);
                BHelper.BindUCMoneyType(UCProfitMoneyType);
                BHelper.BindUCMoneyType(UCProfitMoneyTypeAccount);
                BHelper.BindUCHelperCode(UCShippingLine, "HCT002");//船公司
                UCJobContactCustomer.Init(UCCustomer, "JCT001");//客户
                UCJobContactAgent.Init(UCAgent, "JCT002");//代理
                UCJobContactShipper.Init(UCShipper, "JCT003");//发货人
                UCJobContactCnee.Init(UCConsignee, "JCT004");//收货人
                UCJobContactCargo.Init(UCCargo, "JCT005");//货主
                UCJobContactCarrier.Init(UCCarrier, "JCT006");
                UCJobContactCustomsBroker.Init(UCCustomsBroker, "JCT007");
                UCJobContactWarehouse.Init(UCWarehouse, "JCT008");
                UCJobContactNot.Init(UCNoticeParty, "JCT010");//通知

                // "N" and "NP" unlock branch and entry date for a new job. "M", "V" and "BO" put
                // the id in the title, lock those fields and reload vessels. Any other mode leaves
                // the title and read-only states as the designer set them.
                if ("N" == this.mode || "NP" == this.mode)
                {
                    this.Text = "新增空运拆板作业";
                    this.UCBranch.ReadOnly = false;
                    this.UDTEEntryDate.ReadOnly = false;
                }
                else if ("M" == this.mode || "V" == this.mode || "BO" == this.mode)
                {
                    this.Text = "空运拆板作业(" + this.id + ")";
                    this.UCBranch.ReadOnly = true;
                    this.UDTEEntryDate.ReadOnly = true;
                    System.Data.DataSet VesselData1 = WCFLayer.GetCodeTableByTableName("RENRILIACargo..Vessel");
                    // The table is renamed so later lookups can find it by "Vessel", whatever name
                    // the service returned.
                    VesselData1.Tables[0].TableName = "Vessel";
                    // A DataSet rejects a second table with the same name, so the old copy is
                    // removed before the fresh one is added.
                    if (Helper.memoryDB.Tables.Contains("Vessel")) Helper.memoryDB.Tables.Remove("Vessel");
                    Helper.memoryDB.Tables.Add(VesselData1.Tables[0].Copy());
                }

                // Each parameter must match "1" exactly, so "0", an empty string or "true" all
                // count as off.
                string s = Helper.GetSysParmValue("IsCreditControl");
                if (s == "1")
                {
                    this.IsCreditControl = true;
                }

                s = Helper.GetSysParmValue("IsJobSOEachContainer");
                if (s == "1")
                {
                    this.IsJobSOEachContainer = true;
                }

                s = Helper.GetSysParmValue("IsJobAccountAtOnce");
                if (s == "1")
                {
                    this.IsJobAccountAtOnce = true;
                }

                s = Helper.GetSysParmValue("IsFeeDirectModify");
                if (s == "1")
                {
                    this.IsFeeDirectModify = true;
                }

                s = Helper.GetSysParmValue("IsFeeAccountNotice");
                if (s == "1")
                {
                    this.IsFeeAccountNotice = true;
                }

                // Here the parameters control buttons instead of flags: IsBalance disables new
                // invoices, IsApply shows the apply button, and IsBatAccountDis disables both
                // batch-entry buttons.
                s = Helper.GetSysParmValue("IsBalance");
                if (s == "1")
                {
                    UBInvoiceNew.Enabled = false;
                }

                s = Helper.GetSysParmValue("IsApply");
                if (s == "1")
                {
                    UBApply.Visible = true;
                }

                s = Helper.GetSysParmValue("IsBatAccountDis");//入库单批量录入派送账单开关
                if (s == "1")
                {
                    UBInvoiceNewBatch.Enabled = false;//空运拆板
                    UBInvoiceNewBatch1.Enabled = false;//空运拼票
                }

                #region  ==============初始化打印控库件设置==============//
                // Each print button gets its template category here, while InitUDDB fills its
                // filter later.
                this.UDDBBalance.TemplateType = "Balance";
                this.UDDBPrint.TemplateType = "Customs";
                #endregion

                if (this.jobNoType != "")
                {
                    // The mode option set is locked wherever the import or export text appears.
                    if ((this.jobNoTypeEI.IndexOf("进口") >= 0) || (this.jobNoTypeEI.IndexOf("出口") >= 0))
                    {
                        this.UOSJobMode.Enabled = false;
                    }
                }
            }
            catch (System.Exception exc)
            {
                // The current operator id goes in front of the exception text before it is
                // reported, and the exception is then rethrown to the load handler.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());

                throw exc;
            }
        }

        private void InitUDDB()
        {
            // The balance print is limited to both the job and the operator's branch, while the
            // customs print below is limited to the job alone. For example, an id of A'1 becomes
            // 'A''1' inside the clause.
            this.UDDBBalance.SPWhereString = "WHERE j.JobID='" + EscapeSqlLiteral(this.id) + "' AND b.BranchID='" + EscapeSqlLiteral(Helper.branchID) + "'";
            this.UDDBBalance.jobID = this.id;
            this.UDDBBalance.Text = "打印结算表";
            this.UDDBPrint.SPWhereString = "WHERE j.JobID='" + EscapeSqlLiteral(this.id) + "'";
            this.UDDBPrint.Text = "打印报关单";
        }

        private static string EscapeSqlLiteral(string value)
        {
            // A null value stays null, and C# string concatenation turns that into empty text, so
            // a null id yields JobID=''.
            return value == null ? null : value.Replace("'", "''");
        }

        #endregion

        /// <summary>
        /// The body is empty, so any control wired to this handler changes value with no effect
        /// here.
        /// </summary>
        private void Value_ValueChanged(object sender, System.EventArgs e)
        {
        }
    }
}
