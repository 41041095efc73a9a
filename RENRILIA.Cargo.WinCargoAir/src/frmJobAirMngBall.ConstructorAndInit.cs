/*
 * Sets up the air-freight job management form when it loads. The Load handler raises isLoading,
 * runs InitControl and then SetDefaultValue, and clears the flag afterwards. InitControl hides
 * tabs the user lacks permission for and prepares grids and lookups. It also sets the title and
 * read-only state from the mode field, reloads the shared Vessel cache for existing jobs, and
 * turns system parameters into boolean flags. InitUDDB builds the print filters from the job id
 * and current branch, with quotes escaped by SqlQuote.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System.IO;

using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Cargo.ComLib.UserControls;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using LHHComLib;
using RENRILIA.Cargo.Common.Data;
using System.Data;
using Infragistics.Win.UltraWinToolbars;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobAirMngBall : frmBaseMng
    {

        #region 声明变量

        RENRILIA.Cargo.Common.Data.JobByExpressData dsJobByExpress = new RENRILIA.Cargo.Common.Data.JobByExpressData();
        DataSet dsGetFJobExpressBall = new DataSet();

        /// <summary>
        /// Public so a caller can set it before the form is shown; InitControl reads it only at
        /// load time, and only to decide whether jobNoTypeEI is examined.
        /// </summary>
        public string jobNoType = "";
        public string jobNoTypeEI = "";
        /// <summary>
        /// 是否大客户公共主键
        /// </summary>
        public string OperatorDemPublicID = "";
        /// <summary>
        /// 可以订舱 订车 封舱
        /// </summary>
        public bool IsCanFinishJob = false;
        /// <summary>
        /// Starts false and becomes true only when the IsCreditControl system parameter is exactly
        /// "1"; nothing here sets it back to false.
        /// </summary>
        bool IsCreditControl = false;
        int BalancePrintCount = 0;

        /// <summary>
        /// 复制作业是否带提单信息，带bl信息复制
        /// </summary>
        public bool IsNewCopyedWithBL = false;

        /// <summary>
        /// 航线是否限制 0不限制 1限制
        /// </summary>
        private int IsVesselLimited = 0;

        #region
        /// <summary>
        /// 是否一柜一单
        /// </summary>
        public bool IsJobSOEachContainer = false;
        /// <summary>
        /// 是否逐一交付
        /// </summary>
        public bool IsJobAccountAtOnce = false;
        
        /// <summary>
        /// 是否默认选择费用，改为修改
        /// </summary>
        public bool IsFeeDirectModify = false;
        /// <summary>
        /// 是否强制开发票
        /// </summary>
        public bool IsFeeAccountNotice = false;
        /// <summary>
        /// 是否可查看全局结算
        /// </summary>
        public bool IsCanViewGobalBalance = false;
        #endregion


        private bool IsUDTELeaving = false;



        private bool isZaiKai = false;
        private bool isZaiKaiPay = false;
        private int g, f, m, x, y, w, p;

        int iJobNewCopyNotAsk = 0;
        int iJob2BalanceNotAsk = 0;
        int iSaveSailingSheetNotAsk = 0;
        int iSaveFourFormNotAsk = 0;
        int iSaveTallySheetNotAsk = 0;
        int iSaveUnitTallySheetNotAsk = 0;
        int iSaveResultNotAsk= 0;
        int iShareDestNotAsk = 0;

        #endregion

        /// <summary>
        /// The constructor only builds the designer controls, so fields set after construction but
        /// before Load still affect InitControl.
        /// </summary>
        public frmJobAirMngBall()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Controls and bindings are prepared before defaults are applied, and isLoading stays true
        /// across both steps.
        /// </summary>
        private void frmJobMng_Load(object sender, EventArgs e)
        {
            //加载缺省值
            isLoading = true;
            InitControl();

            SetDefaultValue();

            isLoading = false;

        }

        #region 初始化
        private void InitControl()
        {
            try
            {
                #region 初始化大客户信息
                // A handler is attached to the shared Helper.omdb each time the form loads, so
                // omdb_MemoryDBChanged is called whenever that memory database raises its change
                // event.
                Helper.omdb.MemoryDBChanged += new OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);
                #endregion

                #region 初始化权限
                // Each tab is hidden when its permission ID is not granted; when the permission is
                // granted, the tab keeps its designer visibility.
                if (!Helper.IsAuthorizedByID("MA15NC02"))
                {
                    ultraTabControl1.Tabs["General"].Visible = false;
                }
                if (!Helper.IsAuthorizedByID("MA15NC03"))
                {
                    ultraTabControl1.Tabs["Goods"].Visible = false;
                }
                if (!Helper.IsAuthorizedByID("MA15NC04"))
                {
                    ultraTabControl1.Tabs["Operation"].Visible = false;
                }
                if (!Helper.IsAuthorizedByID("MA15NC05"))
                {
                    ultraTabControl1.Tabs["File"].Visible = false;
                }
                if (!Helper.IsAuthorizedByID("MA15NC06"))
                {
                    ultraTabControl1.Tabs["Balance"].Visible = false;
                }
                if (!Helper.IsAuthorizedByID("MA15NC07"))
                {
                    ultraTabControl1.Tabs["Invoice"].Visible = false;
                }
                if (!Helper.IsAuthorizedByID("MA15NC09"))
                {
                    ultraTabControl1.Tabs["DocTrack"].Visible = false;
                }
                // Unlike the one-way flags below, this flag is set in both branches, so it always
                // matches the permission result.
                if (!Helper.IsAuthorizedByID("MA15NC14"))
                { IsCanViewGobalBalance=false; }
                else
                { IsCanViewGobalBalance=true; }

                #endregion

                #region 初始化GRID

                // Grid columns and behaviour are set up by the helper class, which receives the
                // whole form so it can reach the grid controls.
                HelperCargoAirBall.InitUGGoods(this);
                HelperCargoAirBall.InitUGJobFile(this);
                HelperCargoAirBall.InitUGFee(this);
                HelperCargoAirBall.InitUGDispatch(this);
                HelperCargoAirBall.InitUGInvoice(this);
                HelperCargoAirBall.InitUGJobLog(this);
                HelperCargoAirBall.InitUGJobNotice(this);
                HelperCargoAirBall.InitUGJobDocTrack(this);
                HelperCargoAirBall.InitUGJobCoPrincipal(this);

                Helper.InitUltraGrid(UGJobList, "打包作业列表");

                #endregion

                #region 初始化航线 目的地
                InitAirCorpANDAirPort();
                #endregion

                #region 初始化权限

                // This flag is only ever switched on, so a user without the permission keeps the
                // false default.
                if (Helper.IsAuthorized("CanSaveFinishJob", "NoControl", Name))
                {
                    IsCanFinishJob = true;
                }

                #region 可见是货物

                // The cargo label and the cargo combo are always shown or hidden together,
                // following the CanViewCargo permission.
                if (Helper.IsAuthorized("CanViewCargo", "NoControl", this.Name))
                {
                    ULCargo.Visible = true;
                    UCCargo.Visible = true;
                }
                else
                {
                    ULCargo.Visible = false;
                    UCCargo.Visible = false;
                }

                #endregion

                #endregion

                #region 绑定LookUp

                Helper.BindUCCode(UCJobStatus, "JobStatus");

                Helper.BindUCCode(UCTransitItem, "TransitItem");

                Helper.BindUCCode(UCJobClassify, "JobClassify");

                Helper.BindUCCode(UCPackType, "PackType");


                #endregion

                #region 业务量绑定
                HelperCargoAirBall.InitUCCoagent(this);

                #endregion

                #region 绑定UDDB
                Helper.BindUCOperator(UCCreator);
                Helper.BindUCOperator(UCUpdateID);

                Helper.BindUCOPSales(UCSales);
                Helper.BindUCOPPrincipal(UCPrincipal);
                #endregion

                #region 绑定订单分公司，目的港，客户
                //指派系统机构
                BHelper.BindUCBranch(UCBranch);

                //收入结算币种
                BHelper.BindUCMoneyType(UCProfitMoneyType);
                BHelper.BindUCMoneyType(UCProfitMoneyTypeAccount);

                //船公司
                BHelper.BindUCHelperCode(UCShippingLine, "HCT002");
                #endregion

                #region 绑定联系人

                // Each contact control is paired with its party combo and a contact type code, so
                // it can list contacts for whichever party is selected.
                UCJobContactCustomer.Init(UCCustomer, "JCT001");
                UCJobContactAgent.Init(UCAgent, "JCT002"); ;
                UCJobContactShipper.Init(UCShipper, "JCT003");
                UCJobContactCnee.Init(UCConsignee, "JCT004");
                UCJobContactCargo.Init(UCCargo, "JCT005");
                UCJobContactCarrier.Init(UCCarrier, "JCT006");
                UCJobContactCustomsBroker.Init(UCCustomsBroker, "JCT007");
                UCJobContactWarehouse.Init(UCWarehouse, "JCT008");
                UCJobContactNot.Init(UCNoticeParty, "JCT010");

                #endregion

                #region 状态绑定
                //状态
                Helper.BindUCCode(UCJobExpressStatus, "ExpressStatus");
                #endregion

                #region 加载作业
                // N and NP create a job and allow the branch and entry date to be edited; M, V and
                // BO open an existing job and lock both fields. Any other mode leaves the title
                // and read-only states as the designer set them.
                if (mode == "N" || mode == "NP")
                {
                    this.Text = "新增空运作业";
                    
                    UCBranch.ReadOnly = false;
                    UDTEEntryDate.ReadOnly = false;

                    UCJobExpressStatus.Visible = false;
                    ultraLabel42.Visible = false;
                }
                else if (mode == "M" || mode == "V" || mode=="BO")//修改作业
                {
                    this.Text = "空运作业(" + id + ")";
                    UCBranch.ReadOnly = true;
                    UDTEEntryDate.ReadOnly = true;

                    //更新船的缓存
                    DataSet ds = WCFLayer.GetCodeTableByTableName("RENRILIACargo..Vessel");
                    // The table is renamed before it is cached so that the Contains and Remove
                    // lookups find it by the name "Vessel".
                    ds.Tables[0].TableName = "Vessel";
                    // The old table is removed first because DataSet.Tables.Add throws when a
                    // table with the same name already exists.
                    if (Helper.memoryDB.Tables.Contains("Vessel"))
                    {
                        Helper.memoryDB.Tables.Remove("Vessel");
                    }
                    // A copy is added because a DataTable can belong to only one DataSet, and ds
                    // still owns the original.
                    Helper.memoryDB.Tables.Add(ds.Tables[0].Copy());
                }

                #endregion

                #region 钱箱是否控制

                string strIsCreditControl = Helper.GetSysParmValue("IsCreditControl");
                // Only the exact string "1" turns the flag on; any other value, including null or
                // empty, leaves it false.
                if (strIsCreditControl == "1")
                {
                    IsCreditControl = true;
                }

                #endregion

                #region 控制设置
                // The same rule applies to each parameter below: "1" switches a flag or control
                // state on, and anything else keeps the default.
                String tmp = Helper.GetSysParmValue("IsJobSOEachContainer");
                if (tmp == "1")
                {
                    IsJobSOEachContainer = true;
                }
                tmp = Helper.GetSysParmValue("IsJobAccountAtOnce");
                if (tmp == "1")
                {
                    IsJobAccountAtOnce = true;
                }
                tmp = Helper.GetSysParmValue("IsFeeDirectModify");
                if (tmp == "1")
                {
                    IsFeeDirectModify = true;
                }
                tmp = Helper.GetSysParmValue("IsFeeAccountNotice");
                if (tmp == "1")
                {
                    IsFeeAccountNotice = true;
                }
                #region 应收帐款
                // When IsBalance is "1", the user cannot start a new invoice from this form.
                tmp = Helper.GetSysParmValue("IsBalance");
                if (tmp == "1")
                {
                    UBInvoiceNew.Enabled = false;
                }
                #endregion

                tmp = Helper.GetSysParmValue("IsApply");
                if (tmp == "1")
                {
                    UBApply.Visible = true;
                }

                tmp = Helper.GetSysParmValue("IsBatAccountDis");
                if (tmp == "1")
                {
                    UBInvoiceNewBatch.Enabled = false;
                    UBInvoiceNewBatch1.Enabled = false;
                }
                #endregion

                #region UDDB初始化

                // Only the template types are set at this point; the where clauses are built later
                // in InitUDDB from the job id.
                UDDBBalance.TemplateType = "Balance";
                UDDBPrint.TemplateType = "Customs";

                #endregion

                // A non-empty jobNoType opens the check, but the marker text is searched for in
                // jobNoTypeEI.
                if (jobNoType != "")
                {
                    // The marker text counts wherever it sits, including at the start; a value
                    // that lacks it leaves the job mode selector enabled.
                    if (jobNoTypeEI.IndexOf("进口")>=0 || jobNoTypeEI.IndexOf("出口")>=0)
                    {
                        UOSJobMode.Enabled = false;
                    }
                }
            }
            catch (Exception ex)
            {
                // The operator ID is prepended to the report so the logged exception can be traced
                // to a user; the exception is then rethrown, so Load stops and isLoading is not
                // reset.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void InitUDDB()
        {
            // The balance print is filtered by both job and current branch, while the customs
            // print below is filtered by job only. For example, id A'1 gives WHERE j.JobID='A''1'.
            UDDBBalance.SPWhereString = "WHERE j.JobID='" + SqlQuote(id) + "' AND b.BranchID='" + SqlQuote(Helper.branchID) + "'";
            UDDBBalance.jobID = id;
            UDDBBalance.Text = "打印结算表";

            UDDBPrint.SPWhereString = "WHERE j.JobID='" + SqlQuote(id) + "'";
            UDDBPrint.Text = "打印报关单";

        }

        /// <summary>
        /// Doubles every single quote so the value stays inside its quoted SQL literal; for example
        /// O'Brien becomes O''Brien. A null input returns null, which string concatenation then
        /// renders as an empty literal, ''.
        /// </summary>
        private static string SqlQuote(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion

        /// <summary>
        /// The body is empty, so any event wired to this handler has no effect.
        /// </summary>
        private void Value_ValueChanged(object sender, EventArgs e)
        {
        }
    }
}
