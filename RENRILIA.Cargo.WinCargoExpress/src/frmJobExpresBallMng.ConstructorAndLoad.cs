/*
 * Sets up the express packing job form when it loads. The Load handler wraps InitControl and
 * SetDefaultValue in the inherited isLoading flag. InitControl hides tabs that
 * Helper.IsAuthorizedByID rejects, prepares grids and code combos through HelperCargoExpresBall
 * and Helper, and sets the title and editability from the inherited mode. For existing jobs it
 * also reloads the shared Vessel code table, and it turns on option flags from system parameters.
 * InitUDDB builds the print buttons' filters from the job ID, with EscapeSqlLiteral doubling its
 * quotes.
 */
using System;
using System.Data;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib;

using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinListBar;


namespace RENRILIA.Cargo.WinCargoExpress
{
    public partial class frmJobExpresBallMng : RENRILIA.Base.Base.frmBaseMng
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitControl reads jobNoTypeEI only when jobNoType is non-empty, so both must be set
        /// before Load for the job-mode lock to apply.
        /// </summary>
        public string jobNoType = "";
        public string jobNoTypeEI = "";
        public string OperatorDemPublicID = "";
        public bool IsCanFinishJob = false;

        /// <summary>
        /// These option flags start false, and InitControl only ever sets them to true, never back
        /// to false.
        /// </summary>
        private bool IsCreditControl = false;
        private int BalancePrintCount = 0;
        public bool IsNewCopyedWithBL = false;
        private int IsVesselLimited = 0;
        public bool IsJobSOEachContainer = false;
        public bool IsJobAccountAtOnce = false;
        public bool IsFeeDirectModify = false;
        public bool IsFeeAccountNotice = false;
        public bool IsCanViewGobalBalance = false;

        JobByExpressData dsJobByExpress = new JobByExpressData();

        DataSet dsGetFJobExpressBall = new DataSet();

        private bool IsUDTELeaving = false;
        private bool isZaiKai = false;
        private bool isZaiKaiPay = false;
        private int GoodsCount = 0;
        private int FeeCount = 0;
        private int MessageCount = 0;
        private int NoticeCount = 0;
        private int XOffset = 0;
        private int YOffset = 0;
        private int WidthLimit = 0;
        private int PageCount = 0;
        private int partCount = 0;
        private decimal partmaozhong = 0M;
        private decimal parttiji = 0M;
        private int partjianshu = 0;


        public frmJobExpresBallMng()
        {
            //
            // Windows 窗体设计器支持所必需的
            // 
            InitializeComponent();
        }

        private void frmJobMng_Load(object sender, System.EventArgs e)
        {
            // isLoading is set before InitControl and cleared after SetDefaultValue. If
            // InitControl throws, its handler rethrows, so the flag is left true.
            isLoading = true;
            this.InitControl();
            this.SetDefaultValue();
            isLoading = false;
        }

