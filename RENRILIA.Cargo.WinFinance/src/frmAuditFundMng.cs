/*
 * Shows one payment application for write-off. On Load it binds the lookup combos, narrows the
 * coagent selector by branch visibility, and loads the application's balance rows into two grids:
 * business rows and initial-balance rows, each from a stored procedure keyed by id. The payment
 * currency comes from the loaded business rows. The payment amount is the rounded sum of each
 * row's applied amount converted into that currency. On save it checks currency, bank and amount,
 * builds one ApplyFund row from the form, copies each grid row's write-off onto its ApplyBalance
 * row, adds it to the job-balance or initial-detail totals, then saves the application and
 * disables the save button. coagentcurr, applyMemoInfo and id are read once during Load, so they
 * must be set before the form loads.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Finance.Common.Data;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Finance.Base;
using RENRILIA.Base.Common;
using WSLayer = RENRILIA.Finance.Base.WSLayer;

namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmAuditFundMng : frmBaseMng
    {
        public frmAuditFundMng()
        {
            InitializeComponent();
        }

        #region 声明变量
        /// <summary>
        /// Stored procedure that SetDefaultValue runs with an ApplyID WHERE clause to fill
        /// dsApplyBalanceInfo, the source of UGList and of the payment total.
        /// </summary>
        private const string sp="RENRILIACargo..frmApplyBalanceFundList";//通过申请单获得申请信息
        /// <summary>
        /// Stored procedure for the initial-balance rows shown in UGChuShiList; its WHERE clause
        /// tests an unaliased ApplyID, while the one used with sp tests ab.ApplyID.
        /// </summary>
        private const string sp1 = "RENRILIACargo..frmApplyBalanceAlterStartList";//通过申请单获得申请信息
        /// <summary>
        /// Result of sp; bound to UGList and read row by row by GetGrossProfitEx,
        /// GetGrossProfitMoneyType and UBSave_Click, so its Tables[0] must exist once Load has run.
        /// </summary>
        DataSet dsApplyBalanceInfo = new DataSet();//声明完成的数据集
        DataSet dsApplyBalanceStartInfo = new DataSet();
        /// <summary>
        /// ApplyBalance rows of this application. UBSave_Click writes the write-off amount,
        /// currency, handler and date into the row whose JobBalanceID matches each grid row, then
        /// passes the set to SaveApply by ref.
        /// </summary>
        ApplyBalanceData dsApplyBalance = new ApplyBalanceData();//通过申请单获得申请信息
        /// <summary>
        /// Set by the caller before Load, since InitControl uses it to list receiving bank accounts
        /// and SetDefaultValue uses it to preset UCCoagent.
        /// </summary>
        public string coagentcurr;//代理公司代码
        public string casePayoutStatusID;//结案状态代码
        /// <summary>
        /// Copied into the read-only UTEApplyMemoInfo once during Load; later changes to this field
        /// are not shown.
        /// </summary>
        public string applyMemoInfo;
        /// <summary>
        /// Replaced on each save click by the record fetched with id; its Apply row gets the
        /// handler, date and result before SaveApply.
        /// </summary>
        ApplyData dsApply = new ApplyData();
        /// <summary>
        /// Rebuilt by SetDataSetValue on each save click as a single row taken from the form
        /// controls.
        /// </summary>
        ApplyFundData dsApplyFund = new ApplyFundData();
        IDData dsID = new IDData();
        /// <summary>
        /// Set true just before SaveApply on the first save click. Once true, later clicks skip the
        /// per-row BalanceBussnessStartDetail saves and SaveApplyFund, so those amounts are not
        /// added twice. It is never reset.
        /// </summary>
        bool startDetailFundSaved = false;//初始化明细与基金已保存

        public string formAudit;//报表名称

        #endregion

        #region 通用方法
        #region 公共方法
        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmAuditFundMng_Load(object sender, EventArgs e)
        {
            try
            {
                // InitControl must run first: it builds the MoneyType value list and binds the
                // combos that SetDefaultValue assigns and that the grids' InitializeLayout
                // handlers read.
                this.isLoading = true;
                InitControl();
                SetDefaultValue();
                this.isLoading = false;
            }
            catch (Exception eLoad)
            {
                // Reports the exception with the operator ID prefixed, then rethrows it so the
                // caller still sees the failure, as in the other try blocks of this class.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + eLoad.ToString());
                throw eLoad;
            }

        }

        /// <summary>
        /// 转义拼入SQL条件中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string Quote(object value)
        {
            // A null from GetDBString is passed on as null rather than turned into an empty
            // string.
            string s = GHelper.GetDBString(value);
            // Doubles each single quote so the value can sit inside a quoted SQL literal: AB'C
            // becomes AB''C, and the condition then reads 'AB''C'.
            return s == null ? null : s.Replace("'", "''");
        }

        /// <summary>
        /// 初始化页面控件
        /// </summary>
        private void InitControl()
        {
            try
            {
                // Only the template type is set here; the print filter is set later by InitUDBB,
                // during SetDefaultValue.
                UDDBPrint.TemplateType = "CaseApply";

                // The MoneyType value list must exist before data binding fires
                // UGList_InitializeLayout, which looks it up by key.
                InitUGList();
                InitUGChuShiList();

                BHelper.BindUCMoneyType(UCMoneyType);//港币、美元、人民币
                Helper.BindUCCode(UCPayType, "PayType");
                Helper.BindUCOperator(UCPayer);//基金处理人
                BHelper.BindUCBranch(UCBranch);
                BHelper.BindUCBranchBank(UCBranchBank);
                System.Collections.Hashtable myHashtable = new System.Collections.Hashtable();
                myHashtable.Add("CoagentShort", "简称");
                // With the MH10SS03 right the selector lists every coagent whose status is Normal;
                // without it the list is also narrowed by branch visibility.
                if (Helper.IsAuthorizedByID("MH10SS03"))
                {
                    this.UCCoagent.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "CoagentStatusID='Normal'",myHashtable);
                }
                else
                {
                    //客户隶属的公司具有可视性
                    string sBranchCondition = string.Format("{0}='{1}' AND '{2}' in (select AcceptID from RENRILIACargo..ObjectAuth OA where OA.ObjectAuthTypeID='Branch' AND OA.ObjectID=RENRILIACargo..Coagent.CoagentID )",
                        "IsBranchVisible", true, Quote(Helper.branchID));
                    // A coagent with IsBranchVisible null or False is visible to every branch.
                    // Otherwise it is visible only when IsBranchVisible is True and the operator's
                    // branch appears as an AcceptID in its ObjectAuth rows of type Branch.
                    // Booleans format as True and False, so for branch SZ the text reads
                    // (IsBranchVisible is null) OR (IsBranchVisible='False') OR
                    // ((IsBranchVisible='True' AND 'SZ' in (select AcceptID ...))).
                    string sBranch = string.Format("({0} is null) OR ({0}='{1}') OR (({2}))",
                        "IsBranchVisible", false, sBranchCondition);
                    // The visibility test is wrapped in parentheses before the AND so that its ORs
                    // cannot bypass the Normal status filter.
                    string sConditionExtention2 = string.Format("(CoagentStatusID='Normal') AND ({0})",
                        sBranch);
                    this.UCCoagent.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", sConditionExtention2,myHashtable);
                }

                //获得代理公司银行帐户
                if (GHelper.GetDBString(coagentcurr) != "")
                {
                    // Runs only when coagentcurr is non-empty; otherwise the receiving-account
                    // combo is not bound here and the receiving-bank fields stay blank until
                    // typed.
                    DataSet dsTemp = WSLayer.GetCoagentBankAccountByCondition(string.Format(" Where CoagentID='{0}'", Quote(coagentcurr)));
                    System.Data.DataView dv = new DataView();
                    dv.Table = dsTemp.Tables[0];
                    // Sorting by bank name orders the drop-down by bank before binding.
                    dv.Sort = "BankAccountBank";
                    UCCoagentBankAccount.Hz2HeadPyDataBind(dv, CoagentBankAccount.CoagentBankAccountID, CoagentBankAccount.BankAccountBank);

                    // Runs after binding so it acts on the bound band's columns; only bank,
                    // account name and account number stay visible.
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn ugc in UCCoagentBankAccount.DisplayLayout.Bands[0].Columns)
                    {
                        if (ugc.Key != CoagentBankAccount.BankAccountBank && ugc.Key != CoagentBankAccount.BankAccountName && ugc.Key != CoagentBankAccount.BankAccountNo)
                        {
                            ugc.Hidden = true;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw (e);
            }
        }

        /// <summary>
        /// 设置打印设置
        /// </summary>
        private void InitUDBB()
        {
            // Called during load and again after each print click, so the print filter always
            // carries the current id, with any quote doubled by Quote.
            UDDBPrint.SPWhereString = "WHERE a.ApplyID='" + Quote(id) + "'"; 
            UDDBPrint.Text = "打印申请单";
        }

        /// <summary>
        /// 初始化费用确认列表
        /// </summary>
        private void InitUGList()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGList, "费用列表",false);

                ValueListsCollection values = UGList.DisplayLayout.ValueLists;
                // Maps each MoneyTypeID to its MoneyTypeDefCN text from the cached MoneyType
                // table, so the 申请币种 column shows names while its values stay IDs.
                ValueList vlMoneyType = values.Add("MoneyType");
                foreach (DataRow dr in Helper.memoryDB.Tables["MoneyType"].Rows)
                {
                    vlMoneyType.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }

            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw (e);
            }
        }

        /// <summary>
        /// 初始化初始化列表
        /// </summary>
        private void InitUGChuShiList()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGChuShiList, "初始化列表", false);
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw (e);
            }
        }

        /// <summary>
        /// 设置默认值并载入数据
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                // This is only a placeholder. It is replaced by the currency of the application
                // rows before GetGrossProfitEx reads it.
                this.UCMoneyType.Value = "RMB";
                // Defaults: the payer is the current operator, the pay date is the time from
                // GetSysTime, and the paying branch is the operator's branch.
                UCPayer.Value = Helper.operatorID;//基金处理人
                UCPayDate.Value = Helper.GetSysTime();//付款日期
                // Setting UCBranch fires UCBranch_ValueChanged, which rebinds the bank list only
                // if a pay type is already set.
                UCBranch.Value = Helper.branchID;//分公司
                UCCoagent.Value = coagentcurr;//代理公司
                UTEApplyMemoInfo.Text = applyMemoInfo;//申请说明
                
                // The ApplyBalance rows are fetched apart from the display rows; UBSave_Click
                // edits these rows and refuses to save when there are none.
                dsApplyBalance = WSLayer.GetApplyBalanceByCondition(string.Format(" Where ApplyID='{0}'", Quote(id)));
                // The subquery and the ApplyID test both use the same id, which keeps the display
                // rows to this application's balances.
                dsApplyBalanceInfo = WCFLayer.GetDataSetBySPCondition(string.Format(" Where (ab.JobBalanceID in (Select JobBalanceID from RENRILIACargo..ApplyBalance Where ApplyID='{0}')) AND ab.ApplyID='{0}'", Quote(id)), sp);
                LoadUGList();
                dsApplyBalanceStartInfo = WCFLayer.GetDataSetBySPCondition(string.Format(" Where (ab.JobBalanceID in (Select JobBalanceID from RENRILIACargo..ApplyBalance Where ApplyID='{0}')) AND ApplyID='{0}'", Quote(id)), sp1);
                // Initial-balance rows are loaded after the business rows; only dsApplyBalanceInfo
                // feeds the currency and total below.
                LoadUGListfirst2();
                // Runs before the total, so the total is computed in this currency.
                // With no rows, this sets an empty currency, which the save check rejects.
                this.UCMoneyType.Value = GetGrossProfitMoneyType();
                // The amount is computed once here; a value the user later types into UNEAmount is
                // saved as typed and not recomputed.
                decimal decGrossProfit = GetGrossProfitEx();//付款金额
                UNEAmount.Value = decGrossProfit;
                InitUDBB();
                // Subscribed inside SetDefaultValue, which runs once per Load, so each print
                // handler is attached once.
                UDDBPrint.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                UDDBPrint.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw (e);
            }
        }
        /// <summary>
        /// 计算付款金额
        /// </summary>
        /// <returns></returns>
        public decimal GetGrossProfitEx()
        {
            try
            {
                // Commits any pending cell edit into the bound table before the rows are read.
                UGList.UpdateData();
                decimal ldec_All = 0;
                // The target currency is the current UCMoneyType value.
                string ls_MoneyTypeRMB = GHelper.GetDBString(UCMoneyType.Value);
                DataView dv = new DataView();
                dv.Table = dsApplyBalanceInfo.Tables[0];
                foreach (DataRowView dr in dv)
                {
                    // A DBNull applied amount counts as 0.
                    decimal ldec_ApplyAmount = dr["申请金额"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["申请金额"]);
                    string ls_MoneyType = GHelper.GetDBString(dr["申请币种"]);
                    // Rates are looked up at the current time from GetSysTime for every row, not
                    // at a date stored on the row.
                    DateTime ldt_CreateTime = Helper.GetSysTime();
                    decimal ldec_ExchangeRate = 0;
                    // Three cases: the same currency uses rate 1, a target of RMB uses the row
                    // currency's RMB rate, and any other target uses the direct cross rate.
                    // Example with target RMB: 100 in another currency at a returned rate of 7,
                    // plus 50 RMB, gives 100*7 + 50*1 = 750.
                    if (ls_MoneyTypeRMB == ls_MoneyType)
                    {
                        ldec_ExchangeRate = 1;
                    }
                    else if (ls_MoneyTypeRMB == "RMB")
                    {
                        ldec_ExchangeRate = BHelper.GetExchangeRateToRMB(ls_MoneyType, ldt_CreateTime);
                    }
                    else
                    {
                        ldec_ExchangeRate = BHelper.GetExchangeRate(ls_MoneyType, ls_MoneyTypeRMB, ldt_CreateTime);
                    }
                    ldec_All += ldec_ApplyAmount * ldec_ExchangeRate;
                }
                // Rounding is applied once after summing, through GHelper.Round with 2 digits, so
                // per-row fractions such as 0.004 + 0.004 add up to 0.008 before rounding.
                ldec_All = GHelper.Round(ldec_All,2);
                return ldec_All;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw (e);
            }
        }

        /// <summary>
        /// Returns the 申请币种 of the last row in DataView order, or an empty string when there are no
        /// rows; with mixed currencies the last row still decides.
        /// </summary>
        public string GetGrossProfitMoneyType()
        {
            try
            {
                string ls_MoneyType = "";
                UGList.UpdateData();
                DataView dv = new DataView();
                dv.Table = dsApplyBalanceInfo.Tables[0];
                foreach (DataRowView dr in dv)
                {
                    ls_MoneyType = GHelper.GetDBString(dr["申请币种"]);
                }
                return ls_MoneyType;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw (e);
            }
        }
        /// <summary>
        /// 打印前保存
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            // Before printing, saves through UBSave_Click while the save button is usable, so the
            // printed application carries the write-off. After a successful save the button is
            // disabled and this step is skipped.
            if (this.UBSave.Enabled && this.UBSave.Visible)
            {
                UBSave_Click(null, null);
            }

            // Refreshes the print filter after any save.
            InitUDBB();
        }

        /// <summary>
        /// 赋值格式化信息
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                // Each build replaces dsFile with a new dataset holding exactly one row of
                // company, branch and operator details.
                UDDBPrint.dsFile = new FileCommonData();
                DataRow rowNew = UDDBPrint.dsFile.Tables[0].NewRow();
                UDDBPrint.dsFile.Tables[0].Rows.Add(rowNew);
                rowNew[FileCommon.CompanyName] = Helper.companyName;
                //分公司信息
                rowNew[FileCommon.BranchShort] = BHelper.GetBranchValue(Branch.BranchShort);
                rowNew[FileCommon.BranchName] = BHelper.GetBranchValue(Branch.BranchName);
                rowNew[FileCommon.BranchNameEN] = BHelper.GetBranchValue(Branch.BranchNameEN);
                rowNew[FileCommon.BranchAddress] = BHelper.GetBranchValue(Branch.Address);
                rowNew[FileCommon.BranchAddressEN] = BHelper.GetBranchValue(Branch.AddressEN);
                rowNew[FileCommon.BranchManager] = BHelper.GetBranchValue(Branch.BranchManager);
                rowNew[FileCommon.BranchTel] = BHelper.GetBranchValue(Branch.TEL);
                rowNew[FileCommon.BranchFax] = BHelper.GetBranchValue(Branch.FAX);
                rowNew[FileCommon.BranchMobile] = BHelper.GetBranchValue(Branch.Mobile);
                rowNew[FileCommon.BranchEmail] = BHelper.GetBranchValue(Branch.Email);

                //当前操作者信息
                rowNew[FileCommon.OperatorID] = Helper.rowOperator[Operator.OperatorID];
                rowNew[FileCommon.OperatorName] = Helper.rowOperator[Operator.OperatorName];
                rowNew[FileCommon.OperatorNameEN] = Helper.rowOperator[Operator.OperatorNameEN];
                rowNew[FileCommon.OperatorTel] = Helper.rowOperator[Operator.Phone];
                rowNew[FileCommon.OperatorFax] = Helper.rowOperator[Operator.Fax];
                rowNew[FileCommon.OperatorMobile] = Helper.rowOperator[Operator.Mobile];
                rowNew[FileCommon.OperatorEmail] = Helper.rowOperator[Operator.EMail];
                rowNew[FileCommon.OperatorMsn] = Helper.rowOperator[Operator.Msn];

                rowNew[FileCommon.PrintDate] = Helper.GetSysTime();//当前打印日期

            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw (e);
            }

        }
        /// <summary>
        /// 刷新确认费用列表
        /// </summary>
        private void LoadUGList()
        { 
            try
            {
                // Binds the DefaultView, so grid edits land in dsApplyBalanceInfo's table.
                this.UGList.DataSource = dsApplyBalanceInfo.Tables[0].DefaultView;
                this.UGList.DataBind();
                foreach (UltraGridBand band in this.UGList.DisplayLayout.Bands)
                {
                    // Summaries are added only to a band that has none, so a reload does not stack
                    // duplicate totals; a band without a JobBalanceID column gets no totals.
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists(ApplyBalance.JobBalanceID))
                        {
                            band.Summaries.Add(SummaryType.Sum, band.Columns["申请金额"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["申请本币金额"], SummaryPosition.UseSummaryPositionColumn);
                            // Indexes 0 and 1 are the two sums just added, because the band had no
                            // summaries before.
                            band.Summaries[0].DisplayFormat = "{0:N}";
                            band.Summaries[1].DisplayFormat = "{0:N}";
                        }
                    }
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw (e);
            }
        }

        /// <summary>
        /// 刷新初始化列表
        /// </summary>
        private void LoadUGListfirst2()
        {
            try
            {
                this.UGChuShiList.DataSource = dsApplyBalanceStartInfo.Tables[0].DefaultView;
                this.UGChuShiList.DataBind();
                foreach (UltraGridBand band in this.UGChuShiList.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists(ApplyBalance.JobBalanceID))
                        {
                            band.Summaries.Add(SummaryType.Sum, band.Columns["申请金额"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["申请本币金额"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[0].DisplayFormat = "{0:N}";
                            band.Summaries[1].DisplayFormat = "{0:N}";
                        }
                    }
                }
                // After binding, every initial-balance row is marked Checked, and UpdateData
                // commits those values into the bound table.
                foreach (UltraGridRow ugr in UGChuShiList.Rows)
                {
                    ugr.Cells["Checked"].Value = true;
                }
                UGChuShiList.UpdateData();
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw (e);
            }
        }
        /// <summary>
        /// 根据显示的控件进行赋值
        /// </summary>
        private void SetControlsValue()
        {
        }

        /// <summary>
        /// 根据显示的控件进行赋值 dataset
        /// </summary>
        private void SetDataSetValue()
        {
            // A new single-row ApplyFund is built on each call, so form values changed since the
            // last click are taken up.
            dsApplyFund = new ApplyFundData();
            DataRow rowNew = dsApplyFund.Tables[0].NewRow();
            dsApplyFund.Tables[0].Rows.Add(rowNew);
            rowNew[ApplyFund.ApplyID] = id;//申请单ID
            rowNew[ApplyFund.FundTypeID] = GHelper.GetDBString(UCPayType.Value);
            rowNew[ApplyFund.BranchBankID] = GHelper.GetDBString(UCBranchBank.Value);
            rowNew[ApplyFund.BankAccount] = GHelper.GetDBString(UTEBankAccount.Value);
            rowNew[ApplyFund.BrankName] = GHelper.GetDBString(UTEBrankName.Value);
            rowNew[ApplyFund.FundHandler] = GHelper.GetDBString(UCPayer.Value);
            rowNew[ApplyFund.FundDate] = GHelper.GetDBDateTime(UCPayDate.Value);
            rowNew[ApplyFund.CoagentBankAccountID] = GHelper.GetDBString(UCCoagentBankAccount.Value);
            rowNew[ApplyFund.CoagentBankAccount] = GHelper.GetDBString(UTECoagentBankAccount.Value);
            rowNew[ApplyFund.CoagentBankName] = GHelper.GetDBString(UTECoagentBankName.Value);
            rowNew[ApplyFund.Information] = GHelper.GetDBString(UTEInformation.Value);
            rowNew[ApplyFund.Memo] = GHelper.GetDBString(UTEMemo.Value);
            // The display names of three currencies are mapped to their IDs; any other value,
            // including an ID, is stored unchanged.
            if (GHelper.GetDBString(UCMoneyType.Value) == "人民币")
            {
                rowNew[ApplyFund.FundMonetypeID] = "RMB";
            }
            else if (GHelper.GetDBString(UCMoneyType.Value) == "港币")
            {
                rowNew[ApplyFund.FundMonetypeID] = "HKDollar";
            }
            else if (GHelper.GetDBString(UCMoneyType.Value) == "美元")
            {
                rowNew[ApplyFund.FundMonetypeID] = "Dollar";
            }
            else
            {
                rowNew[ApplyFund.FundMonetypeID] = GHelper.GetDBString(UCMoneyType.Value);
            }
            rowNew[ApplyFund.FundAmount] = GHelper.GetDBDecimal(UNEAmount.Value);
            rowNew[ApplyFund.BranchID] = GHelper.GetDBString(UCBranch.Value);
        }
        #endregion
        #region 确认方法
        /// <summary>
        /// 全选|未选操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCESelectAll_CheckedChanged(object sender, EventArgs e)
        {
            // Writes the check state into every row's Checked cell, then commits the cells to the
            // bound table.
            foreach (UltraGridRow row in UGList.Rows)
            {
                row.Cells["Checked"].Value = UCESelectAll.Checked;
            }
            UGList.UpdateData();
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Checks run in this order: payment currency, paying bank, then amount. The first
                // failure shows a message and returns before anything is built or saved.
                if (GHelper.GetDBString(UCMoneyType.Value) == "")
                {
                    Helper.MsgInformation("付款币种不能为空！");
                    return;
                }
                if (GHelper.GetDBString(UCBranchBank.Value) == "")
                {
                    Helper.MsgInformation("付款银行不能为空！");
                    return;
                }
                // The test is on the value GetDBDecimal returns, so only amounts it reads as 0 are
                // refused; negative amounts pass.
                if (GHelper.GetDBDecimal(UNEAmount.Value) == 0)
                {
                    Helper.MsgInformation("付款金额不能为空！");
                    return;
                }
                SetDataSetValue();//重新给初始化变量赋值，避免赋值无效
                UGList.UpdateData();
                // The application record is reloaded on every click. If it has no rows, the Apply
                // edits are skipped and SaveApply still receives it.
                dsApply = WSLayer.GetApplyByApplyID(id);
                if (dsApply != null && dsApply.Tables.Count > 0 && dsApply.Tables[0].Rows.Count > 0)
                {
                    dsApply.Tables["Apply"].Rows[0]["FundHandler"] = Helper.operatorID;
                    dsApply.Tables["Apply"].Rows[0]["FundDate"] = Helper.GetSysTime();
                    dsApply.Tables["Apply"].Rows[0]["ApplyResultID"] = "已付款";
                }
                // Checked after the in-memory Apply edits but before any save, so returning here
                // writes nothing.
                if (dsApplyBalance.Tables[0].Rows.Count == 0)
                {
                    Helper.MsgError("必须至少有一项费用！");
                    return;
                }
                JobBalanceData dsJobBalance = new JobBalanceData();
                if (dsApplyBalanceInfo != null && dsApplyBalanceInfo.Tables.Count > 0 && dsApplyBalanceInfo.Tables[0].Rows.Count > 0)
                {
                    // Job balances are fetched only when there are business rows, using the same
                    // ApplyID subquery that loaded them.
                    dsJobBalance = WSLayer.GetJobBalanceByCondition(string.Format(" Where JobBalanceID in (Select JobBalanceID from RENRILIACargo..ApplyBalance Where ApplyID='{0}')", Quote(id)));
                    foreach (UltraGridRow ugr in UGList.Rows)
                    {
                        string strTemp = GHelper.GetDBString(ugr.Cells["JobBalanceID"].Value);
                        // Each grid row is matched by JobBalanceID. A row with no matching
                        // ApplyBalance or JobBalance record is skipped for that table.
                        DataRow[] drR = dsApplyBalance.Tables[0].Select("JobBalanceID='"+ Quote(strTemp) + "'");
                        if (drR.Length > 0)
                        {
                            drR[0]["FundAmount"] = GHelper.GetDBDecimal(ugr.Cells["核销金额"].Value);
                            drR[0]["FundMoneyTypeID"] = GHelper.GetDBString(ugr.Cells["MoneyTypeID"].Value);
                            drR[0]["FundHandler"] = Helper.operatorID;
                            drR[0]["FundDate"] = Helper.GetSysTime();
                        }

                        DataRow[] drRJobBalance = dsJobBalance.Tables[0].Select( "JobBalanceID='" + Quote(strTemp) + "'");
                        if (drRJobBalance.Length > 0)
                        {
                            decimal decSumOld = GHelper.GetDBDecimal(drRJobBalance[0]["ApplyFundAmount"]);
                            // Adds this write-off to what was already recorded: an ApplyFundAmount
                            // of 200 and a 核销金额 of 50 give 250. The currency is overwritten with
                            // the row's currency, not converted.
                            drRJobBalance[0]["ApplyFundAmount"] = decSumOld + GHelper.GetDBDecimal(ugr.Cells["核销金额"].Value);
                            drRJobBalance[0]["ApplyFundMoneyTypeID"] = GHelper.GetDBString(ugr.Cells["MoneyTypeID"].Value);
                            drRJobBalance[0]["ApplyFundDate"] = Helper.GetSysTime();
                        }

                    }
                }

                // Initial-balance rows go through the same ApplyBalance update as business rows.
                if (dsApplyBalanceStartInfo != null && dsApplyBalanceStartInfo.Tables.Count > 0 && dsApplyBalanceStartInfo.Tables[0].Rows.Count > 0)
                {
                    foreach (UltraGridRow ugr in UGChuShiList.Rows)
                    {
                        string strTemp = GHelper.GetDBString(ugr.Cells["JobBalanceID"].Value);
                        DataRow[] drR = dsApplyBalance.Tables[0].Select("JobBalanceID='" + Quote(strTemp) + "'");
                        if (drR.Length > 0)
                        {
                            drR[0]["FundAmount"] = GHelper.GetDBDecimal(ugr.Cells["核销金额"].Value);
                            drR[0]["FundMoneyTypeID"] = GHelper.GetDBString(ugr.Cells["MoneyTypeID"].Value);
                            drR[0]["FundHandler"] = Helper.operatorID;
                            drR[0]["FundDate"] = Helper.GetSysTime();
                        }

                        // The grid row's JobBalanceID is used as the BalanceBussnessStartDetail ID
                        // to fetch the detail record.
                        BalanceBussnessStartDetailData drSData = WSLayer.GetBalanceBussnessStartDetailByBalanceBussnessStartDetailID(strTemp);
                        // Each detail is saved at once inside the loop, before SaveApply, and only
                        // while startDetailFundSaved is false. Its FundAmount accumulates the same
                        // way: 100 already recorded plus 30 gives 130.
                        if (!startDetailFundSaved && drSData != null && drSData.Tables.Count > 0 && drSData.Tables[0].Rows.Count > 0)
                        {
                            decimal decSumOld = GHelper.GetDBDecimal(drSData.Tables[0].Rows[0]["FundAmount"]);
                            drSData.Tables[0].Rows[0]["FundAmount"] = decSumOld + GHelper.GetDBDecimal(ugr.Cells["核销金额"].Value);
                            drSData.Tables[0].Rows[0]["FundMoneyTypeID"] = GHelper.GetDBString(ugr.Cells["MoneyTypeID"].Value);
                            WSLayer.SaveBalanceBussnessStartDetail(drSData);
                        }
                    }
                }

                // ApplyFund is saved only on the first click for this form instance.
                if (!startDetailFundSaved && dsApplyFund != null && dsApplyFund.Tables.Count > 0 && dsApplyFund.Tables[0].Rows.Count > 0)
                {
                    WSLayer.SaveApplyFund(dsApplyFund);
                    dsApplyFund.AcceptChanges();
                }
                // The flag is set before SaveApply's result is known, so the detail and ApplyFund
                // saves are not repeated on a later click whatever SaveApply returns.
                startDetailFundSaved = true;
                // Apply and ApplyBalance are saved in one call and passed by ref, so the call may
                // replace both datasets; job balances are saved only when it returns true.
                if (WSLayer.SaveApply(ref dsApply, ref dsApplyBalance))
                {
                    if (dsApplyBalanceInfo != null && dsApplyBalanceInfo.Tables.Count > 0 && dsApplyBalanceInfo.Tables[0].Rows.Count > 0)
                    {
                        WSLayer.SaveJobBalance(dsJobBalance);
                        dsJobBalance.AcceptChanges();
                    }
                    dsApply.AcceptChanges();
                    dsApplyBalance.AcceptChanges();
                    Helper.MsgInformation("核销成功！");
                    // Disabling the button ends saving for this form, and the print path then
                    // skips its save step too.
                    UBSave.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw (ex);
            }
        }

        /// <summary>
        /// 关闭窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region 结案费用
        /// <summary>
        /// 初始化费用结算表层格式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                // Restores the operator's saved column layout first; UGList_Leave saves it back.
                Helper.DoUGLayoutLoad(UGList);
                Helper.InitUGColumnViewMode(UGList);
                // Shows currency names through the MoneyType value list built in InitUGList, which
                // must exist before binding.
                e.Layout.Bands[0].Columns["申请币种"].ValueList = e.Layout.ValueLists["MoneyType"] as ValueList;

                // Every column except Checked is disabled, so the grid values come only from the
                // loaded data.
                foreach (UltraGridColumn ugc in e.Layout.Bands[0].Columns)
                {
                    if (ugc.Key != ApplyConfirmBalance.Checked)
                    {
                        ugc.CellActivation = Activation.Disabled;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw (ex);
            }
        }

        private void DoAfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw (ex);
            }
        }

        private void UGList_AfterCellUpdate(object sender, CellEventArgs e)
        {
        }
        #endregion
        #endregion

        #endregion

        private void UGList_Leave(object sender, EventArgs e)
        {
            //保存列的顺序、宽度、可视性等布局;
            Helper.DoUGLayoutSave(UGList);
        }

        /// <summary>
        /// When a paying bank is selected, fills the account name and number from its BranchBank
        /// record, overwriting whatever was typed each time focus leaves. An empty selection leaves
        /// both boxes as they are.
        /// </summary>
        private void UCBranchBank_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCBranchBank.Value) != "")
            {
                string strTemp = GHelper.GetDBString(UCBranchBank.Value);
                BranchBankData bdTemp = WSLayer.GetBranchBankByBranchBankID(strTemp);
                if (bdTemp != null && bdTemp.Tables.Count > 0 && bdTemp.Tables[0].Rows.Count > 0)
                {
                    // UTEBrankName receives the account name, which SetDataSetValue later stores
                    // as BrankName.
                    UTEBrankName.Text = GHelper.GetDBString(bdTemp.Tables[BranchBank.TableName].Rows[0][BranchBank.AccountName]);
                    UTEBankAccount.Text = GHelper.GetDBString(bdTemp.Tables[BranchBank.TableName].Rows[0][BranchBank.BankAccount]);
                }
            }
        }

        /// <summary>
        /// Same pattern on the receiving side: the selected coagent account fills the receiving
        /// account name and number.
        /// </summary>
        private void UCCoagentBankAccount_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCCoagentBankAccount.Value) != "")
            {
                string strTemp = GHelper.GetDBString(UCCoagentBankAccount.Value);
                DataSet dsTemp = WSLayer.GetCoagentBankAccountByCoagentBankAccountID(strTemp);
                if (dsTemp != null && dsTemp.Tables.Count > 0 && dsTemp.Tables[0].Rows.Count > 0)
                {
                    UTECoagentBankName.Text = GHelper.GetDBString(dsTemp.Tables[0].Rows[0][CoagentBankAccount.BankAccountName]);
                    UTECoagentBankAccount.Text = GHelper.GetDBString(dsTemp.Tables[0].Rows[0][CoagentBankAccount.BankAccountNo]);
                }
            }
        }

        /// <summary>
        /// Filters the paying-bank list by pay type, and also by branch when one is set; clearing
        /// the pay type leaves the list as last bound.
        /// </summary>
        private void UCPayType_ValueChanged(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCPayType.Value) != "")
            {
                if (GHelper.GetDBString(UCBranch.Value) != "")
                {
                    BHelper.BindUCBranchBank(UCBranchBank, GHelper.GetDBString(UCPayType.Value), GHelper.GetDBString(UCBranch.Value));
                }
                else
                {
                    BHelper.BindUCBranchBank(UCBranchBank, GHelper.GetDBString(UCPayType.Value));
                }
            }
        }

        /// <summary>
        /// A branch change rebinds only when both pay type and branch are set; clearing the branch
        /// keeps the list filtered by the previous branch.
        /// </summary>
        private void UCBranch_ValueChanged(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCPayType.Value) != "")
            {
                if (GHelper.GetDBString(UCBranch.Value) != "")
                {
                    BHelper.BindUCBranchBank(UCBranchBank, GHelper.GetDBString(UCPayType.Value), GHelper.GetDBString(UCBranch.Value));
                }
            }
        }

        /// <summary>
        /// Works like UGList_InitializeLayout but attaches no currency value list.
        /// </summary>
        private void UGChuShiList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                Helper.DoUGLayoutLoad(UGChuShiList);
                Helper.InitUGColumnViewMode(UGChuShiList);
                foreach (UltraGridColumn ugc in e.Layout.Bands[0].Columns)
                {
                    if (ugc.Key != ApplyConfirmBalance.Checked)
                    {
                        ugc.CellActivation = Activation.Disabled;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw (ex);
            }
        }

        /// <summary>
        /// Saves the column layout on leaving, pairing with the DoUGLayoutLoad call in the layout
        /// handler.
        /// </summary>
        private void UGChuShiList_Leave(object sender, EventArgs e)
        {
            Helper.DoUGLayoutSave(UGChuShiList);
        }

        /// <summary>
        /// Selects the whole amount on click, so typing replaces it instead of inserting into it.
        /// </summary>
        private void UNEAmount_Click(object sender, EventArgs e)
        {
            UNEAmount.SelectAll();
        }
    }
}
