/*
 * Sets up a WinForms management form for a job record whose grids, dropdowns, contact pickers and
 * print buttons are filled from the shared Helper.memoryDB tables and from system parameters. Load
 * raises isLoading, runs InitControl, then SetDefaultValue. InitControl reads permissions and
 * parameters into the boolean fields and control visibility, and chooses the title and read-only
 * state from mode. For modes M, V and BO it also replaces the cached Vessel table before the
 * vessel dropdown is bound. The InitUDDB methods build SQL WHERE fragments from id for the print
 * buttons, and InitUGPartBLGoods builds a PackType value list from memoryDB.
 */
using System;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using System.Drawing.Printing;
using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinDataSource;
using RENRILIA.Cargo.ComLib;
using System.Windows.Forms;
using RENRILIA.Cargo.Common;
using System.Collections.Generic;
using RENRILIA.Base.ComLib;
using RENRILIA.Special.Base;
using RENRILIA.Special.Common;

using System.Drawing.Drawing2D; 
using System.IO.IsolatedStorage;
using BHelper = RENRILIA.Special.Base.BHelper;
namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobMngConsol : RENRILIA.Base.Base.frmBaseMng
    {
        public string jobConsolID = "";
        public string OperatorDemPublicID = "";
        /// <summary>
        /// Only read in InitControl, and only when jobNoType is non-empty: a value containing
        /// either import/export word disables UOSJobMode.
        /// </summary>
        public string jobNoTypeEI = "";//单票工作号关于进出口的

        /// <summary>
        /// Created at construction, so it is never null even before any data is loaded.
        /// </summary>
        public JobPartBLData dsJobPartBL = new JobPartBLData();
        /// <summary>
        /// 是否可以做业务完毕
        /// </summary>
        public bool IsCanFinishJob = false;
        private int BalancePrintCount = 0;

        /// <summary>
        /// 船舶权限
        /// </summary>
        private int IsVesselLimited = 0;
        /// <summary>
        /// 船名,是否分柜柜套
        /// </summary>
        public bool IsJobSOEachContainer = false;
        public bool IsJobAccountAtOnce = false;
        /// <summary>
        /// 是否允许结算改单位直接修改
        /// </summary>
        public bool IsFeeDirectModify = false;

        public bool IsCanViewGobalBalance = false;

        public bool IsYouAccount = false;

        /// <summary>
        /// Starts as an empty DataSet; IsRequiredCheckPassed starts true, so the check counts as
        /// passed until something sets it false.
        /// </summary>
        private DataSet dsRequiredField = new DataSet();
        private bool IsRequiredCheckPassed = true;
        private bool IsUDTELeaving = false;
        private bool isZaiKai = false;
        private bool isZaiKaiPay = false;
        private int g = 0;
        private int f = 0;
        private int m = 0;
        private int n = 0;
        private int x = 0;
        private int y = 0;
        private int w = 0;
        private int p = 0;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the designer controls; data binding and permission checks wait until the
        /// Load event.
        /// </summary>
        public frmJobMngConsol()
        {
            InitializeComponent();
        }
        /// <summary>
        /// isLoading stays true while InitControl and then SetDefaultValue run, in that order; if
        /// either throws, nothing here sets it back to false.
        /// </summary>
        private void frmJobMngConsol_Load(object sender, System.EventArgs e)
        {
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }




        private void InitControl()
        {
            try
            {
                // The handler is attached to the shared Helper.omdb each time InitControl runs, so
                // memory-DB changes reach this form while it stays subscribed.
                Helper.omdb.MemoryDBChanged += new OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);
                // Both branches assign the flag, so its value always reflects the current
                // permission check.
                if (Helper.IsAuthorizedByID("MA71NC14"))
                {
                    IsCanViewGobalBalance = true;
                }
                else
                {
                    IsCanViewGobalBalance = false;
                }
                // Each grid initializer receives the whole form and configures that form's own
                // grid controls.
                HelperCargoConsol.InitUGGoods(this);
                HelperCargoConsol.InitUGJobFile(this);
                HelperCargoConsol.InitUGFee(this);
                HelperCargoConsol.InitUGDispatch(this);
                HelperCargoConsol.InitUGInvoice(this);
                HelperCargoConsol.InitUGJobLog(this);
                HelperCargoConsol.InitUGJobNotice(this);
                HelperCargoConsol.InitUGJobDocTrack(this);
                HelperCargoConsol.InitUGJobCoPrincipal(this);
                HelperCargoConsol.InitUGContainerInfo(this);
                // Needs a PackType table in Helper.memoryDB; without one the loop inside throws
                // and the exception is reported and rethrown.
                InitUGPartBLGoods();

                // Only ever sets the flag to true; without the permission it keeps its default of
                // false.
                if (Helper.IsAuthorized("CanSaveFinishJob", "NoControl", this.Name))
                {
                    IsCanFinishJob = true;
                }
                // The cargo label, selector and contact control are shown or hidden together.
                if (Helper.IsAuthorized("CanViewCargo", "NoControl", this.Name))
                {
                    ULCargo.Visible = true;
                    UCSelectCargo.Visible = true;
                    UCJobContactCargo.Visible = true;
                }
                else
                {
                    ULCargo.Visible = false;
                    UCSelectCargo.Visible = false;
                    UCJobContactCargo.Visible = false;
                }
                //业务状态

                Helper.BindUCCode(UCJobStatus, "JobStatus");

                Helper.BindUCCode(UCTransitItem, "TransitItem");

                Helper.BindUCCode(UCJobClassify, "JobClassify");
                //包装类型
                Helper.BindUCCode(UCPackType, "PackType");

                HelperCargoConsol.InitUCCoagent(this);
                HelperCargoConsol.InitUCPort(this);

                Helper.BindUCOperator(UCCreator);

                Helper.BindUCOperator(UCUpdateID);

                Helper.BindUCOPSales(UCSales);

                BHelper.BindUCBranch(UCBranch);

                Helper.BindUCOPPrincipal(UCPrincipal);


                BHelper.BindUCMoneyType(UCProfitMoneyType);
                BHelper.BindUCMoneyType(UCProfitMoneyTypeAccount);
                BHelper.BindUCHelperCode(UCShippingLine,"HCT002");


                // Each contact control is paired with its selector and a distinct code, from
                // JCT001 up to JCT010.
                UCJobContactCustomer.Init(UCSelectCustomer, "JCT001");
                UCJobContactAgent.Init(UCSelectAgent, "JCT002");
                UCJobContactShipper.Init(UCSelectShipper, "JCT003");
                UCJobContactCnee.Init(UCSelectConsignee, "JCT004");
                UCJobContactNotif.Init(UCSelectNoticeParty, "JCT010");
                UCJobContactCargo.Init(UCSelectCargo, "JCT005");
                UCJobContactCarrier.Init(UCSelectCarrier, "JCT006");
                UCJobContactCustomsBroker.Init(UCSelectCustomsBroker, "JCT007");
                UCJobContactWarehouse.Init(UCSelectWarehouse, "JCT008");

                // New-record modes N and NP leave the branch and entry date editable. Modes M, V
                // and BO lock them and refresh the vessel cache. Any other mode changes neither
                // the title nor the read-only state.
                if (mode == "N" || mode == "NP")
                {
                    this.Text = "新增海运改单作业";
                  
                    UCBranch.ReadOnly = false;
                    UDTEEntryDate.ReadOnly = false;
                }
                else if (mode == "M" || mode == "V" || mode == "BO")
                {
                    this.Text = "海运改单作业(" + id + ")";

                    UCBranch.ReadOnly = true;
                    UDTEEntryDate.ReadOnly = true;

                    // The table is renamed to Vessel so that BindUCCode can find it by that name
                    // in Helper.memoryDB.
                    DataSet dsVessel = WCFLayer.GetCodeTableByTableName("RENRILIACargo..Vessel");
                    dsVessel.Tables[0].TableName = "Vessel";
                    // The old table is removed first because DataTableCollection.Add throws
                    // DuplicateNameException when a table with the same name already exists.
                    if (Helper.memoryDB.Tables.Contains("Vessel"))
                    {
                        Helper.memoryDB.Tables.Remove("Vessel");
                    }
                    // Copy() is added because a DataTable that already belongs to dsVessel cannot
                    // be added to a second DataSet.
                    Helper.memoryDB.Tables.Add(dsVessel.Tables[0].Copy());
                }

                // Runs after the reload, so in modes M, V and BO it binds the fresh rows; in other
                // modes it uses whatever Vessel table memoryDB already holds.
                Helper.BindUCCode(UCVesselName, "Vessel");

                // Each system parameter below acts only when its value is exactly "1"; any other
                // value, including empty, leaves the flag or control as it was.
                string strTmp = Helper.GetSysParmValue("IsCreditControl");

                if (strTmp == "1")
                {
                    IsCreditControl = true;
                }
                strTmp = Helper.GetSysParmValue("IsJobSOEachContainer");

                if (strTmp == "1")
                {
                    IsJobSOEachContainer = true;
                }
                strTmp = Helper.GetSysParmValue("IsJobAccountAtOnce");

                if (strTmp == "1")
                {
                    IsJobAccountAtOnce = true;
                }
                strTmp = Helper.GetSysParmValue("IsFeeDirectModify");

                if (strTmp == "1")
                {
                    IsFeeDirectModify = true;
                }
                strTmp = Helper.GetSysParmValue("IsFeeAccountNotice");

                if (strTmp == "1")
                {
                    IsFeeAccountNotice = true;
                }

                strTmp = Helper.GetSysParmValue("IsBalance");

                // With IsBalance set to "1", single new invoices cannot be created from this form.
                if (strTmp == "1")
                {
                    UBInvoiceNew.Enabled = false;
                }

                strTmp = Helper.GetSysParmValue("IsJobGoodsDetial");

                if (strTmp == "1")
                {
                    UBGoodsDetail.Visible = true;
                }
                strTmp = Helper.GetSysParmValue("IsApply");

                if (strTmp == "1")
                {
                    UBApply.Visible = true;
                }
                strTmp = Helper.GetSysParmValue("IsBatAccountDis");

                if (strTmp == "1")
                {
                    UBInvoiceNewBatch.Enabled = false;
                    UBInvoiceNewBatch1.Enabled = false;
                }

                strTmp = Helper.GetSysParmValue("IsBLApply");

                if (strTmp == "1")
                {
                    UBBLApply.Visible = true;
                    UBBLApplyChange.Visible = true;
                    groupBox31.Visible = true;
                }

                strTmp = Helper.GetSysParmValue("JobBalanceAreaValue");
                // Unlike the flags above, both branches assign Hidden, so the AreaValueID income
                // column is shown only when the parameter is "1".
                if (strTmp == "1")
                {
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["AreaValueID"].Hidden = false;
                }
                else
                {
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["AreaValueID"].Hidden = true;
                }

                // The outer check on jobNoType gates the test even though the inner condition
                // reads jobNoTypeEI.
                if (jobNoType != "")
                {
                    // IndexOf(...) >= 0 matches the word anywhere. A jobNoTypeEI that begins with
                    // 进口 or 出口 returns 0 and also locks the mode selector.
                    if (jobNoTypeEI.IndexOf("进口") >= 0 || jobNoTypeEI.IndexOf("出口") >= 0)
                    {
                        this.UOSJobMode.Enabled = false; //单票是进出口转拼箱只能为重拼
                    }
                }
                // Only the template types are set here; the WHERE strings are filled in later by
                // the InitUDDB methods.
                this.UDDBBalance.TemplateType = "Balance";
                this.UDDBPrint2.TemplateType = "BGBL";
                this.UCUDDBPrintPart.TemplateType = "JobPart";
            }
            catch (System.Exception ce)
            {
                // The operator ID is logged with the exception text, and the exception is then
                // rethrown, so the failure still stops Load.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ce.ToString());
                throw ce;
            }

        }
        /// <summary>
        /// 初始化结算中打印
        /// </summary>
        private void InitUDDB()
        {
            // Both values pass through GHelper.GetDBString before being placed inside quotes; for
            // id J001 the string starts WHERE j.JobID='J001' AND b.BranchID=' followed by the
            // current branch.
            this.UDDBBalance.SPWhereString = "WHERE j.JobID='" + GHelper.GetDBString(id) + "' AND b.BranchID='" + GHelper.GetDBString(Helper.branchID) + "'";
            this.UDDBBalance.jobID = id;
            this.UDDBBalance.Text = "打印结算表";

        }
        //打印报关单
        private void InitUDDB2()
        {
            // Filters only by job ID with no branch condition, unlike the balance printout.
            this.UDDBPrint2.SPWhereString = "WHERE j.JobID='" + GHelper.GetDBString(id) + "'";
            this.UDDBPrint2.Text = "打印报关单";
        }
        //分提单打印
        private void InitUDDB3()
        {
            // Takes the bill number from the current text of UCFileNo, so it must run after that
            // field holds the bill being printed.
            this.UCUDDBPrintPart.SPWhereString = "WHERE jb.JobID='" + GHelper.GetDBString(id) + "' AND jb.BLNO='" + GHelper.GetDBString(this.UCFileNo.Text) + "'";
            this.UCUDDBPrintPart.Text = "打印";
        }
        public void InitUGPartBLGoods()
        {
            try
            {
                // Sets the grid up for editing with a goods caption before the value lists are
                // added.
                Helper.InitUltraGridWithEdit(this.UGPartBLGoods, "货物信息");
                ValueListsCollection vls = UGPartBLGoods.DisplayLayout.ValueLists;
                // The list is named PackType so grid columns can refer to it by that key.
                ValueList vl1 = vls.Add("PackType");
                foreach (DataRow dr in Helper.memoryDB.Tables["PackType"].Rows)

                {
                    // The ID text is stored as the data value and DefCN is shown to the user; for
                    // example, a row with ID 01 shows its DefCN text while 01 is saved.
                    vl1.ValueListItems.Add((object)dr["ID"].ToString(), dr["DefCN"].ToString());
                }
            }
            catch (System.Exception ce)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ce.ToString());
                throw ce;
            }
        }
      

    }
}
