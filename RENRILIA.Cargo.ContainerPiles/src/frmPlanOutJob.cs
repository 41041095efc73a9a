/*
 * Edits one container-yard out-plan job on a form that either starts a new job (mode "N") or opens
 * an existing one by id (mode "M"). On load, InitContral first binds lookup combos, the customer
 * selector and grid value lists. SetDefaultValue then fills the job, container, balance, account
 * and log datasets and copies the job row into the editors through SetContralValue;
 * SetDataSetValue copies the editors back into that same row. Two print controls get header-row
 * builders and click handlers. Every query condition is built by string concatenation, with the id
 * passed through EscapeSqlValue first.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common;

using System.Collections.Generic;

namespace RENRILIA.Cargo.ContainerPiles
{
	/// <summary>
	/// frmPlanOutJob 的摘要说明。
	/// </summary>
	public partial class frmPlanOutJob : frmBaseMng
	{
        /// <summary>
        /// Typed job dataset; row 0 of its first table is the single job row that SetContralValue
        /// reads and SetDataSetValue writes.
        /// </summary>
        private ContainerPilesJobData dsJob;
        private JobBalanceInfoData dsBalance;
        /// <summary>
        /// Account rows from the GetFJobMngAccount procedure, filtered by job id when modifying, or
        /// with an always-false condition for a new job.
        /// </summary>
        private DataSet dsAccount;
        private DataView viewBalanceIncome;
        private DataView viewBalancePayout;
        public JobLogData dsJobLog;
        /// <summary>
        /// Container rows of this job; they are bound to UGContainerList, and their count is the
        /// fallback value for the container-number editor.
        /// </summary>
        private ContainerPilesInfoData dsContainerInfo;
        #region ---- 计算相关控件 ---- 
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        private System.Windows.Forms.PictureBox pictureBox4;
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
        private bool hasAccount = false;
        #endregion

        #region Designer Variables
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
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        public LHHComLib.ComboBoxHz2Py UCJobStatus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTESettleFlagDate;

        private Infragistics.Win.Misc.UltraLabel ultraLabel72;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBMansifter;

        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCustomer;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerPilesName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerReturnName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContainerNumber;

        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTERequirements;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOutNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        public LHHComLib.ComboBoxHz2Py UCContainerType;

        private System.ComponentModel.IContainer components = null;
        public UltraGrid UGContainerList;
        private Infragistics.Win.Misc.UltraButton UBDownLoad;
        private Infragistics.Win.Misc.UltraButton UBImport;
        #endregion //Designer Variables

		#region Construction and Destruction
		/// <summary>
		/// Only builds the controls; data loading happens in frmOutJob_Load, not here.
		/// </summary>
		public frmPlanOutJob()
		{
			InitializeComponent();
		}
		#endregion //Construction and Destruction

		#region Base overrides
        private void frmOutJob_Load(object sender, EventArgs e)
        {
            // Opened from the menu, the screen has no mode: it starts a new one.
            if (mode == null || mode == "") mode = "N";
            // Runs before SetDefaultValue so the combos and grid value lists are bound before
            // values are assigned to them.
            InitContral(); // initial all control on this form.
            SetDefaultValue(); //get value from database or custom setup.
        }

        private void InitContral()
        {
            // Each combo is bound to its lookup source here, so later assignments of stored IDs
            // can match an entry.
            Helper.BindUCCode(UCJobStatus, "JobStatus");
            Helper.BindUCOperator(UCCreator);
            Helper.BindUCOperator(UCUpdateID);
            BHelper.BindUCBranch(UCBranch);

            BHelper.BindUCContainerSize(UCContainerType);

            // Maps the extra column CoagentShort to the caption shown for it in the customer
            // selector.
            Hashtable htColumns = new Hashtable();
            htColumns.Add("CoagentShort", "简称");
            // Arguments are the value column, the display column, the source table and a filter,
            // so disabled coagents are not offered as customers.
            UCSelectCustomer.Init("CoagentID", "CoagentNameCN",
                "RENRILIACargo..Coagent",
               "CoagentStatusID<>'Disabled'", htColumns);

            Helper.InitUltraGrid(UGInvoice, "帐单列表");
            InitUGFee();
            InitUGCotainerList();
        }

        /// <summary>
        /// Only "N" and "M" fill the datasets. "N" builds empty typed sets and one job row with
        /// defaults, while "M" fetches every set by id. After that, the controls, print buttons,
        /// grids and profit combos are set up in that order from the filled datasets.
        /// </summary>
        private void SetDefaultValue()
        {
            if (mode == "N")
            {
                dsJob = new ContainerPilesJobData();
                //Set default value.
                dsContainerInfo=new ContainerPilesInfoData();
                dsBalance = new JobBalanceInfoData();
                dsJobLog = new JobLogData();
                // The condition matches no rows, so a new job starts with no account rows.
                dsAccount = WCFLayer.GetDataSetBySPCondition("WHERE 1=2", "RENRILIACargo..GetFJobMngAccount");

                // The row is added before its fields are set; it is the only row, so Rows[0] in
                // SetContralValue and SetDataSetValue refers to it.
                DataRow row = dsJob.Tables[0].NewRow();
                dsJob.Tables[0].Rows.Add(row);

                // Creation, update and settle-flag times all start at the client's local clock.
                row["CreateTime"] = DateTime.Now;
                row["UpdateTime"] = DateTime.Now;
                row["SettleFlagDate"] = DateTime.Now;

                row["Creator"] = Helper.operatorID;
                row["UpdateID"] = Helper.operatorID;
                row["BranchID"] = Helper.branchID;
                // A new job starts as "Normal" and is marked with PlanType "OutPlan"; PlanType is
                // not written again by SetDataSetValue.
                row["JobStatusID"] = "Normal";
                row["PlanType"] = "OutPlan";
                //set default value done

                Text = "新增出场计划";
            }
            else if (mode == "M")
            {
                // Each lookup uses the same id; quotes in it are doubled before it is placed
                // inside the quoted literal.
                dsJob = WSLayer.GetContainerPilesJobByContainerPilesJobID(id);
                dsContainerInfo = WSLayer.GetContainerPilesInfoByCondition("where ContainerPilesJobID='"+EscapeSqlValue(id)+"'");
                dsBalance = WSLayer.GetJobBalanceInfoByCondition(String.Format("where JobID='{0}'", EscapeSqlValue(id)));
                dsAccount = WCFLayer.GetDataSetBySPCondition("WHERE JobID='" + EscapeSqlValue(id) + "'", "RENRILIACargo..GetFJobMngAccount");
                DataSet dsTemp = WSLayer.GetJobLogByCondition(String.Format("where JobID='{0}'", EscapeSqlValue(id)));
                // The first table of the returned set is renamed "JobLog" before the cast; the
                // cast throws InvalidCastException if the returned object is not a JobLogData.
                dsTemp.Tables[0].TableName = "JobLog";
                dsJobLog = (JobLogData)dsTemp;
                // The title shows the job id, e.g. an id of "CP001" gives "出场计划(CP001)".
                Text = "出场计划(" + id + ")";
            }
            // Needs dsJob and dsContainerInfo already assigned, because it reads row 0 of the job
            // and the container row count.
            SetContralValue();

            // The where string is set before the handlers are attached; the balance click handler
            // rebuilds it on every click.
            UDDBBalance.TemplateType = "Balance";
            InitUDDBBalance();
            UDDBBalance.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
            UDDBBalance.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);

            // The manifest print control uses the "ContainerPiles" template, and its where
            // condition depends on isLoading at the time InitUDDBMansifter runs.
            UDDBMansifter.TemplateType = "ContainerPiles";
            InitUDDBMansifter();
            UDDBMansifter.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrintMansifter_BuildFileDataEvent);
            UDDBMansifter.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrintMansifter_ButtonClickEvent);

            // The grids are loaded after the datasets are in place, since each grid binds to them.
            LoadUGContainerList();
            LoadUGFee();
            LoadUGJobLog();
            LoadUGInvoice();

            BindUCBranchProfit();
            BindUCBranchProfitAccount();

        }

        /// <summary>
        /// Copies the job row into the editors one column at a time, with date columns passed
        /// through Helper.GetDBDateTime.
        /// </summary>
        private void SetContralValue()
        {

            // Throws if the job table has no rows, e.g. when the id in mode "M" matched no job.
            DataRow row = dsJob.Tables[0].Rows[0];
            UTEJobID.Value = row["ContainerPilesJobID"];
            UDTESettleFlagDate.Value = Helper.GetDBDateTime(row["SettleFlagDate"]);
            UCJobStatus.Value = row["JobStatusID"];
            UCSelectCustomer.Value = row["CustomerID"];
            UTEContainerReturnName.Value = row["ContainerReturnName"];
            UTEContainerPilesName.Value = row["ContainerPilesName"];
            UTEOutNo.Value = row["OutNo"];
            UCContainerType.Value = row["ContainerType"];
            // The count shown is the stored ContainerNumber, or the number of container rows
            // loaded when none is stored. SetDataSetValue then writes this control's value back
            // into ContainerNumber, so saving a job replaces the stored figure with whatever the
            // editor holds.
            UNEContainerNumber.Value = row["ContainerNumber"] == DBNull.Value ? (object)dsContainerInfo.Tables[0].Rows.Count : row["ContainerNumber"];
            UTERequirements.Value = row["Requirements"];
            UTEMemo.Value = row["Memo"];
            UCCreator.Value = row["Creator"];
            UDTECreateTime.Value = Helper.GetDBDateTime(row["CreateTime"]);
            UCUpdateID.Value = row["UpdateID"];
            UDTEUpdateTime.Value = Helper.GetDBDateTime(row["UpdateTime"]);
            UCBranch.Value = row["BranchID"];
            

        }

        /// <summary>
        /// Reverse of SetContralValue. ContainerPilesJobID, Creator, CreateTime and PlanType are
        /// not written here, so they keep the values loaded or defaulted in SetDefaultValue.
        /// </summary>
        private void SetDataSetValue()
        {
            DataRow row = dsJob.Tables[0].Rows[0];
            // Date editors are read through Helper.GetControlValue, while the other controls write
            // their Value as is.
            row["SettleFlagDate"] = Helper.GetControlValue(UDTESettleFlagDate);
            row["JobStatusID"] = UCJobStatus.Value;
            row["CustomerID"] = UCSelectCustomer.Value;
            row["ContainerReturnName"] = UTEContainerReturnName.Value;
            row["ContainerPilesName"] = UTEContainerPilesName.Value;
            row["ContainerType"] = UCContainerType.Value;
            row["ContainerNumber"] = UNEContainerNumber.Value;
            row["OutNo"] = UTEOutNo.Value;
            row["Requirements"] = UTERequirements.Value;
            row["Memo"] = UTEMemo.Value;
            row["UpdateID"] = UCUpdateID.Value;
            row["UpdateTime"] = Helper.GetControlValue(UDTEUpdateTime);
            row["BranchID"] = UCBranch.Value;
        }

		#endregion //Base overrides

		#region Private Methods
        /// <summary>
        /// Doubles every single quote so the value stays inside a quoted SQL literal: "A'B" becomes
        /// "A''B", giving WHERE JobID='A''B'. A null id returns null, and string concatenation
        /// turns that null into an empty string, e.g. "WHERE JobID=''".
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #region --- UGContainerList ---
        private void InitUGCotainerList()
        {
            // Sets up the container grid as editable and captioned "柜号信息"; its rows are bound
            // later in LoadUGContainerList.
            Helper.InitUltraGridWithEdit(UGContainerList,"柜号信息",true);
        }
        #endregion
        #region --- UGFee ---
        /// <summary>
        /// 初始化表格
        /// </summary>
        public void InitUGFee()
        {
            // Attaches the shared payer drop-down, then prepares both fee grids for editing. It
            // rebuilds their value lists from the in-memory lookup tables: FeeType sorted by
            // DefCN, MoneyType limited to settlement currencies, plus Operator and Branch. Each
            // list stores the ID and shows the name, e.g. a fee type with ID "F01" is shown by its
            // DefCN text.
            try
            {
                SetUGFeePayer();

                Helper.InitUltraGridWithEdit(UGFeeIncome, "应收费用列表");
                Helper.InitUltraGridWithEdit(UGFeePayout, "应付费用列表");

                Infragistics.Win.ValueListsCollection listsIncome = UGFeeIncome.DisplayLayout.ValueLists;
                Infragistics.Win.ValueListsCollection listsPayout = UGFeePayout.DisplayLayout.ValueLists;
                // Clearing both collections first means a repeat call re-adds "FeeType",
                // "MoneyType", "Operator" and "Branch" without a key already being present.
                listsIncome.Clear();
                listsPayout.Clear();
                Infragistics.Win.ValueList valueListIncome = listsIncome.Add("FeeType");
                DataView viewFeeType = new DataView();
                viewFeeType.Table = Helper.memoryDB.Tables["FeeType"];
                // Fee types appear in DefCN order; the same sorted view is reused for the payout
                // grid below.
                viewFeeType.Sort = "DefCN";
                foreach (DataRowView row in viewFeeType)
                {
                    valueListIncome.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }
                // Only rows with IsSettle = 1 in the current row state are offered, ordered by
                // MoneyTypeID.
                DataView viewMoneyType = new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);

                Infragistics.Win.ValueList valueListIncomeMoneyType = listsIncome.Add("MoneyType");
                foreach (DataRowView row in viewMoneyType)
                {
                    valueListIncomeMoneyType.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());
                }

                Infragistics.Win.ValueList valueListIncomeOperator = listsIncome.Add("Operator");
                // Operator and Branch lists follow the table's row order, with no sort applied.
                foreach (DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    valueListIncomeOperator.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
                }
                Infragistics.Win.ValueList valueListIncomeBranch = listsIncome.Add("Branch");
                foreach (DataRow row in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    valueListIncomeBranch.ValueListItems.Add(row["BranchID"].ToString(), row["BranchShort"].ToString());
                }

                // The payout grid's layout gets its own ValueList objects, filled from the same
                // views as the income lists.
                Infragistics.Win.ValueList valueListPayout = listsPayout.Add("FeeType");
                foreach (DataRowView row in viewFeeType)
                {
                    valueListPayout.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }

                Infragistics.Win.ValueList valueListPayoutMoneyType = listsPayout.Add("MoneyType");
                foreach (DataRowView row in viewMoneyType)
                {
                    valueListPayoutMoneyType.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());
                }

                Infragistics.Win.ValueList valueListPayoutBranch = listsPayout.Add("Branch");
                foreach (DataRow row in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    valueListPayoutBranch.ValueListItems.Add(row["BranchID"].ToString(), row["BranchShort"].ToString());
                }

                Infragistics.Win.ValueList valueListPayoutOperator = listsPayout.Add("Operator");
                foreach (DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    valueListPayoutOperator.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
                }
            }
            catch (Exception e)
            {
                // The operator id is joined straight onto the exception text with no separator,
                // e.g. "Operator:u01System.Exception: ..."; the exception is then rethrown so the
                // caller still sees the failure.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Binds UDDPayer to the non-disabled coagents, sorted by short name, with CoagentID as the
        /// stored value and CoagentShort as the text. It then attaches it to the CoagentID column
        /// of both fee grids and hides every drop-down column except CoagentShort and
        /// CoagentNameCN.
        /// </summary>
        public void SetUGFeePayer()
        {
            try
            {
                Infragistics.Win.ValueListsCollection listsIncome = UGFeeIncome.DisplayLayout.ValueLists;
                Infragistics.Win.ValueListsCollection listsPayout = UGFeePayout.DisplayLayout.ValueLists;
                // A value list keyed "Coagent" is removed if present; the CoagentID column is
                // given UDDPayer instead.
                if (listsIncome.Exists("Coagent"))
                {
                    listsIncome.Remove("Coagent");
                }
                // This is the shared table's single DefaultView, so the sort and filter set here
                // also apply to any other code reading that view.
                DataView viewCoagent = Helper.memoryDB.Tables["Coagent"].DefaultView;
                viewCoagent.Sort = "CoagentShort";
                viewCoagent.RowFilter = "CoagentStatusID <> 'Disabled' ";
                UDDPayer.DataSource = viewCoagent;
                UDDPayer.DisplayMember = "CoagentShort";
                UDDPayer.ValueMember = "CoagentID";
                UDDPayer.DataBind();
                // Marks the short-name column as sorted ascending, matching the view's sort.
                UDDPayer.DisplayLayout.Bands[0].Columns["CoagentShort"].SortIndicator = SortIndicator.Ascending;
                UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = UDDPayer;

                if (listsPayout.Exists("Coagent"))
                {
                    listsPayout.Remove("Coagent");
                }
                UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = UDDPayer;
                // Runs after DataBind, when the drop-down's columns exist, so any column except
                // the two named ones is hidden.
                foreach (UltraGridColumn column in UDDPayer.DisplayLayout.Bands[0].Columns)
                {
                    if (column.Key != "CoagentShort" && column.Key != "CoagentNameCN")
                    {
                        column.Hidden = true;
                    }
                }
            }
            catch (Exception e)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        #endregion

        #region ---- 打印相关函数 ----

        /// <summary>
        /// Points the balance print query at this job, e.g. id "CP001" gives "WHERE
        /// j.JobID='CP001'". With a null id the condition becomes "WHERE j.JobID=''".
        /// </summary>
        private void InitUDDBBalance()
        {
            UDDBBalance.SPWhereString = "WHERE j.JobID='" + EscapeSqlValue(id) + "'";
            UDDBBalance.jobID = id;
            UDDBBalance.Text = "打印结算表";

        }

        /// <summary>
        /// Fills the print control's dsFile with one new FileCommonData row holding the company
        /// name, branch details, the current operator's contact fields and the print date from
        /// Helper.GetSysTime.
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                UDDBBalance.dsFile = new FileCommonData();
                DataRow row = UDDBBalance.dsFile.Tables[0].NewRow();
                UDDBBalance.dsFile.Tables[0].Rows.Add(row);

                row["CompanyName"] = Helper.companyName;
                row["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                row["BranchName"] = BHelper.GetBranchValue("BranchName");
                row["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                row["BranchAddress"] = BHelper.GetBranchValue("Address");
                row["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                row["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                row["BranchTel"] = BHelper.GetBranchValue("TEL");
                row["BranchFax"] = BHelper.GetBranchValue("FAX");
                row["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                row["BranchEmail"] = BHelper.GetBranchValue("Email");
                row["OperatorID"] = Helper.rowOperator["OperatorID"];
                row["OperatorName"] = Helper.rowOperator["OperatorName"];
                row["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                row["OperatorTel"] = Helper.rowOperator["Phone"];
                row["OperatorFax"] = Helper.rowOperator["Fax"];
                row["OperatorMobile"] = Helper.rowOperator["Mobile"];
                row["OperatorEmail"] = Helper.rowOperator["EMail"];
                row["OperatorMsn"] = Helper.rowOperator["Msn"];
                row["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception e)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// When the save button is enabled and visible, its click handler is called with null
        /// sender and arguments, so edits are saved before the balance condition is rebuilt from
        /// the id held at that moment.
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            if (UBSave.Enabled && UBSave.Visible == true)
            {
                UBSave_Click(null, null);
            }
            InitUDDBBalance();
        }

        /// <summary>
        /// 所有打印预览都通过修改这里
        /// </summary>
        private void InitUDDBMansifter()
        {
            // While isLoading is set, the manifest query is given a condition that matches
            // nothing; otherwise it filters by this job's ContainerPilesJobID through the alias
            // "a".
            if (isLoading)
            {
                UDDBMansifter.SPWhereString = "WHERE 1=2";
            }
            else
            {
                UDDBMansifter.SPWhereString = String.Format("where a.ContainerPilesJobID='{0}'", EscapeSqlValue(id));
            }
            UDDBMansifter.Text = "打印";

        }

        /// <summary>
        /// Builds the same one-row header set as the balance print, but into the manifest control's
        /// dsFile.
        /// </summary>
        private void UDDBPrintMansifter_BuildFileDataEvent()
        {
            try
            {
                UDDBMansifter.dsFile = new FileCommonData();
                DataRow row = UDDBMansifter.dsFile.Tables[0].NewRow();
                UDDBMansifter.dsFile.Tables[0].Rows.Add(row);

                row["CompanyName"] = Helper.companyName;
                row["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                row["BranchName"] = BHelper.GetBranchValue("BranchName");
                row["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                row["BranchAddress"] = BHelper.GetBranchValue("Address");
                row["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                row["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                row["BranchTel"] = BHelper.GetBranchValue("TEL");
                row["BranchFax"] = BHelper.GetBranchValue("FAX");
                row["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                row["BranchEmail"] = BHelper.GetBranchValue("Email");
                row["OperatorID"] = Helper.rowOperator["OperatorID"];
                row["OperatorName"] = Helper.rowOperator["OperatorName"];
                row["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                row["OperatorTel"] = Helper.rowOperator["Phone"];
                row["OperatorFax"] = Helper.rowOperator["Fax"];
                row["OperatorMobile"] = Helper.rowOperator["Mobile"];
                row["OperatorEmail"] = Helper.rowOperator["EMail"];
                row["OperatorMsn"] = Helper.rowOperator["Msn"];
                row["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception e)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Unlike the balance button, this does not save first; it only rebuilds the where
        /// condition from the current id and isLoading.
        /// </summary>
        private void UDDBPrintMansifter_ButtonClickEvent()
        {
            InitUDDBMansifter();
        }
        #endregion
        #region ---- LoadGrid ----
        private void LoadUGContainerList()
        {
            // Binds to the container table's DefaultView, so edits in the grid land directly in
            // dsContainerInfo; for a new job the table starts empty.
            UGContainerList.DataSource = dsContainerInfo.Tables[0].DefaultView;
            UGContainerList.DataBind();
        }
        #endregion

		#endregion //Private Methods

    }
}
