/*
 * Sets up the air consolidation job management form when it loads. The constructor builds the
 * designer controls, and the Load handler raises isLoading, runs InitControl and then
 * SetDefaultValue, and lowers it. InitControl hooks the shared memory database change event, reads
 * permissions, and prepares the listed grids and lookup controls. It also sets the title and
 * editability by mode, copies a fresh Vessel table into Helper.memoryDB for existing jobs, and
 * turns system parameters into public flags and button states. InitUDDB fills the print buttons'
 * SQL filters from the current job and branch IDs, doubling quotes so the values stay inside their
 * literals.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data;
using System.Resources;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;

using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Cargo.WinSysMng;
using RENRILIA.Cargo.WinCRM;
namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobLCLPinAirMng : frmBaseMng
    {
        #region Components:
		/// <summary>
		/// jobNoType is only checked for being non-empty before the job-mode lock in InitControl,
		/// while jobNoTypeEI holds the text that is searched.
		/// </summary>
		public string jobNoType="";
		public string jobNoTypeEI="";
		public string OperatorDemPublicID="";

        /// <summary>
        /// The flags below start false, and InitControl only ever sets them to true, from a
        /// permission check or from a system parameter equal to "1".
        /// </summary>
        public bool IsCanFinishJob = false;
        bool IsCreditControl = false;
		private int BalancePrintCount=0;
		public bool IsNewCopyedWithBL = false;
		private int IsVesselLimited = 0;

        public bool IsJobSOEachContainer = false;
        public bool IsJobAccountAtOnce = false;
        public bool IsFeeDirectModify = false;
        public bool IsFeeAccountNotice = false;
		public bool IsCanViewGobalBalance=false;

        JobByExpressData dsJobByExpress = new JobByExpressData();
        #endregion


        #region Variables:

        System.Data.DataSet dsfrmJobLCLBall = new DataSet();

        #endregion


        #region Methods:
        /// <summary>
        /// 构造函数
        /// </summary>
        public frmJobLCLPinAirMng()
        {
            InitializeComponent();
        }



		private bool IsUDTELeaving = false;
		bool isZaiKai=false;
		bool isZaiKaiPay = false;
		private int g = 0;
		private int f = 0;
		private int m = 0;
		private int n = 0;
		private int x = 0;
		private int y = 0;
		private int w = 0;
		private int p = 0;

        private void frmJobMng_Load(object sender,System.EventArgs e)
        {
            // isLoading stays true through both InitControl and SetDefaultValue and is cleared
            // only after both return.
            isLoading = true;

            
            InitControl();

			SetDefaultValue();
            isLoading = false;
        }

        private void InitControl()
        {
            // Any exception from these steps is passed to WCFLayer.ReportException with the
            // operator ID prefixed, then thrown again to the Load handler's caller.
            try
            {
                // refresh memoryDB if its changed
                Helper.omdb.MemoryDBChanged += new OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);              

                // Unlike the other flags, IsCanViewGobalBalance is decided both ways by this
                // permission result.
                if (!Helper.IsAuthorizedByID("MA16NC14"))
                {
                    IsCanViewGobalBalance = false;                   
                }
                else
                {
                    IsCanViewGobalBalance = true;
                }

                
                // init ultragrids 
                //
                HelperCargoLCLPinAir.InitUGGoods(this);
                HelperCargoLCLPinAir.InitUGJobFile(this);
                HelperCargoLCLPinAir.InitUGFee(this);
                HelperCargoLCLPinAir.InitUGDispatch(this);
                HelperCargoLCLPinAir.InitUGInvoice(this);
                HelperCargoLCLPinAir.InitUGJobLog(this);
                HelperCargoLCLPinAir.InitUGJobNotice(this);
                HelperCargoLCLPinAir.InitUGJobDocTrack(this);
                HelperCargoLCLPinAir.InitUGJobCoPrincipal(this);

                Helper.InitUltraGrid(UGJobList,"作业列表");
                InitAirCorpANDAirPort();
				// IsCanFinishJob is set only on a positive check and is never cleared here, so it
				// keeps its false default when the check fails.
				if(Helper.IsAuthorized("CanSaveFinishJob","NoControl",this.Name))
				{
					IsCanFinishJob = true;
				}
				#region 绑定预置代码
                Helper.BindUCCode(UCJobStatus, "JobStatus");
                Helper.BindUCCode(UCTransitItem, "TransitItem");
                Helper.BindUCCode(UCJobClassify, "JobClassify");

				Helper.BindUCCode(UCPackType, "PackType");
				// Coagent
				HelperCargoLCLPinAir.InitUCCoagent(this);
                #endregion

                #region 绑定输入型控件
                Helper.BindUCOperator(UCCreator);
                Helper.BindUCOperator(UCUpdateID);
                Helper.BindUCOPSales(UCSales);
                Helper.BindUCOPPrincipal(UCPrincipal);
                BHelper.BindUCBranch(UCBranch);
                BHelper.BindUCMoneyType(UCProfitMoneyType);
                 BHelper.BindUCMoneyType(UCProfitMoneyTypeAccount);
                BHelper.BindUCHelperCode(UCShippingLine, "HCT002");

				// Each contact control is tied to its matching party picker and given its own code
				// string.
				UCJobContactCustomer.Init(UCCustomer, "JCT001");
				UCJobContactAgent.Init(UCAgent, "JCT002");
				UCJobContactShipper.Init(UCShipper, "JCT003");
				UCJobContactCnee.Init(UCConsignee, "JCT004");
				UCJobContactCargo.Init(UCCargo, "JCT005");
				UCJobContactCarrier.Init(UCCarrier, "JCT006");
                UCJobContactCustomsBroker.Init(UCCustomsBroker, "JCT007");
                UCJobContactWarehouse.Init(UCWarehouse, "JCT008");
                UCJobContactNot.Init(UCNoticeParty, "JCT010");
                
                #endregion

                #region 新增或修改
                System.Data.DataSet ds;
                // N and NP open a new job with branch and entry date editable. M, V and BO show an
                // existing job with both locked and the id in the title. Any other mode skips both
                // branches and leaves the title and fields as the designer set them.
                if (this.mode == "N" || mode == "NP")
                {
                    this.Text = "新增空运拼板作业";
					
                    UCBranch.ReadOnly = false;
                    UDTEEntryDate.ReadOnly = false;
                }
                else if (this.mode == "M" || this.mode == "V" || this.mode == "BO")
                {
                    this.Text = "空运拼板作业(" + id + ")";
					
                    UCBranch.ReadOnly = true;
                    UDTEEntryDate.ReadOnly = true;
					#region 填充memoryDB
                    ds = WCFLayer.GetCodeTableByTableName("RENRILIACargo..Vessel");
                    ds.Tables[0].TableName = "Vessel";

                    // The old Vessel table must be removed first because DataTableCollection.Add
                    // throws on a duplicate name. A copy is added because a table still owned by
                    // ds cannot join a second DataSet.
                    if(Helper.memoryDB.Tables.Contains("Vessel"))
                        Helper.memoryDB.Tables.Remove("Vessel");

                    Helper.memoryDB.Tables.Add(ds.Tables[0].Copy());


					#endregion
                }
                #endregion


                // 信用额度
                string v = Helper.GetSysParmValue("IsCreditControl");
                // Each parameter counts only when it equals "1" exactly; any other value, null
                // included, leaves the default in place.
                if (v == "1")
                {
                    IsCreditControl = true;
                }
                v = Helper.GetSysParmValue("IsJobSOEachContainer");
                if (v == "1")
                {
                    IsJobSOEachContainer = true;
                }
                v = Helper.GetSysParmValue("IsJobAccountAtOnce");
                if (v == "1")
                {
                    IsJobAccountAtOnce = true;
                }
                v = Helper.GetSysParmValue("IsFeeDirectModify");
                if (v == "1")
                {
                    IsFeeDirectModify = true;
                }
                v = Helper.GetSysParmValue("IsFeeAccountNotice");
                if (v == "1")
                {
                    IsFeeAccountNotice = true;
                }
                // These three parameters change buttons rather than flags: IsBalance disables
                // UBInvoiceNew, IsApply shows UBApply, and IsBatAccountDis disables both batch
                // invoice buttons.
                v = Helper.GetSysParmValue("IsBalance");
                if (v == "1")
                {
                    this.UBInvoiceNew.Enabled = false;
                }
                v = Helper.GetSysParmValue("IsApply");
                if (v == "1")
                {
                    this.UBApply.Visible = true;
                }
                v = Helper.GetSysParmValue("IsBatAccountDis");
                if (v == "1")
                {
                    this.UBInvoiceNewBatch.Enabled = false;
                    this.UBInvoiceNewBatch1.Enabled = false;
                }
                // Only the template types are fixed here; the job-specific filters for the same
                // buttons are set in InitUDDB.
                UDDBBalance.TemplateType = "Balance";

                UDDBPrint.TemplateType = "Customs";
                
                
				// The lock needs both a non-empty jobNoType and a jobNoTypeEI that contains one of
				// the two words.
				if (jobNoType != "")
				{
					// The job-mode selector is locked wherever 进口 or 出口 appears in the value.
					if(jobNoTypeEI.IndexOf("进口")>=0 || jobNoTypeEI.IndexOf("出口")>=0)
					{   
						this.UOSJobMode.Enabled=false;
					}
				}
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID+ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// id and Helper.branchID must be set before this runs, since both are read straight into
        /// the filter strings.
        /// </summary>
        private void InitUDDB()
        {
            // Balance printing is filtered by job and current branch, customs printing by job
            // only. For example, an id of AB'1 becomes WHERE j.JobID='AB''1'.
            UDDBBalance.SPWhereString = "WHERE j.JobID='" + EscapeSqlLiteral(id) + "' AND b.BranchID='" + EscapeSqlLiteral(Helper.branchID) + "'";
            UDDBBalance.jobID = id;
            UDDBBalance.Text = "打印结算表";
            UDDBPrint.SPWhereString = "WHERE j.JobID='" + EscapeSqlLiteral(id) + "'";
            UDDBPrint.Text = "打印报关单";
        }

        private static string EscapeSqlLiteral(string value)
        {
            // Doubling each single quote keeps the value inside its SQL literal. A null is
            // returned as null, and concatenating it yields an empty literal such as JobID=''.
            return value == null ? value : value.Replace("'", "''");
        }
        #endregion 
        #region Evenets

        void Value_ValueChanged(object sender, System.EventArgs e)
        {


        }
        #endregion

    }
}
