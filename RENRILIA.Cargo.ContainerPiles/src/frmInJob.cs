/*
 * Drives the gate-in job screen of a container yard. On load it either builds a fresh job row with
 * defaults (mode "N") or fetches an existing job by id (mode "M"), together with its container
 * rows, fee balances, gross-profit ledger and job log. InitContral first fills lookups and grid
 * value lists from Helper.memoryDB. SetDefaultValue then loads the data sets, wires the two print
 * buttons and pushes the job row into the editors. SetContralValue and SetDataSetValue copy that
 * single job row to the controls and back, and both print buttons narrow their report to the
 * current job id through a quoted SQL where string.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win.UltraWinEditors;

using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Cargo.Common.Data;

using Helper=RENRILIA.Base.Base.Helper;
using WCFLayer=RENRILIA.Base.Base.WCFLayer;
using WSLayer=RENRILIA.Cargo.Base.WSLayer;
using BHelper=RENRILIA.Cargo.Base.BHelper;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Shared;

namespace RENRILIA.Cargo.ContainerPiles
{
    public partial class frmInJob : frmBaseMng
    {
        /// <summary>
        /// Holds exactly one job row; SetContralValue and SetDataSetValue both work on Rows[0]
        /// without checking the row count.
        /// </summary>
        private ContainerPilesJobData dsJob; //集装箱作业单
        private JobBalanceInfoData dsBalance; //作业单费用结算表
        private DataSet dsAccount;           //毛利账
        private DataView viewBalanceIncome;
        private DataView viewBalancePayout;
        /// <summary>
        /// Left empty for a new job and filled from the job-log query in modify mode; unlike the
        /// other data sets it is public.
        /// </summary>
        public JobLogData dsJobLog;
        /// <summary>
        /// Container rows of this job, loaded by ContainerPilesJobID and shown in UGContainerList
        /// through the table's DefaultView.
        /// </summary>
        private ContainerPilesInfoData dsContainerInfo;
        private bool hasAccount = false; //是否有毛利记录

        #region 设计器中声明

        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        private PictureBox pictureBox4;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.Misc.UltraButton ultraButton5;
        private Infragistics.Win.Misc.UltraButton UBInvoiceNewBatch1;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBBalance;
        protected Infragistics.Win.Misc.UltraButton UBFeeInput;
        protected Infragistics.Win.Misc.UltraButton UBFeeConfirm;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox9;
        public LHHComLib.ComboBoxHz2Py UCBranchProfit;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfit;
        private Infragistics.Win.Misc.UltraLabel ULProfile;
        public LHHComLib.ComboBoxHz2Py UCProfitMoneyType;
        public UltraGrid UGFeePayout;
        public UltraGrid UGFeeIncome;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        public UltraGrid UGJobLog;
        public Infragistics.Win.UltraWinGrid.UltraDropDown UDDPayer;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        private Panel PNLGrossProfitAccount;
        public LHHComLib.ComboBoxHz2Py UCBranchProfitAccount;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfitAccount;
        public LHHComLib.ComboBoxHz2Py UCProfitMoneyTypeAccount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel110;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEDisplayAccountDisabled;
        private Infragistics.Win.Misc.UltraButton UBInvoiceNewBatch;
        private Infragistics.Win.Misc.UltraButton UBInvoiceModify;
        private Infragistics.Win.Misc.UltraButton UBInvoiceNew;
        public UltraGrid UGInvoice;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateTime;
        public LHHComLib.ComboBoxHz2Py UCUpdateID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel63;
        public LHHComLib.ComboBoxHz2Py UCCreator;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
        public LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel98;
        private Infragistics.Win.Misc.UltraLabel ultraLabel100;
        private Infragistics.Win.Misc.UltraLabel ultraLabel59;
        private Infragistics.Win.Misc.UltraLabel ultraLabel55;
        private UltraTextEditor UTEJobID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        public LHHComLib.ComboBoxHz2Py UCJobStatus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTESettleFlagDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel72;
        private ucUDDBPrint UDDBMansifter;
        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCustomer;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private UltraTextEditor UTEContainerPilesName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private UltraTextEditor UTEContainerInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEJobDate;
        public UltraGrid UGContainerList;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.Misc.UltraButton UBDownLoad;
        private Infragistics.Win.Misc.UltraButton UBImport;
        private Infragistics.Win.Misc.UltraButton UBDeleteContainer;
        private System.ComponentModel.IContainer components = null;

        #endregion

        /// <summary>
        /// 构造函数
        /// </summary>
        public frmInJob()
        {
            InitializeComponent();
        }

        private void frmInJob_Load(object sender, EventArgs e)
        {
            // Opened from the menu, the screen has no mode: it starts a new one.
            if (mode == null || mode == "") mode = "N";
            // InitContral runs before SetDefaultValue so that the combos and grid value lists
            // exist before job values are pushed into them.
            InitContral();
            SetDefaultValue();
        }

        /// <summary>
        /// Turns the value into text with Convert.ToString and doubles each single quote, so the
        /// result can sit inside a '...' SQL literal built by concatenation. For example, an id of
        /// AB'12 becomes AB''12, giving where JobID='AB''12'.
        /// </summary>
        private static string QuoteSql(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }
        
        #region 初始化相关
        /// <summary>
        /// 初始化页面控件
        /// </summary>
        private void InitContral()
        {
            Helper.BindUCCode(UCJobStatus, "JobStatus");

            // 经办人，下拉选择人员
            Helper.BindUCOperator(UCCreator);
            Helper.BindUCOperator(UCUpdateID);

            //营业部
            BHelper.BindUCBranch(UCBranch);

            System.Collections.Hashtable hashUCSelect = new System.Collections.Hashtable();
            hashUCSelect.Add("CoagentShort", "简称");
            // Passes the ID column and the Chinese-name column, the Coagent table, a filter that
            // drops Disabled coagents, and a hashtable mapping CoagentShort to its caption.
            UCSelectCustomer.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "CoagentStatusID<>'Disabled'", hashUCSelect);

            Helper.InitUltraGrid(UGInvoice, "帐单列表");

            // The fee grids and the container grid get their layouts and value lists here, before
            // SetDefaultValue binds any data to them.
            InitUGFee();
            InitUGCotainerList();
        }

        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            DataRow dr;
            // New mode creates empty typed data sets and adds one job row, so the Rows[0] read in
            // SetContralValue exists.
            if (mode == "N")
            {
                // 新增
                dsJob = new ContainerPilesJobData();
                dsContainerInfo = new ContainerPilesInfoData();
                dsBalance = new JobBalanceInfoData();
                dsJobLog = new JobLogData();
                // WHERE 1=2 never matches, so the stored procedure returns the ledger columns with
                // no rows. A new job therefore gets an empty but correctly shaped ledger.
                dsAccount = WCFLayer.GetDataSetBySPCondition("WHERE 1=2", "RENRILIACargo..GetFJobMngAccount");

                dr = dsJob.Tables[0].NewRow();
                // The row joins the table before its fields are set; from here on it is the job
                // that every other method edits.
                dsJob.Tables[0].Rows.Add(dr);

                dr["CreateTime"] = System.DateTime.Now;
                dr["UpdateTime"] = System.DateTime.Now;
                dr["SettleFlagDate"] = DateTime.Now;
                dr["Creator"] = Helper.operatorID;
                dr["UpdateID"] = Helper.operatorID;
                dr["BranchID"] = Helper.branchID;
                dr["JobStatusID"] = "Normal";
                // PlanType "In" marks the job as a gate-in. The status starts as Normal, and
                // creator, updater and branch all come from the current Helper operator and
                // branch.
                dr["PlanType"] = "In";

                this.Text = "新增进场";
            }
            else if (mode == "M")
            {
                // Modify mode keys every query on id, quoted by QuoteSql. The job query must
                // return a row, because SetContralValue reads Rows[0] unconditionally.
                dsJob = WSLayer.GetContainerPilesJobByContainerPilesJobID(id);
                dsContainerInfo = WSLayer.GetContainerPilesInfoByCondition("where ContainerPilesJobID='" + QuoteSql(id) + "'");
                dsBalance = WSLayer.GetJobBalanceInfoByCondition(string.Format("where JobID='{0}'", QuoteSql(id)));
                dsAccount = WCFLayer.GetDataSetBySPCondition("WHERE JobID='" + QuoteSql(id) + "'", "RENRILIACargo..GetFJobMngAccount");
                DataSet dsJL = WSLayer.GetJobLogByCondition(string.Format("where JobID='{0}'", QuoteSql(id)));
                // The first table is renamed JobLog before the cast; the cast itself only succeeds
                // when the returned object really is a JobLogData.
                dsJL.Tables[0].TableName = "JobLog";
                dsJobLog = (JobLogData)dsJL;

                this.Text = "进场(" + id + ")";
            }

            // The print controls are set up only after the data sets exist. InitUDDBBalance reads
            // id, so the balance printout targets the job chosen above.
            UDDBBalance.TemplateType = "Balance";
            InitUDDBBalance();
            UDDBBalance.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
            UDDBBalance.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
            // The tally-sheet control uses the ContainerPiles template, with its own build and
            // click handlers wired in the same way as the balance control.
            UDDBMansifter.TemplateType = "ContainerPiles";
            InitUDDBMansifter();
            UDDBMansifter.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrintMansifter_BuildFileDataEvent);
            UDDBMansifter.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrintMansifter_ButtonClickEvent);

            // Controls are filled only after either mode has produced dsJob; each grid is then
            // loaded from the data sets just created or fetched.
            SetContralValue();

            //加载柜信息
            LoadUGContainerList();

            // 应收、应付
            LoadUGFee();
            // 日志信息
            LoadUGJobLog();
            // 帐单信息
            LoadUGInvoice();

            // 毛利账
            BindUCBranchProfit();
            BindUCBranchProfitAccount();
        }

        private void SetContralValue()
        {
            // Copies the single job row into the editors. Date columns go through
            // Helper.GetDBDateTime instead of being assigned directly.
            DataRow dr = dsJob.Tables[0].Rows[0];

            this.UTEJobID.Value = dr["ContainerPilesJobID"];
            this.UDTESettleFlagDate.Value = Helper.GetDBDateTime(dr["SettleFlagDate"]);
            this.UCJobStatus.Value = dr["JobStatusID"];
            this.UCSelectCustomer.Value = dr["CustomerID"];
            this.UDTEJobDate.Value = Helper.GetDBDateTime(dr["JobDate"]);
            this.UTEContainerPilesName.Value = dr["ContainerPilesName"];
            this.UTEContainerInfo.Value = dr["ContainerInfo"];
            this.UTEMemo.Value = dr["Memo"];
            this.UCCreator.Value = dr["Creator"];
            this.UDTECreateTime.Value = Helper.GetDBDateTime(dr["CreateTime"]);
            this.UCUpdateID.Value = dr["UpdateID"];
            this.UDTEUpdateTime.Value = Helper.GetDBDateTime(dr["UpdateTime"]);
            this.UCBranch.Value = dr["BranchID"];
        }

        private void SetDataSetValue()
        {
            // Reverse of SetContralValue: writes the editor values back into Rows[0]. The job id,
            // Creator and CreateTime are not copied back, so they keep the values set on creation
            // or loading.
            DataRow dr = dsJob.Tables[0].Rows[0];

            //基本信息
            dr["SettleFlagDate"] = Helper.GetControlValue(UDTESettleFlagDate);
            dr["JobStatusID"] = this.UCJobStatus.Value;
            dr["CustomerID"] = this.UCSelectCustomer.Value;
            dr["JobDate"] = Helper.GetControlValue(UDTEJobDate);
            dr["ContainerPilesName"] = this.UTEContainerPilesName.Value;
            dr["ContainerInfo"] = this.UTEContainerInfo.Value;
            dr["Memo"] = this.UTEMemo.Value;
            dr["UpdateID"] = this.UCUpdateID.Value;
            dr["UpdateTime"] = Helper.GetControlValue(UDTEUpdateTime);
            dr["BranchID"] = this.UCBranch.Value;
        }

        private void InitUGCotainerList()
        {
           // Makes the container grid editable under the caption for container-number info.
           Helper .InitUltraGridWithEdit(UGContainerList,"柜号信息", true);
           Infragistics.Win.ValueListsCollection valueLists = this.UGContainerList.DisplayLayout.ValueLists;

           // Adds a ContainerSize value list keyed by ContainerSizeID and shown with its Chinese
           // definition, so size codes in container rows display as names.
           Infragistics.Win.ValueList vl = valueLists.Add("ContainerSize");
            foreach (DataRow row in Helper.memoryDB.Tables["ContainerSize"].Rows)
            {
                vl.ValueListItems.Add(row["ContainerSizeID"].ToString(), row["ContainerSizeDefCN"].ToString());
            }       
        }
        #endregion

        #region 应收或应付费用初始化 ***2011-06-28***
        /// <summary>
        /// 应收、应付费用初始化
        /// </summary>
        public void InitUGFee()
        {
            try
            {
                // SetUGFeePayer runs first; it attaches the shared payer dropdown to the CoagentID
                // column of both fee grids.
                SetUGFeePayer();
                Helper.InitUltraGridWithEdit(UGFeeIncome, "应收费用列表");
                Helper.InitUltraGridWithEdit(UGFeePayout, "应付费用列表");

                //应收、应付值列表
                Infragistics.Win.ValueListsCollection mValueLists = this.UGFeeIncome.DisplayLayout.ValueLists;
                Infragistics.Win.ValueListsCollection mValueLists1 = this.UGFeePayout.DisplayLayout.ValueLists;
                // Both collections are emptied before refilling, so a repeated call to InitUGFee
                // rebuilds the lists instead of adding to them.
                mValueLists.Clear();
                mValueLists1.Clear();
                Infragistics.Win.ValueList mVL = mValueLists.Add("FeeType");

                DataView viewFeeType = new DataView();
                // Fee types are sorted by DefCN. The same view is reused for the payout grid
                // below, so both grids list fee types in the same order.
                viewFeeType.Table = Helper.memoryDB.Tables["FeeType"];
                viewFeeType.Sort = "DefCN";
                foreach (DataRowView dr in viewFeeType)
                {
                    mVL.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                // Only currencies with IsSettle = 1 appear, ordered by MoneyTypeID; this view also
                // feeds both grids.
                DataView viewMoneyType = new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);
                mVL = mValueLists.Add("MoneyType");
                foreach (DataRowView dr in viewMoneyType)
                {
                    mVL.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }

                mVL = mValueLists.Add("Operator");
                foreach (DataRow drw in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    mVL.ValueListItems.Add(drw["OperatorID"].ToString(), drw["OperatorName"].ToString());
                }

                mVL = mValueLists.Add("Branch");
                foreach (DataRow drw in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    mVL.ValueListItems.Add(drw["BranchID"].ToString(), drw["BranchShort"].ToString());
                }

                /*******************设置应付费用列表相关列********************/
                mVL = mValueLists1.Add("FeeType");
                foreach (DataRowView dr in viewFeeType)
                {
                    mVL.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                mVL = mValueLists1.Add("MoneyType");
                foreach (DataRowView dr in viewMoneyType)
                {
                    mVL.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }

                mVL = mValueLists1.Add("Branch");
                foreach (DataRow drw in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    mVL.ValueListItems.Add(drw["BranchID"].ToString(), drw["BranchShort"].ToString());
                }

                mVL = mValueLists1.Add("Operator");
                foreach (DataRow drw in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    mVL.ValueListItems.Add(drw["OperatorID"].ToString(), drw["OperatorName"].ToString());
                }
                /****************************************************/
            }
            catch (Exception e)
            {
                // Logs the exception text prefixed with the operator id, then rethrows so the
                // caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 付款人下拉初始化
        /// </summary>
        public void SetUGFeePayer()
        {
            try
            {
                Infragistics.Win.ValueListsCollection mValueListsIncome = this.UGFeeIncome.DisplayLayout.ValueLists;
                // Any Coagent value list already in either grid is removed before the payer
                // dropdown takes over the CoagentID columns.
                Infragistics.Win.ValueListsCollection mValueListsPayout = this.UGFeePayout.DisplayLayout.ValueLists;

                //绑定付款人（不显示英文）
                if (((KeyedSubObjectsCollectionBase)(mValueListsIncome)).Exists("Coagent"))
                    mValueListsIncome.Remove("Coagent");

                // Sort and RowFilter are set on the DefaultView of the shared memoryDB Coagent
                // table. Any other control bound to that same DefaultView therefore also sees
                // coagents sorted by short name, with Disabled ones removed.
                DataView viewCoagent = Helper.memoryDB.Tables["Coagent"].DefaultView;
                viewCoagent.Sort = "CoagentShort";
                viewCoagent.RowFilter = "CoagentStatusID <> 'Disabled' ";
                this.UDDPayer.DataSource = viewCoagent;
                this.UDDPayer.DisplayMember = "CoagentShort";
                this.UDDPayer.ValueMember = "CoagentID";
                this.UDDPayer.DataBind();
                this.UDDPayer.DisplayLayout.Bands[0].Columns["CoagentShort"].SortIndicator = SortIndicator.Ascending;
                // The dropdown stores CoagentID in the cell and shows CoagentShort; one UDDPayer
                // instance serves both fee grids.
                this.UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = this.UDDPayer;

                if (((KeyedSubObjectsCollectionBase)(mValueListsPayout)).Exists("Coagent"))
                    mValueListsPayout.Remove("Coagent");

                this.UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = this.UDDPayer;
                foreach (UltraGridColumn uGC in this.UDDPayer.DisplayLayout.Bands[0].Columns)
                {
                    // Every dropdown column except the short name and the Chinese name is hidden.
                    if ((uGC.Key != "CoagentShort") && (uGC.Key != "CoagentNameCN"))
                    {
                        uGC.Hidden = true;
                    }
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        #endregion

        #region 打印结算表 ***2011-07-4***
        /// <summary>
        /// 初始化结算表
        /// </summary>
        private void InitUDDBBalance()
        {
            // Restricts the balance report to the current job through its quoted id. It reflects
            // whatever id holds at call time and is run again on every print click.
            UDDBBalance.SPWhereString = "WHERE j.JobID='" + QuoteSql(id) + "'";
            UDDBBalance.jobID = id;
            this.UDDBBalance.Text = "打印结算表";
        }

        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                // Each build creates a fresh FileCommonData holding one row of header fields for
                // the template, replacing any earlier print data.
                this.UDDBBalance.dsFile= new FileCommonData();
                DataRow dr = this.UDDBBalance.dsFile.Tables[0].NewRow();
                this.UDDBBalance.dsFile.Tables[0].Rows.Add(dr);

                //公司信息
                dr["CompanyName"] = Helper.companyName;
                //营业部信息
                dr["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                dr["BranchName"] = BHelper.GetBranchValue("BranchName");
                dr["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                dr["BranchAddress"] = BHelper.GetBranchValue("Address");
                dr["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                dr["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                dr["BranchTel"] = BHelper.GetBranchValue("TEL");
                dr["BranchFax"] = BHelper.GetBranchValue("FAX");
                dr["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                dr["BranchEmail"] = BHelper.GetBranchValue("Email");
                //经办人信息
                dr["OperatorID"] = Helper.rowOperator["OperatorID"];
                dr["OperatorName"] = Helper.rowOperator["OperatorName"];
                dr["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                dr["OperatorTel"] = Helper.rowOperator["Phone"];
                dr["OperatorFax"] = Helper.rowOperator["Fax"];
                dr["OperatorMobile"] = Helper.rowOperator["Mobile"];
                dr["OperatorEmail"] = Helper.rowOperator["EMail"];
                //打印信息
                dr["OperatorMsn"] = Helper.rowOperator["Msn"];
                // PrintDate comes from Helper.GetSysTime, not from the local DateTime.Now used for
                // new-job defaults.
                dr["PrintDate"] = Helper.GetSysTime();
            }
            catch (System.Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        private void UDDBPrint_ButtonClickEvent()
        {
            if (this.UBSave.Enabled == true && this.UBSave.Visible == true)
            {
                UBSave_Click(null, null); //如果单据还没有保存则先保存再重新初始化数据源
            }
            // Runs after the optional save, so the where string and jobID are rebuilt from
            // whatever id holds at that point.
            InitUDDBBalance();
        }
        #endregion

        #region 打印理货单 ***2011-11-11***
        /// <summary>
        /// 初始化理货单
        /// </summary>
        private void InitUDDBMansifter()
        {
            // While isLoading is true the where string matches no rows, so a tally-sheet query
            // made during loading returns an empty set. Later calls filter by ContainerPilesJobID.
            // SetDefaultValue calls this method during load.
            if (this.isLoading == true)
                UDDBMansifter.SPWhereString = "WHERE 1=2";
            else
                UDDBMansifter.SPWhereString = string.Format("where a.ContainerPilesJobID='{0}'", QuoteSql(id));       
            this.UDDBMansifter.Text = "打印";
        }

        private void UDDBPrintMansifter_BuildFileDataEvent()
        {
            try
            {
                // Builds the same header row as the balance printout, but into the tally-sheet
                // control's own dsFile.
                this.UDDBMansifter.dsFile = new FileCommonData();
                DataRow dr = this.UDDBMansifter.dsFile.Tables[0].NewRow();
                this.UDDBMansifter.dsFile.Tables[0].Rows.Add(dr);

                //公司信息
                dr["CompanyName"] = Helper.companyName;
                //营业部信息
                dr["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                dr["BranchName"] = BHelper.GetBranchValue("BranchName");
                dr["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                dr["BranchAddress"] = BHelper.GetBranchValue("Address");
                dr["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                dr["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                dr["BranchTel"] = BHelper.GetBranchValue("TEL");
                dr["BranchFax"] = BHelper.GetBranchValue("FAX");
                dr["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                dr["BranchEmail"] = BHelper.GetBranchValue("Email");
                //经办人信息
                dr["OperatorID"] = Helper.rowOperator["OperatorID"];
                dr["OperatorName"] = Helper.rowOperator["OperatorName"];
                dr["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                dr["OperatorTel"] = Helper.rowOperator["Phone"];
                dr["OperatorFax"] = Helper.rowOperator["Fax"];
                dr["OperatorMobile"] = Helper.rowOperator["Mobile"];
                dr["OperatorEmail"] = Helper.rowOperator["EMail"];
                //打印信息
                dr["OperatorMsn"] = Helper.rowOperator["Msn"];
                dr["PrintDate"] = Helper.GetSysTime();
            }
            catch (System.Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        private void UDDBPrintMansifter_ButtonClickEvent()
        {
            // Unlike the balance print, this click does not save first; it only rebuilds the where
            // string, which after loading filters by the current id.
            InitUDDBMansifter();
        }

        #endregion

        #region 加载表格信息

        //加载进口柜号信息
        private void LoadUGContainerList()
        {
            // Binding to the table's DefaultView means edits made in the grid go straight into the
            // rows of dsContainerInfo.
            UGContainerList.DataSource = this.dsContainerInfo.Tables[0].DefaultView;
            UGContainerList.DataBind();
        }
        #endregion
    }
}
