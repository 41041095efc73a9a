/*
 * Prepares the customs-job management form when it loads. The load handler sets isLoading, calls
 * InitControl and then SetDefaultValue, and clears isLoading afterwards. InitControl hides tabs
 * the operator lacks rights for and sets up the grids through HelperCargoAgent. It then binds the
 * drop-downs, sets the title and read-only state from mode, and turns system parameters into
 * boolean flags. The InitUDDB methods later build the WHERE strings for the print controls,
 * embedding the job id, branch or invoice id with single quotes doubled by EscapeSql.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using Infragistics.Win.Misc;
using Infragistics.Win;
using RENRILIA.Cargo.Common.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib.UserControls;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;

namespace RENRILIA.Cargo.WinCargo
{
	public partial class frmCustomJobAgentMng : RENRILIA.Base.Base.frmBaseMng
	{
		public string OperatorDemPublicID = "";

        public string jobNoTypeEI = "";

        public bool isfirstload = false;//判断页面是否第一次加载

        public JobPartBLData dsJobPartBL = new JobPartBLData();//保存分提单

        public JobBLFileData dsJobBLFile = new JobBLFileData();//保存随文
        public JobBLFileData dsJobBLFileBalance = new JobBLFileData();//保存随文

        /// <summary>
        /// Only InitControl sets this, and only to true when the operator holds the
        /// CanSaveFinishJobAgent right. Nothing in this code resets it to false.
        /// </summary>
        public bool IsCanFinishJob = false;//是否允许完成保存

        /// <summary>
        /// Becomes true only when the IsCreditControl system parameter is exactly "1".
        /// </summary>
        bool IsCreditControl = false;//是否信用额度控制

        int BalancePrintCount = 0;//结算单打印次数

        #region //系统参数
        private int IsVesselLimited = 0;
        public bool IsJobSOEachContainer = false;
        /// <summary>
        /// InitControl sets this and IsFeeAccountNotice from their system parameters of the same
        /// name, and only to true on "1".
        /// </summary>
        public bool IsJobAccountAtOnce = false;
        public bool IsFeeDirectModify = false;
        public bool IsFeeAccountNotice = false;
        #endregion

        /// <summary>
        /// Both branches of the MA93NC14 check assign this, so it always reflects the current right
        /// after InitControl.
        /// </summary>
        public bool IsCanViewGobalBalance = false;
        public bool IsYouAccount = false;
        public bool IsLoadInerBalance = false;

        #region InitUGFeeBalance初始化库存账结果时定义
        System.Data.DataSet dsRequiredField = new DataSet();//必须填写字段
        private bool IsRequiredCheckPassed = true;//是否必填字段检查通过
        #endregion

        private System.ComponentModel.IContainer components = null;

        public frmCustomJobAgentMng()
		{
			InitializeComponent();
		}

        bool isUCSelectCustomerLeaveProcessing = false;//是否正在处理客户离开事件

        public bool IsNewCopyedWithBL = false;//是否是新增复制带提单的报关单

	    #region Form Event

		private void frmCustomJobAgentMng_Load(object sender, System.EventArgs e)
		{			
			// isLoading stays true through both steps, so code that checks it, such as
			// InitUDDBAccount, skips work during load. It is reset only if both calls return
			// normally.
			isLoading = true;          

            InitControl();

            SetDefaultValue();
			isLoading = false;
		}

        private bool iscancel = false;
        private bool IsUDTELeaving = false;//是否是离开更新日期输入框触发的离开事件
        private bool isZaiKai = false;
        private bool isZaiKaiPay = false;//是否是再开时账单状态变更为未结算

        #endregion

        int g = 0;
        int f = 0;
        int m = 0;
        int n = 0;
        int x = 0;
        int y = 0;
        int w = 0;
        int p = 0;

      private string afteralterjoborderstatus = "";


		#region InitControl
		private void InitControl()
		{
			try
			{
				//权限分配
				if (!Helper.IsAuthorizedByID("MA93NC02"))  //基本信息
				{
					ultraTabControl1.Tabs["General"].Visible = false;
				}
				if (!Helper.IsAuthorizedByID("MA93NC03"))   //账单
				{
					ultraTabControl1.Tabs["Balance"].Visible = false;
				}
				if (!Helper.IsAuthorizedByID("MA93NC04"))   //备忘
				{
					ultraTabControl1.Tabs["Memo"].Visible = false;
				}
                if (!Helper.IsAuthorizedByID("MA93NC14"))   //工作单总库存账
                {
                    IsCanViewGobalBalance = false;
                }
                else
                {
                    IsCanViewGobalBalance = true;
                }



				//初始化货物信息表格
				HelperCargoAgent.InitUGGoods(this);
                //初始化随文信息表格
                HelperCargoAgent.InitUGJobFile(this);
				//初始化费用表格
                HelperCargoAgent.InitUGFee(this);
				//初始化调度表格
				HelperCargoAgent.InitUGDispatch(this);
				//初始化帐单表格
				HelperCargoAgent.InitUGInvoice(this);
				//初始化业务日志表格
				HelperCargoAgent.InitUGJobLog(this);
				//初始化通知表格
				HelperCargoAgent.InitUGJobNotice(this);
				//初始化单证跟踪表格
				HelperCargoAgent.InitUGJobDocTrack(this);
				//初始化委共托人表格
				HelperCargoAgent.InitUGJobCoPrincipal(this);
                //初始化集装箱信息表格
                HelperCargoAgent.InitUGContainerInfo(this);
                //初始化工作单表格
                HelperCargoAgent.InitUGJobOrder(this);
                //初始化关联工作单表格
                HelperCargoAgent.InitUGJobOrderRef(this);

                //分提单货物
                InitUGPartBLGoods();

                //控件allowsave设置
                if (Helper.IsAuthorized("CanSaveFinishJobAgent", "NoControl", this.Name))//有权限者可以完成保存工作单
                {
                    // Granted only when the named right is held; otherwise the field keeps its
                    // false default.
                    IsCanFinishJob = true;
                }

				//绑定下拉框/////////////////////////////////////////////////////////////////////////////
				//业务状态
				Helper.BindUCCode(UCJobStatus, "JobStatus");
				//中转
				Helper.BindUCCode(UCTransitItem, "TransitItem");
                //业务类别
                Helper.BindUCCode(UCJobClassify, "JobClassify");
                //包装类型
                Helper.BindUCCode(UCPackType, "PackType");

				//货代下拉框
                HelperCargoAgent.InitUCCoagent(this);
                //目的地下拉框
                HelperCargoAgent.InitUCPort(this);				

				//操作员下拉框	
				Helper.BindUCOperator(UCCreator);
                Helper.BindUCOperator(UCUpdateID);
                //业务员下拉框
                Helper.BindUCOPSales(UCSales);
                //部门下拉框
                BHelper.BindUCBranch(UCBranch);
                //公司下拉框
                Helper.BindUCOPPrincipal(UCPrincipal);
				//币种下拉框
                BHelper.BindUCMoneyType(UCProfitMoneyType);
                BHelper.BindUCMoneyType(UCProfitMoneyTypeAccount);

                //船公司
                BHelper.BindUCHelperCode(UCShippingLine, "HCT002");

                //联系人
                UCJobContactCustomer.Init(this.UCSelectCustomer, "JCT001");
                UCJobContactAgent.Init(this.UCSelectAgent, "JCT002");
                UCJobContactShipper.Init(this.UCSelectShipper, "JCT003");
                UCJobContactCnee.Init(this.UCSelectConsignee, "JCT004");
                UCJobContactNotif.Init(this.UCSelectNoticeParty, "JCT010");
                UCJobContactCargo.Init(this.UCSelectCargo, "JCT005");
                UCJobContactCarrier.Init(this.UCSelectCarrier, "JCT006");
                UCJobContactCustomsBroker.Init(this.UCSelectCustomsBroker, "JCT007");
                UCJobContactWarehouse.Init(this.UCSelectWarehouse, "JCT008");

                //绑定货代、运输、报关、仓库部门
                BHelper.BindUCBranch(UCHuoDaiBranch);
                BHelper.BindUCBranch(UCYunShuBranch);
                BHelper.BindUCBranch(UCBaoGuanBranch);
                BHelper.BindUCBranch(UCChangKuBranch);






				#region 模式处理

				// "N" and "NP" open a new job with editable branch and entry date. "M", "V" and
				// "BO" open an existing one, lock both fields and put id in the title. Any other
				// mode changes neither the title nor the read-only state.
				if (("N" == mode) || (mode == "NP"))
				{
					//新增模式时设置窗口Text:新增报关单
					this.Text = "新增委托报关作业";
					//只读设置
					this.UCBranch.ReadOnly = false;
					UDTEEntryDate.ReadOnly = false;
				}
				else if (("M" == mode) || ("V" == mode) || ("BO" == mode))
				{
					this.Text = "委托报关作业" + "(" + id + ")";
					//只读设置
					this.UCBranch.ReadOnly = true;
					UDTEEntryDate.ReadOnly = true;
                    // For an existing job, the vessel list is refetched from the service and
                    // replaces any cached "Vessel" table. The old table is removed first because a
                    // DataSet rejects a second table with the same name. Copy is added because a
                    // DataTable can belong to only one DataSet.
                    System.Data.DataSet ds = WCFLayer.GetCodeTableByTableName("RENRILIACargo..Vessel");
                    ds.Tables[0].TableName = "Vessel";
                    if (Helper.memoryDB.Tables.Contains("Vessel"))
                        Helper.memoryDB.Tables.Remove("Vessel");
                    Helper.memoryDB.Tables.Add(ds.Tables[0].Copy());
				}
                // Binding runs in every mode. In new mode it therefore uses whatever "Vessel"
                // table memoryDB already holds.
                Helper.BindUCCode(UCVesselName, "Vessel");

				#endregion



                //是否信用额度管理
                string STemp = Helper.GetSysParmValue("IsCreditControl");
                // Each system parameter is compared with the exact string "1". Any other value,
                // including empty, leaves the flag at its false default.
                if (STemp == "1")
                {
                    IsCreditControl = true;
                }

                //是否每箱对应一条SO
                STemp = Helper.GetSysParmValue("IsJobSOEachContainer");
                if (STemp == "1")
                {
                    IsJobSOEachContainer = true;
                }

                //是否直接过账
                STemp = Helper.GetSysParmValue("IsJobAccountAtOnce");
                if (STemp == "1")
                {
                    IsJobAccountAtOnce = true;
                }

                //是否费用修改是否通知账单修改
                STemp = Helper.GetSysParmValue("IsFeeAccountNotice");
                if (STemp == "1")
                {
                    IsFeeAccountNotice = true;
                }

                STemp = Helper.GetSysParmValue("IsBalance");
                // When the IsBalance parameter is "1", the UBInvoiceNew button is disabled.
                if (STemp == "1")//使用新账单
                {
                    UBInvoiceNew.Enabled = false;
                }

                STemp = Helper.GetSysParmValue("IsJobGoodsDetial");
                if (STemp == "1")//启用产品信息
                {
                    UBGoodsDetail.Visible = true;
                }

                STemp = Helper.GetSysParmValue("IsApply");
                if (STemp == "1")//启用撤销业务按钮
                {
                    UBApply.Visible = true;
                }

                STemp = Helper.GetSysParmValue("IsBatAccountDis");
                // The parameter disables both batch-invoice buttons together.
                if (STemp == "1")//用新的批量账单功能
                {
                    UBInvoiceNewBatch.Enabled = false;
                    UBInvoiceNewBatch1.Enabled = false;
                }



                //提单启用申请和撤销功能
                STemp = Helper.GetSysParmValue("IsBLApply");
                if (STemp == "1")
                {
                    UBBLApply.Visible = true;
                    UBBLApplyChange.Visible = true;
                    groupBox31.Visible = true;
                }




                //结算表UDDB控件初始化
                UDDBBalance.TemplateType = "Balance";

                UDDBPrint2.TemplateType = "BGABL";
               
                

			}
			catch (Exception f)
			{
				// The operator id is prefixed to the exception text before it is reported. The
				// exception is then rethrown, so the form load fails instead of continuing half
				// set up.
				WCFLayer.ReportException("Operator:" + Helper.operatorID + f.ToString());
				throw f;
			}
		
		}

        /// <summary>
        /// Doubles each single quote so the value stays inside a quoted SQL literal; for example
        /// AB'C becomes AB''C. A null value becomes an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        private void InitUDDBAccount()
        {
            // During load, the grid's active row is not read and only the button text is set.
            // Outside load, the filter uses the JobInvoiceID of the active invoice row.
            if (!isLoading)
            {
                UCUDDBAccountPrint.SPWhereString = "WHERE ji.JobInvoiceID='" + EscapeSql(UGInvoice.ActiveRow.Cells["JobInvoiceID"].Text.ToString()) + "'";
            }
            UCUDDBAccountPrint.Text = "打印帐单";
          
        }

        private void InitUDDB()
        {
            // The balance print filter is narrowed to the current job and to the logged-in
            // operator's branch. The job id is also passed on through jobID.
            UDDBBalance.SPWhereString = "WHERE j.JobID='" + EscapeSql(id) + "' AND b.BranchID='" + EscapeSql(Helper.branchID) + "'";
            UDDBBalance.jobID = id;
            UDDBBalance.Text = "打印结算表";
        }

        private void InitUDDB2()
        {
            // Unlike the balance filter, this one filters by job only, with no branch condition.
            UDDBPrint2.SPWhereString = "WHERE j.JobID='" + EscapeSql(id) + "'";
            UDDBPrint2.Text = "打印委托单";
        }

        public void InitUGPartBLGoods()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGPartBLGoods, "货物信息");
                // Builds a "PackType" value list on the grid layout, so cells holding a pack-type
                // ID display its DefCN text. Each ID and its DefCN text come from the rows of the
                // cached PackType table.
                Infragistics.Win.ValueListsCollection lists = UGPartBLGoods.DisplayLayout.ValueLists;
                Infragistics.Win.ValueList lst = lists.Add("PackType");
                foreach (DataRow row in Helper.memoryDB.Tables["PackType"].Rows)
                {
                    lst.ValueListItems.Add((object)row["ID"].ToString(), row["DefCN"].ToString());
                }
            }
            catch (Exception f)
            {
                // Same handling as InitControl: the exception is reported with the operator id and
                // then rethrown to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + f.ToString());
                throw f;
            }

        }

		#endregion

    }
}
