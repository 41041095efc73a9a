/*
 * Prepares the job management form when it loads. The Load handler raises isLoading, runs
 * InitControl and then SetDefaultValue, and clears the flag again, so handlers that check
 * isLoading can tell setup changes from user edits. InitControl hides or disables tabs, grids and
 * buttons by permission ID. It also sets up grids and code combo boxes through shared helpers,
 * sets the caption and editability from mode, refreshes the cached Vessel table for existing jobs,
 * and copies system parameters into flag fields that the rest of the class reads. The InitUDDB
 * methods build the job-specific filter strings for the print drop-downs, and InitUGPartBLGoods
 * fills the part-BL goods grid's PackType value list from the in-memory code table.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using System.Data.OleDb;
using System.Data.SqlClient;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobIndonMng : RENRILIA.Base.Base.frmBaseMng
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Only when this is non-empty does InitControl look at jobNoTypeEI to decide whether
        /// UOSJobMode stays enabled.
        /// </summary>
        public string jobNoType = "";
        public string transitType = "Indon";
        public string OperatorDemPublicID = "";
        /// <summary>
        /// If this contains the import or export text (and jobNoType is non-empty), InitControl
        /// disables UOSJobMode.
        /// </summary>
        public string jobNoTypeEI = "";
        public RENRILIA.Cargo.Common.Data.JobPartBLData dsJobPartBL = new JobPartBLData();
        public JobBLFileData dsJobBLFile = new JobBLFileData();
        public JobBLFileData dsJobBLFileBalance = new JobBLFileData();
        /// <summary>
        /// InitControl only ever sets this to true, when the form is authorized for
        /// CanSaveFinishJob; it never resets it to false.
        /// </summary>
        public bool IsCanFinishJob = false;
        /// <summary>
        /// Becomes true only when the IsCreditControl system parameter is exactly "1"; any other
        /// value, including an empty one, leaves it false.
        /// </summary>
        private bool IsCreditControl = false;
        private int BalancePrintCount = 0;
        public bool IsNewCopyedWithBL = false;
        private int IsVesselLimited = 0;
        /// <summary>
        /// This and the three flags below come from system parameters of the same name. Each is
        /// switched on only by the value "1" and is never switched off here.
        /// </summary>
        public bool IsJobSOEachContainer = false;
        public bool IsJobAccountAtOnce = false;
        public bool IsFeeDirectModify = false;
        public bool IsFeeAccountNotice = false;
        /// <summary>
        /// Unlike most flags, this one is assigned in both branches, so it always matches the
        /// MA10NC14 permission after InitControl.
        /// </summary>
        public bool IsCanViewGobalBalance = false;
        public bool IsYouAccount = false;
        private System.Data.DataSet dsRequiredField = new System.Data.DataSet();
        private bool IsRequiredCheckPassed = true;
        private bool isUCSelectCustomerLeaveProcessing = false;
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

        public frmJobIndonMng()
        {
            InitializeComponent();

        }

        private void frmJobIndonMng_Load(object sender, System.EventArgs e)
        {
            // isLoading is cleared only if both calls return. An exception from InitControl
            // propagates out of Load and leaves the flag true.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        /// <summary>
        /// 控制功能权限。
        /// </summary>
        private void InitControl()
        {
            try
            {
                // The handler is added, not replaced, so each call to InitControl registers
                // omdb_MemoryDBChanged once more.
                Helper.omdb.MemoryDBChanged += new OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);
                // These checks only hide or disable controls. A granted permission never re-shows
                // a control, so those controls keep their designer state.
                if (!Helper.IsAuthorizedByID("MA10IC16"))
                {
                    this.ultraButton5.Visible = false;
                    this.ultraButton5.Enabled = false;
                }
                if (!Helper.IsAuthorizedByID("MA10NC02"))
                {
                    // Tabs are looked up by key. A key missing from the tab control throws, and
                    // the catch block reports the error and rethrows it.
                    this.ultraTabControl1.Tabs["General"].Visible = false;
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
                    this.ultraTabControl1.Tabs["Invoice"].Visible = false;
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
                if (!Helper.IsAuthorizedByID("MA10NC14"))
                {
                    IsCanViewGobalBalance = false;
                }
                else
                {
                    IsCanViewGobalBalance = true;
                }
                if (!Helper.IsAuthorizedByID("MA10NC15"))//禁止编辑收入预估
                {
                    this.UGFeeIncome.Enabled = false;
                }
                if (!Helper.IsAuthorizedByID("MA10NC16"))//禁止编辑支出预估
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
                // Each helper receives the form itself and sets up its controls directly, so these
                // calls depend on the designer-created controls already existing.
                HelperCargoIndon.InitUGGoods(this);
                HelperCargoIndon.InitUGJobFile(this);
                HelperCargoIndon.InitUGFee(this);
                HelperCargoIndon.InitUGDispatch(this);
                HelperCargoIndon.InitUGInvoice(this);
                HelperCargoIndon.InitUGJobLog(this);
                HelperCargoIndon.InitUGJobNotice(this);
                HelperCargoIndon.InitUGJobDocTrack(this);
                HelperCargoIndon.InitUGJobCoPrincipal(this);
                HelperCargoIndon.InitUGContainerInfo(this);
                // InitUGPartBLGoods reads Helper.memoryDB.Tables["PackType"], so that table must
                // already be loaded in the in-memory code store.
                InitUGPartBLGoods();
                // Unlike the ID-based checks above, this form of authorization is keyed by a
                // function name, the "NoControl" marker and this form's Name.
                if (Helper.IsAuthorized("CanSaveFinishJob", "NoControl", this.Name))
                {
                    this.IsCanFinishJob = true;
                }
                // The three cargo controls are shown or hidden together in both branches, so they
                // always match the CanViewCargo permission.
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
                Helper.BindUCCode(UCTransitItem, "TransitItem");
                Helper.BindUCCode(UCJobClassify, "JobClassify");
                Helper.BindUCCode(UCPackType, "PackType");
                HelperCargoIndon.InitUCCoagent(this);
                HelperCargoIndon.InitUCPort(this);
                Helper.BindUCOperator(UCCreator);
                Helper.BindUCOperator(UCUpdateID);
                Helper.BindUCOPSales(UCSales);
                BHelper.BindUCBranch(UCBranch);
                Helper.BindUCOPPrincipal(UCPrincipal);
                BHelper.BindUCMoneyType(UCProfitMoneyType);
                BHelper.BindUCMoneyType(UCProfitMoneyTypeAccount);
                BHelper.BindUCHelperCode(UCShippingLine, "HCT002");
                Helper.BindUCOperator(UCBusiness);
                // Each contact control is paired with its selection combo and a contact-type code,
                // which links the chosen party to the matching contact list.
                UCJobContactCustomer.Init(UCSelectCustomer, "JCT001");
                UCJobContactAgent.Init(UCSelectAgent, "JCT002");
                UCJobContactShipper.Init(UCSelectShipper, "JCT003");
                UCJobContactCnee.Init(UCSelectConsignee, "JCT004");
                UCJobContactNotif.Init(UCSelectNoticeParty, "JCT010");
                UCJobContactCargo.Init(UCSelectCargo, "JCT005");
                UCJobContactCarrier.Init(UCSelectCarrier, "JCT006");
                UCJobContactCustomsBroker.Init(UCSelectCustomsBroker, "JCT007");
                UCJobContactWarehouse.Init(UCSelectWarehouse, "JCT008");
                // mode and id come from the base form. "N" and "NP" open a new job with branch and
                // entry date editable. "M", "V" and "BO" lock both. Any other mode leaves them at
                // their designer state and skips the vessel refresh.
                if ("N" == mode || "NP" == mode)
                {
                    this.Text = "新增印尼作业";
                    UCBranch.ReadOnly = false;
                    UDTEEntryDate.ReadOnly = false;
                }
                else if ("M" == mode || "V" == mode || "BO" == mode)
                {
                    this.Text = "印尼作业(" + id + ")";
                    UCBranch.ReadOnly = true;
                    UDTEEntryDate.ReadOnly = true;
                    // For existing jobs the Vessel table is fetched again. Any cached table of
                    // that name is removed first, because DataTableCollection.Add throws on a
                    // duplicate name.
                    DataSet ds = WCFLayer.GetCodeTableByTableName("RENRILIACargo..Vessel");
                    ds.Tables[0].TableName = "Vessel";
                    if(Helper.memoryDB.Tables.Contains("Vessel"))
                    {
                        Helper.memoryDB.Tables.Remove("Vessel");
                    }
                    // A copy is added because a DataTable that still belongs to the fetched
                    // DataSet cannot be added to another DataSet.
                    Helper.memoryDB.Tables.Add(ds.Tables[0].Copy());

                }
                // The binding runs in every mode. In new mode it uses whatever Vessel table
                // memoryDB already holds.
                Helper.BindUCCode(UCVesselName, "Vessel");

                #region 读取参数，确定是否进行信用额度控制
                // Every parameter below is compared with the exact string "1", so "0", an empty
                // value or anything else counts as off.
                string editp = RENRILIA.Base.Base.Helper.GetSysParmValue("IsCreditControl");
                if (editp == "1")
                {
                    IsCreditControl = true;
                }
              
                editp = RENRILIA.Base.Base.Helper.GetSysParmValue("IsJobSOEachContainer");
                if (editp == "1")
                {
                    IsJobSOEachContainer = true;
                }

                editp = RENRILIA.Base.Base.Helper.GetSysParmValue("IsJobAccountAtOnce");
                if (editp == "1")
                {
                    IsJobAccountAtOnce = true;
                }
                editp = RENRILIA.Base.Base.Helper.GetSysParmValue("IsFeeDirectModify");
                if (editp == "1")
                {
                    IsFeeDirectModify = true;
                }

                editp = RENRILIA.Base.Base.Helper.GetSysParmValue("IsFeeAccountNotice");
                if (editp == "1")
                {
                    IsFeeAccountNotice = true;
                }

                #endregion
                editp = RENRILIA.Base.Base.Helper.GetSysParmValue("IsBalance");//已收超支控制
                if (editp == "1")
                {
                    this.UBInvoiceNew.Enabled = false;
                }
                editp = RENRILIA.Base.Base.Helper.GetSysParmValue("IsJobGoodsDetial");
                if (editp == "1")
                {
                    this.UBGoodsDetail.Visible = true;
                }

                editp = RENRILIA.Base.Base.Helper.GetSysParmValue("IsApply"); //放货申请
                if (editp == "1")
                {
                    this.UBApply.Visible = true;
                }
                editp = RENRILIA.Base.Base.Helper.GetSysParmValue("IsBatAccountDis"); //批量配账
                if (editp == "1")
                {
                    this.UBInvoiceNewBatch.Enabled = false;
                    this.UBInvoiceNewBatch1.Enabled = false;
                }

                editp = RENRILIA.Base.Base.Helper.GetSysParmValue("IsBLApply"); //子单申请
                if (editp == "1")
                {
                    this.UBBLApply.Visible = true;
                    this.UBBLApplyChange.Visible = true;
                    this.groupBox31.Visible = true;
                }

                // Unlike most parameters here, this one sets the AreaValueID column both ways:
                // shown for "1", hidden for every other value.
                editp = RENRILIA.Base.Base.Helper.GetSysParmValue("JobBalanceAreaValue");
                if (editp == "1")
                {
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["AreaValueID"].Hidden = false;
                }
                else
                {
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["AreaValueID"].Hidden = true;
                }
                // Example: with jobNoType set and jobNoTypeEI containing the export text,
                // UOSJobMode is disabled. With jobNoType empty, jobNoTypeEI is ignored.
                if (jobNoType != "")
                {
                    if (jobNoTypeEI.IndexOf("进口") >= 0 || jobNoTypeEI.IndexOf("出口") >= 0)
                    {
                        this.UOSJobMode.Enabled = false;
                    }
                }
                //判断动态显示明细方法
                if (Helper.GetSysParmValue("ISDesDispatch") == "1")
                {
                    //动态显示明细方法
                    this.UBDispatch1.Visible = true;
                    this.UBDispatch1.Enabled = true;
                }
                else
                {
                    this.UBDispatch1.Visible = false;
                    this.UBDispatch1.Enabled = false;
                }
                if (Helper.IsAuthorizedByID("MA10IC22"))
                {
                    this.PNLGrossProfit.Visible = true;
                }
                else
                {
                    this.PNLGrossProfit.Visible = false;
                }

                // Only the template types are fixed here. The job-specific filters are filled in
                // by the InitUDDB methods, which need id to be set.
                UDDBBalance.TemplateType = "Balance";
                UDDBPrint2.TemplateType = "BGBL";
                UCUDDBPrintPart.TemplateType = "JobPart";
            }
            catch (Exception ex)
            {
                // The error is reported with the operator ID prefixed and then rethrown, so form
                // loading still fails.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        private void InitUDDB()
        {
            // Filters the balance print by the current job and the logged-in branch. Example: id
            // "J1" and branch "B2" give WHERE j.JobID='J1' AND b.BranchID='B2'.
            this.UDDBBalance.SPWhereString = "WHERE j.JobID='" + id + "' AND b.BranchID='" + Helper.branchID + "'";
            this.UDDBBalance.jobID = id;
            UDDBBalance.Text = "打印结算表";
        }

        private void InitUDDB2()
        {
            // Filters the customs-declaration print by job id only, with no branch condition.
            this.UDDBPrint2.SPWhereString = "WHERE j.JobID='" + id + "'";
            UDDBPrint2.Text = "打印报关单";
        }

        private void InitUDDB3()
        {
            // Filters the part-BL print by job and by the BL number currently in UCFileNo.
            // GHelper.GetDBString processes the typed text first, so an edited file number changes
            // which part is printed.
            this.UCUDDBPrintPart.SPWhereString = "WHERE jb.JobID='" + id + "' AND jb.BLNO='" + GHelper.GetDBString(UCFileNo.Text) + "'";
            this.UCUDDBPrintPart.Text = "打印";
        }

        public void InitUGPartBLGoods()
        {
            try
            {
                // Applies the shared editable-grid setup and caption before the value list is
                // attached.
                Helper.InitUltraGridWithEdit(this.UGPartBLGoods, "货物信息");

                //初始化PackType的下拉列表
                Infragistics.Win.ValueListsCollection valueLists = this.UGPartBLGoods.DisplayLayout.ValueLists;
                // The list is registered under the key "PackType" so grid columns can refer to it
                // by that name.
                Infragistics.Win.ValueList vlPackType = valueLists.Add("PackType");

                foreach (DataRow dr in Helper.memoryDB.Tables["PackType"].Rows)
                {
                    // Each item stores the code ID as its data value and DefCN as its display
                    // text, so cells keep the ID while showing the text.
                    vlPackType.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