        private void InitControl()
        {
            try
            {
                Helper.omdb.MemoryDBChanged += new RENRILIA.Base.Base.OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);
                // Each failed check hides just the tab with that key. The other tabs keep their
                // designer visibility.
                if (!Helper.IsAuthorizedByID("MA92NC02"))
                {
                    this.ultraTabControl1.Tabs["General"].Visible = false;
                }
                if (!Helper.IsAuthorizedByID("MA92NC04"))
                {
                    this.ultraTabControl1.Tabs["Operation"].Visible = false;
                }
                if (!Helper.IsAuthorizedByID("MA92NC05"))
                {
                    this.ultraTabControl1.Tabs["File"].Visible = false;
                }
                if (!Helper.IsAuthorizedByID("MA92NC06"))
                {
                    this.ultraTabControl1.Tabs["Balance"].Visible = false;
                }
                if (!Helper.IsAuthorizedByID("MA92NC07"))
                {
                    this.ultraTabControl1.Tabs["Invoice"].Visible = false;
                }
                // Unlike the tab checks, this one assigns both branches, so the flag always
                // mirrors the current authorization result.
                if (!Helper.IsAuthorizedByID("MA92NC14"))
                {
                    IsCanViewGobalBalance = false;
                }
                else
                {
                    IsCanViewGobalBalance = true;
                }

                HelperCargoExpresBall.InitUGGoods(this);
                HelperCargoExpresBall.InitUGJobFile(this);
                HelperCargoExpresBall.InitUGFee(this);
                HelperCargoExpresBall.InitUGDispatch(this);
                HelperCargoExpresBall.InitUGInvoice(this);
                HelperCargoExpresBall.InitUGJobLog(this);
                HelperCargoExpresBall.InitUGJobNotice(this);
               

                Helper.InitUltraGrid(UGJobList, "作业列表");
                HelperCargoExpresBall.InitUGJobCoPrincipal(this);
                this.InitAirCorpANDAirPort();

                // The flag is only raised here. When this check fails, the field keeps whatever
                // value it already had.
                if (Helper.IsAuthorized("CanSaveFinishJob", "NoControl", this.Name))
                {
                    IsCanFinishJob = true;
                }
                Helper.BindUCCode(UCJobStatus, "JobStatus");
                Helper.BindUCCode(UCTransitItem, "TransitItem");
                Helper.BindUCCode(UCJobClassify, "JobClassify");
                Helper.BindUCCode(UCJobExpressStatus, "ExpressStatus");
                HelperCargoExpresBall.InitUCCoagent(this);
                Helper.BindUCOperator(UCCreator);
                Helper.BindUCOperator(UCUpdateID);
                Helper.BindUCOPSales(UCSales);
                Helper.BindUCOPPrincipal(UCPrincipal);
                BHelper.BindUCBranch(UCBranch);
                BHelper.BindUCMoneyType(UCProfitMoneyType);
                BHelper.BindUCMoneyType(UCProfitMoneyTypeAccount);
                this.UCJobContactCustomer.Init(this.UCCustomer, "JCT001");
                this.UCJobContactAgent.Init(this.UCAgent, "JCT002");
                this.UCJobContactShipper.Init(this.UCShipper, "JCT003");
                this.UCJobContactCnee.Init(this.UCConsignee, "JCT004");
                this.UCJobContactCargo.Init(this.UCCargo, "JCT005");
                this.UCJobContactCarrier.Init(this.UCCarrier, "JCT006");
                this.UCJobContactCustomsBroker.Init(this.UCCustomsBroker, "JCT007");
                this.UCJobContactWarehouse.Init(this.UCWarehouse, "JCT008");
                this.UCJobContactNot.Init(this.UCNoticeParty, "JCT010");



                DataSet dsTemp;
                // Modes N and NP open the branch and entry date for editing. M, V and BO lock them
                // and put the job id in the title. Any other mode leaves title and read-only state
                // as they were.
                if ("N" == mode || mode == "NP")
                {
                    this.Text = "新增快递打包作业";
                    this.UCBranch.ReadOnly = false;
                    this.UDTEEntryDate.ReadOnly = false;
                }
                else if ("M" == mode || "V" == mode || "BO" == mode)
                {
                    this.Text = "快递打包作业(" + this.id + ")";
                    this.UCBranch.ReadOnly = true;
                    this.UDTEEntryDate.ReadOnly = true;
                    // The fresh Vessel table replaces any cached one. DataSet.Tables.Add rejects a
                    // duplicate table name, so the old table is removed first. It also rejects a
                    // table that still belongs to dsTemp, which is why a Copy is added.
                    dsTemp = WCFLayer.GetCodeTableByTableName("RENRILIACargo..Vessel");
                    dsTemp.Tables[0].TableName = "Vessel";
                    if (Helper.memoryDB.Tables.Contains("Vessel"))
                    {
                        Helper.memoryDB.Tables.Remove("Vessel");
                    }
                    Helper.memoryDB.Tables.Add(dsTemp.Tables[0].Copy());
                }

                string str = "";
                // Only the exact string "1" enables an option. Any other value, including a
                // missing parameter, leaves the flag or control as it was.
                str = Helper.GetSysParmValue("IsCreditControl");
                if (str == "1")
                {
                    IsCreditControl = true;
                }
                str = Helper.GetSysParmValue("IsJobSOEachContainer");
                if (str == "1")
                {
                    IsJobSOEachContainer = true;
                }
                str = Helper.GetSysParmValue("IsJobAccountAtOnce");
                if (str == "1")
                {
                    IsJobAccountAtOnce = true;
                }
                str = Helper.GetSysParmValue("IsFeeDirectModify");
                if (str == "1")
                {
                    IsFeeDirectModify = true;
                }
                str = Helper.GetSysParmValue("IsFeeAccountNotice");
                if (str == "1")
                {
                    IsFeeAccountNotice = true;
                }

                // With IsBalance on, invoices can't be created from UBInvoiceNew on this form.
                // With IsBatAccountDis on below, both batch invoice buttons are disabled the same
                // way.
                str = Helper.GetSysParmValue("IsBalance");
                if (str == "1")
                {
                    UBInvoiceNew.Enabled = false;
                }

                str = Helper.GetSysParmValue("IsApply");
                if (str == "1")
                {
                    UBApply.Visible = true;
                }

                str = Helper.GetSysParmValue("IsBatAccountDis");
                if (str == "1")
                {
                    UBInvoiceNewBatch.Enabled = false;
                    UBInvoiceNewBatch1.Enabled = false;
                }

                // TemplateType picks which print templates each drop-down button offers. InitUDDB
                // later adds the job filters to the same three buttons.
                UDDBBalance.TemplateType = "Balance";
                UDDBPrint.TemplateType = "Customs";
                UDDBPrintExpress.TemplateType = "ExpresB";

                // Both conditions must hold: jobNoType set, and jobNoTypeEI containing either
                // text. For example, jobNoType "A" with jobNoTypeEI "出口" disables UOSJobMode,
                // while an empty jobNoType skips the test entirely.
                if (this.jobNoType != "")
                {
                    // IndexOf returns 0 when the text starts at the first character, so a
                    // jobNoTypeEI that begins with "进口" or "出口" also passes this test. Only
                    // no match at all, for -1, fails it.
                    if (jobNoTypeEI.IndexOf("进口") >= 0 || jobNoTypeEI.IndexOf("出口") >= 0)
                    {
                        this.UOSJobMode.Enabled = false;
                    }
                }
            }
            catch (System.Exception ex)
            {
                // The operator ID goes in front of the exception text sent to the server. The
                // exception is then rethrown, so the Load handler stops before SetDefaultValue.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }

        private void InitUDDB()
        {
            // Only the balance filter also limits rows to the operator's branch. The two print
            // filters match on the job ID alone. Each value passes through EscapeSqlLiteral
            // because it is pasted inside single quotes.
            this.UDDBBalance.SPWhereString = "WHERE j.JobID='" + EscapeSqlLiteral(this.id) + "' AND b.BranchID='" + EscapeSqlLiteral(Helper.branchID) + "'";
            this.UDDBBalance.jobID = this.id;
            this.UDDBBalance.Text = "打印结算表";

            this.UDDBPrint.SPWhereString = "WHERE j.JobID='" + EscapeSqlLiteral(this.id) + "'";
            this.UDDBPrint.Text = "打印报关单";

            this.UDDBPrintExpress.SPWhereString = "WHERE j.JobID='" + EscapeSqlLiteral(this.id) + "'";
            this.UDDBPrintExpress.Text = "打 印";


        }

        /// <summary>
        /// Doubling quotes keeps a value inside its SQL literal. For example, AB'C becomes AB''C,
        /// so the clause reads j.JobID='AB''C'. A null value returns null, which C# concatenation
        /// treats as an empty string.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private void Value_ValueChanged(object sender, System.EventArgs e)
        {
            
        }

    }

}
