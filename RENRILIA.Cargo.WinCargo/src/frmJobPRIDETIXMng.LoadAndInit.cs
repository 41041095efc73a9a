/*
 * Builds the job management form when it loads. The load handler sets isLoading while InitControl
 * and then SetDefaultValue run. InitControl hides tabs and disables controls the operator lacks
 * permission IDs for, and has HelperCargoPRIDETIX set up the grids and dropdowns. It binds code
 * lists from Helper.memoryDB, pairs each contact control with its selector, and sets the title and
 * editability by mode. In view or edit modes it reloads the Vessel table before binding the vessel
 * list, and system parameters equal to "1" turn on optional buttons and flags. The InitUDDB
 * helpers build the WHERE filters that the print dropdowns use for the current job.
 */
#region
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Special.Base;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using LHHComLib;
using RENRILIA.Cargo.WinCRM;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.ComLib.UserControls;
using System.Linq;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.ComLib;
using BHelper = RENRILIA.Special.Base.BHelper;
#endregion

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    ///     Summary description for frmJobPRIDETIXMng.
    /// </summary>
    public partial class frmJobPRIDETIXMng : frmBaseMng
    {
        #region Controls
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion
        #region Private_fields
        /// <summary>
        /// Only read in InitControl when non-empty, as a gate for checking jobNoTypeEI for import
        /// or export wording.
        /// </summary>
        public string jobNoType = "";
        public string OperatorDemPublicID = "";
        public string jobNoTypeEI = "";

        /// <summary>
        /// Shared with other parts of this partial form; created once per form instance.
        /// </summary>
        public JobPartBLData dsJobPartBL = new JobPartBLData();
        public JobBLFileData dsJobBLFile = new JobBLFileData();
        public JobBLFileData dsJobBLFileBalance = new JobBLFileData();

        /// <summary>
        /// Set to true in InitControl only when the operator holds the "CanSaveFinishJob"
        /// permission; otherwise it stays false.
        /// </summary>
        public bool IsCanFinishJob = false;
        /// <summary>
        /// Set only from the "IsCreditControl" system parameter equal to "1".
        /// </summary>
        bool IsCreditControl = false;

        int BalancePrintCount = 0;

        public bool IsNewCopyedWithBL = false;

        int IsVesselLimited = 0;

        /// <summary>
        /// These four flags start false and InitControl sets each one to true only when the system
        /// parameter of the same name is exactly "1"; any other value, including empty, leaves them
        /// false.
        /// </summary>
        public bool IsJobSOEachContainer = false;
        public bool IsJobAccountAtOnce = false;
        public bool IsFeeDirectModify = false;
        public bool IsFeeAccountNotice = false;

        /// <summary>
        /// Follows permission MA89NC14 both ways, so it always reflects the current operator after
        /// InitControl.
        /// </summary>
        public bool IsCanViewGobalBalance = false;

        public bool IsYouAccount = false;
        #endregion
        #region Required_fields_checking
        /// <summary>
        /// 存放必填信息
        /// </summary>
        DataSet dsRequiredField = new DataSet();

        /// <summary>
        /// 必填检查是否通过
        /// </summary>
        bool IsRequiredCheckPassed = true;
        #endregion

        #region 特别参数标志
        bool isUCSelectCustomerLeaveProcessing = false;
        bool IsUDTELeaving = false;
        bool isZaiKai = false;
        bool isZaiKaiPay = false;
        int g = 0;
        int f = 0;
        int m = 0;
        int n = 0;
        int x = 0;
        int y = 0;
        int w = 0;
        int p = 0;
        #endregion

        public frmJobPRIDETIXMng()
        {
            InitializeComponent();
        }
        /// <summary>
        /// isLoading stays true while controls are bound and defaults set, so handlers that check
        /// it can ignore changes made by initialization. An exception from InitControl propagates
        /// before isLoading is reset.
        /// </summary>
        private void frmJobRailwayMng_Load(object sender, EventArgs e)
        {
            isLoading = true;

            InitControl();

            SetDefaultValue();

            isLoading = false;
        }


        #region Helper_Functions
        /// <summary>
        /// Runs in a fixed order: permission checks, grid setup, code list binding, mode handling,
        /// then system parameters. Some controls are touched more than once, so a later step can
        /// override an earlier one. Any exception is reported with the operator ID and rethrown, so
        /// loading fails instead of showing a half-initialized form.
        /// </summary>
        private void InitControl()
        {
            try
            {
                // Subscribes this form to changes in the shared memory database;
                // omdb_MemoryDBChanged runs whenever it raises the event.
                Helper.omdb.MemoryDBChanged += new OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);

                // Each permission ID below either hides a tab or disables a control when the
                // operator lacks it; nothing here re-enables them.
                if (!Helper.IsAuthorizedByID("MA89IC16"))
                {
                    this.ultraButton5.Visible = false;
                    this.ultraButton5.Enabled = false;
                }
                if (!Helper.IsAuthorizedByID("MA89NC02"))
                {
                    this.ultraTabControl1.Tabs["General"].Visible = false;
                }

                if (!Helper.IsAuthorizedByID("MA89NC03"))
                {
                    this.ultraTabControl1.Tabs["Goods"].Visible = false;
                }

                if (!Helper.IsAuthorizedByID("MA89NC04"))
                {
                    this.ultraTabControl1.Tabs["Operation"].Visible = false;
                }

                if (!Helper.IsAuthorizedByID("MA89NC05"))
                {
                    this.ultraTabControl1.Tabs["File"].Visible = false;
                }
                if (!Helper.IsAuthorizedByID("MA89NC06"))
                {
                    this.ultraTabControl1.Tabs["Balance"].Visible = false;
                }

                if (!Helper.IsAuthorizedByID("MA89NC07"))
                {
                    this.ultraTabControl1.Tabs["Invoice"].Visible = false;
                }
                if (!Helper.IsAuthorizedByID("MA89NC08"))
                {
                    this.ultraTabControl1.Tabs["Memo"].Visible = false;
                }
                if (!Helper.IsAuthorizedByID("MA89NC09"))
                {
                    this.ultraTabControl1.Tabs["DocTrack"].Visible = false;
                }
                if (!Helper.IsAuthorizedByID("MA89NC20"))
                {
                    this.ultraTabControl1.Tabs["Custom"].Visible = false;
                }

                if (!Helper.IsAuthorizedByID("MA89NC14"))
                {//是否有总账查询权限
                    IsCanViewGobalBalance = false;
                }
                else
                {
                    IsCanViewGobalBalance = true;
                }

                if (!Helper.IsAuthorizedByID("MA89NC15"))
                {
                    this.UGFeeIncome.Enabled = false;
                }
                if (!Helper.IsAuthorizedByID("MA89NC16"))
                {
                    this.UGFeePayout.Enabled = false;
                }
                if (!Helper.IsAuthorizedByID("MA89IC17"))
                {
                    this.UBApply.Enabled = false;
                }
                if (!Helper.IsAuthorizedByID("MA89IC18"))
                {
                    // UBInvoiceNewBatch1 can also be disabled later by the IsBatAccountDis
                    // parameter, so either condition alone turns it off.
                    this.UBInvoiceNewBatch1.Enabled = false;
                }
                if (!Helper.IsAuthorizedByID("MA89IC19"))
                {
                    this.UBFeeConfirm.Enabled = false;
                }
                if (!Helper.IsAuthorizedByID("MA89IC20"))
                {
                    this.UDDBBalance.Enabled = false;
                }
                if (!Helper.IsAuthorizedByID("MA89IC21"))
                {
                    this.UBJobBalanceScheme.Enabled = false;
                }
                // The shared helper receives the whole form and configures its grids;
                // InitUGPartBLGoods is local and needs the PackType table already in memoryDB.
                HelperCargoPRIDETIX.InitUGGoods(this);
                HelperCargoPRIDETIX.InitUGJobFile(this);
                HelperCargoPRIDETIX.InitUGFee(this);
                HelperCargoPRIDETIX.InitUGDispatch(this);
                HelperCargoPRIDETIX.InitUGInvoice(this);
                HelperCargoPRIDETIX.InitUGJobLog(this);
                HelperCargoPRIDETIX.InitUGJobNotice(this);
                HelperCargoPRIDETIX.InitUGJobDocTrack(this);
                HelperCargoPRIDETIX.InitUGJobCoPrincipal(this);
                HelperCargoPRIDETIX.InitUGContainerInfo(this);
                InitUGPartBLGoods();


                //权限检查
                #region 权限

                if (Helper.IsAuthorized("CanSaveFinishJob", "NoControl", this.Name))
                {
                    IsCanFinishJob = true;
                }

                // The cargo label, selector and contact control are always shown or hidden
                // together.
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
                #endregion

                //工作状态
                Helper.BindUCCode(UCJobStatus, "JobStatus");

                //工作类型
                Helper.BindUCCode(UCTransitItem, "TransitItem");

                //方式
                Helper.BindUCCode(UCJobClassify, "JobClassify");

                //包装
                Helper.BindUCCode(UCPackType, "PackType");

                //立场
                HelperCargoPRIDETIX.InitUCCoagent(this);

                //出发港
                HelperCargoPRIDETIX.InitUCPort(this);

                //绑定操作员
                Helper.BindUCOperator(UCCreator);
                Helper.BindUCOperator(UCUpdateID);
     
                //客服人员
                Helper.BindUCOPSales(UCSales);

                //分支机构
                BHelper.BindUCBranch(UCBranch);

                //设置被代理人
                Helper.BindUCOPPrincipal(UCPrincipal);

                //费用本位币
                BHelper.BindUCMoneyType(UCProfitMoneyType);
                BHelper.BindUCMoneyType(UCProfitMoneyTypeAccount);

                //船公司
                BHelper.BindUCHelperCode(UCShippingLine, "HCT002");

                Helper.BindUCOperator(UCBusiness);

                // Each contact control is linked to its matching selector control and a contact
                // type code, so picking a party in the selector feeds that contact control.
                UCJobContactCustomer.Init(this.UCSelectCustomer, "JCT001");
                UCJobContactAgent.Init(this.UCSelectAgent, "JCT002");
                UCJobContactShipper.Init(this.UCSelectShipper, "JCT003");
                UCJobContactCnee.Init(this.UCSelectConsignee, "JCT004");
                UCJobContactNotif.Init(this.UCSelectNoticeParty, "JCT010");
                UCJobContactCargo.Init(this.UCSelectCargo, "JCT005");
                UCJobContactCarrier.Init(this.UCSelectCarrier, "JCT006");
                UCJobContactCustomsBroker.Init(this.UCSelectCustomsBroker, "JCT007");
                UCJobContactWarehouse.Init(this.UCSelectWarehouse, "JCT008");

                // Modes "N" and "NP" open a new job, so branch and entry date stay editable. "M",
                // "V" and "BO" open an existing job by id and lock both fields. Any other mode
                // runs neither branch.
                if ("N" == this.mode || this.mode == "NP")
                {
                    this.Text = "新增Northwind Transport";
                    UCBranch.ReadOnly = false;
                    UDTEEntryDate.ReadOnly = false;

                }
                else if ("M" == this.mode || "V" == this.mode || "BO" == this.mode)
                {
                    this.Text = "Northwind Transport(" + id + ")";
                    UCBranch.ReadOnly = true;
                    UDTEEntryDate.ReadOnly = true;


                    // The fetched table is renamed to "Vessel" so it sits under the name that
                    // BindUCCode looks up at the end of this block.
                    DataSet dsVessel = WCFLayer.GetCodeTableByTableName("RENRILIACargo..Vessel");
                    dsVessel.Tables[0].TableName = "Vessel";

                    // DataTableCollection.Add throws if a table with the same name already exists,
                    // so the old Vessel table is removed first.
                    if (Helper.memoryDB.Tables.Contains("Vessel"))
                    {
                        Helper.memoryDB.Tables.Remove("Vessel");
                    }

                    // Copy() is needed because a DataTable can belong to only one DataSet, and
                    // this one still belongs to dsVessel.
                    Helper.memoryDB.Tables.Add(dsVessel.Tables[0].Copy());

                }
                // Runs for every mode, so in new mode it binds whatever Vessel table memoryDB
                // already holds.
                Helper.BindUCCode(UCVesselName, "Vessel");


                string value = Helper.GetSysParmValue("IsCreditControl");

                if (value == "1")
                {
                    IsCreditControl = true;
                }

                value = Helper.GetSysParmValue("IsJobSOEachContainer");
                if (value == "1")
                {
                    this.IsJobSOEachContainer = true;
                }
                value = Helper.GetSysParmValue("IsJobAccountAtOnce");
                if (value == "1")
                {
                    this.IsJobAccountAtOnce = true;
                }

                value = Helper.GetSysParmValue("IsFeeDirectModify");
                if (value == "1")
                {
                    this.IsFeeDirectModify = true;
                }
                value = Helper.GetSysParmValue("IsFeeAccountNotice");
                if (value == "1")
                {
                    this.IsFeeAccountNotice = true;
                }

                value = Helper.GetSysParmValue("IsBalance");
                if (value == "1")
                {
                    // Only ever disables; when IsBalance is not "1" the button keeps its designer
                    // state.
                    this.UBInvoiceNew.Enabled = false;
                }

                value = Helper.GetSysParmValue("IsJobGoodsDetial");
                if (value == "1")
                {
                    this.UBGoodsDetail.Visible = true;
                }
                value = Helper.GetSysParmValue("IsApply");
                // Visibility comes from this parameter, but enabling was already decided by
                // permission MA89IC17, so both must allow the button before it can be used.
                if (value == "1")
                {
                    this.UBApply.Visible = true;
                }

                value = Helper.GetSysParmValue("IsBatAccountDis");
                if (value == "1")
                {
                    this.UBInvoiceNewBatch.Enabled = false;
                    this.UBInvoiceNewBatch1.Enabled = false;
                }

                value = Helper.GetSysParmValue("IsBLApply");
                if (value == "1")
                {
                    this.UBBLApply.Visible = true;
                    this.UBBLApplyChange.Visible = true;
                    this.groupBox31.Visible = true;
                }

                value = Helper.GetSysParmValue("JobBalanceAreaValue");
                // The AreaValueID column of the income grid is set explicitly either way, so it
                // follows the parameter on each load.
                if (value == "1")
                {//是否显示汇率-金额
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["AreaValueID"].Hidden = false;
                }
                else
                {
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["AreaValueID"].Hidden = true;
                }

                // The mode option is locked only when jobNoType is non-empty and jobNoTypeEI
                // contains "进口" (import) or "出口" (export); an empty jobNoType skips the check
                // entirely.
                if (jobNoType != "")
                {
                    if (jobNoTypeEI.IndexOf("进口") >= 0 || jobNoTypeEI.IndexOf("出口") >= 0)
                    {
                        this.UOSJobMode.Enabled = false;
                    }
                }



                // Unlike the parameters above, this one drives visibility and enabled state
                // together in both directions.
                if (Helper.GetSysParmValue("ISDesDispatch") == "1")
                {
                    this.UBDispatch1.Visible = true;
                    this.UBDispatch1.Enabled = true;
                }
                else
                {
                    this.UBDispatch1.Visible = false;
                    this.UBDispatch1.Enabled = false;
                }


                //毛利
                if (Helper.IsAuthorizedByID("MA89IC22"))
                {
                    this.PNLGrossProfit.Visible = true;
                }
                else
                {
                    this.PNLGrossProfit.Visible = false;
                }

                // Assigns a template type to each print dropdown; the matching WHERE filters are
                // set by InitUDDB, InitUDDB2 and InitUDDB3.
                this.UDDBBalance.TemplateType = "Balance";
                this.UDDBPrint2.TemplateType = "BGBL";
                this.UCUDDBPrintPart.TemplateType = "JobPart";

            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw (ex);
            }
        }

        /// <summary>
        /// Filters the balance print on both the form's job id and the operator's current branch.
        /// For example, with id "J1" and branch "B2" and values that GetDBString returns unchanged,
        /// the filter is "WHERE j.JobID='J1' AND b.BranchID='B2'".
        /// </summary>
        private void InitUDDB()
        {
            UDDBBalance.SPWhereString = "WHERE j.JobID='" + GHelper.GetDBString(this.id) + "' " +
                                              "AND b.BranchID='" + GHelper.GetDBString(Helper.branchID) + "'";
            UDDBBalance.jobID = this.id;
            this.UDDBBalance.Text = "打印结算表";
        }
        /// <summary>
        /// Filters on job id only, with no branch condition, unlike InitUDDB.
        /// </summary>
        private void InitUDDB2()
        {
            UDDBPrint2.SPWhereString = "WHERE j.JobID='" + GHelper.GetDBString(this.id) + "'";
            this.UDDBPrint2.Text = "打印报关单";
        }

        /// <summary>
        /// The filter also uses the BL number currently typed in UCFileNo, so call this after that
        /// field is filled or the filter will match an empty BL number.
        /// </summary>
        private void InitUDDB3()
        {
            UCUDDBPrintPart.SPWhereString = "WHERE jb.JobID='" + GHelper.GetDBString(this.id) + "' AND jb.BLNO='" + GHelper.GetDBString(this.UCFileNo.Text) + "'";
            this.UCUDDBPrintPart.Text = "打印";
        }


        /// <summary>
        /// Sets up the part BL goods grid for editing and adds a "PackType" value list. Each item
        /// is stored under the code's ID and shown with its DefCN text, so the grid saves IDs but
        /// displays descriptions. Helper.memoryDB must already hold a PackType table with ID and
        /// DefCN columns.
        /// </summary>
        public void InitUGPartBLGoods()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGPartBLGoods, "货物信息");

                Infragistics.Win.ValueListsCollection lists = this.UGPartBLGoods.DisplayLayout.ValueLists;

                Infragistics.Win.ValueList vlPackType = lists.Add("PackType");
                foreach (DataRow dR in Helper.memoryDB.Tables["PackType"].Rows)
                {
                    vlPackType.ValueListItems.Add(dR["ID"].ToString(), dR["DefCN"].ToString());
                }
            }
            catch (System.Exception ex)
            {
                // Reported and rethrown the same way as in InitControl, so the failure reaches the
                // load handler.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw (ex);

            }
        }
        #endregion
    }
}
