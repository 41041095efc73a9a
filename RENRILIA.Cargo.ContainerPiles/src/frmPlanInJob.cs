/*
 * Runs the inbound container plan screen, which edits one container-pile job together with its
 * containers, receivable and payable fees, accounts and log. On load the mode is either "N" or
 * "M". In "N" mode it builds empty typed datasets with one default header row. In "M" mode it
 * fetches each dataset by the job id through WSLayer or WCFLayer. After that, both modes copy the
 * header row into the editors, bind every grid to views over those shared dataset fields and wire
 * the two print controls. The print handlers fill a one-row header dataset with company, branch
 * and operator details, and each click handler rebuilds its where string from id before printing.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib;
using LHHComLib;

namespace RENRILIA.Cargo.ContainerPiles
{
    /// <summary>
    /// frmPlanInJob 进场计划作业单。
    /// </summary>
    public partial class frmPlanInJob : RENRILIA.Base.Base.frmBaseMng
    {
        private bool hasAccount = false;
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public frmPlanInJob()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }
        /// <summary>
        /// 载入事件
        /// </summary>
        private void frmPlanInJob_Load(object sender, System.EventArgs e)
        {
            // Opened from the menu, the screen has no mode: it starts a new one.
            if (mode == null || mode == "") mode = "N";
            // 载入范围控件
            InitContral();
            // 设置数据集默认值
            SetDefaultValue();
        }
        /// <summary>
        /// 初始化控件
        /// <para>初始化下拉框控件。</para>
        /// </summary>
        private void InitContral()
        {
            // 初始化记录状态
            Helper.BindUCCode(UCJobStatus, "JobStatus");
            //初始化操作员
            Helper.BindUCOperator(UCCreator);
            Helper.BindUCOperator(UCUpdateID);
            // 初始化公司部门
            BHelper.BindUCBranch(UCBranch);
            //初始化柜型
            BHelper.BindUCContainerSize(UCContainerType);
            //结算单位
            Hashtable htCol = new Hashtable();
            // The hashtable pairs the CoagentShort column with the caption 简称. The picker stores
            // CoagentID, shows CoagentNameCN, and reads only Coagent rows whose status is not
            // Disabled.
            htCol.Add("CoagentShort", "简称");
            UCSelectCustomer.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "CoagentStatusID<>'Disabled'", htCol);

            // The invoice grid is set up here but bound later by LoadUGInvoice, once dsAccount
            // exists.
            Helper.InitUltraGrid(UGInvoice, "帐单列表");
            // InitUGFee calls SetUGFeePayer before setting up the fee grids, so the payer dropdown
            // is in place when the grids are initialised.
            InitUGFee();

            //柜号列表
            InitUGCotainerList();
        }
        /// <summary>
        /// 转义SQL条件中的单引号
        /// </summary>
        private static string QuoteSql(string value)
        {
            // Doubles each single quote so a value placed inside a quoted SQL literal cannot end
            // that literal: O'Neil becomes O''Neil. Null stays null, and string concatenation or
            // string.Format then inserts nothing for it.
            return value == null ? null : value.Replace("'", "''");
        }
        /// <summary>
        /// 设置数据控件
        /// <para>设置数据集默认值。</para>
        /// </summary>
        private void SetDefaultValue()
        {
            // Only modes "N" and "M" load data here; every step after this if/else runs for both
            // modes.
            if (mode == "N")
            {
                // 初始化作业单主表数据集
                dsJob = new ContainerPilesJobData();
                // 初始化柜信息数据集
                dsContainerInfo = new ContainerPilesInfoData();

                // 初始化应收应付费用数据集
                dsBalance = new JobBalanceInfoData();

                // 初始化日志数据记录
                dsJobLog = new JobLogData();

                // The condition 1=2 matches no rows, so this returns the procedure's account table
                // with its columns but empty, ready for LoadUGInvoice to bind.
                dsAccount = WCFLayer.GetDataSetBySPCondition("WHERE 1=2", "RENRILIACargo..GetFJobMngAccount");

                // The new row is added before its fields are set; SetContralValue and
                // SetDataSetValue both read and write Rows[0], so the header table must hold
                // exactly this row first.
                DataRow r = dsJob.Tables[0].NewRow();
                dsJob.Tables[0].Rows.Add(r);

                r["CreateTime"] = System.DateTime.Now;
                r["UpdateTime"] = System.DateTime.Now;
                r["SettleFlagDate"] = System.DateTime.Now;
                r["Creator"] = Helper.operatorID;
                r["UpdateID"] = Helper.operatorID;
                r["BranchID"] = Helper.branchID;
                // New jobs start in Normal status, created and updated by the current operator in
                // the operator's branch.
                r["JobStatusID"] = "Normal";

                // PlanType InPlan marks the job as an entry plan.
                r["PlanType"] = "InPlan";
                this.Text = "新增进场计划";
            }
            else
                if (mode == "M")
                {
                    // 初始化作业单主表数据集
                    dsJob = WSLayer.GetContainerPilesJobByContainerPilesJobID(id);

                    // Loads every container row whose ContainerPilesJobID equals this job's id.
                    dsContainerInfo = WSLayer.GetContainerPilesInfoByCondition("where ContainerPilesJobID='" + QuoteSql(id) + "'");

                    // 初始化应收应付费用数据集
                    dsBalance = WSLayer.GetJobBalanceInfoByCondition(string.Format("where JobID='{0}'", QuoteSql(id)));

                    // Uses the same stored procedure as new mode, now filtered to this job's
                    // accounts.
                    dsAccount = WCFLayer.GetDataSetBySPCondition("WHERE JobID='" + QuoteSql(id) + "'", "RENRILIACargo..GetFJobMngAccount");

                    // 初始化日志数据记录
                    DataSet ds = WSLayer.GetJobLogByCondition(string.Format("where JobID='{0}'", QuoteSql(id)));
                    // The table is renamed to JobLog because LoadUGJobLog looks it up by that
                    // name. The cast below succeeds only if the returned object really is a
                    // JobLogData; otherwise it throws InvalidCastException.
                    ds.Tables[0].TableName = "JobLog";
                    dsJobLog = (JobLogData)ds;

                    this.Text = "进场计划(" + id + ")";
                }

            // 结算单
            UDDBBalance.TemplateType = "Balance";
            // The where string is built from the current id before the events are attached; the
            // click handler rebuilds it before each print.
            InitUDDBBalance();
            // These subscriptions run each time SetDefaultValue runs, which in this form is once,
            // from the Load event.
            UDDBBalance.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
            UDDBBalance.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);

            // 堆场单据加载，打印
            UDDBMansifter.TemplateType = "ContainerPiles";
            InitUDDBMansifter();
            UDDBMansifter.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrintMansifter_BuildFileDataEvent);
            UDDBMansifter.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrintMansifter_ButtonClickEvent);

            // The editors are filled only after dsJob and dsContainerInfo exist, since
            // SetContralValue reads both.
            SetContralValue();

            GetRenturnedContainerCount();
            LoadUGContainerList();

            LoadUGFee();
            LoadUGJobLog();

            LoadUGInvoice();

            BindUCBranchProfit();
            BindUCBranchProfitAccount();
        }
        /// <summary>
        /// 设置主界面控件为数据集值
        /// </summary>
        private void SetContralValue()
        {
            // Copies the single header row into the editors; SetDataSetValue does the reverse
            // before saving.
            DataRow r = dsJob.Tables[0].Rows[0];

            UTEJobID.Value = r["ContainerPilesJobID"];

            UDTESettleFlagDate.Value = Helper.GetDBDateTime(r["SettleFlagDate"]);

            UCJobStatus.Value = r["JobStatusID"];
            UCSelectCustomer.Value = r["CustomerID"];
            UTEContainerReturnName.Value = r["ContainerReturnName"];
            UTEContainerPilesName.Value = r["ContainerPilesName"];
            UCContainerType.Value = r["ContainerType"];
            // Rows.Count also counts rows marked Deleted, but right after loading there are none.
            UNEContainerNumber.Value = dsContainerInfo.Tables[0].Rows.Count;

            // isnull(isIN,0)=1 treats a null isIN as 0, so such containers count as not returned.
            // For example, 5 rows with isIN values 1, 1, 0, null, 0 give 2 returned and 3
            // unreturned.
            DataRow[] rows = dsContainerInfo.Tables[0].Select("isnull(isIN,0)=1");

            UNEReturnedNumber.Value = rows.Length;
            UNEUnReturnNumber.Value = dsContainerInfo.Tables[0].Rows.Count - rows.Length;
            UTERequirements.Value = r["Requirements"];
            UTEMemo.Value = r["Memo"];
            UCCreator.Value = r["Creator"];
            UDTECreateTime.Value = Helper.GetDBDateTime(r["CreateTime"]);
            UCUpdateID.Value = r["UpdateID"];
            UDTEUpdateTime.Value = Helper.GetDBDateTime(r["UpdateTime"]);
            UCBranch.Value = r["BranchID"];
        }
        /// <summary>
        /// 设置数据集为主界面控件值
        /// </summary>
        private void SetDataSetValue()
        {
            // Writes the editors back into header row 0, so it must run before any save reads
            // dsJob.
            DataRow r = dsJob.Tables[0].Rows[0];

            r["SettleFlagDate"] = Helper.GetControlValue(UDTESettleFlagDate);
            r["JobStatusID"] = UCJobStatus.Value;
            r["CustomerID"] = UCSelectCustomer.Value;
            r["ContainerReturnName"] = UTEContainerReturnName.Value;
            r["ContainerPilesName"] = UTEContainerPilesName.Value;
            r["ContainerType"] = UCContainerType.Value;
            // Select with an empty filter and CurrentRows skips rows marked Deleted, so containers
            // removed in the grid are not counted. Rows.Count would still include them.
            r["ContainerNumber"] = dsContainerInfo.Tables[0].Select("", "", DataViewRowState.CurrentRows).Length;
            // The returned and unreturned counts are copied from their editors as they stand, not
            // recomputed from the container rows.
            r["ReturnedNumber"] = UNEReturnedNumber.Value;
            r["UnReturnNumber"] = UNEUnReturnNumber.Value;
            r["Requirements"] = UTERequirements.Value;
            r["Memo"] = UTEMemo.Value;
            r["UpdateID"] = UCUpdateID.Value;
            r["UpdateTime"] = Helper.GetControlValue(UDTEUpdateTime);
            r["BranchID"] = UCBranch.Value;
        }
        /// <summary>
        /// 初始化柜相关
        /// </summary>
        private void InitUGCotainerList()
        {
            Helper.InitUltraGridWithEdit(UGContainerList, "柜号信息", true);
        }

        /// <summary>
        /// 初始化费用列表
        /// </summary>
        private void InitUGFee()
        {
            try
            {
                SetUGFeePayer();
                Helper.InitUltraGridWithEdit(UGFeeIncome, "应收费用列表");
                Helper.InitUltraGridWithEdit(UGFeePayout, "应付费用列表");

                //设置列表示
                ValueListsCollection vlc1 = UGFeeIncome.DisplayLayout.ValueLists;
                ValueListsCollection vlc2 = UGFeePayout.DisplayLayout.ValueLists;
                // The lists are cleared first so each collection holds only the lists added below,
                // even when this runs again.
                vlc1.Clear();
                vlc2.Clear();
                ValueList vl;

                vl = vlc1.Add("FeeType");
                // This view sorts fee types by their Chinese name. It is reused unchanged for the
                // payout grid further down, so both grids list fee types in the same order.
                DataView dv = new DataView();
                dv.Table = Helper.memoryDB.Tables["FeeType"];
                dv.Sort = "DefCN";
                foreach (DataRowView drv in dv)
                {
                    vl.ValueListItems.Add(drv["ID"].ToString(), drv["DefCN"].ToString());
                }

                // Only money types with IsSettle = 1 are offered, sorted by MoneyTypeID. Each item
                // stores the id and shows the Chinese name.
                DataView dvT = new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);

                vl = vlc1.Add("MoneyType");
                foreach (DataRowView drv in dvT)
                {
                    vl.ValueListItems.Add(drv["MoneyTypeID"].ToString(), drv["MoneyTypeDefCN"].ToString());
                }

                vl = vlc1.Add("Operator");
                // Operator and branch items follow the row order of the in-memory tables, with no
                // sort applied.
                foreach (DataRow dr in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vl.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }

                vl = vlc1.Add("Branch");
                foreach (DataRow dr in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    vl.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
                }

                vl = vlc2.Add("FeeType");
                foreach (DataRowView drv in dv)
                {
                    vl.ValueListItems.Add(drv["ID"].ToString(), drv["DefCN"].ToString());
                }

                vl = vlc2.Add("MoneyType");
                foreach (DataRowView drv in dvT)
                {
                    vl.ValueListItems.Add(drv["MoneyTypeID"].ToString(), drv["MoneyTypeDefCN"].ToString());
                }

                vl = vlc2.Add("Branch");
                foreach (DataRow dr in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    vl.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
                }

                vl = vlc2.Add("Operator");
                foreach (DataRow dr in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vl.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }
            }
            catch (Exception err)
            {
                // The error is reported with the operator id prefixed and then rethrown, so the
                // caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
        /// <summary>
        /// 设置费用结算单位
        /// </summary>
        private void SetUGFeePayer()
        {
            try
            {
                // 费用列表中客户
                ValueListsCollection vlc1 = UGFeeIncome.DisplayLayout.ValueLists;
                ValueListsCollection vlc2 = UGFeePayout.DisplayLayout.ValueLists;

                // Any Coagent value list is removed because the CoagentID columns use the UDDPayer
                // dropdown instead.
                if (vlc1.Exists("Coagent"))
                {
                    vlc1.Remove("Coagent");
                }

                // Sort and RowFilter are set on the table's DefaultView, which is shared with any
                // other code bound to that same view of the in-memory Coagent table.
                DataView dv = Helper.memoryDB.Tables["Coagent"].DefaultView;
                dv.Sort = "CoagentShort";
                dv.RowFilter = "CoagentStatusID <> 'Disabled' ";
                // The dropdown shows CoagentShort but stores CoagentID, so fee rows keep the id
                // while users see the short name.
                UDDPayer.DataSource = dv;
                UDDPayer.DisplayMember = "CoagentShort";
                UDDPayer.ValueMember = "CoagentID";

                UDDPayer.DataBind();
                UDDPayer.DisplayLayout.Bands[0].Columns["CoagentShort"].SortIndicator = SortIndicator.Ascending;

                // Both fee grids share the one UDDPayer dropdown for their CoagentID column.
                UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = UDDPayer;
                if (vlc2.Exists("Coagent"))
                {
                    vlc2.Remove("Coagent");
                }

                UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = UDDPayer;

                // Every dropdown column other than CoagentShort and CoagentNameCN is hidden.
                foreach (UltraGridColumn column in UDDPayer.DisplayLayout.Bands[0].Columns)
                {
                    if (column.Key != "CoagentShort" && column.Key != "CoagentNameCN")
                    {
                        column.Hidden = true;
                    }
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
        /// <summary>
        /// 初始化结算单控件。
        /// </summary>
        private void InitUDDBBalance()
        {
            // The alias j must match the statement the balance print control runs. The id is
            // quoted and escaped.
            UDDBBalance.SPWhereString = "WHERE j.JobID='" + QuoteSql(id) + "'";
            UDDBBalance.jobID = id;
            UDDBBalance.Text = "打印结算表";
        }
        /// <summary>
        /// 构建打印数据源。
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                //以下为结算表头基本信息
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

                // The operator fields come from Helper.rowOperator, the current operator's row.
                row["OperatorID"] = Helper.rowOperator["OperatorID"];
                row["OperatorName"] = Helper.rowOperator["OperatorName"];
                row["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                row["OperatorTel"] = Helper.rowOperator["Phone"];
                row["OperatorFax"] = Helper.rowOperator["Fax"];
                row["OperatorMobile"] = Helper.rowOperator["Mobile"];
                row["OperatorEmail"] = Helper.rowOperator["EMail"];
                row["OperatorMsn"] = Helper.rowOperator["Msn"];

                // The print date comes from Helper.GetSysTime rather than from the local
                // DateTime.Now.
                row["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
        /// <summary>
        /// 点击结算表打印按钮后触发
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            //先保存数据
            if (UBSave.Enabled && UBSave.Visible)
            {
                // When the save button is available, it is clicked with null sender and arguments
                // so the data is saved before the balance is printed.
                UBSave_Click(null, null);
            }

            // Rebuilds the where string so the print uses the id current after saving.
            InitUDDBBalance();
        }
        /// <summary>
        /// 初始化堆场单据打印控件
        /// </summary>
        private void InitUDDBMansifter()
        {
            // While isLoading is set, 1=2 makes the print query return no rows. Otherwise it is
            // filtered to this job's id.
            if (isLoading)
            {
                UDDBMansifter.SPWhereString = "WHERE 1=2";
            }
            else
            {
                UDDBMansifter.SPWhereString = string.Format("where a.ContainerPilesJobID='{0}'", QuoteSql(id));
            }
            UDDBMansifter.Text = "打印";
        }
        /// <summary>
        /// 构建堆场单据打印数据源。
        /// </summary>
        private void UDDBPrintMansifter_BuildFileDataEvent()
        {
            try
            {
                //以下为表头基本信息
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
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
        /// <summary>
        /// 点击打印或预览后触发
        /// </summary>
        private void UDDBPrintMansifter_ButtonClickEvent()
        {
            // Rebuilds the where string before each print or preview, so it reflects the current
            // isLoading and id.
            InitUDDBMansifter();
        }
        private void LoadUGContainerList()
        {
            // The grid is bound to the table's DefaultView, so rows added, edited or deleted in
            // the grid change dsContainerInfo directly. SetDataSetValue counts those rows.
            UGContainerList.DataSource = dsContainerInfo.Tables[0].DefaultView;
            UGContainerList.DataBind();
        }
        /// <summary>
        /// 加载应收应付费用列表
        /// </summary>
        public void LoadUGFee()
        {
            try
            {
                // 载入费用
                string sSecuString = Helper.GetSecuString(this.Name);
                if (sSecuString != null && sSecuString != "")
                {
                    sSecuString = " AND " + sSecuString;
                }

                // Two views split the same JobBalanceInfo table by direction. A row whose
                // direction is neither Income nor Payout appears in neither grid.
                viewBalanceIncome = new DataView();
                viewBalanceIncome.Table = dsBalance.Tables["JobBalanceInfo"];
                viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' " + sSecuString;
                UGFeeIncome.DataSource = viewBalanceIncome;
                UGFeeIncome.DataBind();

                viewBalancePayout = new DataView();
                viewBalancePayout.Table = dsBalance.Tables["JobBalanceInfo"];
                viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' " + sSecuString;
                UGFeePayout.DataSource = viewBalancePayout;
                UGFeePayout.DataBind();

                //汇总 应付应收
                CustomSummarySum css = new CustomSummarySum("MoneyTypeID");

                foreach (UltraGridBand band in UGFeeIncome.DisplayLayout.Bands)
                {
                    // A summary is added only to a band that has none, so reloading does not stack
                    // duplicates, and Summaries[0] is the one just added.
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(SummaryType.Custom,
                                css, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);

                            band.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                        }
                    }
                }
                foreach (UltraGridBand band in UGFeePayout.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(SummaryType.Custom,
                                css, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);

                            band.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                        }
                    }
                }

                // UpdateData commits any pending cell edits in both grids to their bound views.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
        /// <summary>
        /// 加载帐单列表
        /// </summary>
        public void LoadUGInvoice()
        {
            try
            {
                DataView dv = new DataView();
                dv.Table = dsAccount.Tables[0];
                // Accounts with status Disabled are hidden unless the checkbox asking to show them
                // is ticked.
                if (UCEDisplayAccountDisabled.Checked == false)
                {
                    dv.RowFilter = "AccountStatusID<>'Disabled'";
                }
                UGInvoice.DataSource = dv;
                UGInvoice.DataBind();

                // The profit value is shown to two decimals with group separators. Zero or a loss
                // turns it red, and a positive value turns it black, so a profit of 0.00 shows in
                // red.
                decimal profit = GetGrossProfitExAccount();
                UTEProfitAccount.Text = profit.ToString("N");
                if (profit <= 0)
                {
                    UTEProfitAccount.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfitAccount.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
        /// <summary>
        /// 加载日志列表
        /// </summary>
        public void LoadUGJobLog()
        {
            try
            {
                // Binds the log grid to the DefaultView of the table named JobLog, which "M" mode
                // renames explicitly when loading.
                UGJobLog.DataSource = dsJobLog.Tables["JobLog"].DefaultView;
                UGJobLog.DataBind();
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
    }
}
