/*
 * Sets up the Malay job management form when it loads. The Load handler raises isLoading, runs
 * InitControl and then SetDefaultValue, and lowers the flag again. InitControl checks
 * authorization IDs for the current operator to hide tabs and disable grids and buttons. It then
 * initializes the grids through HelperCargoMalay and InitUGPartBLGoods, binds drop-downs and
 * job-contact controls, and reads system parameters whose value "1" switches form flags and
 * controls. In edit, view and "BO" modes it also reloads the Vessel table in Helper.memoryDB
 * before the vessel drop-down is bound. The InitUDDB methods build WHERE clauses for the print
 * drop-downs from the current job id, so they must run after id is set.
 */
using System;
using System.Windows.Forms;
using System.Data;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using LHHComLib;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Cargo.Common;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;

namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// frmJobMalayMng 的摘要说明。
	/// </summary>
	public partial class frmJobMalayMng : RENRILIA.Base.Base.frmBaseMng
	{
		/// <summary>
		/// Starts empty, and InitControl only tests jobNoTypeEI when this value is non-empty, so
		/// with the default "" the job mode option is never disabled there.
		/// </summary>
		public string jobNoType = "";
		public string transitType = "Malay";
		public string OperatorDemPublicID = "";
		public string jobNoTypeEI = "";
		/// <summary>
		/// Data sets are created with the form, so they are never null, even before any job data is
		/// loaded.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.JobPartBLData dsJobPartBL = new RENRILIA.Cargo.Common.Data.JobPartBLData();
		public RENRILIA.Cargo.Common.Data.JobBLFileData dsJobBLFile = new RENRILIA.Cargo.Common.Data.JobBLFileData();
		public RENRILIA.Cargo.Common.Data.JobBLFileData dsJobBLFileBalance = new RENRILIA.Cargo.Common.Data.JobBLFileData();
		/// <summary>
		/// Starts false and is only ever set to true in InitControl, when the "CanSaveFinishJob"
		/// authorization passes; nothing here resets it.
		/// </summary>
		public bool IsCanFinishJob = false;
		/// <summary>
		/// Set to true in InitControl when the "IsCreditControl" system parameter equals "1"; any
		/// other value, including null, leaves it false.
		/// </summary>
		private bool IsCreditControl = false;
		private int BalancePrintCount = 0;
		public bool IsNewCopyedWithBL = false;
		private int IsVesselLimited = 0;
		public bool IsJobSOEachContainer = false;
		public bool IsJobAccountAtOnce = false;
		public bool IsFeeDirectModify = false;
		public bool IsFeeAccountNotice = false;
		/// <summary>
		/// Unlike the other flags, InitControl assigns this in both branches, so it always reflects
		/// the "MA10NC14" authorization after load.
		/// </summary>
		public bool IsCanViewGobalBalance = false;
		public bool IsYouAccount = false;
		private System.Data.DataSet dsRequiredField = new System.Data.DataSet();
		/// <summary>
		/// Defaults to true, so the state counts as passed until some check sets it false.
		/// </summary>
		private bool IsRequiredCheckPassed = true;
	
		private bool IsUDTELeaving = false;
		private bool isUCSelectCustomerLeaveProcessing = false;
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
		/// Only the designer controls are built here; authorization, bindings and parameter-driven
		/// settings wait for the Load event, where the mode and id are read.
		/// </summary>
		public frmJobMalayMng()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		#region Windows 窗体设计器生成的代码

        private void frmJobMalayMng_Load(object sender, EventArgs e)
        {
            // isLoading stays true for the whole of InitControl and SetDefaultValue, so code that
            // checks it can tell load-time changes from user edits. If InitControl throws, the
            // exception propagates and the reset below does not run.
            isLoading = true;
            InitControl();
            this.SetDefaultValue();
            isLoading = false;
        }
    
        private bool isZaiKai = false;
        private bool isZaiKaiPay = false;
        /// <summary>
        /// 初始化所有控件
        /// </summary>
        private void InitControl()
        {
            try
            {
                // The handler is added each time InitControl runs; a second call would register
                // omdb_MemoryDBChanged a second time.
                Helper.omdb.MemoryDBChanged += new OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);
                // Each authorization check only hides or disables a control when the ID is not
                // granted; none of them re-enables a control here.
                if (!Helper.IsAuthorizedByID("MA10IC16"))
                {
                    ultraButton5.Visible = false;
                    ultraButton5.Enabled = false;
                }
                //tab页授权
                if (!Helper.IsAuthorizedByID("MA10NC02"))
                {
                    ultraTabControl1.Tabs["General"].Visible = false;
                }
                if (!Helper.IsAuthorizedByID("MA10NC03"))
                {
                    this.ultraTabControl1.Tabs["Goods"].Visible = false;
                }
                if (!Helper.IsAuthorizedByID("MA10NC04"))
                {
                    this.ultraTabControl1.Tabs["Operation"].Visible = false;
                }
                if (!Helper.IsAuthorizedByID("MA10NC05"))
                {
                    this.ultraTabControl1.Tabs["File"].Visible = false;
                }
                if (!Helper.IsAuthorizedByID("MA10NC06"))
                {
                    this.ultraTabControl1.Tabs["Balance"].Visible = false;
                }
                if (!Helper.IsAuthorizedByID("MA10NC07"))
                {
                    ultraTabControl1.Tabs["Invoice"].Visible = false;
                }
                if (!Helper.IsAuthorizedByID("MA10NC08"))
                {
                    this.ultraTabControl1.Tabs["Memo"].Visible = false;
                }
                if (!Helper.IsAuthorizedByID("MA10NC09"))
                {
                    this.ultraTabControl1.Tabs["DocTrack"].Visible = false;
                }
                if (!Helper.IsAuthorizedByID("MA10NC20"))
                {
                    this.ultraTabControl1.Tabs["Custom"].Visible = false;
                }
                // Both branches assign the flag, so a stale true value cannot survive a failed
                // check.
                if (!Helper.IsAuthorizedByID("MA10NC14"))
                {
                    IsCanViewGobalBalance = false;
                }
                else
                {
                    IsCanViewGobalBalance = true;
                }
                if (!Helper.IsAuthorizedByID("MA10NC15"))
                {
                    this.UGFeeIncome.Enabled = false;
                }
                if (!Helper.IsAuthorizedByID("MA10NC16"))
                {
                    this.UGFeePayout.Enabled = false;
                }
                if (!Helper.IsAuthorizedByID("MA10IC17"))
                {
                    this.UBApply.Enabled = false;
                }
                if (!Helper.IsAuthorizedByID("MA10IC18"))
                {
                    this.UBInvoiceNewBatch1.Enabled = false;
                }
                if (!Helper.IsAuthorizedByID("MA10IC19"))
                {
                    this.UBFeeConfirm.Enabled = false;
                }
                if (!Helper.IsAuthorizedByID("MA10IC20"))
                {
                    this.UDDBBalance.Enabled = false;
                }
                if (!Helper.IsAuthorizedByID("MA10IC21"))
                {
                    this.UBJobBalanceScheme.Enabled = false;
                }

                //初始化ultragrid
                HelperCargoMalay.InitUGGoods(this);
                HelperCargoMalay.InitUGJobFile(this);
                HelperCargoMalay.InitUGFee(this);
                HelperCargoMalay.InitUGDispatch(this);
                HelperCargoMalay.InitUGInvoice(this);
                HelperCargoMalay.InitUGJobLog(this);
                HelperCargoMalay.InitUGJobNotice(this);
                HelperCargoMalay.InitUGJobDocTrack(this);
                HelperCargoMalay.InitUGJobCoPrincipal(this);
                HelperCargoMalay.InitUGContainerInfo(this);
                // Runs before UCPackType is bound, so it relies on the "PackType" table already
                // being in Helper.memoryDB.
                InitUGPartBLGoods();
                //客户整体授权

                if (Helper.IsAuthorized("CanSaveFinishJob", "NoControl", this.Name))
                {
                    IsCanFinishJob = true;
                }
                // Cargo controls are shown or hidden together, so the label, selector and contact
                // control always match.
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

                //初始化下列下拉框
                Helper.BindUCCode(this.UCJobStatus, "JobStatus");
                Helper.BindUCCode(this.UCTransitItem, "TransitItem");
                Helper.BindUCCode(UCJobClassify, "JobClassify");
                Helper.BindUCCode(UCPackType, "PackType");
                HelperCargoMalay.InitUCCoagent(this);
                HelperCargoMalay.InitUCPort(this);

                Helper.BindUCOperator(UCCreator);
                Helper.BindUCOperator(UCUpdateID);
                Helper.BindUCOPSales(UCSales);
                BHelper.BindUCBranch(this.UCBranch);
                Helper.BindUCOPPrincipal(this.UCPrincipal);
                BHelper.BindUCMoneyType(this.UCProfitMoneyType);
                BHelper.BindUCMoneyType(this.UCProfitMoneyTypeAccount);
                BHelper.BindUCHelperCode(UCShippingLine, "HCT002");
                Helper.BindUCOperator(UCBusiness);

                //初始化UCJobContact
                UCJobContactCustomer.Init(UCSelectCustomer, "JCT001");
                UCJobContactAgent.Init(UCSelectAgent, "JCT002");
                UCJobContactShipper.Init(UCSelectShipper, "JCT003");//发货人
                UCJobContactCnee.Init(UCSelectConsignee, "JCT004");
                UCJobContactNotif.Init(UCSelectNoticeParty, "JCT010");
                UCJobContactCargo.Init(UCSelectCargo, "JCT005");
                UCJobContactCarrier.Init(UCSelectCarrier, "JCT006");
                UCJobContactCustomsBroker.Init(UCSelectCustomsBroker, "JCT007");
                UCJobContactWarehouse.Init(UCSelectWarehouse, "JCT008");

                System.Data.DataSet ds = null;
                // New modes ("N", "NP") leave the branch and entry date editable. Existing-job
                // modes lock them, because the job is already tied to a branch and date.
                if ("N" == this.mode || "NP" == this.mode)
                {
                    this.Text = "新增马来作业";
                    this.UCBranch.ReadOnly = false;
                    this.UDTEEntryDate.ReadOnly = false;
                }
                else if ("M" == this.mode || "V" == this.mode || "BO" == this.mode)//如果是修改某一个作业
                {
                    //设置窗口标题，表示为作业编辑
                    this.Text = "马来作业(" + this.id + ")";
                    this.UCBranch.ReadOnly = true;
                    this.UDTEEntryDate.ReadOnly = true;

                    // The table name is passed to the service as written. The result is renamed
                    // "Vessel" so that the memory DB lookup and BindUCCode below find it under
                    // that key.
                    ds = WCFLayer.GetCodeTableByTableName("RENRILIACargo..Vessel");
                    ds.Tables[0].TableName = "Vessel";
                    // DataTableCollection.Add throws if a table with the same name is present, so
                    // the old copy is removed first.
                    if (Helper.memoryDB.Tables.Contains("Vessel"))
                    {
                        Helper.memoryDB.Tables.Remove("Vessel");
                    }
                    // A copy is added because a DataTable can belong to only one DataSet at a
                    // time, and ds still owns the original.
                    Helper.memoryDB.Tables.Add(ds.Tables[0].Copy());
                }
                // Runs in every mode. In new modes, no reload happens, so it binds whatever
                // "Vessel" table the memory DB already holds.
                Helper.BindUCCode(UCVesselName, "Vessel");

                //控制控件
                String str = Helper.GetSysParmValue("IsCreditControl");
                if (str == "1")
                {
                    this.IsCreditControl = true;
                }
                //控制控件使用与否
                str = Helper.GetSysParmValue("IsJobSOEachContainer");
                if (str == "1")
                {
                    this.IsJobSOEachContainer = true;
                }
                str = Helper.GetSysParmValue("IsJobAccountAtOnce");
                if (str == "1")
                {
                    this.IsJobAccountAtOnce = true;
                }
                str = Helper.GetSysParmValue("IsFeeDirectModify");
                if (str == "1")
                {
                    this.IsFeeDirectModify = true;
                }
                str = Helper.GetSysParmValue("IsFeeAccountNotice");
                if (str == "1")
                {
                    this.IsFeeAccountNotice = true;
                }

                str = Helper.GetSysParmValue("IsBalance");
                if (str == "1")
                {
                    this.UBInvoiceNew.Enabled = false;
                }
                str = Helper.GetSysParmValue("IsJobGoodsDetial");
                if (str == "1")
                {
                    UBGoodsDetail.Visible = true;
                }
                str = Helper.GetSysParmValue("IsApply");
                if (str == "1")
                {
                    UBApply.Visible = true;
                }
                // This can disable UBInvoiceNewBatch1 a second time when the "MA10IC18"
                // authorization has already done so; neither step re-enables it.
                str = Helper.GetSysParmValue("IsBatAccountDis");
                if (str == "1")
                {
                    this.UBInvoiceNewBatch.Enabled = false;
                    this.UBInvoiceNewBatch1.Enabled = false;
                }
                str = Helper.GetSysParmValue("IsBLApply");
                if (str == "1")
                {
                    this.UBBLApply.Visible = true;
                    this.UBBLApplyChange.Visible = true;
                    this.groupBox31.Visible = true;
                }
                // This setting is applied both ways, so the AreaValueID column's visibility always
                // follows the parameter.
                str = Helper.GetSysParmValue("JobBalanceAreaValue");
                if (str == "1")
                {
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["AreaValueID"].Hidden = false;
                }
                else
                {
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["AreaValueID"].Hidden = true;
                }
                if (this.jobNoType != "")
                {
                    // IndexOf returns 0 for a match at the start, so the test ">= 0" disables the
                    // job mode option wherever the text appears.
                    if (jobNoTypeEI.IndexOf("进口") >= 0 || jobNoTypeEI.IndexOf("出口") >= 0)
                    {
                        UOSJobMode.Enabled = false;
                    }
                }
                // Visibility and enabled state are set together in both branches, so the dispatch
                // button is never shown while disabled, or hidden while enabled, by this step.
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
                if (Helper.IsAuthorizedByID("MA10IC22"))
                {
                    this.PNLGrossProfit.Visible = true;
                }
                else
                {
                    PNLGrossProfit.Visible = false;
                }
                // Template types are assigned on every load, before the InitUDDB methods add their
                // job-specific WHERE clauses.
                this.UDDBBalance.TemplateType = "Balance";
                this.UDDBPrint2.TemplateType = "BGBL";
                this.UCUDDBPrintPart.TemplateType = "JobPart";
            }
            catch (Exception ex)
            {
                // The operator ID is prefixed to the exception text so the report can be traced to
                // a user before the exception is rethrown.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }


        }
        private void InitUDDB()
        {
            // The job id and branch ID are passed through GHelper.GetDBString and wrapped in
            // single quotes. For id "J001" and branch "B1", if GetDBString leaves them unchanged,
            // the clause reads WHERE j.JobID='J001' AND b.BranchID='B1'.
            this.UDDBBalance.SPWhereString = "WHERE j.JobID='" + GHelper.GetDBString(this.id) + "' AND b.BranchID='" + GHelper.GetDBString(Helper.branchID) + "'";
            this.UDDBBalance.jobID = id;
            UDDBBalance.Text = "打印结算表";
        }
        private void InitUDDB2()
        {
            // Filters only by job, with no branch condition, unlike the balance print.
            this.UDDBPrint2.SPWhereString = "WHERE j.JobID='" + GHelper.GetDBString(this.id) + "'";
            UDDBPrint2.Text = "打印报关单";
        }
        private void InitUDDB3()
        {
            // UCFileNo.Text is read at call time, so the filter uses the file number shown when
            // this method runs, not later edits.
            this.UCUDDBPrintPart.SPWhereString = "WHERE jb.JobID='" + GHelper.GetDBString(this.id) + "' AND jb.BLNO='" + GHelper.GetDBString(UCFileNo.Text) + "'";
            UCUDDBPrintPart.Text = "打印";
        }
        #endregion
        #region 初始化ultragrid
        public void InitUGPartBLGoods()
        {
            try
            {
                // The grid is set up for editing before the value lists are attached.
                Helper.InitUltraGridWithEdit(UGPartBLGoods, "货物信息");
                ValueListsCollection vls = UGPartBLGoods.DisplayLayout.ValueLists;
                ValueList vl;

                //初始化下拉框
                vl = vls.Add("PackType");
                // If "PackType" is missing from Helper.memoryDB, the indexer returns null and
                // reading Rows throws; the catch below reports and rethrows it.
                foreach (System.Data.DataRow dr in Helper.memoryDB.Tables["PackType"].Rows)
                {
                    // ID becomes the stored data value and DefCN the text the user sees.
                    vl.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion    

    }
}
