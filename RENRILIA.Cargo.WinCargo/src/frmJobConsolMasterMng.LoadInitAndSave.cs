/*
 * Drives the consolidated master job form through loading and pre-save checks. On Load,
 * InitControl hides tabs the operator lacks rights for, sets up grids, dropdowns and contact
 * pickers, and reads system flags. SetDefaultValue then either creates a blank job row with a
 * fresh job ID (mode "N") or fetches the job and its related tables by ID (modes "M" and "V"),
 * binds them to the grids and adjusts the layout. The shared `mode`, `id`, `dsJob` and dataset
 * fields link the steps, so InitControl must run first. CheckInput validates the job row, and
 * UBSave_Click reports the result code of SaveJob.
 */
namespace RENRILIA.Cargo.WinCargo
{
	using System;
	using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Imaging;
	using System.Windows.Forms;
	using System.Data;
    using Microsoft.VisualBasic;

	
	using Infragistics.Win.UltraWinGrid;
	using Infragistics.Win.UltraWinTabControl;
    using Infragistics.Win.UltraWinListBar;
    using Infragistics.Win;
	using System.IO;
	using RENRILIA.Base;
	using RENRILIA.Base.Base;
	using RENRILIA.Base.ComLib;

    using RENRILIA.Cargo.Base;
    using RENRILIA.Cargo.Common;
	using RENRILIA.Cargo.Common.Data;

	
	public partial class frmJobConsolMasterMng : RENRILIA.Base.Base.frmBaseMng
	{
        #region 变量
		private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Datasets for this job's related rows. SetDefaultValue replaces dsBusiFile, dsAuthObj and
        /// dsJobContact with new instances, so a reference captured before Load does not see the
        /// loaded rows.
        /// </summary>
        public BusiFileData dsBusiFile = new BusiFileData();
        public BusiFileItemData dsBusiFileItem = new BusiFileItemData();
        private RemindItemData dsRemindItem = new RemindItemData();
        public JobContactData dsJobContact = new JobContactData();
        /// <summary>
        /// Filled in SetDefaultValue with the rows whose ConsolID equals this job's ID, then bound
        /// to UGJobConsolList by LoadUGJobConsol.
        /// </summary>
        public JobConsolData dsJobConsol = new JobConsolData();
        public AuthObjData dsAuthObj = new AuthObjData();

        /// <summary>
        /// Set to true in InitControl when the operator has the "CanSaveFinishJob" right.
        /// InitCanSaveJob uses it to keep Save enabled on finished or disabled jobs.
        /// </summary>
        public bool IsCanFinishJob = false;
        /// <summary>
        /// Turned on only when system parameter "IsCreditControl" is exactly "1". When false,
        /// CheckCustomerCredit does nothing.
        /// </summary>
        private bool IsCreditControl = false;
        public bool IsNewCopyedWithBL = false;
        /// <summary>
        /// Holds the integer value of system parameter "IsVesselLimited", read in SetDefaultValue
        /// after the grids are loaded.
        /// </summary>
        private int IsVesselLimited = 0;
        /// <summary>
        /// Like the flags below it, this only turns on when its system parameter of the same name
        /// is exactly "1". It is never reset to false in this file.
        /// </summary>
        public bool IsJobSOEachContainer = false;
        public bool IsJobAccountAtOnce = false;
        public bool IsFeeDirectModify = false;
        public bool IsFeeAccountNotice = false;
        /// <summary>
        /// Set from permission "MA10NC14". Unlike the tab permissions, it hides nothing itself and
        /// only records the result.
        /// </summary>
        public bool IsCanViewGobalBalance = false;
        
        private DataSet dsTaskList = null;

        private string spName = "RENRILIACargo..frmTaskSimpleList";

        private string BLTypeValue = string.Empty;
        private string ShipperInfoTemp = string.Empty;
        private string ConsigneeInfoTemp = string.Empty;
        private string NotifyPartyInfoTemp = string.Empty;
        /// <summary>
        /// Filled by CheckInput with the required-field rows configured for this form's Name.
        /// </summary>
        private DataSet dsRequiredField = new DataSet();
        /// <summary>
        /// CheckInput resets this to true before walking the controls and returns it afterwards, so
        /// only that walk can make the check fail.
        /// </summary>
        private bool IsRequiredCheckPassed = true;
        private bool IsUDTELeaving = false;
        private bool IsAddedNewBL = false;
        private BusiFileData dsBusiFileBL = null;
        private BusiFileItemData dsBusiFileItemBL = null;
        private string BusiFileID = string.Empty;
        private JobGoodsData dsJobGoodsBL = null;
        private BusiFileItemData dsOldBusiFileItemBL = new BusiFileItemData();
        private BusiFileItemData dsNewBusiFileItemBL = new BusiFileItemData();
        private BusiFileData dsBusiFileBLM = null;
        private BusiFileItemData dsBusiFileItemBLM = null;

