/*
 * Builds the state of a house-bill job form when it loads. frmJobMng_Load runs InitControl and
 * then SetDefaultValue while isLoading is true. InitControl applies tab permissions, binds code
 * lists and grids, reads system parameters and locks the fields that come from the master.
 * SetDefaultValue then either creates empty datasets for a new job or fetches the stored job by
 * id, and fills the grids. The mode and id fields drive both steps. In "M" mode, a changed master
 * can be copied into the house and saved.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Shared;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobConsolHouseMng : frmBaseMng
    {
        private System.ComponentModel.IContainer components = null;
        #region 声明
        /// <summary>
        /// Public dataset fields can be reached by code outside the class that is handed this form,
        /// such as the HelperCargo calls that receive `this`.
        /// </summary>
        public BusiFileData dsBusiFile = new BusiFileData();
        public BusiFileItemData dsBusiFileItem = new BusiFileItemData();
        private RemindItemData dsRemindItem = new RemindItemData();
        public JobContactData dsJobContact = new JobContactData();
        private JobConsolData dsJobConsol = new JobConsolData();
        /// <summary>
        /// 审批DS
        /// </summary>
        public AuthObjData dsAuthObj = new AuthObjData();
        /// <summary>
        /// 是否可以回传提单
        /// </summary>
        public bool IsCanFinishJob = false;

        /// <summary>
        /// Set to true in InitControl only when the system parameter "IsCreditControl" is exactly
        /// "1". Nothing here sets it back to false.
        /// </summary>
        private bool IsCreditControl = false;

        public bool IsNewCopyedWithBL = false;
        /// <summary>
        /// Holds the integer value of the "IsVesselLimited" system parameter, read through
        /// GHelper.GetDBInt near the end of SetDefaultValue.
        /// </summary>
        private int IsVesselLimited = 0;
        /// <summary>
        /// When true, SetDefaultValue makes the header SO box read-only, shows the SO column in the
        /// goods grid and calls GenSOInfo.
        /// </summary>
        public bool IsJobSOEachContainer = false;
        public bool IsJobAccountAtOnce = false;
        public bool IsFeeDirectModify = false;
        public bool IsFeeAccountNotice = false;
        /// <summary>
        /// InitControl assigns this in both branches of the "MA10NC14" authorization check, so it
        /// matches the current user's right each time the form loads.
        /// </summary>
        public bool IsCanViewGobalBalance = false;

        string cargoID = string.Empty;
        #region 任务
        DataSet dsTaskList = null;
        private string spName = "RENRILIACargo..frmTaskSimpleList";

        #endregion
        #endregion

        #region 构造函数
        /// <summary>
        /// Only builds the designer controls. Nothing reads mode or id until the Load event runs
        /// InitControl and SetDefaultValue.
        /// </summary>
        public frmJobConsolHouseMng()
        {
            InitializeComponent();
        }
        #endregion

        #region 窗体事件
        private void frmJobMng_Load(object sender, EventArgs e)
        {
            // The flag stays true for the whole of both init calls, so handlers that check
            // isLoading can tell programmatic filling from user edits. InitControl must run first
            // because it binds the combos that SetDefaultValue assigns values to.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
        #endregion
        
        #region 自定义函数

        #region InitControl 初始化控件

        #region 声明
        /// <summary>
        /// Records the BL type option value at the end of SetDefaultValue, after the loaded job has
        /// set the option.
        /// </summary>
        private string BLTypeValue = string.Empty;
        private string ShipperInfoTemp = string.Empty;
        private string ConsigneeInfoTemp = string.Empty;
        private string NotifyPartyInfoTemp = string.Empty;
        private DataSet dsRequiredField = new DataSet();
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

        /// <summary>
        /// Prepares controls before any data is loaded: hides tabs, sets up grids, binds combos and
        /// contact controls, sets the title by mode, reads flags from system parameters and locks
        /// master-driven fields.
        /// </summary>
        private void InitControl()
        {
            try
            {
                UTEHouseNo.NullText = RENRILIA.Base.Base.Helper.GetNullText("作业管理", "HB/L NO");

                // Subscribes the form to changes of the shared in-memory code store, so
                // omdb_MemoryDBChanged runs when that store changes.
                Helper.omdb.MemoryDBChanged += new OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);

                // Each tab is hidden when its authorization ID fails. Tabs are never shown here,
                // so a tab already visible in the designer stays visible when the check passes.
                if (!Helper.IsAuthorizedByID("MA10NC02"))
                {
                    this.UTCJobInfo.Tabs["General"].Visible = false;
                }
                if (!Helper.IsAuthorizedByID("MA10NC03"))
                {
                    this.UTCJobInfo.Tabs["Goods"].Visible = false;
                }
                if (!Helper.IsAuthorizedByID("MA10NC04"))
                {
                    this.UTCJobInfo.Tabs["Operation"].Visible = false;
                }
                if (!Helper.IsAuthorizedByID("MA10NC05"))
                {
                    this.UTCJobInfo.Tabs["File"].Visible = false;
                }
                if (!Helper.IsAuthorizedByID("MA10NC06"))
                {
                    this.UTCJobInfo.Tabs["Balance"].Visible = false; 
                }
                if (!Helper.IsAuthorizedByID("MA10NC07"))
                {
                    this.UTCJobInfo.Tabs["Invoice"].Visible = false;
                }
                if (!Helper.IsAuthorizedByID("MA10NC08"))
                {
                    UTCJobInfo.Tabs["Memo"].Visible = false;
                }
                if (!Helper.IsAuthorizedByID("MA10NC09"))
                {
                    UTCJobInfo.Tabs["DocTrack"].Visible = false;
                }
                if (!Helper.IsAuthorizedByID("MA10NC14"))
                {
                    IsCanViewGobalBalance = false;
                }
                else
                {
                    IsCanViewGobalBalance = true;
                }

                // The grids are initialized here, and SetDefaultValue later fills them through the
                // matching HelperCargo Load calls.
                HelperCargo.InitUGGoods(this);
                HelperCargo.InitUGBusiFile(this);
                HelperCargo.InitUGFee(this);
                HelperCargo.InitUGDispatch(this);
                HelperCargo.InitUGInvoice(this);
                HelperCargo.InitUGJobLog(this);
                HelperCargo.InitUGJobDocTrack(this);

                HelperCargo.InitUGJobCoPrincipal(this);
                HelperCargo.InitUCJobCoPrincipal(this);

                InitUGRemindItem();

                // This is the only place that sets IsCanFinishJob to true. InitCanSaveJob reads it
                // to decide whether a job in Finish or Disabled status can still be saved.
                if (Helper.IsAuthorized("CanSaveFinishJob", "NoControl", this.Name))
                {
                    IsCanFinishJob = true;
                }

                // Code lists are bound before SetDefaultValue assigns values, so the combos can
                // resolve those values against rows that already exist.
                Helper.BindUCCode(this.UCTransitItem, "TransitItem");
                Helper.BindUCCode(this.UCJobClassify, "JobClassify");
                Helper.BindUCCode(this.UCPackType, "PackType");
                Helper.BindUCCode(this.UCLine, "Line");

                HelperCargo.InitUCCoagent(this);
                HelperCargo.InitUCPort(this);


                Helper.BindUCOperator(UCCreator);
                Helper.BindUCOperator(UCUpdateID);
                Helper.BindUCOPSales(UCSales);
                BHelper.BindUCBranch(UCBranch);
                BHelper.BindUCMoneyType(UCProfitMoneyType);
                BHelper.BindUCMoneyType(UCProfitMoneyTypeAccount);

                //船公司
                BHelper.BindUCHelperCode(UCShippingLine, "HCT002");


                //客户，代理，Cargo，Carrier
                this.UCJobContactCustomer.Init(this.UCCustomer, "JCT001",this);
                this.UCJobContactAgent.Init(this.UCAgent, "JCT002",this);
                this.UCJobContactCargo.Init(this.UCCargo, "JCT005",this);
                this.UCJobContactCarrier.Init(this.UCCarrier, "JCT006",this);
                this.UCJobContactCustomsBroker.Init(this.UCCustomsBroker, "JCT007",this);
                this.UCJobContactWarehouse.Init(this.UCWarehouse, "JCT008",this);
                // For "N" and "NP" the branch and entry date stay editable. For "M", "V" and "BO"
                // they are read-only and the title carries the job id.
                if ("N" == mode || "NP" == mode)
                {
                    this.Text = "新增分单";
                    this.UCBranch.ReadOnly = false;
                    this.UDTEEntryDate.ReadOnly = false;
                }
                else if ("M" == mode
                    || "V" == mode
                    || "BO" == mode)
                {
                    this.Text = "分单(" + id + ")";
                    this.UCBranch.ReadOnly = true;
                    this.UDTEEntryDate.ReadOnly = true;

                    DataSet dsVessel = WCFLayer.GetCodeTableByTableName("RENRILIACargo..Vessel");
                    dsVessel.Tables[0].TableName = "Vessel";

                    if (Helper.memoryDB.Tables.Contains("Vessel"))
                    {
                        Helper.memoryDB.Tables.Remove("Vessel");
                    }
                    Helper.memoryDB.Tables.Add(dsVessel.Tables[0].Copy());
                }
                // In the other modes this binds to whatever "Vessel" table memoryDB already holds.
                Helper.BindUCCode(this.UCVesselName, "Vessel");

                // Each flag turns on only when its parameter is exactly "1". Any other value,
                // including empty, leaves the field at its declared default of false.
                string tempParm = Helper.GetSysParmValue("IsCreditControl");
                if (tempParm == "1")
                {
                    IsCreditControl = true;
                }

                tempParm = Helper.GetSysParmValue("IsJobSOEachContainer");
                if (tempParm == "1")
                {
                    IsJobSOEachContainer = true;
                }

                tempParm = Helper.GetSysParmValue("IsJobAccountAtOnce");
                if (tempParm == "1")
                {
                    IsJobAccountAtOnce = true;
                }

                tempParm = Helper.GetSysParmValue("IsFeeDirectModify");
                if (tempParm == "1")
                {
                    IsFeeDirectModify = true;
                }

                tempParm = Helper.GetSysParmValue("IsFeeAccountNotice");
                if (tempParm == "1")
                {
                    IsFeeAccountNotice = true;
                }

                SetJobConsolHouseValue();


                //设置打印控件的属性
                this.UDDBBalance.TemplateType = "Balance";
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// Builds the print filter from the job id and the current branch. Both values pass through
        /// EscapeSqlText, so a quote inside them is doubled instead of ending the literal.
        /// </summary>
        private void InitUDDB()
        {
            this.UDDBBalance.SPWhereString = "WHERE j.JobID='" + EscapeSqlText(id) + "' AND b.BranchID='" + EscapeSqlText(Helper.branchID) + "'";
            this.UDDBBalance.Text = "打印结算表";
        }

        /// <summary>
        /// Convert.ToString turns null into an empty string, and each single quote is then doubled.
        /// For example, A'B becomes A''B.
        /// </summary>
        private static string EscapeSqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Fixes the house-bill option values (CargoBL, Consign, Consign, LCL) and disables them.
        /// It also disables the port, vessel, date and carrier fields that the master sync in
        /// SetDefaultValue writes from the master row, so those fields are not edited by hand.
        /// </summary>
        private void SetJobConsolHouseValue()
        {
            this.UOSMasterPayMode.Enabled = false;
            this.UOSJobBLType.Enabled = false;
            this.UOSTruckMode.Enabled = false;
            this.UOSCustomMode.Enabled = false;
            this.UOSTransitMode.Enabled = false;
            this.UOSJobBLType.Value = "CargoBL";
            UOSTruckMode.Value = "Consign";
            UOSCustomMode.Value = "Consign";
            UOSTransitMode.Value = "LCL";

            this.UDTESettleFlagDate.Enabled = false;
            this.UCCargo.Enabled = false;
            this.UCJobContactCargo.Enabled = false;
            this.UCCarrier.Enabled = false;
            this.UCJobContactCarrier.Enabled = false;
            this.UCPOL.Enabled = false;
            this.UCPOD.Enabled = false;
            this.UTEPOLName.Enabled = false;
            this.UTEPODName.Enabled = false;
            this.UTEFinalDestination.Enabled = false;
            this.UCVesselName.Enabled = false;
            this.UCShippingLine.Enabled = false;
            this.UDTEETA.Enabled = false;
            this.UDTEETD.Enabled = false;

            this.UDTECloseDate.Enabled = false;

            this.UTEAheadTransport.Enabled = false;
            this.UTEPlaceOfReceive.Enabled = false;
            
            this.UTESecondVessel.Enabled = false;
            this.UTESecondShippingLine.Enabled = false;
            this.UDTESecondETA.Enabled = false;
            this.UDTESecondETD.Enabled = false;
            this.UTEFreeHoldTime.Enabled = false;
            this.UTEFreeContainerTime.Enabled = false;
            
            this.UDTEAMSDate.Enabled = false;
            this.UCTransferPort.Enabled = false;
            this.UCLine.Enabled = false; 
        }
        #endregion

        #region SetDefaultValue 设置默认值
        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                if ("N" == mode)
                {
                    //当为新增状态时，清除DataSet
                    dsJob = new JobData();
                    // The new Job row is added empty so that code which reads Rows[0] always finds
                    // a row. ConsolSyncNo starts at 0.
                    DataRow dr = dsJob.Tables[Job.TableName].NewRow();
                    dsJob.Tables[Job.TableName].Rows.Add(dr);

                    dr[Job.ConsolSyncNo] = 0;

                    // The generated job number is also written to id, so code that reads id after
                    // this uses the new value.
                    this.UTEJobID.Text = WSLayer.NewJobID("JobConsolIDH", Helper.branchID, Helper.GetSysTime());
                    id = this.UTEJobID.Text;
                    this.UOSJobStatusID.Value = "Normal";
                    this.UDTEEntryDate.Value = Helper.GetSysTime();
                    this.UCCreator.Value = Helper.operatorID;
                    this.UCUpdateID.Value = Helper.operatorID;
                    this.UDTEUpdateTime.Value = Helper.GetSysTime();
                    this.UCBranch.Value = Helper.branchID;
                    this.UCPrincipal.Value = Helper.operatorID;
                    this.UOSJobSource.Value = "JS002";
                    //默认为export
                    this.UOSJobMode.Value = "Export";
                    //默认为	海运
                    this.UOSTransitType.Value = "Sea";
                    this.UOSMasterPayMode.Value = "Prepay";
                    this.UOSHousePayMode.Value = "Prepay";

                    // Dates are cleared to null, except the settle flag date, which takes the
                    // current system time.
                    this.UDTEETD.Value = null;
                    this.UDTEETA.Value = null;
                    this.UDTESecondETA.Value = null;
                    this.UDTESecondETD.Value = null;
                    this.UDTECloseDate.Value = null;
                    this.UDTECustomsDate.Value = null;
                    this.UDTESettleFlagDate.Value = Helper.GetSysTime();
                    this.UDTEWHEntryTime.Value = null;
                    this.UDTEWHPickupTime.Value = null;
                    //AMS时间为空
                    this.UDTEAMSDate.Value = null;

                    // If the job classify combo has no selection, its first row is selected.
                    if (this.UCJobClassify.SelectedRow == null)
                    {
                        this.UCJobClassify.Rows[0].Selected = true;
                    }

                    //创建一个空的charge备用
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

                    dsJobConsol = new JobConsolData();

                    DataRow drJobConsol = dsJobConsol.Tables[0].NewRow();
                    dsJobConsol.Tables[0].Rows.Add(drJobConsol);
                }
                else if ("M" == mode || "V" == mode)
                {
                    // A single call returns every table for the job. Each typed dataset merges its
                    // first table from the matching named table, and Merge copies the rows, so the
                    // fetched set can be disposed when the block ends.
                    using (DataSet ds = WSLayer.GetJobInfoByJobID(id))
                    {
                        dsJob = new JobData();
                        dsJob.Tables[0].Merge(ds.Tables[Job.TableName]);

                        dsJobGoods = new JobGoodsData();
                        dsJobGoods.Tables[0].Merge(ds.Tables[JobGoods.TableName]);

                        dsBusiFile = new BusiFileData();
                        dsBusiFile.Tables[0].Merge(ds.Tables[BusiFile.TableName]);

                        dsJobBalanceInfo = new JobBalanceInfoData();
                        dsJobBalanceInfo.Tables[0].Merge(ds.Tables[JobBalanceInfo.TableName]);

                        dsJobTruck = new JobTruckData();
                        dsJobTruck.Tables[0].Merge(ds.Tables[JobTruck.TableName]);
                        
                        dsAccount = new AccountData();
                        dsAccount.Tables[0].Merge(ds.Tables[Account.TableName]);

                        dsJobLog = new JobLogData();
                        dsJobLog.Tables[0].Merge(ds.Tables[JobLog.TableName]);

                        dsJobDocTrack = new JobDocTrackData();
                        dsJobDocTrack.Tables[0].Merge(ds.Tables[JobDocTrack.TableName]);

                        dsJobCustoms = new JobCustomsData();
                        dsJobCustoms.Tables[0].Merge(ds.Tables[JobCustoms.TableName]);

                        dsJobCoPrincipal = new JobCoPrincipalData();
                        dsJobCoPrincipal.Tables[0].Merge(ds.Tables[JobCoPrincipal.TableName]);
                    }

                    #region 主单信息
                    // UTEJobConsolID is filled only when exactly one JobConsol row links to this
                    // job. With zero or several rows the box keeps its current text.
                    string strWhere2 = string.Format("where {0}='{1}'", JobConsol.JobID, EscapeSqlText(id));
                    dsJobConsol = WSLayer.GetJobConsolByCondition(strWhere2);
                    if (dsJobConsol.Tables[0].Rows.Count == 1)
                    {
                        this.UTEJobConsolID.Text = Helper.GetDBString(dsJobConsol.Tables[0].Rows[0][JobConsol.ConsolID]);
                    }
                    #endregion

                    #region 审批
                    // Approval records are filtered by this job's id and by the business type
                    // "Job".
                    string strWhere = string.Format("where {0}='{1}' AND {2}='{3}'", AuthObj.BusiID, EscapeSqlText(id),
                        AuthObj.BusiTypeID, "Job");
                    dsAuthObj = WSLayer.GetAuthObjByCondition(strWhere);
                    #endregion

                    HelperCargo.SetControlsValue(this);
                    // "V" disables save and the file buttons, then switches mode to "M".
                    // InitCanSaveJob is skipped, so the buttons stay disabled, but the rest of
                    // this method, including the house number and the master sync check, runs the
                    // "M" branches.
                    if ("M" == mode)
                    {
                        InitCanSaveJob();
                    }
                    else if ("V" == mode)
                    {
                        this.UBSave.Enabled = false;
                        this.UBOfficialFileDelete.Enabled = false;
                        this.UBOfficialFileNew.Enabled = false;
                        mode = "M";
                    }



                    CheckCustomerCredit();


                    //联系人
                    this.dsJobContact = WSLayer.GetJobContactByCondition(string.Format("where {0}='{1}'", JobContact.JobID, EscapeSqlText(id)));
                }

                // The grid loads run in every mode. After "N" they show the empty datasets created
                // above.
                HelperCargo.LoadUGGoods(this);
                HelperCargo.LoadUGBusiFile(this);
                HelperCargo.LoadUGFee(this);
                HelperCargo.LoadUGJobTruck(this);
                HelperCargo.LoadUGInvoice(this);
                HelperCargo.LoadUGJobLog(this);
                HelperCargo.LoadUGJobDocTrack(this);
            

                // Ticks each co-principal combo row whose Key cell text equals a stored
                // CoPrincipalID. A new job has no stored rows, so nothing is ticked.
                foreach (DataRow dr in dsJobCoPrincipal.Tables["JobCoPrincipal"].Rows)
                {
                    for (int i = 0; i < UCJobCoPrincipal.Rows.Count; i++)
                    {
                        if (UCJobCoPrincipal.Rows[i].Cells["Key"].Value.ToString().Equals(Helper.GetDBString(dr["CoPrincipalID"])))
                        {
                            UCJobCoPrincipal.Rows[i].Cells["Selected"].Value = true;
                        }
                    }
                }

                IsVesselLimited = GHelper.GetDBInt(Helper.GetSysParmValue("IsVesselLimited"));

                if (mode == "M")
                {
                    // For export jobs the house number is built from the file grid loaded above.
                    // Otherwise it is taken from Job.HouseBLNo.
                    if (this.UOSJobMode.Value.ToString() == "Export")
                    {
                        this.UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(this.UGBusiFile);
                    }
                    else
                    {
                        this.UTEHouseNo.Text = GHelper.GetDBString(dsJob.Tables[Job.TableName].Rows[0][Job.HouseBLNo]);
                    }
                    // Calls the transit-type handler directly, with null sender and args, so its
                    // effects apply to the values loaded for this job.
                    this.UOSTransitType_ValueChanged(null, null);
                }
                HelperCargo.UOSDoValueChanged(this);

                BindUCBranchProfit();
                BindUCBranchProfitAccount();

                // Dollar is used as the money type only when the loaded value matches no combo
                // row. Both profit branches are always reset to the current branch.
                if (this.UCProfitMoneyType.SelectedRow == null)
                {
                    this.UCProfitMoneyType.Value = "Dollar";
                }
                if (this.UCProfitMoneyTypeAccount.SelectedRow == null)
                {
                    this.UCProfitMoneyTypeAccount.Value = "Dollar";
                }
                this.UCBranchProfit.Value = Helper.branchID;
                this.UCBranchProfitAccount.Value = Helper.branchID;

                //设置其他业务一些选项
                HelperCargo.SetJobCheckLists(this);

                // With SO kept per container, the header SO box becomes read-only and the grid's
                // SO column is shown.
                if (IsJobSOEachContainer)
                {
                    this.UTESO.ReadOnly = true;
                    this.UGGoods.DisplayLayout.Bands[0].Columns["SO"].Hidden = false;
                    HelperCargo.GenSOInfo(this);
                }
                

                //提醒
                SetRemindItem();
                GetUGTaskList();

                InitMasterBL();

                // Placement example: if UEGBGoodsSelect is at Y=100 with Height 200, CargoBLMore
                // puts UGBHouse2 at Y=310. CargoBL hides the group and moves UGBHouse2 to its
                // spot. Any other value leaves the layout unchanged.
                this.BLTypeValue = this.UOSJobBLType.Value.ToString();
                if (this.UOSJobBLType.Value.ToString().Equals("CargoBLMore"))
                {
                    this.UEGBGoodsSelect.Visible = true;
                    this.UEGBGoodsSelect.Expanded = true;

                    this.UGBHouse2.Location = new Point(UEGBGoodsSelect.Location.X, UEGBGoodsSelect.Location.Y + UEGBGoodsSelect.Height + 10);
                }
                if (this.UOSJobBLType.Value.ToString().Equals("CargoBL"))
                {
                    this.UEGBGoodsSelect.Visible = false;
                    this.UGBHouse2.Location = this.UEGBGoodsSelect.Location;
                }
                if (this.mode == "M")
                {
                    if (!string.IsNullOrEmpty(this.UTEJobConsolID.Text))
                    {
                        // Within this block the local dsJobConsol holds the master's Job row and
                        // hides the field of the same name, which still holds the JobConsol link.
                        DataSet dsJobConsol = WSLayer.GetJobByJobID(this.UTEJobConsolID.Text);
                        if (dsJobConsol.Tables[0].Rows.Count == 1)
                        {
                            // The sync numbers are compared as strings. For example, if the master
                            // has 5 and the house has 3, the user is asked. Yes copies the master
                            // fields, stores 5 in the house row and calls SaveJob. No changes
                            // nothing, so the same question returns on the next load.
                            if (!Helper.GetDBString(dsJobConsol.Tables[0].Rows[0]["ConsolSyncNo"]).Equals(
                                Helper.GetDBString(this.dsJob.Tables[0].Rows[0]["ConsolSyncNo"])))
                            {
                                if (DialogResult.Yes == Helper.MsgConfirm("主单信息已修改,是否立即同步到分单中?"))
                                {
                                    this.UCPOL.Value = Helper.GetDBString(dsJobConsol.Tables[0].Rows[0]["POL"]);
                                    this.UTEPOLName.Text = Helper.GetDBString(dsJobConsol.Tables[0].Rows[0]["POLName"]);

                                    this.UCPOD.Value = Helper.GetDBString(dsJobConsol.Tables[0].Rows[0]["POD"]);
                                    this.UTEPODName.Text = Helper.GetDBString(dsJobConsol.Tables[0].Rows[0]["PODName"]);

                                    this.UCVesselName.Value = Helper.GetDBString(dsJobConsol.Tables[0].Rows[0]["VesselID"]);
                                    this.UCShippingLine.Text = Helper.GetDBString(dsJobConsol.Tables[0].Rows[0]["ShippingLine"]);

                                    this.UTEFinalDestination.Text = Helper.GetDBString(dsJobConsol.Tables[0].Rows[0]["FinalDestination"]);

                                    this.UDTESettleFlagDate.Value = Helper.GetDBDateTime(dsJobConsol.Tables[0].Rows[0]["SettleFlagDate"]);

                                    this.UCCarrier.Value = Helper.GetDBString(dsJobConsol.Tables[0].Rows[0]["CarrierID"]);

                                    this.UDTEETA.Value = Helper.GetDBDateTime(dsJobConsol.Tables[0].Rows[0]["ETA"]);
                                    this.UDTEETD.Value = Helper.GetDBDateTime(dsJobConsol.Tables[0].Rows[0]["ETD"]);

                                    this.UDTECloseDate.Value = Helper.GetDBDateTime(dsJobConsol.Tables[0].Rows[0]["ClosingDate"]);

                                    this.UTEAheadTransport.Value = Helper.GetDBString(dsJobConsol.Tables[0].Rows[0]["AheadTransport"]);
                                    this.UTEPlaceOfReceive.Value = Helper.GetDBString(dsJobConsol.Tables[0].Rows[0]["PlaceOfReceive"]);

                                    this.UTESecondVessel.Value = Helper.GetDBString(dsJobConsol.Tables[0].Rows[0]["SecondVessel"]);
                                    this.UTESecondShippingLine.Value = Helper.GetDBString(dsJobConsol.Tables[0].Rows[0]["SecondShippingLine"]);
                                    this.UDTESecondETA.Value = Helper.GetDBDateTime(dsJobConsol.Tables[0].Rows[0]["SecondETA"]);
                                    this.UDTESecondETD.Value = Helper.GetDBDateTime(dsJobConsol.Tables[0].Rows[0]["SecondETD"]);

                                    this.UTEFreeContainerTime.Value = Helper.GetDBString(dsJobConsol.Tables[0].Rows[0]["FreeContainerTime"]);
                                    this.UTEFreeHoldTime.Value = Helper.GetDBString(dsJobConsol.Tables[0].Rows[0]["FreeHoldTime"]);

                                    this.UCLine.Value = Helper.GetDBString(dsJobConsol.Tables[0].Rows[0]["Line"]);

                                    // The master's sync number must be stored before SaveJob so
                                    // that the saved row matches the master and the prompt stops.
                                    this.dsJob.Tables[0].Rows[0]["ConsolSyncNo"] = dsJobConsol.Tables[0].Rows[0]["ConsolSyncNo"];
                                    SaveJob();
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is reported with the operator id and then rethrown, so the
                // caller's Load still fails.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion


        #region 结关
        /// <summary>
        /// 结关之前
        /// </summary>
        private void InitCanSaveJob()
        {
            try
            {
                string strStatus = Helper.GetDBString(this.dsJob.Tables[Job.TableName].Rows[0][Job.JobStatusID]);

                if (this.IsCanFinishJob == false
                    && (strStatus == "Finish" || strStatus == "Disabled"))
                {
                    this.UBSave.Enabled = false;
                    this.UBOfficialFileDelete.Enabled = false;
                    this.UBOfficialFileNew.Enabled = true;
                }
                else
                {
                    this.UBSave.Enabled = true;
                    this.UBOfficialFileDelete.Enabled = true;
                    this.UBOfficialFileNew.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #endregion
    }
}
