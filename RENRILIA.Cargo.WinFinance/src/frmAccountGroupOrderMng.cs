/*
 * Creates and maintains an internal account-group statement with two detail grids, an upper one
 * and a lower one. On load it binds the lookup lists and the grid value lists, and sets the date
 * range to the previous calendar month. Mode "N" then prepares a blank header with a new
 * server-generated ID. Mode "M" loads the header plus two detail sets, split by Memo '1' and '2',
 * into the two grids, and enables or locks buttons from audit, status and system-parameter checks.
 * The fields ds, dsDetailView, dsDetailViewDown, id and mode are shared across these steps, and
 * the print control is set up last from the current id.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;


namespace RENRILIA.Cargo.WinFinance
{
	public partial class frmAccountGroupOrderMng : frmBaseMng
	{
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox4;
        private LHHComLib.DateTimeEditor UDTEEndDate;
        private LHHComLib.DateTimeEditor UDTEBeginDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        private System.Windows.Forms.GroupBox groupBox3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAccountGroupID;
        protected Infragistics.Win.Misc.UltraButton UBSettle;
        public LHHComLib.ComboBoxHz2Py UCAccountGroupStatus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private System.Windows.Forms.GroupBox groupBox6;
        public LHHComLib.ComboBoxHz2Py UCCreator;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        public LHHComLib.ComboBoxHz2Py UCUpdateID;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private System.Windows.Forms.Panel PNLTime;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        private LHHComLib.ComboBoxHz2Py UCJobBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.Misc.UltraButton ultraButton2;
        protected Infragistics.Win.Misc.UltraButton UBDisable;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGAccount;
        private CheckBox CheckBox1;
        private LHHComLib.ComboBoxHz2Py UCJobBranchDown;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGAccountDown;
        private CheckBox CheckBox2;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner;
        //Initial variable
        AccountGroupData ds = new AccountGroupData();
        /// <summary>
        /// Detail rows for the upper grid UGAccount, filled in mode M by the query with gd.Memo =
        /// '1'.
        /// </summary>
        private DataSet dsDetailView = new DataSet();
        /// <summary>
        /// Detail rows for the lower grid UGAccountDown, filled in mode M by the query with gd.Memo
        /// = '2'.
        /// </summary>
        private DataSet dsDetailViewDown = new DataSet();
        /// <summary>
        /// Procedure name passed to WCFLayer.GetDataSetBySPCondition together with each WHERE
        /// string.
        /// </summary>
        string sp = "RENRILIACargo..frmAccountGroupOrderMng";
        int BalancePrintCount = 0;
        string checkLog = "";
        bool isModifiedByCode = false;

        private System.ComponentModel.IContainer components = null;
		
        public frmAccountGroupOrderMng()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}
		

		/// <summary>
		/// isLoading stays true through both InitControl and SetDefaultValue, and is cleared only
		/// after the values are filled. InitControl must run first so lookup lists and grid value
		/// lists exist before SetDefaultValue assigns values and binds the grids.
		/// </summary>
		private void frmAccountGroupOrder_Load(object sender, System.EventArgs e)
		{
			this.isLoading = true;	//初始化标志
            InitControl();
            SetDefaultValue();
			this.isLoading = false;	//初始化完毕
		}
        /// <summary>
        /// Binds the combos and grids, then sets the default query range and the mode-dependent
        /// button states.
        /// </summary>
        private void InitControl()
        {
            // Both operator combos use the same operator list; SetDefaultValue later sets both to
            // the current operator in mode N.
            Helper.BindUCOperator(UCCreator);   //绑定录入员
            Helper.BindUCOperator(UCUpdateID);//绑定核对人
            //本部
            BHelper.BindUCBranch(UCJobBranch);
            //协作部门
            BHelper.BindUCBranch(UCJobBranchDown);

            // Status combo values come from the code table "AccountGroupStatus"; SetDefaultValue
            // sets it to "Normal" for new records and compares it with "Disabled" when loading.
            Helper.BindUCCode(UCAccountGroupStatus, "AccountGroupStatus");//绑定状态

            // Each grid gets its own "MoneyType" value list, so both grids must be initialised
            // separately.
            InitUGAccount();

            InitUGAccountDown();

            // Limits the print control to templates of type "BrAcc".
            UDDBPrint.TemplateType = "BrAcc";


            // Computes the previous calendar month from server time, not local time.
            DateTime dtSysTime = Helper.GetSysTime();
            DateTime dtLastMonth = dtSysTime.AddMonths(-1);

            // Built from dtLastMonth's own year and month so January rolls back correctly: any day
            // in January gives 1 December of the prior year as begin date.
            DateTime dtFirstDay = new DateTime(dtLastMonth.Year, dtLastMonth.Month , 1);
            // First day of the current month minus one day is the last day of the previous month;
            // for any day in March this gives the last day of February, 28 or 29.
            DateTime dtLastDay = new DateTime(dtSysTime.Year, dtSysTime.Month, 1).AddDays(-1);

            UDTEBeginDate.Value =dtFirstDay;
            UDTEEndDate.Value = dtLastDay;

            this.PNLTime.Enabled = true;
          
            // A new statement cannot be settled; an existing one gets an editable status and
            // starts with Query disabled.
            if (this.mode == "N")
            {
                this.UBSettle.Enabled = false;
            }
            else
            {
                this.UCAccountGroupStatus.Enabled = true;
                this.UBQuery.Enabled = false;
            }
        }

        #region 设置表格
        /// <summary>
        /// 初始化账单列表表格
        /// </summary>
        private void InitUGAccount()
        {
            try
            {
                // Applies the shared editable grid layout and caption; the MoneyType value list
                // below maps MoneyTypeID to its Chinese description from the cached MoneyType
                // table.
                Helper.InitUltraGridWithEdit(this.UGAccount,"帐单列表",false);
                Infragistics.Win.ValueListsCollection valuelists = this.UGAccount.DisplayLayout.ValueLists;
                Infragistics.Win.ValueList valuelistMoneyType = valuelists.Add("MoneyType");
                foreach (DataRow casedatarow in Helper.memoryDB.Tables["MoneyType"].Rows)
                    valuelistMoneyType.ValueListItems.Add(casedatarow["MoneyTypeID"].ToString(), casedatarow["MoneyTypeDefCN"].ToString());                          
            }
            catch (Exception ex)
            {

                // The failure is logged with the operator ID and then rethrown, so a missing
                // MoneyType table stops form loading.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw (ex);
            }
        }
        /// <summary>
        /// 初始化账单列表表格
        /// </summary>
        private void InitUGAccountDown()
        {
            try
            {
                // Same setup as InitUGAccount, applied to the lower grid with the same caption and
                // value list.
                Helper.InitUltraGridWithEdit(this.UGAccountDown, "帐单列表", false);
                Infragistics.Win.ValueListsCollection valuelists = this.UGAccountDown.DisplayLayout.ValueLists;
                Infragistics.Win.ValueList valuelistMoneyType = valuelists.Add("MoneyType");
                foreach (DataRow casedatarow in Helper.memoryDB.Tables["MoneyType"].Rows)
                    valuelistMoneyType.ValueListItems.Add(casedatarow["MoneyTypeID"].ToString(), casedatarow["MoneyTypeDefCN"].ToString());
            }
            catch (Exception ex)
            {

                // Logged with the operator ID and rethrown, as in InitUGAccount.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw (ex);
            }
        }
        #endregion

        #region 界面控制
        /// <summary>
        /// Points the print control at the current statement by filtering on g.AccountGroupID and
        /// passing id as jobID. It is called after id is set in SetDefaultValue and again after
        /// each print button click.
        /// </summary>
        private void InitUDBB()
        {
            //打印初始化
            this.UDDBPrint.SPWhereString = "WHERE g.AccountGroupID='" + EscapeSqlValue(id) + "'";
            // jobID and the WHERE filter both come from id, so they always refer to the same
            // statement.
            this.UDDBPrint.jobID = id;
            this.UDDBPrint.Text = "打印";
        }
        private void SetDefaultValue()
        {
            // Mode N creates a fresh header with one blank row, so code that reads Rows[0] has a
            // row to use; the detail set becomes an empty DataSet.
            if (this.mode == "N")
            {
                this.Text = "新增内部对帐单";
                ds = new AccountGroupData();

                DataRow row = this.ds.Tables[0].NewRow();
                this.ds.Tables[0].Rows.Add(row);

                this.dsDetailView = new DataSet();

                
                //生成单号
                id = RENRILIA.Cargo.Base.WSLayer.NewAccountGroupOrderID(Helper.branchID);
                // The new ID, requested from the server for the current branch, is shown in the ID
                // box and also kept in id for InitUDBB.
                this.UTEAccountGroupID.Value = id;
                this.UCCreator.Value = Helper.operatorID;
                this.UCUpdateID.Value = Helper.operatorID;
                this.UDTECreateDate.Value = Helper.GetSysTime();
                this.UDTEUpdateDate.Value = Helper.GetSysTime();
                this.UCAccountGroupStatus.Value = "Normal";
                
            }
            else if(this.mode == "M")
            {
                // Header and both detail sets are all fetched by the same id; the only difference
                // between the two detail queries is gd.Memo, '1' for the upper grid and '2' for
                // the lower.
                ds = RENRILIA.Cargo.Base.WSLayer.GetAccountGroupByAccountGroupID(id);
                dsDetailView = WCFLayer.GetDataSetBySPCondition(string.Format(" where g.AccountGroupID='{0}' and gd.Memo = '1'", EscapeSqlValue(id)),sp);
                dsDetailViewDown = WCFLayer.GetDataSetBySPCondition(string.Format(" where g.AccountGroupID='{0}' and gd.Memo = '2'", EscapeSqlValue(id)), sp);

                SetControlsValue();
                this.Text = "对帐单管理";
                
                // Each load fills the branch combo of the other section from its own first row, so
                // both calls are needed to set both branch combos.
                LoadUGAccount();
                LoadUGAccountDown();

                //获取是否作废
                if (Helper.GetSysParmValue("DisableAccoGroup") == "1")
                {
                    // Only when system parameter DisableAccoGroup is "1" are the query, disable
                    // and ultraButton1 controls opened; later checks in this method can close them
                    // again.
                    this.ultraButton1.Enabled = true;
                    this.UBQuery.Enabled = true;
                    this.UBDisable.Visible = true;
                    this.UBDisable.Enabled = true;
                }

                // An audited header can be settled.
                if (Helper.GetDBBool(ds.Tables[0].Rows[0]["Audit"]))
                {
                    this.UBSettle.Enabled = true;
                }


                //已有收付号或已作废，则禁止修改
                DataRow[] drResult = this.dsDetailView.Tables[0].Select("收付号 IS NOT NULL");
                // Locks the statement when any upper-grid row has a value in the 收付号 column or the
                // status is Disabled; only dsDetailView is checked, not the lower set. Example:
                // one upper row with 收付号 filled locks Query, Settle, status and disabling, but
                // leaves Save enabled.
                if (drResult.Length > 0 || GHelper.GetDBString(this.UCAccountGroupStatus.Value) == "Disabled")
                {
                    this.UBQuery.Enabled = false;
                    this.UBSettle.Enabled = false;
                    this.UCAccountGroupStatus.Enabled = false;
                    this.UDDBPrint.Enabled = true;

                    this.ultraButton1.Enabled = false;
                    this.UBDisable.Visible = false;
                    this.UBDisable.Enabled = false;
                    

                    // The upper grid is reinitialised with the non-edit layout, so its rows are no
                    // longer editable.
                    Helper.InitUltraGrid(this.UGAccount, "帐单列表");
                    if (GHelper.GetDBString(this.UCAccountGroupStatus.Value) == "Disabled")
                    {
                        // Save is turned off only for the Disabled status, not for rows that
                        // merely carry a 收付号.
                        this.UBSave.Enabled = false;
                        this.UCAccountGroupStatus.Enabled = false;
                    }
                }

                // This check runs after the system-parameter block, so an audited statement hides
                // the disable button even when DisableAccoGroup is "1".
                if (GHelper.GetDBBool(ds.Tables[0].Rows[0]["Audit"]))
                {
                    this.UBDisable.Enabled = false;
                    this.UBDisable.Visible = false;
                }
                // Query ends disabled in mode M whatever the earlier steps set.
                this.UBQuery.Enabled = false;
            }
            // Runs in every mode, after id is known; the print event handlers are attached only
            // after the print filter is set.
            InitUDBB();
            this.UDDBPrint.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(this.UDDBPrint_BuildFileDataEvent);
            this.UDDBPrint.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(this.UDDBPrint_ButtonClickEvent);
        }
       
        /// <summary>
        /// Before printing, the statement is saved through the Save handler when Save is both
        /// enabled and visible, called with null sender and arguments; the filter is then rebuilt
        /// from id.
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            if (this.UBSave.Enabled == true && this.UBSave.Visible == true)
            {
                UBSave_Click(null, null);
            }
            InitUDBB();
        }
        /// <summary>
        /// Gives the print control a FileCommonData set with exactly one row holding company,
        /// branch, operator and print-time values for the template header.
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                this.UDDBPrint.dsFile = new FileCommonData();
                System.Data.DataRow drFile = this.UDDBPrint.dsFile.Tables[0].NewRow();
                this.UDDBPrint.dsFile.Tables[0].Rows.Add(drFile);
                //公司名称
                drFile["CompanyName"] = Helper.companyName;
                //机构信息
                drFile["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                drFile["BranchName"] = BHelper.GetBranchValue("BranchName");
                drFile["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                drFile["BranchAddress"] = BHelper.GetBranchValue("Address");
                drFile["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                drFile["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                drFile["BranchTel"] = BHelper.GetBranchValue("TEL");
                drFile["BranchFax"] = BHelper.GetBranchValue("FAX");
                drFile["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                drFile["BranchEmail"] = BHelper.GetBranchValue("Email");
                //操作员信息
                drFile["OperatorID"] = Helper.rowOperator["OperatorID"];
                drFile["OperatorName"] = Helper.rowOperator["OperatorName"];
                drFile["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                drFile["OperatorTel"] = Helper.rowOperator["Phone"];
                drFile["OperatorFax"] = Helper.rowOperator["Fax"];
                drFile["OperatorMobile"] = Helper.rowOperator["Mobile"];
                drFile["OperatorEmail"] = Helper.rowOperator["EMail"];
                drFile["OperatorMsn"] = Helper.rowOperator["Msn"];
                drFile["PrintDate"] = RENRILIA.Base.Base.Helper.GetSysTime();

            }
            catch (Exception ex)
            {
                // Logged with the operator ID and rethrown to the print control.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw (ex);
            }
        }
        /// <summary>
        /// Binds the upper grid to the default view of dsDetailView's first table, so that set must
        /// already hold a table. It then adds the summaries, sets the per-row cell states, and in
        /// mode M fills the lower branch combo.
        /// </summary>
        private void LoadUGAccount()
        {
            UGAccount.DataSource = dsDetailView.Tables[0].DefaultView;
            UGAccount.DataBind();

            CustomSummaryCount sumCount = new CustomSummaryCount("AccountID");
            CustomSummarySum sumCountMoneyTypeID = new CustomSummarySum("AccountGroupMoneyTypeID");
            CustomSummarySum sumCountIncome = new CustomSummarySum("币种");
            Hashtable htableFilter2 = new Hashtable();
            htableFilter2.Add("Checked", false);

            Hashtable htableFilter1 = new Hashtable();
            htableFilter1.Add("BalanceDirectionID", "Income");
            CustomSummarySumWithFilter sumWithFilter1 = new CustomSummarySumWithFilter(htableFilter1, htableFilter2, "币种");

            Hashtable htableFilter3 = new Hashtable();
            htableFilter3.Add("BalanceDirectionID", "Payout");
            CustomSummarySumWithFilter sumWithFilter2 = new CustomSummarySumWithFilter(htableFilter3, htableFilter2, "币种");

            AccountFroupOrderMngSum Sum = new AccountFroupOrderMngSum();
            foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in this.UGAccount.DisplayLayout.Bands)
            {
                // Summaries are added only to bands that have none and contain AccountID, so
                // repeated loads do not stack them and indexes 0, 1 and 2 below match the three
                // Add calls.
                if (band.Summaries.Count == 0)
                {
                    if (band.Columns.Exists("AccountID"))
                    {
                        // Summary 0 totals the 帐单金额 column with a custom sum keyed on 币种.
                        band.Summaries.Add(
                            Infragistics.Win.UltraWinGrid.SummaryType.Custom,
                            sumCountIncome,
                            band.Columns["帐单金额"],
                            Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn,
                            null);

                        band.Summaries[0].DisplayFormat = "帐单合计:{0}";
                        // Summaries 1 and 2 sum 对帐金额 by 币种, using the BalanceDirectionID filter
                        // (Income here, Payout next) together with the second filter table
                        // {Checked: false}.
                        band.Summaries.Add(
                       Infragistics.Win.UltraWinGrid.SummaryType.Custom,
                       sumWithFilter1,
                       band.Columns["对帐金额"],
                       Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn,
                       null);

                        band.Summaries[1].DisplayFormat = "对帐收入合计:{0}";

                        band.Summaries.Add(
                   Infragistics.Win.UltraWinGrid.SummaryType.Custom,
                   sumWithFilter2,
                   band.Columns["对帐金额"],
                   Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn,
                   null);
                        band.Summaries[2].DisplayFormat = "对帐支出合计:{0}";
                    }
                }               
            }
            // A single detail row takes this branch, where split rows (IsDispart) lock both 对帐金额
            // and BackButton. With two or more rows, the else branch locks only 对帐金额. Example: one
            // split row locks both cells; two split rows lock only the amounts.
            if (this.dsDetailView != null && this.dsDetailView.Tables.Count > 0 && this.dsDetailView.Tables[0].Rows.Count == 1)
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.UGAccount.Rows)
                {
                    if (GHelper.GetDBBool(row.Cells["IsDispart"].Value))
                    {
                        row.Cells["对帐金额"].Activation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
                        row.Cells["BackButton"].Activation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
                    }

                    if (this.mode == "N")
                    {
                        // Tags new upper rows with "1", matching the gd.Memo = '1' filter used
                        // when loading in mode M.
                        row.Cells["MemoDetail"].Value = "1";
                    }
                    // Every row starts checked, in both branches.
                    row.Cells["Checked"].Value = true;
                }
            }
            else
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.UGAccount.Rows)
                {
                    if (GHelper.GetDBBool(row.Cells["IsDispart"].Value))
                    {
                        row.Cells["对帐金额"].Activation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
                    }

                    if (this.mode == "N")
                    {
                        row.Cells["MemoDetail"].Value = "1";
                    }
                    row.Cells["Checked"].Value = true;
                }
            }           

            //获取下来业务部门
            if (this.mode == "M" && this.UGAccount.Rows.Count > 0)
            {
                // Uses only the first row's CoagentID; the first branch found for it becomes the
                // lower section's branch. The local ds here is a BranchData result, separate from
                // the header field ds.
                string sCoagentID = GHelper.GetDBString(this.UGAccount.Rows[0].Cells["CoagentID"].Value);
                BranchData ds = RENRILIA.Cargo.Base.WSLayer.GetBranchByCondition(string.Format( "where CoagentID = '{0}'",EscapeSqlValue(sCoagentID)));
                if (ds != null && ds.Tables.Count>0 && ds.Tables[0].Rows.Count>0)
                {
                    DataRow dr = ds.Tables[0].Rows[0];
                    this.UCJobBranchDown.Value = dr["BranchID"];
                }  
            }
            // Commits the Checked and MemoDetail cell values written above to the bound rows.
            this.UGAccount.UpdateData();
        }
        /// <summary>
        /// Mirror of LoadUGAccount for the lower grid and dsDetailViewDown: same three summaries
        /// and row rules, MemoDetail "2", and the branch it finds goes to the upper combo
        /// UCJobBranch.
        /// </summary>
        private void LoadUGAccountDown()
        {
            UGAccountDown.DataSource = dsDetailViewDown.Tables[0].DefaultView;
            UGAccountDown.DataBind();

            CustomSummaryCount sumCount = new CustomSummaryCount("AccountID");
            CustomSummarySum sumCountMoneyTypeID = new CustomSummarySum("AccountGroupMoneyTypeID");
            CustomSummarySum sumCountIncome = new CustomSummarySum("币种");
            Hashtable htableFilter2 = new Hashtable();
            htableFilter2.Add("Checked", false);

            Hashtable htableFilter1 = new Hashtable();
            htableFilter1.Add("BalanceDirectionID", "Income");
            CustomSummarySumWithFilter sumWithFilter1 = new CustomSummarySumWithFilter(htableFilter1, htableFilter2, "币种");

            Hashtable htableFilter3 = new Hashtable();
            htableFilter3.Add("BalanceDirectionID", "Payout");
            CustomSummarySumWithFilter sumWithFilter2 = new CustomSummarySumWithFilter(htableFilter3, htableFilter2, "币种");

            AccountFroupOrderMngSum Sum = new AccountFroupOrderMngSum();
            foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in this.UGAccountDown.DisplayLayout.Bands)
            {
                // As in the upper grid, the Count check keeps summary indexes 0 to 2 aligned with
                // the Add calls below.
                if (band.Summaries.Count == 0)
                {
                    if (band.Columns.Exists("AccountID"))
                    {
                        band.Summaries.Add(
                            Infragistics.Win.UltraWinGrid.SummaryType.Custom,
                            sumCountIncome,
                            band.Columns["帐单金额"],
                            Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn,
                            null);

                        band.Summaries[0].DisplayFormat = "帐单合计:{0}";
                        band.Summaries.Add(
                       Infragistics.Win.UltraWinGrid.SummaryType.Custom,
                       sumWithFilter1,
                       band.Columns["对帐金额"],
                       Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn,
                       null);

                        band.Summaries[1].DisplayFormat = "对帐收入合计:{0}";

                        band.Summaries.Add(
                   Infragistics.Win.UltraWinGrid.SummaryType.Custom,
                   sumWithFilter2,
                   band.Columns["对帐金额"],
                   Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn,
                   null);
                        band.Summaries[2].DisplayFormat = "对帐支出合计:{0}";
                    }
                }
            }
            // A single lower row takes the branch that also locks BackButton on split rows; more
            // rows lock only 对帐金额.
            if (this.dsDetailViewDown != null && this.dsDetailViewDown.Tables.Count > 0 && this.dsDetailViewDown.Tables[0].Rows.Count == 1)
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.UGAccountDown.Rows)
                {
                    if (GHelper.GetDBBool(row.Cells["IsDispart"].Value))
                    {
                        row.Cells["对帐金额"].Activation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
                        row.Cells["BackButton"].Activation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
                    }

                    if (this.mode == "N")
                    {
                        // Tags new lower rows with "2", matching the gd.Memo = '2' filter used
                        // when loading in mode M.
                        row.Cells["MemoDetail"].Value = "2";
                    }
                    row.Cells["Checked"].Value = true;
                }
            }
            else
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.UGAccountDown.Rows)
                {
                    if (GHelper.GetDBBool(row.Cells["IsDispart"].Value))
                    {
                        row.Cells["对帐金额"].Activation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
                    }

                    if (this.mode == "N")
                    {
                        row.Cells["MemoDetail"].Value = "2";
                    }
                    row.Cells["Checked"].Value = true;
                }
            }

            //获取下来业务部门
            if (this.mode == "M" && this.UGAccountDown.Rows.Count > 0)
            {
                // The first lower row's CoagentID selects the branch shown in UCJobBranch, the
                // reverse of the upper grid's mapping.
                string sCoagentID = GHelper.GetDBString(this.UGAccountDown.Rows[0].Cells["CoagentID"].Value);
                BranchData ds = RENRILIA.Cargo.Base.WSLayer.GetBranchByCondition(string.Format("where CoagentID = '{0}'", EscapeSqlValue(sCoagentID)));
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    DataRow dr = ds.Tables[0].Rows[0];
                    this.UCJobBranch.Value = dr["BranchID"];
                }
            }
            // Writes the cell values set above back to dsDetailViewDown's rows.
            this.UGAccountDown.UpdateData();
        }


        #endregion
    }
}