        #endregion

        #region 构造函数
        /// <summary>
        /// Only builds the designer controls. `mode` and `id` are first read in the Load handler,
        /// so they can still be set after construction.
        /// </summary>
        public frmJobConsolMasterMng()
		{
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }
        #endregion


        #region 初始化窗体控件
        /// <summary>
        /// InitControl must come before SetDefaultValue: it binds the dropdowns, including the
        /// cached Vessel table and UCJobClassify's rows, that SetDefaultValue then selects values
        /// in. isLoading is raised while both run.
        /// </summary>
        private void frmJobMng_Load(object sender, System.EventArgs e)
        {
            try
            {
                this.isLoading = true;
                InitControl();
                SetDefaultValue();
                
                this.isLoading = false;
            }
            catch (System.Exception ex)
            {
                // Logs the operator ID together with the full exception text, then rethrows so the
                // caller still sees the failure. The other methods in this form follow the same
                // pattern.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// Sets up the form in a fixed order: permissions, grids, dropdowns, contact pickers,
        /// mode-dependent title and locks, system flags, and finally the fixed house-level options.
        /// </summary>
        private void InitControl()
        {
            try
            {
                
                UTEHouseNo.NullText = Helper.GetNullText("作业管理", "HB/L NO");
                Helper.omdb.MemoryDBChanged += new OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);
               
                #region 配置分类页
                // Each tab is hidden when its permission ID is missing. Tabs are only ever
                // switched off here, never back on.
                if (!Helper.IsAuthorizedByID("MA10NC02"))
                {
                    UTCJobInfo.Tabs["General"].Visible = false;
                }
                if (!Helper.IsAuthorizedByID("MA10NC03"))
                {
                    UTCJobInfo.Tabs["Goods"].Visible = false;
                }
                if (!Helper.IsAuthorizedByID("MA10NC04"))
                {
                    UTCJobInfo.Tabs["Operation"].Visible = false;
                }
                if (!Helper.IsAuthorizedByID("MA10NC05"))
                {
                    UTCJobInfo.Tabs["File"].Visible = false;
                }
                if (!Helper.IsAuthorizedByID("MA10NC06"))
                {
                    UTCJobInfo.Tabs["Balance"].Visible = false;
                }
                if (!Helper.IsAuthorizedByID("MA10NC07"))
                {
                    UTCJobInfo.Tabs["Invoice"].Visible = false;
                }
                if (!Helper.IsAuthorizedByID("MA10NC08"))
                {
                    UTCJobInfo.Tabs["Memo"].Visible = false;
                }
                if (!Helper.IsAuthorizedByID("MA10NC09"))
                {
                    UTCJobInfo.Tabs["DocTrack"].Visible = false;
                }
                if (!Helper.IsAuthorizedByID("MA10NC14"))//查看公司结算
                {
                    IsCanViewGobalBalance = false;
                }
                else
                {
                    IsCanViewGobalBalance = true;
                }
                #endregion

                #region 分项表格
                HelperCargo.InitUGGoods(this);
                HelperCargo.InitUGBusiFile(this);
                HelperCargo.InitUGFee(this);
                HelperCargo.InitUGDispatch(this);
                HelperCargo.InitUGInvoice(this);
                HelperCargo.InitUGJobLog(this);
                HelperCargo.InitUGJobDocTrack(this);
                #endregion

                HelperCargo.InitUCJobCoPrincipal(this);

                if (RENRILIA.Base.Base.Helper.IsAuthorized("CanSaveFinishJob", "NoControl", this.Name))
                {
                    IsCanFinishJob = true;
                }

                #region 初始化下拉框
                Helper.BindUCCode(UCTransitItem, "TransitItem");
                Helper.BindUCCode(UCJobClassify, "JobClassify");
                Helper.BindUCCode(UCPackType, "PackType");
                Helper.BindUCCode(UCLine, "Line");
                HelperCargo.InitUCCoagent(this);
                
                HelperCargo.InitUCPort(this);
               
                Helper.BindUCOperator(UCCreator);
                Helper.BindUCOperator(UCUpdateID);
                Helper.BindUCOPSales(UCSales);
                BHelper.BindUCBranch(UCBranch);
                BHelper.BindUCMoneyType(UCProfitMoneyType);
                BHelper.BindUCMoneyType(UCProfitMoneyTypeAccount);
                BHelper.BindUCHelperCode(UCShippingLine, "HCT002"); //船公司
                #endregion

                #region 初始化委托方
                // Each contact picker is tied to its combo and a contact type code, with this form
                // passed as owner.
                UCJobContactCustomer.Init(UCCustomer, "JCT001", this);
                UCJobContactAgent.Init(UCAgent, "JCT002", this);
                UCJobContactCargo.Init(UCCargo, "JCT005", this);
                UCJobContactCarrier.Init(UCCarrier, "JCT006", this);
                UCJobContactCustomsBroker.Init(UCCustomsBroker, "JCT007", this);
                UCJobContactWarehouse.Init(UCWarehouse, "JCT008", this);
                #endregion

                // New jobs ("N", "NP") let the user choose branch and entry date. Existing jobs
                // ("M", "V", "BO") lock both fields.
                if ("N" == mode ||
                    "NP" == mode)
                {
                    this.Text = "新增主单";
                    UCBranch.ReadOnly = false;
                    UDTEEntryDate.ReadOnly = false;
                }
                else if ("M" == mode ||
                         "V" == mode ||
                         "BO" == mode)
                {
                    this.Text = "主单(" + id + ")";
                    UCBranch.ReadOnly = true;
                    UDTEEntryDate.ReadOnly = true;
                    // The Vessel code table is fetched again and replaces any cached "Vessel"
                    // table before UCVesselName is bound to it below. The old table must be
                    // removed first because DataTableCollection.Add throws on a duplicate name. A
                    // copy is added because a table that already belongs to one DataSet cannot be
                    // added to another. In new-job modes, the binding uses whatever Vessel table
                    // is already cached.
                    DataSet dsVessel = WCFLayer.GetCodeTableByTableName("RENRILIACargo..Vessel");
                    dsVessel.Tables[0].TableName = "Vessel";
                    if (Helper.memoryDB.Tables.Contains("Vessel"))
                    {
                        Helper.memoryDB.Tables.Remove("Vessel");
                    }
                    RENRILIA.Base.Base.Helper.memoryDB.Tables.Add(dsVessel.Tables[0].Copy());
                    if (!string.IsNullOrEmpty(UCCustomer.Text))
                    {
                        ULShipper.Appearance.ForeColor = Color.Blue;
                    }
                }
                Helper.BindUCCode(UCVesselName, "Vessel");
                #region 系统参数
                // Only the exact string "1" enables a flag. Any other value, including empty,
                // leaves it at its default of false.
                string temp = RENRILIA.Base.Base.Helper.GetSysParmValue("IsCreditControl");
                if (temp == "1")
                {
                    this.IsCreditControl = true;
                }
                temp = RENRILIA.Base.Base.Helper.GetSysParmValue("IsJobSOEachContainer");
                if (temp == "1")
                {
                    this.IsJobSOEachContainer = true;
                }
                temp = RENRILIA.Base.Base.Helper.GetSysParmValue("IsJobAccountAtOnce");
                if (temp == "1")
                {
                    this.IsJobAccountAtOnce = true;
                }
                temp = RENRILIA.Base.Base.Helper.GetSysParmValue("IsFeeDirectModify");
                if (temp == "1")
                {
                    this.IsFeeDirectModify = true;
                }
                temp = RENRILIA.Base.Base.Helper.GetSysParmValue("IsFeeAccountNotice");
                if (temp == "1")
                {
                    this.IsFeeAccountNotice = true;
                }
                
                
                #endregion
                // Called last so the house-level option sets are fixed before SetDefaultValue
                // fills the other controls.
                SetJobConsolMainValue();
                UDDBBalance.TemplateType = "Balance";

            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Limits the printed balance sheet to this job and the operator's branch. Both values go
        /// through EscapeSql first, so a job ID of A'1 becomes 'A''1' inside the WHERE text.
        /// </summary>
        private void InitUDDB()
        {
            UDDBBalance.SPWhereString = "WHERE j.JobID='" + EscapeSql(this.id) + "' AND b.BranchID='" + EscapeSql(RENRILIA.Base.Base.Helper.branchID) + "'";
            UDDBBalance.Text = "打印结算表";
        }

        /// <summary>
        /// Doubles every single quote so the value stays inside a SQL string literal, for example
        /// O'B becomes O''B. A null input returns null, and string concatenation turns that into
        /// nothing between the quotes.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Fills the datasets and controls according to `mode`, then runs the grid loads and layout
        /// steps shared by all modes.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                if ("N" == mode)////新实体主单
                {
                    //*************给GRID添加数据******************
                    this.dsJob = new JobData();
                    // A new job gets exactly one Job row, which later code reads as Rows[0].
                    // ConsolSyncNo starts at 1, and SynHouseMainInfor increments it.
                    DataRow row = dsJob.Tables["Job"].NewRow();
                    dsJob.Tables["Job"].Rows.Add(row);
                    //deploy job dataset
                    row["ConsolSyncNo"] = 1;
                    //**********************************************
                    UTEJobID.Text = WSLayer.NewJobID("JobConsolIDM", Helper.branchID, Helper.GetSysTime());
                    id = UTEJobID.Text;
                    UOSJobStatusID.Value = "Normal";
                    UDTEEntryDate.Value = Helper.GetSysTime();
                    UCCreator.Value = RENRILIA.Base.Base.Helper.operatorID;
                    UCUpdateID.Value = RENRILIA.Base.Base.Helper.operatorID;
                    UDTEUpdateTime.Value = Helper.GetSysTime();
                    UCBranch.Value = RENRILIA.Base.Base.Helper.branchID;
                    UCPrincipal.Value = RENRILIA.Base.Base.Helper.operatorID;
                    UOSJobSource.Value = "JS002";
                    UOSJobMode.Value = "Export";
                    UOSTransitType.Value = "Sea";
                    UOSTransitMode.Value = "FCL";
                    UOSMasterPayMode.Value = "Prepay";
                    UDTEETD.Value = null;
                    UDTEETA.Value = null;
                    UDTESecondETA.Value = null;
                    UDTESecondETD.Value = null;
                    UDTECloseDate.Value = null;
                    UDTECustomsDate.Value = null;
                    UDTESettleFlagDate.Value = Helper.GetSysTime();
                    UDTEWHEntryTime.Value = null;
                    UDTEWHPickupTime.Value = null;
                    UDTEAMSDate.Value = null;
                    // Selects the first classification when nothing is selected. This assumes the
                    // JobClassify code list has at least one row.
                    if (null == UCJobClassify.SelectedRow)
                        UCJobClassify.Rows[0].Selected = true;

                    // Empty datasets give the Load calls below something to bind to. Note that
                    // dsJobTruck is a plain DataSet here but a JobTruckData in the existing-job
                    // branch.
                    dsJobGoods = new JobGoodsData();
                    dsBusiFile = new BusiFileData();
                    dsJobBalanceInfo = new JobBalanceInfoData();
                    dsJobTruck = new DataSet();
                    dsAccount = new AccountData();
                    dsJobLog = new JobLogData();
                    dsJobDocTrack = new JobDocTrackData();
                    dsJobCustoms = new JobCustomsData();
                    dsJobCoPrincipal = new JobCoPrincipalData();
                    dsAuthObj = new AuthObjData();
                    dsJobContact = new JobContactData();
                }
                else if ("M" == mode || "V" == mode)
                {
                    //*************读取数据、显示数据**************
                    DataSet dstemp;
                    // A single call returns all of the job's tables. Each is merged into the first
                    // table of a fresh typed dataset, and the `using` block disposes the combined
                    // result once the merges are done.
                    using (dstemp = WSLayer.GetJobInfoByJobID(id))
                    {
                        this.dsJob = new JobData();
                        dsJob.Tables[0].Merge(dstemp.Tables["Job"]);

                        dsJobGoods = new JobGoodsData();
                        dsJobGoods.Tables[0].Merge(dstemp.Tables["JobGoods"]);

                        dsBusiFile = new BusiFileData();
                        dsBusiFile.Tables[0].Merge(dstemp.Tables["BusiFile"]);

                        dsJobBalanceInfo = new JobBalanceInfoData();
                        dsJobBalanceInfo.Tables[0].Merge(dstemp.Tables["JobBalanceInfo"]);

                        dsJobTruck = new JobTruckData();
                        dsJobTruck.Tables[0].Merge(dstemp.Tables["JobTruck"]);

                        dsAccount = new AccountData();
                        dsAccount.Tables[0].Merge(dstemp.Tables["Account"]);

                        dsJobLog = new JobLogData();
                        dsJobLog.Tables[0].Merge(dstemp.Tables["JobLog"]);

                        dsJobDocTrack = new JobDocTrackData();
                        dsJobDocTrack.Tables[0].Merge(dstemp.Tables["JobDocTrack"]);

                        dsJobCustoms = new JobCustomsData();
                        dsJobCustoms.Tables[0].Merge(dstemp.Tables["JobCustoms"]);

                        dsJobCoPrincipal = new JobCoPrincipalData();
                        dsJobCoPrincipal.Tables[0].Merge(dstemp.Tables["JobCoPrincipal"]);
                    }

                    // ConsolID is compared with the escaped job ID, giving for example where
                    // ConsolID='A''1'.
                    string whereString = string.Format("where {0}='{1}'", "ConsolID", EscapeSql(id));
                    dsJobConsol = WSLayer.GetJobConsolByCondition(whereString);
                    LoadUGJobConsol();

                    // Authorization objects are filtered by both this job's ID and the business
                    // type 'Job'.
                    whereString = string.Format("where {0}='{1}' AND {2}='{3}'", "BusiID"
                                    , EscapeSql(id), "BusiTypeID", "Job");
                    dsAuthObj = WSLayer.GetAuthObjByCondition(whereString);

                    
                    // Controls are filled only after every dataset above is loaded, so UCCustomer
                    // already has a value when CheckCustomerCredit runs.
                    HelperCargo.SetControlsValue(this);
                    // View mode disables saving and file changes, then switches `mode` to "M". The
                    // rest of this method, such as the house-number step, then treats the form as
                    // an existing job while the buttons stay disabled.
                    if ("M" == mode)
                    {
                        InitCanSaveJob();
                    }
                    else if ("V" == mode)
                    {
                        UBSave.Enabled = false;
                        UBOfficialFileDelete.Enabled = false;
                        UBOfficialFileNew.Enabled = false;
                        mode = "M";
                    }
                    CheckCustomerCredit();
                    dsJobContact = WSLayer.GetJobContactByCondition(string.Format("where {0}='{1}'", "JobID", EscapeSql(id)));
                }

                // These run in every mode. In "NP" and "BO" modes neither branch above runs, so
                // they use whatever dsJob and the other datasets already hold.
                HelperCargo.LoadUGGoods(this);
                HelperCargo.LoadUGBusiFile(this);
                HelperCargo.LoadUGFee(this);
               
                HelperCargo.LoadUGJobTruck(this);
                HelperCargo.LoadUGInvoice(this);
                HelperCargo.LoadUGJobLog(this);
                HelperCargo.LoadUGJobDocTrack(this);

                #region 配船东
                // Ticks each co-principal item whose Key equals one of the saved CoPrincipalID
                // values. Every saved row is compared against every item.
                foreach (DataRow row in dsJobCoPrincipal.Tables["JobCoPrincipal"].Rows)
                {
                    for (int i = 0; i < UCJobCoPrincipal.Rows.Count; i++)
                    {
                        if (UCJobCoPrincipal.Rows[i].Cells["Key"].Value.ToString().Equals(Helper.GetDBString(row["CoPrincipalID"])))
                        {
                            UCJobCoPrincipal.Rows[i].Cells["Selected"].Value = true;
                        }
                    }
                }
                #endregion

                IsVesselLimited = RENRILIA.Base.Common.GHelper.GetDBInt(RENRILIA.Base.Base.Helper.GetSysParmValue("IsVesselLimited"));

                // For existing jobs, export jobs build the house B/L number from the UGBusiFile
                // grid, while other jobs read HouseBLNo from the Job row. The transit-type handler
                // is then called directly with null arguments so its effects apply to the loaded
                // value.
                if (mode == "M")
                {
                    if( UOSJobMode.Value.ToString() == "Export" )
                    {
                        UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(UGBusiFile);
                    }
                    else
                    {
                        UTEHouseNo.Text = RENRILIA.Base.Common.GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["HouseBLNo"]);
                    }
                    UOSTransitType_ValueChanged(null, null);
                }
                HelperCargo.UOSDoValueChanged(this);
                BindUCBranchProfit();
                BindUCBranchProfitAccount();
                // "Dollar" is used when the loaded or default value matches no row in the
                // money-type list.
                if (UCProfitMoneyType.SelectedRow == null)
                {
                    UCProfitMoneyType.Value = "Dollar";
                }
                if (UCProfitMoneyTypeAccount.SelectedRow == null)
                {
                    UCProfitMoneyTypeAccount.Value = "Dollar";
                }
                // Both profit-branch selectors are set to the operator's branch, whatever branch
                // the job belongs to.
                UCBranchProfit.Value = RENRILIA.Base.Base.Helper.branchID;
                UCBranchProfitAccount.Value = RENRILIA.Base.Base.Helper.branchID;
                HelperCargo.SetJobCheckLists(this);
                //
                if (this.IsJobSOEachContainer)
                {
                    // With one SO per container, the single SO field becomes read-only and the SO
                    // column is shown in the goods grid before GenSOInfo runs.
                    UTESO.ReadOnly = true;
                    UGGoods.DisplayLayout.Bands[0].Columns["SO"].Hidden = false;
                    HelperCargo.GenSOInfo(this);
                }

                GetUGTaskList();
                this.InitBLNOList();
                this.InitUDDB();
                #region 分批的主单信息
                this.InitMasterBL();
                // For "CargoBLMore" the goods-selection box is shown and UGBHouse2 moves below it.
                // For "CargoBL" the box is hidden and UGBHouse2 takes its place. Any other value,
                // such as the "CarrierBL" set in SetJobConsolMainValue, leaves the layout
                // unchanged.
                BLTypeValue = UOSJobBLType.Value.ToString();
                if (UOSJobBLType.Value.ToString().Equals("CargoBLMore"))
                {
                    UEGBGoodsSelect.Visible = true;
                    UEGBGoodsSelect.Expanded = true;
                    // Places UGBHouse2 10 pixels below the box. For example, a box at Y=100 with
                    // height 200 puts UGBHouse2 at Y=310.
                    UGBHouse2.Location = new Point(
                        UEGBGoodsSelect.Location.X, UEGBGoodsSelect.Location.Y + UEGBGoodsSelect.Height + 10);
                }
                if (UOSJobBLType.Value.ToString().Equals("CargoBL"))
                {
                    UEGBGoodsSelect.Visible = false;
                    UGBHouse2.Location = UEGBGoodsSelect.Location;
                }
                #endregion

                //分摊成本按钮状态
                if (Helper.GetDBBool(dsJob.Tables[0].Rows[0]["IsFeeFinish"]))
                {
                    // The button text follows IsFeeFinish on the single Job row: "撤消分摊" when costs
                    // are already dispatched, "分摊成本" otherwise.
                    UBDispathCost.Text = "撤消分摊";
                }
                else
                {
                    UBDispathCost.Text = "分摊成本";
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Reads the status from the one Job row. Without the finish right, a "Finish" or
        /// "Disabled" job loses Save and file delete, while UBOfficialFileNew stays enabled in both
        /// branches.
        /// </summary>
        private void InitCanSaveJob()
        {
            try
            {
                string jobStatus = Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobStatusID"]);
                if (!IsCanFinishJob && (jobStatus == "Finish" || jobStatus == "Disabled"))
                {
                    UBSave.Enabled = false;//只要JOB状态完成或作废，则报关单不能修改，不能删除
                    UBOfficialFileDelete.Enabled = false;
                    UBOfficialFileNew.Enabled = true;
                }
                else
                {
                    UBSave.Enabled = true;
                    UBOfficialFileDelete.Enabled = true;
                    UBOfficialFileNew.Enabled = true;
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
       
        /// <summary>
        /// Runs only when credit control is on and a customer is selected. Exceeding the credit
        /// limit shows a tip and returns, so the overdue check below is skipped in that case.
        /// </summary>
        private void CheckCustomerCredit()
        {
            try
            {
                if (IsCreditControl)
                {
                    if (UCCustomer.SelectedRow != null)
                    {
                        //判断该客户是否超过了信用额度。
                        string coagentID = RENRILIA.Base.Common.GHelper.GetDBString(UCCustomer.Value);
                        DataSet dsCoagent = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(coagentID);
                        // A credit amount of 0 or less switches off the limit check. For example,
                        // a limit of 10000 against arrears of 12000 shows the tip.
                        decimal creditAmount = RENRILIA.Base.Common.GHelper.GetDBDecimal(dsCoagent.Tables[0].Rows[0]["CreditAmount"]);
                        if (creditAmount > 0)
                        {
                            decimal arrearageAmountRMB = RENRILIA.Cargo.Base.WSLayer.GetCoagentArrearageAmountRMB(coagentID);
                            if (arrearageAmountRMB > creditAmount)
                            {
                                ShowTips("注意!该客户的欠费金额超了信用额度");
                                return;
                            }
                        }

                        //判断该客户是否超过了合同规定的回款时间
                        object contractExpDateObj = dsCoagent.Tables[0].Rows[0]["ContractExpDate"];
                        if (contractExpDateObj != DBNull.Value &&
                            RENRILIA.Base.Common.GHelper.GetDBDateTime(contractExpDateObj) >= Helper.GetSysTime())
                        {
                            decimal contractCreditDays = RENRILIA.Base.Common.GHelper.GetDBDecimal(dsCoagent.Tables[0].Rows[0]["ContractCreditDays"]);
                            // Selects the customer's normal income accounts outside disabled jobs,
                            // ordered by SettleFlagDate, so the first row is the oldest.
                            DataSet dsAccount = RENRILIA.Cargo.Base.WSLayer.GetVAccountByCondition(" WHERE CoagentID='" + EscapeSql(coagentID) + "' AND AccountStatusID='Normal' AND BalanceDirectionID='Income' AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate");
                            if (dsAccount != null && dsAccount.Tables["VAccount"].Rows.Count > 0)
                            {
                                DateTime settleFlagDate = RENRILIA.Base.Common.GHelper.GetDBDateTime(dsAccount.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
                                // The oldest settle date plus the contract credit days gives the
                                // deadline. For example, day 1 plus 30 days gives day 31, and if
                                // the current time is later, the tip is shown.
                                settleFlagDate = settleFlagDate.AddDays((double)contractCreditDays);
                                if (settleFlagDate < Helper.GetSysTime())
                                {
                                    ShowTips("注意!该客户的欠费已超过合同规定时间");
                                }
                            }

                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void SetJobConsolMainValue()
        {
            // On a master job these four house-level options are locked and forced to fixed
            // values.
            UOSHousePayMode.Enabled = false;
            UOSJobBLType.Enabled = false;
            UOSTruckMode.Enabled = false;
            UOSCustomMode.Enabled = false;

            UOSHousePayMode.Value = "Prepay";
            UOSJobBLType.Value = "CarrierBL";
            UOSTruckMode.Value = "Consign";
            UOSCustomMode.Value = "Consign";
        }

        /// <summary>
        /// 绑定分费用项目ConsolTable Grid
        /// </summary>
        private void LoadUGJobConsol()
        {
            // Summaries are added only to a band that has none yet and contains JobConsolID, so
            // calling this again does not duplicate them. The indices 0–3 in DisplayFormat follow
            // the order the summaries were added.
            UGJobConsolList.DataSource = this.dsJobConsol.Tables[0].DefaultView;
            UGJobConsolList.DataBind();
            foreach (UltraGridBand band in UGJobConsolList.DisplayLayout.Bands)
            {
                if (band.Summaries.Count == 0)
                {
                    if (band.Columns.Exists("JobConsolID"))
                    {
                        band.Summaries.Add(SummaryType.Sum, band.Columns["ConvertVolume"], SummaryPosition.UseSummaryPositionColumn);
                        band.Summaries.Add(SummaryType.Sum, band.Columns["FactVolume"], SummaryPosition.UseSummaryPositionColumn);
                        band.Summaries.Add(SummaryType.Sum, band.Columns["JobProfit"], SummaryPosition.UseSummaryPositionColumn);
                        band.Summaries.Add(SummaryType.Sum, band.Columns["ShareCost"], SummaryPosition.UseSummaryPositionColumn);
                        band.Summaries[0].DisplayFormat = "折算体积合计:{0}";
                        band.Summaries[1].DisplayFormat = "实际体积合计:{0}";
                        band.Summaries[2].DisplayFormat = "分单利润合计:{0}";
                        band.Summaries[3].DisplayFormat = "分摊费用合计:{0}";
                    }
                }
            }
        }
        #endregion

        #region 检测客户端输入数据
        /// <summary>
        /// Each failed rule shows a message and returns false, and the checks run in order. Status
        /// failures also set the status control back to "Normal".
        /// </summary>
        private bool CheckInput()
        {
            try
            {
                DataRow mainInfoRow = dsJob.Tables["Job"].Rows[0];
                // Only new jobs must have a branch and a principal on the Job row.
                if (mode == "N")
                {
                    string branchID = RENRILIA.Base.Common.GHelper.GetDBString(mainInfoRow["BranchID"]);
                    if (branchID == "")
                    {
                        Helper.MsgInformation("分公司信息不能为空。");
                        UCBranch.Select();
                        return false;
                    }
                    string principal = RENRILIA.Base.Common.GHelper.GetDBString(mainInfoRow["Principal"]);
                    if (principal == "")
                    {
                        Helper.MsgInformation("跟单人不能为空。");
                        UCPrincipal.Select();
                        return false;
                    }
                }
                string jobStatusID = Helper.GetDBString(mainInfoRow["JobStatusID"]);
                // Finishing needs a settle date, and every JobBalanceInfo row must have an
                // AccountID. A single fee without an account blocks the save.
                if (jobStatusID == "Finish")
                {
                    if (mainInfoRow["SettleFlagDate"] == DBNull.Value)
                    {
                        Helper.MsgInformation("完成作业前请指定核算时间!");
                        UOSJobStatusID.Value = "Normal";
                        return false;
                    }
                    //完成作业之前使用帐单来确定费用项目是否都己经生成帐单
                    DataRow[] drFees = dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("AccountID IS NULL");
                    if (drFees.Length > 0)
                    {
                        Helper.MsgInformation("完成作业前请为每笔费用生成帐单!");
                        UOSJobStatusID.Value = "Normal";
                        return false;
                    }
                }
                else if (jobStatusID == "Disabled")
                {
                    // A job can be disabled only when all of its accounts are already "Disabled".
                    DataRow[] drAccounts = dsAccount.Tables["Account"].Select("AccountStatusID<>'Disabled'");
                    if (drAccounts.Length > 0)
                    {
                        Helper.MsgInformation("该作业有非作废帐单,不能作废");
                        UOSJobStatusID.Value = "Normal";
                        return false;
                    }
                }

                // CheckCloseJob must also pass before the required-field step is reached.
                if (!CheckCloseJob())
                {
                    return false;
                }

                // Required fields are checked only when "IsRequiredFieldOn" is "1" and at least
                // one required row exists for this form. Otherwise the input is accepted.
                string temp = Helper.GetSysParmValue("IsRequiredFieldOn");
                if (temp == "1")
                {
                    dsRequiredField = WSLayer.GetRequiredFieldByCondition(string.Format(" where IsRequired=1 and FormName='{0}'", this.Name));
                    if (dsRequiredField != null && dsRequiredField.Tables.Count > 0 && dsRequiredField.Tables[0].Rows.Count > 0)
                    {
                        IsRequiredCheckPassed = true;
                        CheckControlRequired(this.Controls);
                        return this.IsRequiredCheckPassed;
                    }
                }
                return true;
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion //检测客户端输入数据

        #region 保存处理
        /// <summary>
        /// SaveJob returns 1 for success and 0 for failure. Any other value shows no message.
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            int result = SaveJob();
            if (result == 1)
            {
                Helper.MsgInformation("保存成功。");
            }
            else if (result == 0)
            {
                Helper.MsgInformation("保存失败。");
            }
        }

        /// <summary>
        /// Increments ConsolSyncNo only for saved jobs ("M") where IsExistChanged reports a change.
        /// For example, 3 becomes 4, and new jobs start at 1 in SetDefaultValue.
        /// </summary>
        private void SynHouseMainInfor()
        {
            //已保存了，且改变了与主单相同的数据

            if (mode == "M" && IsExistChanged())
            {
                ((DataSet)dsJob).Tables[0].Rows[0]["ConsolSyncNo"] = Convert.ToInt16(((DataSet)dsJob).Tables[0].Rows[0]["ConsolSyncNo"]) + 1;
            }
        }
        #endregion
    }
}
