/*
 * Drives a payment application window: a header row in dsCasePayout is edited through the form's
 * controls, and its detail lines in dsCasePayoutDetail are edited in the UGList grid. Load runs
 * InitControl (bind lookups, build grid value lists) and then SetDefaultValue, which either
 * creates a blank record or fetches an existing one by id, depending on mode. Grid and editor
 * events keep the totals, local amounts and the ShunYi difference in step with the detail rows.
 * UBSave_Click copies the controls into the header row, checks each detail row against the rules
 * of the chosen payment type, and saves both data sets together. The print control builds its
 * filter from the current id.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;


using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.ComLib.UserControls;
using Infragistics.Win.UltraWinEditors;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmCaseMngApplyNM : frmBaseMng
    {
        /// <summary>
        /// Set by the caller before the form loads; only the exact value "Audit" is checked, and it
        /// turns the window into a view with no save or close buttons.
        /// </summary>
        public string formAudit;    //用于判断是不是从审核页面打开的界面

        public frmCaseMngApplyNM()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Startup order matters: lists and value lists must exist before SetDefaultValue assigns
        /// values to the combos and binds the grid.
        /// </summary>
        private void frmCaseMngApplyNM_Load(object sender, EventArgs e)
        {
            // isLoading is raised while defaults or stored values are pushed into controls, so
            // UCMoneyType_ValueChanged does not replace a loaded exchange rate with a looked-up
            // one.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        /// <summary>
        /// Binds every lookup combo to its source list and applies audit mode; any exception is
        /// reported with the operator ID and then rethrown to the caller.
        /// </summary>
        private void InitControl()
        {
            try
            {
                //打印模块把打印的模块传过去
                UDDBPrint.TemplateType = "CaseApply";//CaseApply付款申请单

                // The grid value lists are built here so they already exist when the grid raises
                // InitializeLayout during the first data bind.
                InitUGList();

                // The coagent, currency and branch lists come from BHelper; the operator and code
                // lists come from Helper, and the code table name is chosen by its second
                // argument.
                BHelper.BindUCCoagent(UCCoagent);          //付款供应商
                BHelper.BindUCMoneyType(UCMoneyType);      //付款币种                
                BHelper.BindUCBranch(UCBranch);            //申请公司
                Helper.BindUCOperator(UCCreator);          //申请人
                Helper.BindUCOperator(UCConfirmOp);        //审核人
                Helper.BindUCCode(UCCaseStatus, "CaseStatus");//单据状态
                Helper.BindUCCode(UCPayObjectType, "PayObjectType");//付款类型
                Helper.BindUCCode(CaseFeeTypeContron,"CaseFeeType");//费用类型

                //出帐进帐
                BHelper.BindUCMoneyType(UCJinZhangMoneyType);      //进帐币种  
                BHelper.BindUCMoneyType(UCChuZhangMoneyType);      //出帐币种  
                BHelper.BindUCBranchBank(UCIncomeBranchBankID);    //进帐银行
                BHelper.BindUCBranchBank(UCPayoutBranchBank);      //出帐银行


                // A plain string comparison, so a null formAudit leaves the normal edit mode in
                // place.
                if (formAudit == "Audit")
                {
                    this.Text = "审核查看";
                    UBSave.Visible = false;
                    UBClose.Visible = false;
                }
            }
            catch (Exception ex)
            {
                // Same pattern in every handler below: report the exception text together with the
                // current operator ID, then rethrow it so the caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, for example
        /// O'Neil becomes O''Neil; null is passed through as null.
        /// </summary>
        private static string SqlQuote(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Prepares text for the pattern of a DataTable.Select LIKE expression: each wildcard or
        /// bracket character is wrapped in brackets so it matches literally, and each single quote
        /// is doubled for the quoted literal. For example A%B'C becomes A[%]B''C. Returns null for
        /// null input.
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            if (value == null)
            {
                return null;
            }
            StringBuilder sb = new StringBuilder(value.Length);
            foreach (char ch in value)
            {
                // The star and the percent sign are the LIKE wildcards; the brackets themselves
                // are escaped the same way so that a typed bracket cannot open a character class.
                if (ch == '*' || ch == '%' || ch == '[' || ch == ']')
                {
                    sb.Append('[').Append(ch).Append(']');
                }
                else if (ch == '\'')
                {
                    sb.Append("''");
                }
                else
                {
                    sb.Append(ch);
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// 初始化报表
        /// </summary>
        private void InitUDBB()
        {
            // The print filter is tied to the current id, so in new mode it holds whatever id the
            // base form carries until a save assigns the new CasePayoutID.
            UDDBPrint.SPWhereString = "WHERE cp.CasePayoutID='" + SqlQuote(id) + "'";
            UDDBPrint.Text = "打印申请单";
        }

        /// <summary>
        /// Rebuilds the three value lists (fee types, branches, coagents) that
        /// UGList_InitializeLayout attaches to the grid columns. It is called again whenever the
        /// payment type changes, because the fee type list depends on that type.
        /// </summary>
        private void InitUGList()
        {
            try
            {
                // Applies the shared editable grid setup before the value lists are replaced.
                Helper.InitUltraGridWithEdit(UGList);

                ValueListsCollection vls = UGList.DisplayLayout.ValueLists;
                // Clearing first keeps repeated calls from hitting keys that are already present
                // when the lists are added again under the same names.
                vls.Clear();

                //费用
                string filterExpression = string.Format("Memo='{0}'", GHelper.GetDBString(UCPayObjectType.Value));
                // Only fee types whose Memo equals the selected payment type are listed, sorted by
                // ID; with no type selected the filter compares Memo to the empty text that
                // GetDBString returns.
                DataView dv = new DataView(Helper.memoryDB.Tables["CaseFeeType"], filterExpression, "ID", DataViewRowState.CurrentRows);
                ValueList vlCaseFeeType = vls.Add("CaseFeeType");
                foreach (DataRowView drv in dv)
                {
                    vlCaseFeeType.ValueListItems.Add(drv["ID"].ToString(), drv["DefCN"].ToString());
                }

                //公司
                ValueList vlBranchID = vls.Add("Branch");
                // Branch and coagent lists are unfiltered copies of the in-memory tables, mapping
                // each ID to its short name.
                foreach (DataRow dr in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    vlBranchID.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
                }

                //往来单位
                ValueList vlCoagentId = vls.Add("Coagent");
                foreach (DataRow dr in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    vlCoagentId.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Fills the form according to mode: "N" or "NP" start a blank record, "M" loads the record
        /// whose id the base form holds, and any other mode keeps the data sets already held in the
        /// fields. After that it binds the grid, sets the print filter and hooks the print events.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                // The literal is placed on the left of the comparison, so a null mode simply falls
                // through to the next test.
                if ("N" == this.mode || "NP" == this.mode)
                {
                    // A single empty header row is added because SetDataSetValue and the post-save
                    // code always read Rows[0].
                    dsCasePayout = new CasePayoutData();
                    DataRow drNew = dsCasePayout.Tables[0].NewRow();
                    dsCasePayout.Tables[0].Rows.Add(drNew);

                    // The document number is fetched from the service when the form opens, before
                    // anything has been saved.
                    UTEFundID.Text = WSLayer.NewCasePayoutID();             //单据号
                    UCMoneyType.Value = "RMB";                              //申请币种
                    UNEExchangeRate.Value = 1d;                             //汇率
                    UCBranch.Value = Helper.branchID;                       //公司
                    UCCreator.Value = Helper.operatorID;                    //录入人
                    UDTECreateTime.Value = Helper.GetSysTime();             //创建时间
                    UDTEConfirmDate.Value = null;      //审核时间
                    UCCaseStatus.Value = "未审核";     //状态

                    // The detail set starts empty; LoadUGList binds the grid to its first table.
                    dsCasePayoutDetail = new CasePayoutDetailData();

                    // Printing stays off until a save succeeds, because there is no stored record
                    // for the filter to find before then.
                    UDDBPrint.Enabled = false;

                }
                else if ("M" == this.mode)
                {
                    // Header and details are fetched separately; the detail condition quotes id
                    // through SqlQuote.
                    dsCasePayout = WSLayer.GetCasePayoutByCasePayoutID(id);
                    dsCasePayoutDetail = WSLayer.GetCasePayoutDetailByCondition(string.Format(" where CasePayoutID='{0}'", SqlQuote(id)));

                    SetControlsValue();

                    // Only records whose status text is exactly "未审核" can be saved again; any
                    // other status disables the save button.
                    if (GHelper.GetDBString(UCCaseStatus.Value) != "未审核")
                    {
                        UBSave.Enabled = false;
                    }
                }

                // Binding happens after both data sets have been replaced, so the grid shows the
                // rows that were just created or loaded.
                LoadUGList();

                //初始化报表
                InitUDBB();

                //关联打印事件
                UDDBPrint.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                // These subscriptions are made each time SetDefaultValue runs, including the rerun
                // from the save-and-continue path.
                UDDBPrint.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        ///  点击打印按钮事件
        /// </summary>
        void UDDBPrint_ButtonClickEvent()
        {
            // Rebuilds the filter on each click, so a print request after a save uses the id that
            // UBSave_Click stored.
            InitUDBB();//初始化报表
        }

        /// <summary>
        /// 构造公共文件参数
        /// </summary>
        void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                //数据源添加列
                UDDBPrint.dsFile = new FileCommonData();
                // The file data holds exactly one row, with branch fields read through
                // BHelper.GetBranchValue and operator fields read from Helper.rowOperator.
                DataRow dr = UDDBPrint.dsFile.Tables[0].NewRow();
                UDDBPrint.dsFile.Tables[0].Rows.Add(dr);

                dr["CompanyName"] = Helper.companyName;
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

                // The operator fields describe the logged-in operator from Helper.rowOperator, not
                // the record's creator or auditor.
                dr["OperatorID"] = Helper.rowOperator["OperatorID"];
                dr["OperatorName"] = Helper.rowOperator["OperatorName"];
                dr["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                dr["OperatorTel"] = Helper.rowOperator["Phone"];
                dr["OperatorFax"] = Helper.rowOperator["Fax"];
                dr["OperatorMobile"] = Helper.rowOperator["Mobile"];
                dr["OperatorEmail"] = Helper.rowOperator["EMail"];
                dr["OperatorMsn"] = Helper.rowOperator["Msn"];

                // The print date comes from Helper.GetSysTime, the same clock used for creation
                // times.
                dr["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Binds the grid to the default view of the detail table and adds the Amount and
        /// LocalAmount sum summaries.
        /// </summary>
        private void LoadUGList()
        {
            try
            {
                // Binding to DefaultView means deleted rows drop out of the grid and new grid rows
                // land in dsCasePayoutDetail.
                this.UGList.DataSource = dsCasePayoutDetail.Tables[0].DefaultView;
                UGList.DataBind();

                foreach (UltraGridBand ugb in UGList.DisplayLayout.Bands)
                {
                    // The check on Summaries.Count prevents a second pair of sums when the grid is
                    // reloaded after a change of payment type.
                    if (ugb.Summaries.Count == 0)
                    {
                        if (ugb.Columns.Exists("CasePayoutDetailID"))
                        {
                            // The CasePayoutDetailID column marks the detail band; each sum is
                            // shown under the column it totals.
                            ugb.Summaries.Add(SummaryType.Sum, ugb.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn);
                            ugb.Summaries.Add(SummaryType.Sum, ugb.Columns["LocalAmount"], SummaryPosition.UseSummaryPositionColumn);
                            // Index 0 is the Amount sum and index 1 the LocalAmount sum, in the
                            // order they were added just above; "{0:N}" gives grouped digits with
                            // two decimals by default.
                            ugb.Summaries[0].DisplayFormat = "{0:N}";
                            ugb.Summaries[1].DisplayFormat = "{0:N}";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }

        /// <summary>
        /// Copies the stored header row into the controls; it expects dsCasePayout to hold at least
        /// one row.
        /// </summary>
        private void SetControlsValue()
        {
            // Rows[0] throws if the fetch returned no header row.
            DataRow dr = dsCasePayout.Tables[0].Rows[0];
            UTEFundID.Value = dr["CasePayoutID"];                   //单据号
            UCCoagent.Value = dr["PayObjectID"];                    //往来单位
            UCMoneyType.Value = dr["PayMoneyTypeID"];               //币种
            UNEAmount.Value = dr["PayAmount"];                      //总金额
            UTECheckNo.Value = dr["Voucher"];                       //凭证号
            UCBranch.Value = dr["BranchID"];                        //公司
            UTEMemo.Value = dr["Memo"];                             //备注
            UCCreator.Value = dr["CreateID"];                       //操作员
            UDTECreateTime.Value = dr["CreateTime"];                //创建时间
            UCConfirmOp.Value = dr["Auditer"];                      //审核
            UDTEConfirmDate.Value = dr["AuditerTime"];              //确认时间
            UCCaseStatus.Value = dr["CasePayoutStatusID"];          //状态
            UCPayObjectType.Value = dr["PayObjectTypeID"];          //付款类型
            UNEExchangeRate.Value = dr["ExChangeRate"];             //汇率

            //出帐
            UCPayoutBranchBank.Value = dr["ChuZhangBankID"];        //出帐银行
            // The field names cross over: UTEIncomeBrankName holds the payout (ChuZhang) account
            // name and UTEPayoutBrankName holds the income (JinZhang) one. SetDataSetValue and the
            // two bank Leave handlers use the same pairing, so all of them must change together.
            UTEIncomeBrankName.Value = dr["ChuZhangName"];          //出帐帐户名
            UTEChuZhangAccount.Value = dr["ChuZhangAccount"];       //出帐帐户
            UCIncomeBranchBankID.Value = dr["JinZhangBankID"];      //进帐银行
            UTEPayoutBrankName.Value = dr["JinZhangName"];          //进帐帐户名
            UTEJinZhangAccount.Value = dr["JinZhangAccount"];       //进帐帐户
            UCJinZhangMoneyType.Value = dr["JinZhangMoneyTypeID"];  //进帐币种
            UNEJinZhangExchangeRate.Value = dr["JinZhangExchangeRate"];//进帐汇率
            UCChuZhangMoneyType.Value = dr["ChuZhangMoneyTypeID"];     //出帐币种
            UNEChuZhangExchangeRate.Value = dr["ChuZhangExchangeRate"];//出帐汇率
            UNEShunYi.Value = dr["ShunYi"];//损益

        }

        /// <summary>
        /// The reverse of SetControlsValue: writes every header control back into Rows[0], mostly
        /// through Helper.GetControlValue.
        /// </summary>
        private void SetDataSetValue()
        {
            // This row is the one from SetDefaultValue, either newly added or fetched, so its row
            // state tells the save call whether to insert or update.
            DataRow dr = dsCasePayout.Tables[0].Rows[0];
            dr["CasePayoutID"] = Helper.GetControlValue(UTEFundID);                  //单据号
            dr["PayObjectID"] = UCCoagent.Value;                                     //往来单位
            dr["PayMoneyTypeID"] = Helper.GetControlValue(UCMoneyType);              //付款币种           
            dr["PayAmount"] = Helper.GetControlValue(UNEAmount);                     //总计
            dr["Voucher"] = Helper.GetControlValue(UTECheckNo);                      //凭证号
            dr["BranchID"] = Helper.GetControlValue(UCBranch);                       //公司
            dr["Memo"] = Helper.GetControlValue(UTEMemo);                            //备注
            dr["CreateID"] = Helper.GetControlValue(UCCreator);                      //录入人
            dr["CreateTime"] = Helper.GetControlValue(UDTECreateTime);               //创建时间
            dr["Auditer"] = Helper.GetControlValue(UCConfirmOp);                     //审核人
            dr["AuditerTime"] = Helper.GetControlValue(UDTEConfirmDate);             //审核时间
            dr["CasePayoutStatusID"] = Helper.GetControlValue(UCCaseStatus);         //状态
            dr["PayObjectTypeID"] = Helper.GetControlValue(UCPayObjectType);         //付款类型
            dr["ExChangeRate"] = Helper.GetControlValue(UNEExchangeRate);            //申请汇率
            dr["ChuZhangBankID"] = Helper.GetControlValue(UCPayoutBranchBank);       //出帐银行
            // Mirrors the crossed field names used in SetControlsValue.
            dr["ChuZhangName"] = Helper.GetControlValue(UTEIncomeBrankName);         //出帐帐户名
            dr["ChuZhangAccount"] = Helper.GetControlValue(UTEChuZhangAccount);       //出帐帐户
            dr["JinZhangBankID"] = Helper.GetControlValue(UCIncomeBranchBankID);      //进帐银行
            dr["JinZhangName"] = Helper.GetControlValue(UTEPayoutBrankName);          //进帐帐户名
            dr["JinZhangAccount"] = Helper.GetControlValue(UTEJinZhangAccount);       //进帐帐户
            dr["JinZhangMoneyTypeID"] = Helper.GetControlValue(UCJinZhangMoneyType);  //进帐币种
            dr["JinZhangExchangeRate"] = Helper.GetControlValue(UNEJinZhangExchangeRate);//进帐汇率
            dr["ChuZhangMoneyTypeID"] = Helper.GetControlValue(UCChuZhangMoneyType);     //出帐币种
            dr["ChuZhangExchangeRate"] = Helper.GetControlValue(UNEChuZhangExchangeRate);//出帐汇率
            dr["ShunYi"] = Helper.GetControlValue(UNEShunYi);

        }


        //保存申请单
        private void UBSave_Click(object sender, EventArgs e)
        {
            // Save order: header checks, copy controls into the header row, commit pending grid
            // edits, check each detail row, then one call saves header and details together.
            try
            {
                // CheckPassed shows its own message, so the handler just returns.
                if (!CheckPassed())
                {
                    return;
                }

                // The header row is filled before the detail checks, so a detail row that fails a
                // check leaves the header row updated but unsaved.
                SetDataSetValue();
                // Commits the cell being edited in the grid so the checks below see its value.
                UGList.UpdateData();

                //每条明细项目不能为空
                foreach (DataRow dr in dsCasePayoutDetail.Tables[0].Rows)
                {
                    // Deleted rows are skipped because reading a field of a deleted DataRow
                    // throws.
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        // Each payment type requires its own set of detail fields; empty means
                        // GetDBString returned the empty string.
                        if (GHelper.GetDBString(UCPayObjectType.Value) == "往来款")
                        {
                            string strBranchID = GHelper.GetDBString(dr["BranchID"]);                            //记帐公司
                            string strAmount = GHelper.GetDBString(dr["Amount"]);                                //金额
                            string strSettleClass = GHelper.GetDBString(dr["CaseFeeTypeID"]);                    //费用名称
                            string strSettleFlagType = GHelper.GetDBString(dr["SettleFlagTypeID"]);              //核算项目
                            // For the 往来款 type a row needs a branch, an amount, a fee type and a
                            // settlement target (SettleFlagTypeID, which holds a CoagentID).
                            if (strBranchID == "" || strAmount == "" || strSettleClass == "" || strSettleFlagType == "") //核算项目
                            {
                                Helper.MsgInformation("请补全列表中，申请信息！");
                                return;
                            }
                        }
                        else if (GHelper.GetDBString(UCPayObjectType.Value) == "内部转帐")
                        {
                            string strBranchID = GHelper.GetDBString(dr["BranchID"]);                            //记帐公司
                            string strJinZhangAmount = GHelper.GetDBString(dr["JinZhangAmount"]);                //进帐金额
                            string strChuZhangAmount = GHelper.GetDBString(dr["ChuZhangAmount"]);              //出帐金额
                            // For internal transfers only the branch and both the income and
                            // payout amounts are required; Amount and fee type are hidden in that
                            // layout.
                            if (strBranchID == "" || strJinZhangAmount == "" || strChuZhangAmount == "")
                            {
                                Helper.MsgInformation("请补全列表中，申请信息！");
                                return;
                            }
                        }
                        else
                        {
                            // Any other type, including none, needs a branch, an amount and a fee
                            // type.
                            string strBranchID = GHelper.GetDBString(dr["BranchID"]);                         //记帐公司
                            string strAmount = GHelper.GetDBString(dr["Amount"]);                                //金额
                            string strSettleClass = GHelper.GetDBString(dr["CaseFeeTypeID"]);                    //费用名称
                            if (strBranchID == "" || strAmount == "" || strSettleClass == "")
                            {
                                Helper.MsgInformation("请补全列表中，申请信息！");
                                return;
                            }
                        }
                       
                    }
                }

                // Both sets are passed by ref, so the service can replace them with the saved
                // versions that the else branch reads from.
                if (WSLayer.SaveCasePayoutAll(ref dsCasePayout, ref dsCasePayoutDetail))
                {
                    Helper.MsgInformation("保存成功！");
                    // On Yes the form is reset for a new record; on No it stays on the saved one,
                    // read-only for saving.
                    if (DialogResult.Yes == Helper.MsgConfirm("是否继续新增下一条记录！"))
                    {
                        UTEFundID.Value = null;
                        UCCoagent.Value = null;
                        UCMoneyType.Value = null;
                        UNEAmount.Value = null;
                        UTECheckNo.Value = null;
                        UTEMemo.Value = null;
                        UCPayObjectType.Value = null;
                        UNEExchangeRate.Value = null;
                        
                        //出帐
                        UCPayoutBranchBank.Value = null;        //出帐银行
                        UTEIncomeBrankName.Value = null;          //出帐帐户名
                        UTEChuZhangAccount.Value = null;       //出帐帐户
                        UCIncomeBranchBankID.Value = null;      //进帐银行
                        UTEPayoutBrankName.Value = null;          //进帐帐户名
                        UTEJinZhangAccount.Value = null;       //进帐帐户
                        UCJinZhangMoneyType.Value = null;  //进帐币种
                        UNEJinZhangExchangeRate.Value = null;//进帐汇率
                        UCChuZhangMoneyType.Value = null;     //出帐币种
                        UNEChuZhangExchangeRate.Value = null;//出帐汇率
                        UNEShunYi.Value = null;//损益

                        // Switching to "N" makes SetDefaultValue create fresh data sets and a new
                        // number, and then set the defaults again (RMB, rate 1, branch, creator,
                        // time, status).
                        this.mode = "N";
                        this.SetDefaultValue();
                        // Coagent and payment type end up empty after the defaults, so the
                        // operator has to choose them again for the next record.
                        UCCoagent.Value = null;
                        UCPayObjectType.Value = null;
                        LoadUGList();
                        UCCoagent.Select();
                    }
                    else
                    {
                        // The saved record cannot be saved twice from this window.
                        UBSave.Enabled = false;
                        UTEFundID.Value = GHelper.GetDBString(dsCasePayout.Tables[0].Rows[0]["CasePayoutID"]);
                        // Storing the saved ID in id lets the print filter built on the next print
                        // click find this record.
                        this.id = GHelper.GetDBString(dsCasePayout.Tables[0].Rows[0]["CasePayoutID"]);
                        UDDBPrint.Enabled = true;
                    }
                }
                else
                {
                    Helper.MsgError("保存失败！");
                    return;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Header checks run in order: currency, payment target, both banks when the type is an
        /// internal transfer, then payment type. The first failure shows its message and returns
        /// false.
        /// </summary>
        bool CheckPassed()
        {
            if (Helper.IsEmpty(UCMoneyType, "请选择申请币种"))
            {
                return false;
            }

            if (GHelper.GetDBString(this.UCCoagent.Value) == "")
            {
                Helper.MsgInformation("请选择付款对象！");
                return false;
            }

            // The bank checks depend on the payment type, yet they run before the type itself is
            // checked, so with no type selected the bank checks are skipped and the type check
            // then fails.
            if (GHelper.GetDBString(UCPayObjectType.Value) == "内部转帐")
            {
                if (GHelper.GetDBString(this.UCPayoutBranchBank.Value) == "")
                {
                    Helper.MsgInformation("请选择出帐银行！");
                    return false;
                }
                if (GHelper.GetDBString(this.UCIncomeBranchBankID.Value) == "")
                {
                    Helper.MsgInformation("请选择进帐银行！");
                    return false;
                }
            }

            // Helper.IsEmpty gets the message text to show for the control.
            if (Helper.IsEmpty(UCPayObjectType, "请选择付款类型"))
            {
                return false;
            }

            return true;
        }


        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Runs when the grid binds. It attaches the value lists built by InitUGList by key, so
        /// InitUGList must run before each DataBind.
        /// </summary>
        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {          
            // DropDownValidate restricts the fee type cell to entries in the fee type list.
            e.Layout.Bands[0].Columns["CaseFeeTypeID"].ValueList = (ValueList)e.Layout.ValueLists["CaseFeeType"];
            e.Layout.Bands[0].Columns["CaseFeeTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["BranchID"].ValueList = (ValueList)e.Layout.ValueLists["Branch"];
            // The settlement column stores a CoagentID and shows the coagent short name.
            e.Layout.Bands[0].Columns["SettleFlagTypeID"].ValueList = (ValueList)e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            // Defaults for new rows are taken once, when the layout initializes, so rows added
            // later all get that same CreateTime until the grid is rebound.
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
          
        }

        /// <summary>
        /// Reacts to a committed cell change. An Amount change updates the header total and the
        /// row's local amount; a change to either transfer amount updates ShunYi.
        /// </summary>
        private void DoAfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                // The total is recomputed from all Amount values; LocalAmount is not part of that
                // sum, so the order of the two steps below does not change the result.
                if (e.Cell.Column.Key == "Amount")//本币金额改变
                {

                    decimal decTotalGain = GetGrossProfitEx();
                    this.UNEAmount.Value = decTotalGain;

                    // LocalAmount = Amount × header exchange rate, for example 200 × 6.8 = 1360;
                    // an empty rate counts as zero through GetDBDecimal.
                    e.Cell.Row.Cells["LocalAmount"].Value = GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value) * GHelper.GetDBDecimal(this.UNEExchangeRate.Value);
                }

                // Both transfer branches store the absolute gap between the converted sums. For
                // example, income 100 at rate 6.5 gives 650.00 and payout 90 at rate 7 gives
                // 630.00, so ShunYi is 20.00.
                if (e.Cell.Column.Key == "JinZhangAmount" )
                {
                    decimal decJinZhang = GetGrossProfitExJinZhang();
                    decimal decChuZhang = GetGrossProfitExChuZhang();
                    // Taking the larger minus the smaller keeps ShunYi at zero or above, so it
                    // never shows which side is larger.
                    if (decChuZhang > decJinZhang)
                    {
                        this.UNEShunYi.Value = decChuZhang - decJinZhang;
                    }
                    else
                    {
                        this.UNEShunYi.Value = decJinZhang - decChuZhang;
                    }
                }

                if (e.Cell.Column.Key == "ChuZhangAmount" )
                {
                    decimal decJinZhang = GetGrossProfitExJinZhang();
                    decimal decChuZhang = GetGrossProfitExChuZhang();
                    if (decChuZhang > decJinZhang)
                    {
                        this.UNEShunYi.Value = decChuZhang - decJinZhang;
                    }
                    else
                    {
                        this.UNEShunYi.Value = decJinZhang - decChuZhang;
                    }
                }

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Sums JinZhangAmount over the current detail rows, treating DBNull as zero, then
        /// multiplies by the income exchange rate and rounds the result to 2 decimals.
        /// </summary>
        public decimal GetGrossProfitExJinZhang()
        {
            try
            {
                // Commits a pending grid edit first, so a value still being typed is counted.
                UGList.UpdateData();
                decimal decAmount = 0;
                DataView dvk = new DataView();
                // A new DataView on the table uses the CurrentRows state filter by default, so
                // deleted rows are left out of the sum.
                dvk.Table = this.dsCasePayoutDetail.Tables["CasePayoutDetail"];
                foreach (DataRowView dr in dvk)
                {
                    decimal decCurrGain = dr["JinZhangAmount"] == System.DBNull.Value ? 0 : Convert.ToDecimal(dr["JinZhangAmount"]);
                    decAmount += decCurrGain;
                }

                // The rate is applied once to the total rather than per row; an empty rate makes
                // the result zero.
                decAmount = GHelper.Round(decAmount * GHelper.GetDBDecimal(UNEJinZhangExchangeRate.Value), 2);

                return decAmount;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same calculation as GetGrossProfitExJinZhang, using ChuZhangAmount and the payout
        /// exchange rate.
        /// </summary>
        public decimal GetGrossProfitExChuZhang()
        {
            try
            {
                UGList.UpdateData();

                decimal decAmount = 0;
                DataView dvk = new DataView();
                dvk.Table = this.dsCasePayoutDetail.Tables["CasePayoutDetail"];
                foreach (DataRowView dr in dvk)
                {
                    decimal decCurrGain = dr["ChuZhangAmount"] == System.DBNull.Value ? 0 : Convert.ToDecimal(dr["ChuZhangAmount"]);
                    decAmount += decCurrGain;
                }
                decAmount = GHelper.Round(decAmount * GHelper.GetDBDecimal(UNEChuZhangExchangeRate.Value), 2);

                return decAmount;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Produces the header total from the current, non-deleted detail rows, treating DBNull as
        /// zero and rounding to 2 decimals. For example, rows of 100.50 and 20.25 give 120.75.
        /// </summary>
        public decimal GetGrossProfitEx()
        {
            try
            {
                UGList.UpdateData();

               
                decimal decAmount = 0;

                // The currency is read once, before the loop, and compared against each row.
                string strMoneyTypeIDCurr = GHelper.GetDBString(UCMoneyType.Value);
                DataView dvk = new DataView();
                dvk.Table = this.dsCasePayoutDetail.Tables["CasePayoutDetail"];
                foreach (DataRowView dr in dvk)
                {
                    //本币金额 
                    decimal decAmountCurr = dr["Amount"] == System.DBNull.Value ? 0 : Convert.ToDecimal(dr["Amount"]);//金额

                    //读取该币种汇率
                    string strMoneyTypeID = strMoneyTypeIDCurr;
                    DateTime dtNow = Helper.GetSysTime();
                    decimal decExchangeRate = 0;
                    // strMoneyTypeID was just set to the same value, so this first branch is the
                    // one taken for each row.
                    if (strMoneyTypeIDCurr == strMoneyTypeID)
                    {
                        decExchangeRate = 1;
                    }
                    else if (strMoneyTypeIDCurr == "RMB")
                    {
                        decExchangeRate = BHelper.GetExchangeRateToRMB(strMoneyTypeID, dtNow);
                    }
                    else
                    {
                        decExchangeRate = BHelper.GetExchangeRate(strMoneyTypeID, strMoneyTypeIDCurr, dtNow);
                    }

                    //本位币金额
                    decimal decLocalAmount = decAmountCurr * decExchangeRate;

                    decAmount += decLocalAmount;
                }
                // Rounding happens once, on the sum.
                decAmount = GHelper.Round(decAmount, 2);

                return decAmount;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 单元变化后改变
        /// </summary>
        /// <param name="e"></param>
        private void UGList_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                // Delegates to DoAfterCellUpdate; the try and catch here also covers that call.
                DoAfterCellUpdate(sender, e);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Switches the grid and the header between three layouts by payment type, then rebuilds
        /// the value lists and rebinds the grid so the fee type list matches the new type.
        /// </summary>
        private void UCPayObjectType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The 往来款 layout shows the settlement columns and the amount and fee columns, and
                // hides the transfer amounts.
                if (GHelper.GetDBString(UCPayObjectType.Value) == "往来款")
                {
                    this.UGList.DisplayLayout.Bands[0].Columns["CoagentAccessCode"].Hidden = false;
                    this.UGList.DisplayLayout.Bands[0].Columns["SettleFlagTypeID"].Hidden = false;
                    this.UTEMemo.Width = 824;
                    this.UGList.DisplayLayout.Bands[0].Columns["JinZhangAmount"].Hidden = true;
                    this.UGList.DisplayLayout.Bands[0].Columns["ChuZhangAmount"].Hidden = true;
                    this.UGList.DisplayLayout.Bands[0].Columns["Amount"].Hidden = false;
                    this.UGList.DisplayLayout.Bands[0].Columns["LocalAmount"].Hidden = false;
                    this.UGList.DisplayLayout.Bands[0].Columns["CaseFeeTypeID"].Hidden = false;
                    this.UGList.DisplayLayout.Bands[0].Columns["FeeTypeAccessCode"].Hidden = false;
                    this.ultraLabel2.Visible = true;
                    this.UCMoneyType.Visible = true;
                    this.ultraLabel6.Visible = true;
                    this.UNEExchangeRate.Visible = true;
                    this.ultraLabel16.Visible = true;
                    this.UNEAmount.Visible = true;
                    // Rebinding after the value lists are rebuilt lets InitializeLayout attach the
                    // newly filtered fee type list.
                    InitUGList();
                    LoadUGList();
                }
                else
                {
                    // An internal transfer hides the currency, rate and total from the header and
                    // switches the grid to income and payout amounts.
                    if (GHelper.GetDBString(UCPayObjectType.Value) == "内部转帐")
                    {
                        // The memo is narrowed to 176 so that it does not overlap the controls in
                        // that row of the header.
                        this.UTEMemo.Width = 176;//也表头字段很长冲突
                        this.UGList.DisplayLayout.Bands[0].Columns["JinZhangAmount"].Hidden = false;
                        this.UGList.DisplayLayout.Bands[0].Columns["ChuZhangAmount"].Hidden = false;
                        this.UGList.DisplayLayout.Bands[0].Columns["Amount"].Hidden = true;
                        this.UGList.DisplayLayout.Bands[0].Columns["LocalAmount"].Hidden = true;
                        this.UGList.DisplayLayout.Bands[0].Columns["CaseFeeTypeID"].Hidden = true;
                        this.UGList.DisplayLayout.Bands[0].Columns["FeeTypeAccessCode"].Hidden = true;
                        this.ultraLabel2.Visible = false;
                        this.UCMoneyType.Visible = false;
                        this.ultraLabel6.Visible = false;
                        this.UNEExchangeRate.Visible = false;
                        this.ultraLabel16.Visible = false;
                        this.UNEAmount.Visible = false;
                    }
                    else
                    {
                        this.UTEMemo.Width = 824;

                        this.UGList.DisplayLayout.Bands[0].Columns["JinZhangAmount"].Hidden = true;
                        this.UGList.DisplayLayout.Bands[0].Columns["ChuZhangAmount"].Hidden = true;
                        this.UGList.DisplayLayout.Bands[0].Columns["Amount"].Hidden = false;
                        this.UGList.DisplayLayout.Bands[0].Columns["LocalAmount"].Hidden = false;
                        this.UGList.DisplayLayout.Bands[0].Columns["CaseFeeTypeID"].Hidden = false;      
                        this.UGList.DisplayLayout.Bands[0].Columns["FeeTypeAccessCode"].Hidden = false;
                        this.ultraLabel2.Visible = true;
                        this.UCMoneyType.Visible = true;
                        this.ultraLabel6.Visible = true;
                        this.UNEExchangeRate.Visible = true;
                        this.ultraLabel16.Visible = true;
                        this.UNEAmount.Visible = true;
                    }

                    // The settlement columns are shown only for 往来款, so both other layouts hide
                    // them.
                    this.UGList.DisplayLayout.Bands[0].Columns["SettleFlagTypeID"].Hidden = true;
                    this.UGList.DisplayLayout.Bands[0].Columns["CoagentAccessCode"].Hidden = true;

                    // The order is the same as in the first branch: rebuild the value lists, then
                    // rebind.
                    InitUGList();
                    LoadUGList();
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// When the payout bank combo is left with a value, the account name, number and currency
        /// are filled in from the service record for that bank. An empty value or an empty result
        /// changes nothing.
        /// </summary>
        private void UCPayoutBranchBank_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(this.UCPayoutBranchBank.Value) != "")
            {
                string strBranchBankID = GHelper.GetDBString(this.UCPayoutBranchBank.Value);

                BranchBankData branchbankds = WSLayer.GetBranchBankByBranchBankID(strBranchBankID);
                if (branchbankds != null && branchbankds.Tables.Count > 0 && branchbankds.Tables[0].Rows.Count > 0)
                {
                    // The fields are read from the table named BranchBank, while the guard above
                    // checks Tables[0], so the two must refer to the same table.
                    this.UTEIncomeBrankName.Text = GHelper.GetDBString(branchbankds.Tables["BranchBank"].Rows[0]["AccountName"]);
                    this.UTEChuZhangAccount.Text = GHelper.GetDBString(branchbankds.Tables["BranchBank"].Rows[0]["BankAccount"]);
                    this.UCChuZhangMoneyType.Value = GHelper.GetDBString(branchbankds.Tables["BranchBank"].Rows[0]["BankMoneyType"]);

                    // An RMB account gets a payout rate of 1; other currencies keep whatever rate
                    // was already entered.
                    if (GHelper.GetDBString(this.UCChuZhangMoneyType.Value) == "RMB")
                    {
                        this.UNEChuZhangExchangeRate.Value = 1;
                    }
                }
            }
        }

        /// <summary>
        /// Same as UCPayoutBranchBank_Leave, but for the income side, filling the income name,
        /// account, currency and rate.
        /// </summary>
        private void UCIncomeBranchBankID_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(this.UCIncomeBranchBankID.Value) != "")
            {
                string strBranchBankID = GHelper.GetDBString(this.UCIncomeBranchBankID.Value);

                BranchBankData branchbankds = WSLayer.GetBranchBankByBranchBankID(strBranchBankID);
                if (branchbankds != null && branchbankds.Tables.Count > 0 && branchbankds.Tables[0].Rows.Count > 0)
                {
                    this.UTEPayoutBrankName.Text = GHelper.GetDBString(branchbankds.Tables["BranchBank"].Rows[0]["AccountName"]);
                    this.UTEJinZhangAccount.Text = GHelper.GetDBString(branchbankds.Tables["BranchBank"].Rows[0]["BankAccount"]);
                    this.UCJinZhangMoneyType.Value = GHelper.GetDBString(branchbankds.Tables["BranchBank"].Rows[0]["BankMoneyType"]);
                    if (GHelper.GetDBString(this.UCJinZhangMoneyType.Value) == "RMB")
                    {
                        this.UNEJinZhangExchangeRate.Value = 1;
                    }
                }
            }
        }

        /// <summary>
        /// Leaving either transfer rate recomputes ShunYi as the absolute difference of the two
        /// converted sums, in the same way as DoAfterCellUpdate.
        /// </summary>
        private void UNEJinZhangExchangeRate_Leave(object sender, EventArgs e)
        {
            decimal decJinZhang = GetGrossProfitExJinZhang();
            decimal decChuZhang = GetGrossProfitExChuZhang();
            if (decChuZhang > decJinZhang)
            {
                this.UNEShunYi.Value = decChuZhang - decJinZhang;
            }
            else
            {
                this.UNEShunYi.Value = decJinZhang - decChuZhang;
            }
        }

        /// <summary>
        /// Identical to UNEJinZhangExchangeRate_Leave, so both rates feed the same difference.
        /// </summary>
        private void UNEChuZhangExchangeRate_Leave(object sender, EventArgs e)
        {
            decimal decJinZhang = GetGrossProfitExJinZhang();
            decimal decChuZhang = GetGrossProfitExChuZhang();
            if (decChuZhang > decJinZhang)
            {
                this.UNEShunYi.Value = decChuZhang - decJinZhang;
            }
            else
            {
                this.UNEShunYi.Value = decJinZhang - decChuZhang;
            }
        }

        /// <summary>
        /// Leaving the header rate recalculates each row's LocalAmount.
        /// </summary>
        private void UNEExchangeRate_Leave(object sender, EventArgs e)
        {
            // A zero, negative or empty rate leaves the existing local amounts as they are.
            if (GHelper.GetDBDecimal(UNEExchangeRate.Value) > 0)//自动取得原币
            {
                this.GetLocalAmountEx();//更新本币
            }
        }

        //改变本币金额
        public void GetLocalAmountEx()
        {
            try
            {
                // The first UpdateData commits a pending edit so its Amount is used; the writes
                // then go straight to the data rows through the view, followed by a second
                // UpdateData.
                UGList.UpdateData();

                DataView dvk = new DataView();
                dvk.Table = this.dsCasePayoutDetail.Tables["CasePayoutDetail"];
                foreach (DataRowView dr in dvk)
                {
                    decimal decAmount = dr["Amount"] == System.DBNull.Value ? 0 : Convert.ToDecimal(dr["Amount"]);
                    // Same formula as in DoAfterCellUpdate, applied to every current row: Amount ×
                    // header rate, with an empty Amount counted as zero.
                    dr["LocalAmount"] = decAmount * GHelper.GetDBDecimal(UNEExchangeRate.Value);
                }
                UGList.UpdateData();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 汇率参照
        /// </summary>
        private void UCMoneyType_ValueChanged(object sender, EventArgs e)
        {
            // Skipped during Load so that a stored or default rate is not overwritten.
            if (!this.isLoading)
            {
                // A rate is looked up only for currencies other than RMB; choosing RMB or clearing
                // the currency leaves the current rate as it is.
                if (GHelper.GetDBString(UCMoneyType.Value) != "" && GHelper.GetDBString(UCMoneyType.Value) != "RMB")
                {
                    UNEExchangeRate.Value = BHelper.GetExchangeRate("RMB", GHelper.GetDBString(UCMoneyType.Value), Helper.GetSysTime());
                }
            }
        }

        /// <summary>
        /// CellChange fires while a cell is being edited, so the lookups in CalcAmount follow the
        /// text as it is typed.
        /// </summary>
        private void UGList_CellChange(object sender, CellEventArgs e)
        {
            this.CalcAmount(e);
        }

        /// <summary>
        /// Lets the user type a short code into one of the helper columns and fills the matching ID
        /// cell from the in-memory tables. The iscancel flag turns this off while UGList_Leave
        /// clears those columns.
        /// </summary>
        private void CalcAmount(CellEventArgs e)
        {
            try
            {
                // A fee code is matched as a prefix of DefBIG in the CaseFeeType table.
                if (e.Cell.Column.Key == "FeeTypeAccessCode")
                {
                    if (!this.iscancel)
                    {
                        // The cell Text is read instead of Value because Value is not yet
                        // committed while the user is typing.
                        object o = GHelper.GetDBString(e.Cell.Text == "" ? "" : e.Cell.Text);
                        if (GHelper.GetDBString(o) != "")
                        {
                            // The typed text is escaped so wildcards and quotes match literally.
                            // Several rows can match; the first row Select returns is used, and
                            // with no match the fee type is left unchanged.
                            DataRow[] drs = Helper.memoryDB.Tables["CaseFeeType"].Select(string.Format("DefBIG like '{0}%'", EscapeLikeValue(o.ToString())));
                            if (drs.Length > 0)
                            {
                                e.Cell.Row.Cells["CaseFeeTypeID"].Value = drs[0]["ID"];
                            }
                        }
                    }
                }
                else
                {
                    // A coagent code is matched as a prefix of AccessCode, and the CoagentID of
                    // the match goes into SettleFlagTypeID.
                    if (e.Cell.Column.Key == "CoagentAccessCode")
                    {
                        if (!this.iscancel)
                        {
                            object o = GHelper.GetDBString(e.Cell.Text == "" ? "" : e.Cell.Text);
                            if (GHelper.GetDBString(o) != "")
                            {
                                DataRow[] drs = Helper.memoryDB.Tables["Coagent"].Select(string.Format("AccessCode like '{0}%'", EscapeLikeValue(o.ToString())));
                                if (drs.Length > 0)
                                {
                                    e.Cell.Row.Cells["SettleFlagTypeID"].Value = drs[0]["CoagentID"];
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// When focus leaves the grid, both code columns are cleared in every row, so they act only
        /// as typing aids and the chosen IDs stay in the ID columns.
        /// </summary>
        private void UGList_Leave(object sender, EventArgs e)
        {
            try
            {
                foreach (UltraGridRow ugr in this.UGList.Rows)
                {
                    if (GHelper.GetDBString(ugr.Cells["FeeTypeAccessCode"].Value) != "")
                    {
                        // iscancel is raised around each clearing so that CalcAmount makes no
                        // lookup for the emptied cell.
                        this.iscancel = true;
                        ugr.Cells["FeeTypeAccessCode"].Value = System.DBNull.Value;
                        this.iscancel = false;
                    }

                    if (GHelper.GetDBString(ugr.Cells["CoagentAccessCode"].Value) != "")
                    {
                        this.iscancel = true;
                        ugr.Cells["CoagentAccessCode"].Value = System.DBNull.Value;
                        this.iscancel = false;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Deleting rows does not raise AfterCellUpdate, so the header total is recomputed here.
        /// </summary>
        private void UGList_AfterRowsDeleted(object sender, EventArgs e)
        {
            decimal decTotalGain = GetGrossProfitEx();
            this.UNEAmount.Value = decTotalGain;
        }
    }
}
