/*
 * Prepares the account (bill) edit form in two modes: "N" builds a new account from job balance
 * rows that have no AccountID yet, and "M" loads an existing account by id. On load, InitControl
 * binds the lookup combos and the balance grid. SetDefaultValue then fills the Account and
 * JobBalance data sets, locks controls according to audit, split, settlement, payment-request and
 * tax-invoice state, and computes totals through LoadUGBalance. SetControlsValue copies the single
 * Account row into the controls, and SetDataSetValue copies them back. The print control takes its
 * filter and file header row from the current id, branch and operator.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using LHHComLib;

using RENRILIA.Base.ComLib;
using RENRILIA.Base.ComLib.UserControls;


namespace RENRILIA.Cargo.ContainerPiles {
    public partial class frmContainerPilesAccount : frmBaseMng {
        #region Initial
        /// <summary>
        /// isLoading stays true while both steps run, so that LoadUGBalance, called inside
        /// SetDefaultValue, keeps the stored balance direction and invoice type instead of deriving
        /// them from the grid total.
        /// </summary>
        private void frmJobInvoiceMng_Load(object sender, System.EventArgs e)
        {
            this.isLoading = true;
            InitControl();
            SetDefaultValue();
            this.isLoading = false;
        }

        /// <summary>
        /// 
        /// </summary>
        private void InitControl() {
            try {

                // 权限设置
                this.UBSave.Enabled = IsCanSave;

                // 费用列表设置
                InitUGBalance();

                // 往来单位
                DataSet dsCoagent = new CoagentData();
                // In new mode the coagent list is limited to coagents that appear on job balance
                // rows not yet attached to an account, meaning rows where AccountID is DBNull.
                if (mode == "N") {  // 增加帐单
                    // 取得所有费用的往来单位并集
                    Hashtable htCoagent = new Hashtable();
                    foreach (DataRow row in dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows) {
                        if (row["AccountID"] != System.DBNull.Value) continue;
                        // 过滤其他机构的往来单位
                        string branchID = GHelper.GetDBString(row["BranchID"]);
                        // Rows belonging to another branch are skipped unless the operator holds
                        // MA10NC12.
                        if (!Helper.IsAuthorizedByID("MA10NC12") && branchID != Helper.branchID)
                            continue;
                        string coagentID = Helper.GetDBString(row["CoagentID"]);
                        // The Hashtable serves as a set, so each coagent is looked up once. For
                        // example, three balance rows for the same coagent yield one entry.
                        if (!htCoagent.Contains(coagentID))
                            htCoagent.Add(coagentID, "");
                    }
                    // 查询往来单位
                    foreach (object obj in htCoagent.Keys) {
                        string coagentID = obj.ToString();
                        // Only an ID with exactly one matching row in the cached Coagent table is
                        // merged. IDs with no match or with duplicates are left out of the list.
                        DataRow[] rows = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + coagentID + "'");
                        if (rows.Length == 1)
                            dsCoagent.Merge(rows);
                    }
                }
                else {
                    // 帐单已拆分的核销帐单往来单位被改变，不改变往来单位
                    DataSet ds = WSLayer.GetAccountByAccountID(id);
                    // Every mode other than "N" takes this branch. If the stored account already
                    // names a coagent, the list holds only that coagent. If the account has no row
                    // or a blank CoagentID, the whole cached Coagent table is offered.
                    if (ds.Tables[0].Rows.Count == 1 && Helper.GetDBString(ds.Tables[0].Rows[0]["CoagentID"]) != "") {
                        dsCoagent = WSLayer.GetCoagentByCoagentID(Helper.GetDBString(ds.Tables[0].Rows[0]["CoagentID"]));
                    }
                    else {
                        // 取所有往来单位
                        dsCoagent.Tables.Remove("Coagent");
                        DataTable dt = Helper.memoryDB.Tables["Coagent"].Copy();
                        dsCoagent.Tables.Add(dt);
                    }
                }
                // 添加往来单位
                DataView dvCoagent = new DataView();
                dvCoagent.Table = dsCoagent.Tables["Coagent"];
                // Rows are sorted by short name before binding. Afterwards every dropdown column
                // except CoagentShort and CoagentNameCN is hidden.
                dvCoagent.Sort = "CoagentShort";
                UCCoagent.Hz2HeadPyDataBind(dvCoagent, "CoagentID", "CoagentShort");
                foreach (UltraGridColumn col in this.UCCoagent.DisplayLayout.Bands[0].Columns) {
                    if (col.Key != "CoagentShort" && col.Key != "CoagentNameCN")
                        col.Hidden = true;
                }

                // 帐单状态
                Helper.BindUCCode(this.UCAccountStatus, "AccountStatus");
                // Clearing first leaves exactly one condition on the ID column, so "Settle" never
                // appears as a status the user can pick.
                this.UCAccountStatus.DisplayLayout.Bands[0].ColumnFilters["ID"].FilterConditions.Clear();
                this.UCAccountStatus.DisplayLayout.Bands[0].ColumnFilters["ID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Settle");

                // 账单类型
                Helper.BindUCCode(this.UCInvoiceType, "InvoiceType");

                // 帐单币种
                BHelper.BindUCMoneyType(this.UCAccountMoneyType);
                BHelper.BindUCMoneyType(this.UCSettleMoneyType);

                // 借贷方向
                Helper.BindUCCode(this.UCBalanceDirection, "BalanceDirection");

                // 机构
                BHelper.BindUCBranch(this.UCBranch);

                // In new mode the status is hidden (SetDefaultValue defaults it to Normal), while
                // coagent, account currency, creation time, refresh and delete stay editable.
                if ("N" == this.mode) {
                    this.Text = "新增帐单";
                    this.ULAccountStatus.Visible = false;
                    this.UCAccountStatus.Visible = false;
                    this.UCCoagent.ReadOnly = false;
                    this.UCAccountMoneyType.ReadOnly = false;
                    this.UBRefresh.Enabled = true;
                   this.UBDelete.Enabled = true;
                   this.UDateCreateTime.Enabled = true;
                }

                // These mode checks are separate ifs. Any mode other than "N" or "M" keeps the
                // designer's settings for these controls.
                if("M" == this.mode)
                {
                    this.Text = "修改帐单";
                    this.ULAccountStatus.Visible = true;
                    this.UCAccountStatus.Visible = true;
                    this.UCCoagent.ReadOnly = true;
                    this.UCAccountMoneyType.ReadOnly = true;
                    this.UBRefresh.Enabled = false;
                    this.UBDelete.Enabled = false;
                    this.UDateCreateTime.Enabled = false;
                }
            }
            catch (Exception ex) {
                // The failure is reported together with the operator ID and then rethrown, so Load
                // stops and its caller sees the exception. Every try block in this file follows
                // this pattern.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 
        /// </summary>
        private void InitUGBalance() {
            try {
                // 
                Helper.InitUltraGrid(this.UGBalance, "费用列表");

                // ValueList
                ValueListsCollection valueLists = this.UGBalance.DisplayLayout.ValueLists;
                // 借贷方向
                ValueList valueListBalanceDirection = valueLists.Add("BalanceDirection");
                // Each value list maps a stored code to Chinese display text. BalanceDirection and
                // FeeType read the ID/DefCN columns, while MoneyType reads
                // MoneyTypeID/MoneyTypeDefCN.
                foreach (DataRow row in Helper.memoryDB.Tables["BalanceDirection"].Rows)
                    valueListBalanceDirection.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                // 费用类型 FeeType
                ValueList valueListFeeType = valueLists.Add("FeeType");
                foreach (DataRow row in Helper.memoryDB.Tables["FeeType"].Rows)
                    valueListFeeType.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                // 币种 MoneyType
                ValueList valueListMoneyType = valueLists.Add("MoneyType");
                foreach (DataRow row in Helper.memoryDB.Tables["MoneyType"].Rows)
                    valueListMoneyType.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());
            }
            catch (Exception ex) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 转义条件中的单引号
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Doubles every single quote so the value can sit inside a quoted filter literal; for
            // example, O'Brien becomes O''Brien. A null value yields an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// 初始化 ucDDB
        /// </summary>
        private void InitUDDB()
        {
            // Limits the print data to the current account id. UDDBPrint_ButtonClickEvent rebuilds
            // this filter after any save, using id as it stands at that point.
            UDDBPrint.SPWhereString = "WHERE a.AccountID='" + EscapeSql(Convert.ToString(id)) + "'";
            UDDBPrint.Text = "打印";
        }

        /// <summary>
        /// 
        /// </summary>
        private void SetDefaultValue() {
            try {
                if ("N" == this.mode) {
                    // A new account starts with one blank Account row, so that code reading
                    // Rows[0], such as SetDataSetValue, has a row. Its job balance set starts
                    // empty.
                    this.dsAccount = new AccountData();
                    DataRow row = this.dsAccount.Tables["Account"].NewRow();
                    this.dsAccount.Tables["Account"].Rows.Add(row);

                    dsJobBalance = new JobBalanceData();

                    // 默认建账单时，草帐
                    UCEIsTaxInvoice.Checked = false;
                    this.UCEIsPayApply.Checked = false;
                    this.UCAccountStatus.Value = "Normal";
                    this.UCBranch.Value = Helper.branchID;
                    this.UDateCreateTime.Value = Helper.GetSysTime();
                   this.UCBranch.ReadOnly = false;
                }
                else if ("M" == this.mode) {
                    // In modify mode the branch is editable only with permission MA10IC09.
                    if (Helper.IsAuthorizedByID("MA10IC09")) {
                        this.UCBranch.ReadOnly = false;
                    }
                    else {
                        this.UCBranch.ReadOnly = true;
                    }
                    // AccountID为空时，返回空值
                    this.dsAccount = WSLayer.GetAccountByAccountID(id);

                    // 取得返回值
                    SetControlsValue();

                    // 费用
                    string sourceAccountID = GHelper.GetDBString(this.dsAccount.Tables["Account"].Rows[0]["SourceAccountID"]);
                    // Balances are queried by the account's SourceAccountID rather than its own
                    // ID. An account X2 split from X1 therefore shows X1's balances. This code
                    // reads Rows[0] and assumes the account lookup returned a row.
                    string condition = "WHERE AccountID='" + EscapeSql(sourceAccountID) + "'";
                    dsJobBalance = WSLayer.GetJobBalanceByCondition(condition);

                    // 设置UDDB.TemplateType
                    if (UCInvoiceType.Value != null) {
                        string invoiceType = UCInvoiceType.Value.ToString();
                        // Only CreditNo and DebitNo choose a print template type. Any other value
                        // leaves TemplateType unchanged.
                        switch (invoiceType) {
                            case "CreditNo":
                                UDDBPrint.TemplateType = "CreditNote";  // 贷项通知
                                break;
                            case "DebitNo":
                                UDDBPrint.TemplateType = "DebitNote";   // 借项通知
                                break;
                        }
                    }
                    DataRow rowAccount = this.dsAccount.Tables["Account"].Rows[0];
                    // 设置UDDB.TemplateID
                    UDDBPrint.CBTemplate.Value = GHelper.GetDBString(rowAccount["TemplateID"]);
                    //-----------------------------------控件设置------------------------------

                    // 帐单状态
                    this.ULTip.Text = "";
                    // Without this permission the status box is locked. The audit, split, settle
                    // and tax checks below run either way.
                    if (!Helper.IsAuthorizedByID("MA10NC13")) {
                        // 没有权限,不允许更改帐单状态
                        this.UCAccountStatus.Enabled = false;
                    }
                    {
                        // 已审核，不允许作废
                        if (GHelper.GetDBBool(rowAccount["IsAuditing"])) {
                            // Each check below assigns ULTip.Text, except the payment-request
                            // check, which appends. When several checks match, the last assignment
                            // wins; an account that is both audited and settled shows only the
                            // settled message. Being audited locks only the status, not save.
                            this.UCAccountStatus.Enabled = false;
                            this.ULTip.Visible = true;
                            this.ULTip.Text = "本帐单已审核，不允许作废！";
                        }
                        // 已拆分，不允许修改
                        bool isDispart = GHelper.GetDBBool(rowAccount["IsDispart"]);
                        // A split account cannot be saved at all, not just have its status
                        // changed.
                        if (isDispart) {
                            this.UCAccountStatus.Enabled = false;
                            this.UBSave.Enabled = false;
                            this.ULTip.Visible = true;
                            this.ULTip.Text = "本帐单因为已部分核销而拆分，如需修改请先作废相关收付！";
                        }
                        // 上级应付申请结果
                        if (rowAccount["PayApplyResultID"] != System.DBNull.Value
                            && GHelper.GetDBString(rowAccount["PayApplyResultID"]) != "Normal"
                            && GHelper.GetDBString(rowAccount["PayApplyResultID"]) != "Applying"
                            ) {
                            // Any payment-request result other than Normal or Applying locks both
                            // status and save. DBNull is excluded by the first test.
                            this.UCAccountStatus.Enabled = false;
                            this.UBSave.Enabled = false;
                            this.ULTip.Visible = true;
                            this.ULTip.Text += "本帐单已向上级提交了付款申请！";
                        }
                        // 检查帐单是否已部分核销而拆分
                        string invoiceNo = GHelper.GetDBString(this.dsAccount.Tables["Account"].Rows[0]["AccountID"]);
                        // An account split off another has an AccountID that differs from its
                        // SourceAccountID. It gets the same lock as IsDispart.
                        if (invoiceNo != sourceAccountID) {
                            this.UCAccountStatus.Enabled = false;
                            this.UBSave.Enabled = false;
                            this.ULTip.Visible = true;
                            this.ULTip.Text = "本帐单因已部分核销而拆分，如需修改请先作废相关收付！";
                        }
                        // 已核销，不允许作废
                        string status = GHelper.GetDBString(rowAccount["AccountStatusID"]);
                        // A settled account locks status and save.
                        if (status == "Settle") {
                            this.UCAccountStatus.Enabled = false;
                            this.UBSave.Enabled = false;
                            this.ULTip.Visible = true;
                            this.ULTip.Text = "本帐单已核销，如需修改请先作废相关收付！";
                        }
                        // 已开税票，不允许作废
                        DataSet dsTIA = WSLayer.GetTaxInvoiceAccountByCondition(" WHERE AccountID='" + EscapeSql(invoiceNo) + "'");
                        // Any linked tax invoice row locks the account.
                        if (dsTIA.Tables["TaxInvoiceAccount"].Rows.Count > 0) {
                            this.UCAccountStatus.Enabled = false;
                            this.UBSave.Enabled = false;
                            this.ULTip.Visible = true;
                            this.ULTip.Text = "本帐单已开税票，如需修改请先作废相关税票！";
                        }

                    }
                }
                // 载入Grid数据
               this.LoadUGBalance();

                // 默认控件获得焦点
                this.UCCoagent.Focus();
                // The print filter is built only after dsAccount is loaded. The two print events
                // are subscribed here, once per call of SetDefaultValue; Load makes one such call.
                InitUDDB();
                // 注册打印控件事件

                UDDBPrint.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                UDDBPrint.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
            }
            catch (Exception ex) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// ucdd
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            // Saves before printing only when save is both enabled and visible, so locked accounts
            // print their stored data without saving. Null sender and args are passed to the click
            // handler.
            if (this.UBSave.Enabled && this.UBSave.Visible)
            {
                UBSave_Click(null, null);
            }
            // The filter is rebuilt after the save so that the print uses id as the save left it.
            this.InitUDDB();
        }

        /// <summary>
        /// ucdd
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                // Each print builds a fresh one-row header set: company and branch details from
                // the helpers, then operator details and the print time.
                UDDBPrint.dsFile = new FileCommonData();
                DataRow newRow = UDDBPrint.dsFile.Tables[0].NewRow();
                UDDBPrint.dsFile.Tables[0].Rows.Add(newRow);
                newRow["CompanyName"] = Helper.companyName;
                newRow["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                newRow["BranchName"] = BHelper.GetBranchValue("BranchName");
                newRow["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                newRow["BranchAddress"] = BHelper.GetBranchValue("Address");
                newRow["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                newRow["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                newRow["BranchTel"] = BHelper.GetBranchValue("TEL");
                newRow["BranchFax"] = BHelper.GetBranchValue("FAX");
                newRow["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                newRow["BranchEmail"] = BHelper.GetBranchValue("Email");
                // Operator fields are copied raw from Helper.rowOperator, so DBNull values pass
                // through unchanged.
                newRow["OperatorID"] = Helper.rowOperator["OperatorID"];                  
                newRow["OperatorName"] = Helper.rowOperator["OperatorName"];
                newRow["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                newRow["OperatorTel"] = Helper.rowOperator["Phone"];
                newRow["OperatorFax"] = Helper.rowOperator["Fax"];
                newRow["OperatorMobile"] = Helper.rowOperator["Mobile"];
                newRow["OperatorEmail"] = Helper.rowOperator["EMail"];
                newRow["OperatorMsn"] = Helper.rowOperator["Msn"];
                newRow["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception ex) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;                
            }
        }


        /// <summary>
        /// 
        /// </summary>
        private void SetControlsValue() {
            // Requires at least one row in the Account table. Raw column values, DBNull included,
            // go straight to the controls, except InvoiceHeader, which is converted to a string
            // first.
            DataRow row = this.dsAccount.Tables["Account"].Rows[0];
            this.UCCoagent.Value = row["CoagentID"];
            this.UCAccountStatus.Value = row["AccountStatusID"];
            this.UCInvoiceType.Value = row["InvoiceTypeID"];
            this.UTEInvoiceNo.Value = row["InvoiceNo"];
            this.UCAccountMoneyType.Value = row["AccountMoneyTypeID"];
            this.UCBalanceDirection.Value = row["BalanceDirectionID"];
            this.UNEInvoiceAmount.Value = row["InvoiceAmount"];
            this.UCEIsTaxInvoice.CheckedValue = row["IsTaxInvoice"];
            this.UCEIsPayApply.CheckedValue = row["IsPayApply"];
            this.UCInvoiceHeader.Text = GHelper.GetDBString(row["InvoiceHeader"]);
            this.UTEOtherNo.Value = row["OtherNo"];
            this.UTEInvoiceMemo.Value = row["Memo"];         
            this.UDTEPayDate.Value = row["PayDate"];
            this.UTEPayApplyDesc.Value = row["PayApplyDesc"];
            this.UCBranch.Value = row["BranchID"];
            this.UTEAttn.Value = row["Attn"];
            this.UTETel.Value = row["Tel"];
            this.UCSettleMoneyType.Value = row["SettleMoneyTypeID"];
            this.UTESettleAmount.Value = row["SettleAmount"];
            this.UTETaxInvoiceInformation.Value = row["TaxInvoiceInfor"];
            this.UDateCreateTime.Value = row["CreateTime"];
        }

        /// <summary>
        /// 
        /// </summary>
        private void SetDataSetValue() {
            // Account
            DataRow rowAccount = this.dsAccount.Tables["Account"].Rows[0];
            // This is the reverse of SetControlsValue, but the two are not symmetric. CreateTime
            // is never written back. SumLower and SumUpper are written here but never read back.
            // Text editors are stored through Text, and PayDate goes through
            // Helper.GetControlValue.
            rowAccount["CoagentID"] = this.UCCoagent.Value;
            rowAccount["AccountStatusID"] = this.UCAccountStatus.Value;
            rowAccount["InvoiceTypeID"] = this.UCInvoiceType.Value;
            rowAccount["InvoiceNo"] = this.UTEInvoiceNo.Text;
            rowAccount["AccountMoneyTypeID"] = this.UCAccountMoneyType.Value;
            rowAccount["BalanceDirectionID"] = this.UCBalanceDirection.Value;
            rowAccount["InvoiceAmount"] = this.UNEInvoiceAmount.Value;
            rowAccount["IsTaxInvoice"] = this.UCEIsTaxInvoice.CheckedValue;
            rowAccount["IsPayApply"] = this.UCEIsPayApply.CheckedValue;
            rowAccount["InvoiceHeader"] = this.UCInvoiceHeader.Text;
            rowAccount["OtherNo"] = this.UTEOtherNo.Text;
            rowAccount["Memo"] = this.UTEInvoiceMemo.Text;
            rowAccount["PayDate"] = Helper.GetControlValue(this.UDTEPayDate);
            rowAccount["PayApplyDesc"] = this.UTEPayApplyDesc.Text;
            rowAccount["BranchID"] = this.UCBranch.Value;
            rowAccount["Attn"] = this.UTEAttn.Value;
            rowAccount["Tel"] = this.UTETel.Value;
            rowAccount["SumLower"] = this.UTESumLower.Value;
            rowAccount["SumUpper"] = this.UTESumUpper.Value;
            rowAccount["SettleMoneyTypeID"] = this.UCSettleMoneyType.Value;
            rowAccount["SettleAmount"] = this.UTESettleAmount.Value;
            rowAccount["TaxInvoiceInfor"] = this.UTETaxInvoiceInformation.Text;
        }


        /// <summary>
        /// 
        /// </summary>
        private void LoadUGBalance() {
            try {
                #region 载入数据
                // The grid binds to the table's DefaultView, so it follows the rows of the current
                // dsJobBalance.
                this.UGBalance.DataSource = this.dsJobBalance.Tables["JobBalance"].DefaultView;
                this.UGBalance.DataBind();
                #endregion 载入数据
                decimal amount = 0;
                string paymentMethod = string.Empty;
                string invoiceType = string.Empty;
                if (this.UCInvoiceType.Value!=null) {
                    invoiceType = this.UCInvoiceType.Value.ToString();
                }
                foreach (DataRow row in dsJobBalance.Tables["JobBalance"].Rows) {
                    // Deleted rows are skipped, because reading current values from a deleted
                    // DataRow throws.
                    if (row.RowState != DataRowState.Deleted) {
                        string balanceDirectionID=GHelper.GetDBString(row["BalanceDirectionID"]);
                        string moneyTypeID=GHelper.GetDBString(row["MoneyTypeID"]);
                        string feeTypeID=GHelper.GetDBString(row["FeeTypeID"]);
                        decimal moneyAmount=GHelper.GetDBDecimal(row["Amount"]);
                        // Income adds and Payout subtracts; any other direction is ignored. For
                        // example, Income 500 plus Payout 800 gives -300.
                        if (balanceDirectionID == "Income") amount += moneyAmount;
                        if (balanceDirectionID == "Payout") amount -= moneyAmount;
                    }
                }

                // Outside loading, the sign picks the direction and type: -300 gives
                // Payout/CreditNo, +300 gives Income/DebitNo, and 0 gives Income with no invoice
                // type. During load the values set from the stored row are kept.
                if (!isLoading) {
                    if (amount < 0) {
                        UCBalanceDirection.Value = "Payout";
                        UCInvoiceType.Value = "CreditNo";
                    }
                    else if (amount > 0) { 
                        UCBalanceDirection.Value = "Income";
                        UCInvoiceType.Value = "DebitNo";
                    }
                    else { 
                        UCBalanceDirection.Value = "Income";
                        UCInvoiceType.Value = System.DBNull.Value;
                    }
                }
                // The invoice amount is always non-negative, since the sign is carried by the
                // balance direction. For example, -300 becomes 300.
                decimal invoiceAmount=Math.Abs(amount);
                this.UNEInvoiceAmount.Value = invoiceAmount;
                string moneyTypeDef=GHelper.GetDBString(this.UCAccountMoneyType.Value);
                // The sum texts are built only once an account currency is chosen. Otherwise they
                // keep their previous text. The English form uses the plain number, and the
                // Chinese form uses Helper.ToUpper of the amount.
                if (moneyTypeDef!="") {
                    this.UTESumLower.Text = BHelper.GetMoneyTypeDefEN(moneyTypeDef)
                        + " " + Convert.ToString(invoiceAmount);
                    this.UTESumUpper.Text = BHelper.GetMoneyTypeDefCN(moneyTypeDef)
                        + " " + Helper.ToUpper(invoiceAmount);
                }
            }
            catch (Exception ex) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion Initial


        #region Event

        /// <summary>
        /// 
        /// </summary>
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            // When the form is shown modally, setting DialogResult closes it and returns Cancel
            // without saving.
            this.DialogResult = DialogResult.Cancel;
        }
        #endregion Event
    }

}
