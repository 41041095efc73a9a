/*
 * Sets up the railway job management form when it loads: Load marks the form as loading, runs
 * InitControl and then SetDefaultValue, and clears the flag. InitControl hides or disables tabs,
 * grids and buttons by operator permission and prepares the grids through HelperCargoRailway. It
 * binds the code-list combos and sets the title and read-only fields by mode, refreshing the
 * cached Vessel table for the M, V and BO modes. It also copies system parameters into the public
 * and private flags that the form's other partial files read. The InitUDDB methods build the WHERE
 * clauses that the print buttons use, from the job id and other values current when they are
 * called.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;

using LHHComLib;

using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib.UserControls;

using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinCRM;

using RENRILIA.Special.Base;

using CBase = RENRILIA.Base.Base;
using OO = Microsoft.Office.Interop.Outlook;
using BHelper = RENRILIA.Special.Base.BHelper;





namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobRailwayMng : frmBaseMng
    {
        #region 控件声明
        private System.ComponentModel.IContainer components = null;
        #endregion


        #region 变量声明
        /// <summary>
        /// InitControl reads jobNoType and jobNoTypeEI only once, during Load, so they lock the job
        /// mode only if they are assigned before the form loads.
        /// </summary>
        public string jobNoType = "";
        public string OperatorDemPublicID = "";
        public string jobNoTypeEI = "";

        public JobPartBLData dsJobPartBL = new JobPartBLData();

        public JobBLFileData dsJobBLFile = new JobBLFileData();  //客户已经交单记录
        public JobBLFileData dsJobBLFileBalance = new JobBLFileData();  //客户应交单记录


        /// <summary>
        /// Set to true only when the form-level CanSaveFinishJob permission passes; InitControl
        /// never sets it back to false, so its default decides the other case.
        /// </summary>
        public bool IsCanFinishJob = false;  //是否可以完成作业权限
        /// <summary>
        /// Becomes true only when the IsCreditControl system parameter is exactly "1"; any other
        /// value, including null, leaves it false.
        /// </summary>
        private bool IsCreditControl = false;  //是否进行信用控制

        private int BalancePrintCount = 0;  //结算打印次数
        public bool IsNewCopyedWithBL = false;  //新增是否复制提单信息

        private int IsVesselLimited = 0;  //船舶是否限制


        /// <summary>
        /// This and the three flags below follow the same rule: each turns true only when its own
        /// system parameter equals "1".
        /// </summary>
        public bool IsJobSOEachContainer = false; //作业是否设置分箱

        public bool IsJobAccountAtOnce = false; //拆账是否在作业界面直接操作

        public bool IsFeeDirectModify = false; //费用是否可以直接操作

        public bool IsFeeAccountNotice = false; //费用拆账是否通知

        /// <summary>
        /// Unlike the parameter flags, InitControl assigns this in both branches, so it always
        /// matches the permission check.
        /// </summary>
        public bool IsCanViewGobalBalance = false;

        public bool IsYouAccount = false;

        private DataSet dsRequiredField = new DataSet();
        private bool IsRequiredCheckPassed = true;
        private bool isUCSelectCustomerLeaveProcessing = false;
        private bool IsUDTELeaving = false;

        private int g = 0;
        private int f = 0;
        private int m = 0;
        private int n = 0;
        private int x = 0;
        private int y = 0;
        private int w = 0;
        private int p = 0;

        #endregion

        /// <summary>
        /// Only the designer controls are built here; the data-driven setup waits for Load, so that
        /// fields assigned after construction, such as mode, id and jobNoType, are in place when
        /// InitControl reads them.
        /// </summary>
        public frmJobRailwayMng()
        {
            InitializeComponent();
        }

        private void frmJobRailwayMng_Load(object sender, EventArgs e)
        {
            // An exception from InitControl leaves this handler before the flag is cleared.
            isLoading = true;
            // 可以装载数据
            InitControl();  // 初始化界面部件

            SetDefaultValue(); // 设置缺省的属性，放在InitControl之后

            isLoading = false;
        }



        #region 方法处理区
        /// <summary>
        /// 初始化界面部件
        /// </summary>
        private void InitControl()
        {
            // Any failure is reported together with the operator ID and then thrown again, so the
            // Load handler does not finish.
            try
            {
                #region 权限

                // Each call adds another handler to the memory DB event, so this line runs only
                // once per form load.
                CBase.Helper.omdb.MemoryDBChanged += new OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);

                // A missing permission both hides and disables the button, so it stays unusable
                // even if other code later makes it visible again.
                if (!CBase.Helper.IsAuthorizedByID("MA88IC16"))
                {
                    this.ultraButton5.Visible = false;
                    this.ultraButton5.Enabled = false;
                }


                if (!CBase.Helper.IsAuthorizedByID("MA88NC02"))
                {
                    // The tabs are hidden rather than removed, so the controls on them still exist
                    // for the rest of the setup code.
                    this.ultraTabControl1.Tabs["General"].Visible = false;
                }

                if (!CBase.Helper.IsAuthorizedByID("MA88NC03"))
                {
                    this.ultraTabControl1.Tabs["Goods"].Visible = false;
                }

                if (!CBase.Helper.IsAuthorizedByID("MA88NC04"))
                {
                    this.ultraTabControl1.Tabs["Operation"].Visible = false;
                }

                if (!CBase.Helper.IsAuthorizedByID("MA88NC05"))
                {
                    this.ultraTabControl1.Tabs["File"].Visible = false;
                }

                if (!CBase.Helper.IsAuthorizedByID("MA88NC06"))
                {
                    this.ultraTabControl1.Tabs["Balance"].Visible = false;
                }


                if (!CBase.Helper.IsAuthorizedByID("MA88NC07"))
                {
                    this.ultraTabControl1.Tabs["Invoice"].Visible = false;
                }

                if (!CBase.Helper.IsAuthorizedByID("MA88NC08"))
                {
                    this.ultraTabControl1.Tabs["Memo"].Visible = false;
                }

                if (!CBase.Helper.IsAuthorizedByID("MA88NC09"))
                {
                    this.ultraTabControl1.Tabs["DocTrack"].Visible = false;
                }

                if (!CBase.Helper.IsAuthorizedByID("MA88NC20"))
                {
                    this.ultraTabControl1.Tabs["Custom"].Visible = false;
                }

               

                if (!CBase.Helper.IsAuthorizedByID("MA88NC14"))
                {
                    IsCanViewGobalBalance = false;
                }
                else
                {
                    IsCanViewGobalBalance = true;
                }

                // The fee grids are disabled but stay visible, so operators without the permission
                // can still read the income and payout rows.
                if (!CBase.Helper.IsAuthorizedByID("MA88NC15"))
                {
                    this.UGFeeIncome.Enabled = false;
                }

                if (!CBase.Helper.IsAuthorizedByID("MA88NC16"))
                {
                    this.UGFeePayout.Enabled = false;
                }

                if (!CBase.Helper.IsAuthorizedByID("MA88IC17"))
                {
                    // UBApply can later be made visible by the IsApply parameter while this check
                    // still leaves it disabled.
                    this.UBApply.Enabled = false;
                }

                if (!CBase.Helper.IsAuthorizedByID("MA88IC18"))
                {
                    this.UBInvoiceNewBatch1.Enabled = false;
                }

                if (!CBase.Helper.IsAuthorizedByID("MA88IC19"))
                {
                    this.UBFeeConfirm.Enabled = false;
                }

                if (!CBase.Helper.IsAuthorizedByID("MA88IC20"))
                {
                    this.UDDBBalance.Enabled = false;
                }

                if (!CBase.Helper.IsAuthorizedByID("MA88IC21"))
                {
                    this.UBJobBalanceScheme.Enabled = false;
                }


                #endregion


                // Each helper receives the form itself and configures this form's grids and
                // controls directly.
                HelperCargoRailway.InitUGGoods(this);
                HelperCargoRailway.InitUGJobFile(this);
                HelperCargoRailway.InitUGFee(this);
                HelperCargoRailway.InitUGDispatch(this);
                HelperCargoRailway.InitUGInvoice(this);
                HelperCargoRailway.InitUGJobLog(this);
                HelperCargoRailway.InitUGJobNotice(this);
                HelperCargoRailway.InitUGJobDocTrack(this);
                HelperCargoRailway.InitUGJobCoPrincipal(this);
                HelperCargoRailway.InitUGContainerInfo(this);


                // This step reads the PackType table from the memory DB, so the table must already
                // be there.
                this.InitUGPartBLGoods();

                //以下设置作业的权限
                if (CBase.Helper.IsAuthorized("CanSaveFinishJob", "NoControl", this.Name))
                {
                    IsCanFinishJob = true;
                }

                // The cargo-party label, selector and contact control are always shown or hidden
                // together.
                if (CBase.Helper.IsAuthorized("CanViewCargo", "NoControl", this.Name))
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



                CBase.Helper.BindUCCode(this.UCJobStatus, "JobStatus");
                CBase.Helper.BindUCCode(this.UCTransitItem, "TransitItem");
                CBase.Helper.BindUCCode(this.UCJobClassify, "JobClassify");
                CBase.Helper.BindUCCode(this.UCPackType, "PackType");

                HelperCargoRailway.InitUCCoagent(this);
                HelperCargoRailway.InitUCPort(this);

                CBase.Helper.BindUCOperator(this.UCCreator);
                CBase.Helper.BindUCOperator(this.UCUpdateID);
                CBase.Helper.BindUCOPSales(this.UCSales);

                BHelper.BindUCBranch(this.UCBranch);
                CBase.Helper.BindUCOPPrincipal(this.UCPrincipal);

                BHelper.BindUCMoneyType(this.UCProfitMoneyType);
                BHelper.BindUCMoneyType(this.UCProfitMoneyTypeAccount);

                BHelper.BindUCHelperCode(this.UCShippingLine, "HCT002");

                CBase.Helper.BindUCOperator(this.UCBusiness);

                // Each contact control is paired with its party selector and its own contact-type
                // code.
                this.UCJobContactCustomer.Init(this.UCSelectCustomer, "JCT001");
                this.UCJobContactAgent.Init(this.UCSelectAgent, "JCT002");
                this.UCJobContactShipper.Init(this.UCSelectShipper, "JCT003");
                this.UCJobContactCnee.Init(this.UCSelectConsignee, "JCT004");
                this.UCJobContactNotif.Init(this.UCSelectNoticeParty, "JCT010");
                this.UCJobContactCargo.Init(this.UCSelectCargo, "JCT005");
                this.UCJobContactCarrier.Init(this.UCSelectCarrier, "JCT006");
                this.UCJobContactCustomsBroker.Init(this.UCSelectCustomsBroker, "JCT007");
                this.UCJobContactWarehouse.Init(this.UCSelectWarehouse, "JCT008");



                //更改不同作业模式下的标题
                if ("N" == this.mode || this.mode == "NP")
                {
                    this.Text = "新增越南作业";
                    this.UCBranch.ReadOnly = false;
                    this.UDTEEntryDate.ReadOnly = false;
                }
                else if ("M" == this.mode || "V" == this.mode || "BO" == this.mode)
                {
                    this.Text = "越南作业(" + this.id + ")";
                    this.UCBranch.ReadOnly = true;
                    this.UDTEEntryDate.ReadOnly = true;

                    // The cached Vessel table is replaced with a fresh copy from the server before
                    // it is bound.
                    DataSet ds = WCFLayer.GetCodeTableByTableName("RENRILIACargo..Vessel");
                    ds.Tables[0].TableName = "Vessel";
                    if (CBase.Helper.memoryDB.Tables.Contains("Vessel"))
                    {
                        // DataTableCollection.Add throws if a table with the same name already
                        // exists, so the old table is removed first.
                        CBase.Helper.memoryDB.Tables.Remove("Vessel");
                    }
                    // A table that still belongs to another DataSet cannot be added, so a copy is
                    // added instead.
                    CBase.Helper.memoryDB.Tables.Add(ds.Tables[0].Copy());
                }

                // The binding runs in every mode; in modes N and NP it uses whatever Vessel table
                // is already cached.
                CBase.Helper.BindUCCode(this.UCVesselName, "Vessel");



                // Only an exact "1" turns a flag on; the flags are never set to false here, so
                // they keep their earlier values.
                string isCreditControl = CBase.Helper.GetSysParmValue("IsCreditControl");
                if (isCreditControl == "1")
                {
                    IsCreditControl = true;
                }


                string isJobSOEachContainer = CBase.Helper.GetSysParmValue("IsJobSOEachContainer");
                if (isJobSOEachContainer == "1")
                {
                    IsJobSOEachContainer = true;
                }

                string isJobAccountAtOnce = CBase.Helper.GetSysParmValue("IsJobAccountAtOnce");
                if (isJobAccountAtOnce == "1")
                {
                    IsJobAccountAtOnce = true;
                }

                string isFeeDirectModify = CBase.Helper.GetSysParmValue("IsFeeDirectModify");
                if (isFeeDirectModify == "1")
                {
                    IsFeeDirectModify = true;
                }

                string vIsFeeAccountNotice = CBase.Helper.GetSysParmValue("IsFeeAccountNotice");
                if (vIsFeeAccountNotice == "1")
                {
                    IsFeeAccountNotice = true;
                }

                string vIsBalance = Helper.GetSysParmValue("IsBalance");
                if (vIsBalance == "1")
                {
                    // A parameter value of "1" disables the single-invoice button but never
                    // enables it again.
                    this.UBInvoiceNew.Enabled = false;
                }

                string vIsJobGoodsDetial = Helper.GetSysParmValue("IsJobGoodsDetial");
                if (vIsJobGoodsDetial != null && vIsJobGoodsDetial == "1")
                {
                    this.UBGoodsDetail.Visible = true;
                }


                string IsApply = CBase.Helper.GetSysParmValue("IsApply");
                if (IsApply == "1")
                {
                    this.UBApply.Visible = true;
                }

                string IsBatAccountDis = CBase.Helper.GetSysParmValue("IsBatAccountDis");
                if (IsBatAccountDis == "1")
                {
                    // Both batch buttons are disabled here; UBInvoiceNewBatch1 may already be
                    // disabled by its permission, and this code never enables it again.
                    this.UBInvoiceNewBatch.Enabled = false;
                    this.UBInvoiceNewBatch1.Enabled = false;
                }

                string IsBLApply = CBase.Helper.GetSysParmValue("IsBLApply");
                if (IsBLApply == "1")
                {
                    this.UBBLApply.Visible =true;
                    this.UBBLApplyChange.Visible = true;
                    this.groupBox31.Visible = true;
                }

                // The AreaValueID column is set explicitly in both cases, so the grid's earlier
                // setting has no effect.
                string JobBalanceAreaValue = CBase.Helper.GetSysParmValue("JobBalanceAreaValue");
                if (JobBalanceAreaValue == "1")
                {
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["AreaValueID"].Hidden = false;
                }
                else
                {
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["AreaValueID"].Hidden = true;
                }


                // Job mode is locked only when jobNoType is set and jobNoTypeEI contains import or
                // export anywhere; IndexOf returns 0 for a match at the very start, which counts.
                if (jobNoType != "")
                {
                    if (jobNoTypeEI.IndexOf("进口") >= 0 || jobNoTypeEI.IndexOf("出口") >= 0)
                    {
                        this.UOSJobMode.Enabled = false;
                    }
                }


                //目的港调度按钮
                string vIsShipOutDispatch = RENRILIA.Base.Base.Helper.GetSysParmValue("ISDesDispatch");
                // Only the parameter value "1" shows and enables the destination dispatch button;
                // every other value hides and disables it.
                if (vIsShipOutDispatch == "1")
                {
                    this.UBDispatch1.Visible = true;
                    this.UBDispatch1.Enabled = true;
                }
                else
                {
                    this.UBDispatch1.Visible = false;
                    this.UBDispatch1.Enabled = false;
                }


                // The gross profit panel follows the permission in both directions.
                if (CBase.Helper.IsAuthorizedByID("MA88IC22"))  //可以管理成本
                {
                    PNLGrossProfit.Visible = true;
                }
                else
                {
                    PNLGrossProfit.Visible = false;
                }

                // Only the template types are set here; the print buttons get their WHERE clauses
                // from the InitUDDB methods below.
                this.UDDBBalance.TemplateType = "Balance";
                this.UDDBPrint2.TemplateType = "BGBL";
                this.UCUDDBPrintPart.TemplateType = "JobPart";
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + CBase.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        //结算打印
        private void InitUDDB()
        {
            // Limits the balance printout to the current job and the operator's branch, passing
            // each value through GHelper.GetDBString. With id J1 and branch B1, the clause has the
            // shape WHERE j.JobID='J1' AND b.BranchID='B1'.
            this.UDDBBalance.SPWhereString = "WHERE j.JobID='" + GHelper.GetDBString(id) + "' AND b.BranchID='" + GHelper.GetDBString(CBase.Helper.branchID) + "'";
            this.UDDBBalance.jobID = id;
            this.UDDBBalance.Text = "打印结算表";
        }

        //报关单打印
        private void InitUDDB2()
        {
            // Unlike the balance print, this clause filters by job only, with no branch condition.
            this.UDDBPrint2.SPWhereString = "WHERE j.JobID='" + GHelper.GetDBString(id) + "'";
            this.UDDBPrint2.Text = "打印报关单";
        }


        //打印提(订舱)单
        private void InitUDDB3()
        {
            // Reads UCFileNo at call time, so the filter uses whatever file number the field holds
            // when this method runs.
            this.UCUDDBPrintPart.SPWhereString = "WHERE jb.JobID='" + GHelper.GetDBString(id) + "' AND jb.BLNO='" + GHelper.GetDBString(this.UCFileNo.Text) + "'";
            this.UCUDDBPrintPart.Text = "打印";
        }

        /// <summary>
        /// 货物信息GRID
        /// </summary>
        public void InitUGPartBLGoods()
        {
            try
            {
                // Sets the grid up for editing with its caption before the value list is attached.
                CBase.Helper.InitUltraGridWithEdit(this.UGPartBLGoods, "货物信息");

                Infragistics.Win.ValueListsCollection vlc = this.UGPartBLGoods.DisplayLayout.ValueLists;

                // Add a ValueList.  

                Infragistics.Win.ValueList oCityList = vlc.Add("PackType");
                // Add valuelistitems to the ValueLists.  

                foreach (System.Data.DataRow dr in CBase.Helper.memoryDB.Tables["PackType"].Rows)
                {
                    // Each item stores the pack type ID as its data value and DefCN as its display
                    // text. If the memory DB has no PackType table, this loop throws, and the
                    // exception is reported and thrown again.
                    oCityList.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + CBase.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion
    }
}
