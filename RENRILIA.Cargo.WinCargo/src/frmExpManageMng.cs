/*
 * Shows one export job for viewing or editing, either as a new blank record or as an existing
 * record fetched by id, and fills header editors, lookup combos, fee grids and print controls from
 * it. The load handler calls InitContral and then SetDefaultValue. InitContral reads system
 * parameters, binds the combos and builds the fee grids' value lists. SetDefaultValue creates or
 * fetches the job datasets according to the inherited mode, copies the job row into the editors
 * through SetContralValue, wires the two print controls and loads the grids. The dsDetailView
 * fields are filled in InitContral, and each is read by its matching InitUC method.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using RENRILIA.Cargo.Base;
using System.Collections.Generic;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common.Data;
using LHHComLib;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmExpManageMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Typed job dataset. SetContralValue reads row 0 of its first table, so it must hold at
        /// least one row by then; new mode adds exactly one.
        /// </summary>
        public RENRILIA.Cargo.Common.Data.JobData dsJob;
        /// <summary>
        /// Balance records for the job. SetDefaultValue creates them empty in new mode or fetches
        /// them by JobID in modify mode.
        /// </summary>
        public RENRILIA.Cargo.Common.Data.JobBalanceInfoData dsBalance;
        /// <summary>
        /// Account rows from the GetFJobMngAccount procedure. In new mode the condition "WHERE 1=2"
        /// matches nothing, so the set carries the procedure's columns but no rows.
        /// </summary>
        public DataSet dsAccount;
        public DataView viewBalanceIncome;
        public DataView viewBalancePayout;
        /// <summary>
        /// Lookup results for the customer combo; only its first table is bound. dsDetailView2 to
        /// dsDetailView6 work the same way for transit mode, BL type, cast type, job mode and
        /// transit item.
        /// </summary>
        private DataSet dsDetailView1;
        private DataSet dsDetailView2;
        private DataSet dsDetailView3;
        private DataSet dsDetailView4;
        private DataSet dsDetailView5;
        private DataSet dsDetailView6;
        /// <summary>
        /// Built in InitContral with a single blank Coagent row added.
        /// </summary>
        public CoagentData dsCoagent;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        private System.Windows.Forms.PictureBox pictureBox4;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.Misc.UltraButton ultraButton5;
        private Infragistics.Win.Misc.UltraButton UBInvoiceNewBatch1; 
        public RENRILIA.Cargo.Common.Data.JobLogData dsJobLog;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBBalance;
        protected Infragistics.Win.Misc.UltraButton UBFeeInput;
        protected Infragistics.Win.Misc.UltraButton UBFeeConfirm;
        public bool hasAccount = false;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox9;
        public LHHComLib.ComboBoxHz2Py UCBranchProfit;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfit;
        private Infragistics.Win.Misc.UltraLabel ULProfile;
        public LHHComLib.ComboBoxHz2Py UCProfitMoneyType;
        public UltraGrid UGFeePayout;
        public UltraGrid UGFeeIncome;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        public UltraGrid UGJobLog;
        /// <summary>
        /// One dropdown shared by both fee grids as the value list of their CoagentID column, so
        /// payer codes show as short names.
        /// </summary>
        public UltraDropDown UDDPayer;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        private System.Windows.Forms.Panel PNLGrossProfitAccount;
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
        public UltraGrid UGImgList;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBMansifter;
        private RENRILIA.Cargo.Common.Data.ContainerPilesRepairImgData dsImg;
        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCustomer;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTERepairInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEAppraisalDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTERepairDate;
        private Infragistics.Win.Misc.UltraButton UBDelete;
        private Infragistics.Win.Misc.UltraButton UBDownLoad;
        private Infragistics.Win.Misc.UltraButton UBOpen;
        private Infragistics.Win.Misc.UltraButton UBUpload;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTDConfirmInfo;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource2;
        private System.Windows.Forms.GroupBox groupBox6;
        public LHHComLib.ComboBoxHz2Py UCSales;
        public LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        public LHHComLib.ComboBoxHz2Py UCCreator;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        public LHHComLib.ComboBoxHz2Py UCUpdateID;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        private System.Windows.Forms.GroupBox groupBox3;
        public LHHComLib.ComboBoxHz2Py UCJobStatus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTESettleFlagDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel72;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private System.Windows.Forms.GroupBox groupBox2;
        public LHHComLib.ComboBoxHz2Py comboBoxHz2Py6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        public LHHComLib.ComboBoxHz2Py UCCustomer;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraButton UBClose1;
        private Infragistics.Win.Misc.UltraButton UBSave1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVesselID;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReferenceNo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTESenderCountry;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        public Infragistics.Win.Misc.UltraButton UBCopyJob;
        public Infragistics.Win.Misc.UltraButton UBCopyFee;
        public LHHComLib.ComboBoxHz2Py UCTransitItem;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        public LHHComLib.ComboBoxHz2Py UCJobMode;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        public LHHComLib.ComboBoxHz2Py UCJobCastType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        public LHHComLib.ComboBoxHz2Py UCJobBLType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        public LHHComLib.ComboBoxHz2Py UCTransitMode;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private System.ComponentModel.IContainer components = null;

        public frmExpManageMng()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Set to true only when the system parameter IsFeeDirectModify equals "1". No shown code
        /// sets it back to false.
        /// </summary>
        public bool IsFeeDirectModify = false;
        public bool IsNewCopyedWithBL = false;
        /// <summary>
        /// InitContral runs first so every combo and grid value list has its items before
        /// SetDefaultValue assigns the job's stored codes to them.
        /// </summary>
        private void frmRepairJob_Load(object sender, System.EventArgs e)
        {
            InitContral();
            SetDefaultValue();
        }

        /// <summary>
        /// Reads two system parameters, binds operator, branch, money type and status combos, sets
        /// up the customer selector and two grids, then loads six lookup tables and finishes with
        /// the fee grids.
        /// </summary>
        private void InitContral()
        {
            //判断是否账单日已过账，不给生成账单
            string isbalance = RENRILIA.Base.Base.Helper.GetSysParmValue("IsBalance");
            // Only the exact string "1" disables the new-invoice button. Any other value leaves
            // the button in its designed state.
            if (isbalance == "1")
            {
                UBInvoiceNew.Enabled = false;               
            }

            // The same local is reused for a second parameter. The flag is only ever raised here,
            // never lowered.
            isbalance = RENRILIA.Base.Base.Helper.GetSysParmValue("IsFeeDirectModify");
            if (isbalance == "1")
            {
                this.IsFeeDirectModify = true;
            }

            //bindUC
            RENRILIA.Base.Base.Helper.BindUCCode(this.UCJobStatus, "JobStatus");
            RENRILIA.Base.Base.Helper.BindUCOperator(this.UCCreator);
            RENRILIA.Base.Base.Helper.BindUCOperator(this.UCUpdateID);
            RENRILIA.Cargo.Base.BHelper.BindUCBranch(this.UCBranch);
            RENRILIA.Cargo.Base.BHelper.BindUCMoneyType(this.UCProfitMoneyTypeAccount);
            RENRILIA.Cargo.Base.BHelper.BindUCMoneyType(this.UCProfitMoneyType);
            // Adds one extra display column, CoagentShort, with its caption, to the customer
            // selector. The selector's filter leaves out coagents whose status is Disabled.
            Hashtable cols = new Hashtable();
            cols.Add("CoagentShort", "简称");
            this.UCSelectCustomer.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "CoagentStatusID<>'Disabled'", cols);
            RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(this.UGImgList, "图片信息", false);
            RENRILIA.Base.Base.Helper.InitUltraGrid(this.UGInvoice, "帐单列表");
            // dsCoagent gets one empty row, so code reading row 0 of its Coagent table finds a row
            // even before any customer is chosen.
            this.dsCoagent = new CoagentData();
            DataRow drCoagent = this.dsCoagent.Tables["Coagent"].NewRow();
            this.dsCoagent.Tables["Coagent"].Rows.Add(drCoagent);
            RENRILIA.Base.Base.Helper.BindUCOPSales(UCSales);                     

            //bind Customer
            dsDetailView1 = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(" WHERE IsCustomer='1'", "RENRILIACargo..GetExpManageBindCoagentShort");
            InitUCCustomer();
            // Each query returns ID and Chinese definition pairs. The condition 1='1' is always
            // true, so every row comes back. Each query must run before its InitUC call, which
            // reads the dataset it fills.
            dsDetailView2 = WCFLayer.GetDataSetBySQLCmd("Select TransitModeID,TransitModeDefCN from RENRILIACargo..TransitMode where 1='1'");
            InitUCTransitMode();
            dsDetailView3 = WCFLayer.GetDataSetBySQLCmd("Select JobBLTypeID,JobBLTypeDefCN from RENRILIACargo..JobBLType where 1='1'");
            InitUCJobBLType();
            // The column name JobCastTypDefCN is spelled the same way in InitUCJobCastType. The
            // two must stay in step or the combo's DisplayMember will not match.
            dsDetailView4 = WCFLayer.GetDataSetBySQLCmd("Select JobCastTypeID,JobCastTypDefCN from RENRILIACargo..JobCastType where 1='1'");
            InitUCJobCastType();
            dsDetailView5 = WCFLayer.GetDataSetBySQLCmd("Select JobModeID,JobModeDefCN from RENRILIACargo..JobMode where 1='1'");
            InitUCJobMode();
            dsDetailView6 = WCFLayer.GetDataSetBySQLCmd("Select TransitItemID,TransitItemDefCN from RENRILIACargo..TransitItem where 1='1'");
            InitUCTransitItem();

            // Runs last, after all combos are bound.
            InitUGFee();
        }
        /// <summary>
        /// Builds the lookup lists that turn stored codes into display text in the income and
        /// payout grids. Both collections are cleared first, so a repeated call starts from empty
        /// lists instead of adding a second list under an existing key. SetUGFeePayer runs first
        /// and binds the CoagentID column separately through UDDPayer.
        /// </summary>
        public void InitUGFee()
        {
            try
            {
                SetUGFeePayer();
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(this.UGFeeIncome, "收入列表");
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(this.UGFeePayout, "支出列表");
                ValueListsCollection iValues = this.UGFeeIncome.DisplayLayout.ValueLists;
                ValueListsCollection pValues = this.UGFeePayout.DisplayLayout.ValueLists;
                iValues.Clear();
                pValues.Clear();
                // Fee types are ordered by their Chinese definition. The same view is enumerated
                // again for the payout grid, so both grids list them in the same order.
                ValueList vlFeeType = iValues.Add("FeeType");
                DataView dvFeeType = new DataView();
                dvFeeType.Table = RENRILIA.Base.Base.Helper.memoryDB.Tables["FeeType"];
                dvFeeType.Sort = "DefCN";
                foreach (DataRowView drv in dvFeeType)
                {
                    vlFeeType.ValueListItems.Add(drv["ID"].ToString(), drv["DefCN"].ToString());
                }
                // Only money types with IsSettle = 1 are offered, ordered by MoneyTypeID. A
                // currency stored in a fee row but not settleable has no item here.
                DataView dvMoneyType = new DataView(RENRILIA.Base.Base.Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);
                ValueList vlMoneyType = iValues.Add("MoneyType");
                foreach (System.Data.DataRowView dv in dvMoneyType)
                {
                    vlMoneyType.ValueListItems.Add(dv["MoneyTypeID"].ToString(), dv["MoneyTypeDefCN"].ToString());
                }
                ValueList vlOperator = iValues.Add("Operator");
                foreach (DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vlOperator.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }
                ValueList vlBranch = iValues.Add("Branch");
                foreach (DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["Branch"].Rows)
                {
                    vlBranch.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
                }

                // The payout grid gets its own lists under the same keys, built from the same
                // tables, so a code shows the same text in both grids.
                ValueList vlPFeeType = pValues.Add("FeeType");
                foreach (DataRowView drv in dvFeeType)
                {
                    vlPFeeType.ValueListItems.Add(drv["ID"].ToString(), drv["DefCN"].ToString());
                }
                ValueList vlPMoneyType = pValues.Add("MoneyType");
                foreach (System.Data.DataRowView dv in dvMoneyType)
                {
                    vlPMoneyType.ValueListItems.Add(dv["MoneyTypeID"].ToString(), dv["MoneyTypeDefCN"].ToString());
                }
                ValueList vlPBranch = pValues.Add("Branch");
                foreach (DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["Branch"].Rows)
                {
                    vlPBranch.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
                }
                ValueList vlPOperator = pValues.Add("Operator");
                foreach (System.Data.DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vlPOperator.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        private void InitUCCustomer()
        {
            this.UCCustomer.DataSource = dsDetailView1.Tables[0].DefaultView;
            this.UCCustomer.ValueMember = "CoagentID";
            this.UCCustomer.DisplayMember = "CoagentShort";
            this.UCCustomer.DataBind();
        }
        private void InitUCTransitMode()
        {
            this.UCTransitMode.DataSource = dsDetailView2.Tables[0].DefaultView;
            this.UCTransitMode.ValueMember = "TransitModeID";
            this.UCTransitMode.DisplayMember = "TransitModeDefCN";
            this.UCTransitMode.DataBind();
        }
        private void InitUCJobBLType()
        {
            this.UCJobBLType.DataSource = dsDetailView3.Tables[0].DefaultView;
            this.UCJobBLType.ValueMember = "JobBLTypeID";
            this.UCJobBLType.DisplayMember = "JobBLTypeDefCN";
            this.UCJobBLType.DataBind();
        }
        private void InitUCJobCastType()
        {
            this.UCJobCastType.DataSource = dsDetailView4.Tables[0].DefaultView;
            this.UCJobCastType.ValueMember = "JobCastTypeID";
            this.UCJobCastType.DisplayMember = "JobCastTypDefCN";
            this.UCJobCastType.DataBind();
        }
        private void InitUCJobMode()
        {
            this.UCJobMode.DataSource = dsDetailView5.Tables[0].DefaultView;
            this.UCJobMode.ValueMember = "JobModeID";
            this.UCJobMode.DisplayMember = "JobModeDefCN";
            this.UCJobMode.DataBind();
        }
        private void InitUCTransitItem()
        {
            this.UCTransitItem.DataSource = dsDetailView6.Tables[0].DefaultView;
            this.UCTransitItem.ValueMember = "TransitItemID";
            this.UCTransitItem.DisplayMember = "TransitItemDefCN";
            this.UCTransitItem.DataBind();
        }
        /// <summary>
        /// Points the CoagentID column of both fee grids at UDDPayer, which lists coagents that are
        /// not disabled, sorted by short name. Any old "Coagent" value list is removed first.
        /// </summary>
        public void SetUGFeePayer()
        {
            try
            {
                ValueListsCollection iValues = this.UGFeeIncome.DisplayLayout.ValueLists;
                ValueListsCollection pValues = this.UGFeePayout.DisplayLayout.ValueLists;
                if (iValues.Exists("Coagent"))
                {
                    iValues.Remove("Coagent");
                }
                // DefaultView is the single view the DataTable keeps, so the Sort and RowFilter
                // set here also apply to any other binding that uses the shared in-memory Coagent
                // view.
                DataView dvCoagent = RENRILIA.Base.Base.Helper.memoryDB.Tables["Coagent"].DefaultView;
                dvCoagent.Sort = "CoagentShort";
                dvCoagent.RowFilter = "CoagentStatusID <> 'Disabled' ";
                this.UDDPayer.DataSource = dvCoagent;
                this.UDDPayer.DisplayMember = "CoagentShort";
                this.UDDPayer.ValueMember = "CoagentID";
                this.UDDPayer.DataBind();
                // Only sets the sort arrow on the header. The rows are already ordered by the
                // view's Sort.
                this.UDDPayer.DisplayLayout.Bands[0].Columns["CoagentShort"].SortIndicator = SortIndicator.Ascending;
                this.UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = this.UDDPayer;
                if (pValues.Exists("Coagent"))
                {
                    pValues.Remove("Coagent");
                }
                this.UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = this.UDDPayer;
                // Every dropdown column except CoagentShort and CoagentNameCN is hidden, so a user
                // picking a payer sees only the short and full names.
                foreach (UltraGridColumn col in this.UDDPayer.DisplayLayout.Bands[0].Columns)
                {
                    if (col.Key != "CoagentShort" && col.Key != "CoagentNameCN")
                    {
                        col.Hidden = true;
                    }
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        /// <summary>
        /// Mode "N" builds empty typed datasets with one new job row. Mode "M" fetches every
        /// dataset by the inherited id. The mode must be one of these two, or dsJob stays unset
        /// when SetContralValue reads it.
        /// </summary>
        private void SetDefaultValue()
        {
            if (mode == "N")
            {
                dsJob = new JobData();
                dsImg = new ContainerPilesRepairImgData();
                dsBalance = new JobBalanceInfoData();
                dsJobLog = new JobLogData();
                // Runs the same procedure as modify mode with an always-false condition, to get
                // the account columns with no rows.
                dsAccount = WCFLayer.GetDataSetBySPCondition("WHERE 1=2", "RENRILIACargo..GetFJobMngAccount");
                // The row is added to the table before its fields are set, so it is row 0 when
                // SetContralValue reads it.
                DataRow drNew = dsJob.Tables[0].NewRow();
                dsJob.Tables[0].Rows.Add(drNew);
                drNew["CreateTime"] = DateTime.Now;
                drNew["UpdateTime"] = DateTime.Now;
                // Defaults to one day before creation. For example, a job created on the 10th at
                // 09:00 gets the 9th at 09:00.
                drNew["SettleFlagDate"] = DateTime.Now.AddDays(-1);
                // Creator and last updater both start as the current operator, and the branch as
                // the operator's branch.
                drNew["Creator"] = RENRILIA.Base.Base.Helper.operatorID;
                drNew["UpdateID"] = RENRILIA.Base.Base.Helper.operatorID;
                drNew["BranchID"] = RENRILIA.Base.Base.Helper.branchID;
                drNew["JobStatusID"] = "Normal";
            }
            else if (mode == "M")
            {
                // A null id becomes empty, and each single quote is doubled (O'Neil becomes
                // O''Neil), so the id stays inside the quoted literal in all five conditions
                // below.
                string safeId = (id ?? "").Replace("'", "''");
                this.dsImg = WSLayer.GetContainerPilesRepairImgByCondition("where ContainerPilesRepairJobID='" + safeId + "'");
                this.dsBalance = WSLayer.GetJobBalanceInfoByCondition(string.Format("where JobID='{0}'", safeId));
                this.dsJob = WSLayer.GetJobByCondition(string.Format("where JobID='{0}'", safeId));
                this.dsAccount = WCFLayer.GetDataSetBySPCondition("WHERE JobID='" + safeId + "'", "RENRILIACargo..GetFJobMngAccount");
                DataSet ds = WSLayer.GetJobLogByCondition(string.Format("where JobID='{0}'", safeId));
                // The cast succeeds only if the returned object is a JobLogData at run time. The
                // rename lets code that looks the table up by the name JobLog find it.
                ds.Tables[0].TableName = "JobLog";
                this.dsJobLog = (JobLogData)ds;
            }
            // Editors are filled first. Then the print controls are configured and wired, then the
            // grids and profit combos are loaded from the datasets set above.
            SetContralValue();
            this.UDDBBalance.TemplateType = "Balance";
            InitUDDBBalance();
            // Handlers are attached with +=, so each call of this method adds one subscription per
            // event.
            this.UDDBBalance.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
            this.UDDBBalance.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
            this.UDDBMansifter.TemplateType = "ContainerPilesRepair";
            InitUDDBMansifter();
            this.UDDBMansifter.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrintMansifter_BuildFileDataEvent);
            this.UDDBMansifter.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrintMansifter_ButtonClickEvent);
            // These loaders read dsImg, dsJob, dsBalance, dsAccount and dsJobLog, so they must
            // come after both mode branches have set those fields.
            LoadUGIMGList();
            LoadUGFee();
            LoadUGJobLog();
            LoadUGInvoice();
            BindUCBranchProfit();
            BindUCBranchProfitAccount();
        }
        /// <summary>
        /// Copies row 0 of dsJob's first table into the header editors and combos, one column per
        /// control. Creation and update times go through GetDBDateTime; every other value,
        /// including SettleFlagDate, goes through GetDBString.
        /// </summary>
        private void SetContralValue()
        {
            DataRow dr = this.dsJob.Tables[0].Rows[0];
            this.UTEJobID.Value = Helper.GetDBString(dr["JobID"]);
            this.UDTESettleFlagDate.Value = Helper.GetDBString(dr["SettleFlagDate"]);
            this.UCJobStatus.Value = Helper.GetDBString(dr["JobStatusID"]);
            this.UCCustomer.Value = Helper.GetDBString(dr["CustomerID"]);
            this.UTEConsigneeInfo.Value = Helper.GetDBString(dr["ConsigneeInfo"]);
            this.UTEReferenceNo.Value = Helper.GetDBString(dr["ReferenceNo"]);
            this.UTEVesselID.Value = Helper.GetDBString(dr["VesselID"]);
            this.UTESenderCountry.Value = Helper.GetDBString(dr["SenderCountry"]);
            // The stored GrossProfit column fills the profit text box on the fee tab.
            this.UTEProfit.Value = Helper.GetDBString(dr["GrossProfit"]);
            this.UCCreator.Value = Helper.GetDBString(dr["Creator"]);
            this.UCSales.Value = Helper.GetDBString(dr["SalesID"]);
            this.UCUpdateID.Value = Helper.GetDBString(dr["UpdateID"]);
            this.UDTECreateDate.Value = Helper.GetDBDateTime(dr["CreateTime"]);
            this.UDTEUpdateDate.Value = Helper.GetDBDateTime(dr["UpdateTime"]);
            this.UCBranch.Value = Helper.GetDBString(dr["BranchID"]);
            this.UCJobBLType.Value = Helper.GetDBString(dr["JobBLTypeID"]);
            // The cast-type combo is given the row's DeliveryPlaceID column, not a column named
            // after JobCastType. Its values are matched against the JobCastTypeID items bound in
            // InitUCJobCastType.
            this.UCJobCastType.Value = Helper.GetDBString(dr["DeliveryPlaceID"]);
            this.UCJobMode.Value = Helper.GetDBString(dr["JobModeID"]);
            this.UCTransitItem.Value = Helper.GetDBString(dr["TransitItemID"]);
            this.UCTransitMode.Value = Helper.GetDBString(dr["TransitModeID"]);
        }
    }
}
