/*
 * Edits one case-income record held in a one-row CaseIncomeData set. On Load, with isLoading
 * raised, InitControl binds every lookup combo. SetDefaultValue then either adds a blank row with
 * defaults (modes "N"/"NP") or fetches the record by id (mode "M") and copies its columns into the
 * controls. Save runs CheckPassed, copies the controls back with SetDataSetValue and sends the set
 * by ref to WSLayer.SaveCaseIncome, taking the returned CaseIncomeID as the form's id. Leave and
 * ValueChanged handlers check typed entries against Helper.memoryDB tables, and the currency, rate
 * and amount editors keep local amount equal to amount × rate.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmCaseMngIncomeMng : frmBaseMng
    {

        /// <summary>
        /// Only builds the controls; mode and id are first read in the Load handler, so the caller
        /// must set them before the form is shown.
        /// </summary>
        public frmCaseMngIncomeMng()
        {
            InitializeComponent();
        }

        /// <summary>
        /// isLoading is raised around both steps so the currency and paying-branch ValueChanged
        /// checks stay silent while values are assigned in code. InitControl must run first because
        /// the values set next need the combos' lists already bound.
        /// </summary>
        private void frmCaseMngIncomeMngByPingZheng_Load(object sender, EventArgs e)
        {
            this.isLoading = true;
            InitControl();
            SetDefaultValue();
            this.isLoading = false;
        }

        /// <summary>
        /// One BindUCBranch helper fills three branch combos, and BindUCCoagent fills both partner
        /// combos. Any exception is reported with the operator id and rethrown, so the Load handler
        /// stops before SetDefaultValue.
        /// </summary>
        private void InitControl()
        {
            try
            {
                //单据打印模板属性定义
                UDDBPrint.TemplateType = "CaseInCM";

                BHelper.BindUCBranchBank(UCBranchBank);

                BHelper.BindUCCoagent(UCSettleCoagent);
                BHelper.BindUCCoagent(UCCoagent);

                BHelper.BindUCMoneyType(UCMoneyType);

                BHelper.BindUCBranch(UCBranch);
                BHelper.BindUCBranch(UCOpBranchID);
                Helper.BindUCOperator(UCCreator); //操作员(供应商保存分公司简码)

                BHelper.BindUCBranch(UCFuKuanBranchID);

                Helper.BindUCCode(UCCaseFeeTypeID, "CaseFeeType");
                Helper.BindUCCode(UCIncomeObjectType, "IncomeObjectType");
                Helper.BindUCCode(UCIncomeTypeID, "BankCarType");
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        //绑定打印选项
        private void InitUDBB()
        {
            // Single quotes in the id are doubled so the value stays inside the SQL literal. For a
            // new record id is still empty here; the print button handler calls this again, so the
            // filter picks up the id assigned on save.
            UDDBPrint.SPWhereString = @"WHERE ci.CaseIncomeID='" + GHelper.GetDBString(this.id).Replace("'", "''") + @"'";
            UDDBPrint.Text = "打印收款单";
        }

        private void SetDefaultValue()
        {
            try
            {
                // For any other mode neither branch runs: dsCaseIncome is not assigned and the
                // controls keep their designer values.
                if (("N" == this.mode) || ("NP" == this.mode)) //新建收款申请
                {
                    this.dsCaseIncome = new RENRILIA.Cargo.Common.Data.CaseIncomeData();
                    // The empty row is added at once so SetDataSetValue and the save path can
                    // always address Rows[0].
                    DataRow CaseIncomeRow = dsCaseIncome.Tables[0].NewRow();
                    dsCaseIncome.Tables[0].Rows.Add(CaseIncomeRow);

                    // RMB with rate 1 is the starting point; UCMoneyType_Leave fetches other
                    // currencies' rates against RMB. The local amount stays empty until an amount
                    // is entered.
                    UCMoneyType.Value = "RMB";
                    UNEExChangeRate.Value = 1;

                    // The operating, paying and booking branch combos all start at the logged-in
                    // branch.
                    UCOpBranchID.Value = Helper.branchID;
                    UCFuKuanBranchID.Value = Helper.branchID;
                    UCBranch.Value = Helper.branchID;

                    UCCreator.Value = Helper.operatorID;
                    UDTECreateTime.Value = Helper.GetSysTime();

                    UCCoagent.Select();
                }
                else if ("M" == this.mode) //修改收款申请
                {
                    // SetControlsValue reads Rows[0], so the service must return at least one row
                    // for this id.
                    this.dsCaseIncome = WSLayer.GetCaseIncomeByCaseIncomeID(this.id);
                    SetControlsValue();
                }

                // Save is disabled when the record's creator differs from the current operator.
                // New records pass because UCCreator was just set to Helper.operatorID. Nothing
                // here enables it again.
                if (GHelper.GetDBString(UCCreator.Value) != Helper.operatorID)
                {
                    UBSave.Enabled = false;
                }

                InitUDBB();

                // Print events are subscribed here, once per Load, after the first filter is
                // built.
                UDDBPrint.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                UDDBPrint.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Rebuilds the WHERE clause on every print click so it uses the current id, including one
        /// assigned by a save after the form opened.
        /// </summary>
        void UDDBPrint_ButtonClickEvent()
        {
            InitUDBB();
        }

        /// <summary>
        /// Builds the print header row from the company name, BHelper.GetBranchValue and
        /// Helper.rowOperator. Operator fields come from Helper.rowOperator, not from the record's
        /// UCCreator. PrintDate is the system time at print.
        /// </summary>
        void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                // A new data set is created on each build, so repeated prints never add extra rows
                // to one table.
                UDDBPrint.dsFile = new RENRILIA.Cargo.Common.Data.FileCommonData();
                DataRow row = this.UDDBPrint.dsFile.Tables[0].NewRow();
                UDDBPrint.dsFile.Tables[0].Rows.Add(row);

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
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Copies the loaded row into the controls. The pairing is not by name: IncomeTypeID feeds
        /// UCIncomeObjectType and IncomeModeID feeds UCIncomeTypeID. SetDataSetValue uses the same
        /// pairing in reverse, so change both together.
        /// </summary>
        private void SetControlsValue()
        {
            DataRow row = this.dsCaseIncome.Tables[0].Rows[0];

            this.UCCoagent.Value = row["IncomeObjectID"];
            this.UDTEIncomeTime.Value = row["IncomeDate"];
            // This assignment fires UCIncomeObjectType_ValueChanged, which isn't gated by
            // isLoading. That handler rebinds the fee list to this category, clears any fee value
            // and sets the partner combo's visibility. CaseFeeTypeID must therefore be assigned
            // after this line.
            this.UCIncomeObjectType.Value = row["IncomeTypeID"];
            this.UCCaseFeeTypeID.Value = row["CaseFeeTypeID"];
            this.UTECheckNo.Checked = GHelper.GetDBBool(row["Voucher"]);
            this.UCIncomeTypeID.Value = row["IncomeModeID"];
            // The currency's Leave handler does not fire here, so the stored ExchangeRate loaded
            // below is kept rather than fetched again.
            this.UCMoneyType.Value = row["IncomeMoneyTypeID"];
            this.UNEAmount.Value = row["IncomeAmount"];
            this.UTEJinZhangAccount.Value = row["JinZhangAccount"];
            this.UCBranch.Value = row["JiZhangBranchID"];
            this.UCOpBranchID.Value = row["BranchID"];
            this.UDTECreateTime.Value = row["CreateTime"];
            this.UTEMemo.Value = row["Memo"];
            this.UTEInvoiceNo.Value = row["InvoiceNo"];
            this.UTELoginInfoID.Value = row["CaseIncomeID"];
            this.UTEBrankName.Value = row["JinZhangName"];
            this.UCBranchBank.Value = row["JinZhangBankID"];
            this.UCSettleCoagent.Value = row["SettleCoagentID"];
            this.UCFuKuanBranchID.Value = row["FeeBranchID"];
            this.UNEExChangeRate.Value = row["ExchangeRate"];
            this.UNELocalAmount.Value = row["LocalAmount"];
            this.UNEShunYi.Value = row["ShunYiAmount"];

            // CreateID is set last; SetDefaultValue compares it with the current operator to
            // decide whether Save stays enabled.
            this.UCCreator.Value = row["CreateID"];
        }

        /// <summary>
        /// Writes the controls back into Rows[0] using the same column-to-control pairing as
        /// SetControlsValue. IncomeObjectID and SettleCoagentID take the combos' raw Value; the
        /// rest go through Helper.GetControlValue.
        /// </summary>
        private void SetDataSetValue()
        {
            DataRow row = this.dsCaseIncome.Tables[0].Rows[0];

            row["IncomeObjectID"] = this.UCCoagent.Value;
            row["IncomeDate"] = Helper.GetControlValue(this.UDTEIncomeTime);
            row["IncomeTypeID"] = Helper.GetControlValue(this.UCIncomeObjectType);
            row["CaseFeeTypeID"] = Helper.GetControlValue(this.UCCaseFeeTypeID);
            row["Voucher"] = Helper.GetControlValue(this.UTECheckNo);
            row["IncomeModeID"] = Helper.GetControlValue(this.UCIncomeTypeID);
            row["IncomeMoneyTypeID"] = Helper.GetControlValue(this.UCMoneyType);
            row["IncomeAmount"] = Helper.GetControlValue(this.UNEAmount);
            row["JinZhangAccount"] = Helper.GetControlValue(this.UTEJinZhangAccount);
            row["JiZhangBranchID"] = Helper.GetControlValue(this.UCBranch);
            row["BranchID"] = Helper.GetControlValue(this.UCOpBranchID);
            // CreateID and CreateTime come from read-only controls, so a modified record keeps its
            // original creator and time.
            row["CreateID"] = Helper.GetControlValue(this.UCCreator);
            row["CreateTime"] = Helper.GetControlValue(this.UDTECreateTime);
            row["Memo"] = Helper.GetControlValue(this.UTEMemo);
            row["InvoiceNo"] = Helper.GetControlValue(this.UTEInvoiceNo);
            row["JinZhangBankID"] = Helper.GetControlValue(this.UCBranchBank);
            row["JinZhangName"] = Helper.GetControlValue(this.UTEBrankName);
            row["SettleCoagentID"] = this.UCSettleCoagent.Value;
            row["FeeBranchID"] = Helper.GetControlValue(this.UCFuKuanBranchID);
            row["ExchangeRate"] = Helper.GetControlValue(this.UNEExChangeRate);
            row["LocalAmount"] = Helper.GetControlValue(this.UNELocalAmount);
            row["ShunYiAmount"] = Helper.GetControlValue(this.UNEShunYi);
        }

        /// <summary>
        /// Order matters: validation first, so a failing check leaves the data set untouched. The
        /// row is then filled and saved. On success the returned CaseIncomeID becomes id and is
        /// shown in UTELoginInfoID. Failures reported by the service show an error, and exceptions
        /// are reported and rethrown.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (CheckPassed() == false)
                {
                    return;
                }

                SetDataSetValue();
                // Passing by ref lets the service return the stored data set; the new CaseIncomeID
                // is read from that returned set.
                if (WSLayer.SaveCaseIncome(ref this.dsCaseIncome) == true)
                {
                    // Marks the saved row unchanged, so later edits on this form show up as
                    // changes to that saved row.
                    this.dsCaseIncome.AcceptChanges();
                    id = GHelper.GetDBString(this.dsCaseIncome.Tables[0].Rows[0]["CaseIncomeID"]);
                    UTELoginInfoID.Text = this.id;
                    Helper.MsgInformation("保存成功！");

                }
                else
                {
                    Helper.MsgError("保存失败！");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Checks run in a fixed order and stop at the first failure with a message. The amount,
        /// rate and local amount tests reject only exactly zero, so negative values pass. For
        /// example, amount −50 passes here, although UNEAmount_Leave will not recompute the local
        /// amount for it.
        /// </summary>
        private bool CheckPassed()
        {
            if (GHelper.GetDBString(UCCoagent.Value) == "")
            {
                Helper.MsgInformation("请选择收款单位！");
                return false;
            }

            if (GHelper.GetDBString(UCBranch.Value) == "")
            {
                Helper.MsgInformation("请选择记帐公司！");
                return false;
            }

            if (GHelper.GetDBString(UCIncomeObjectType.Value) == "")
            {
                Helper.MsgInformation("请选择收款类别！");
                return false;
            }

            if (GHelper.GetDBString(UCIncomeTypeID.Value) == "")
            {
                Helper.MsgInformation("请选择收款方式！");
                return false;
            }

            if (GHelper.GetDBString(UCCaseFeeTypeID.Value) == "")
            {
                Helper.MsgInformation("请选择费用名称！");
                return false;
            }

            if (GHelper.GetDBString(UCMoneyType.Value) == "")
            {
                Helper.MsgInformation("请选择收款币种！");
                return false;
            }

            if (GHelper.GetDBDecimal(UNEAmount.Value) == 0)
            {
                Helper.MsgInformation("收款金额不能为空！");
                return false;
            }

            if (GHelper.GetDBDecimal(UNEExChangeRate.Value) == 0)
            {
                Helper.MsgInformation("收款汇率不能为空！");
                return false;
            }

            if (GHelper.GetDBDecimal(UNELocalAmount.Value) == 0)
            {
                Helper.MsgInformation("本币金额不能为空！");
                return false;
            }

            if (GHelper.GetDBString(UCFuKuanBranchID.Value) == "")
            {
                Helper.MsgInformation("收款公司不能为空！");
                return false;
            }

            // Bank and income time are required only when the confirmation box is ticked.
            // UTECheckNo is disabled in the designer, so its state comes from the loaded Voucher
            // column.
            if (UTECheckNo.Checked == true)
            {
                if (GHelper.GetDBString(UCBranchBank.Value) == "")
                {
                    Helper.MsgInformation("请选择进帐银行！");
                    return false;
                }
                if (GHelper.GetDBString(UDTEIncomeTime.Value) == "")
                {
                    Helper.MsgInformation("请选择收款时间！");
                    return false;
                }
            }
            // Uses the same category literal that shows or hides UCSettleCoagent in
            // UCIncomeObjectType_ValueChanged, so the settle partner is only demanded when it is
            // visible.
            if (GHelper.GetDBString(UCIncomeObjectType.Value) == "往来款")
            {
                if (GHelper.GetDBString(UCSettleCoagent.Value) == "")
                {
                    Helper.MsgInformation("请输入核算项目！");
                    return false;
                }
            }
            // An empty memo fails last, after every other field has passed.
            if (GHelper.GetDBString(UTEMemo.Value) == "")
            {
                Helper.MsgInformation("收款说明不能为空！");
                return false;
            }
            return true;
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// An empty value does nothing. An unknown category shows a message and returns early, so
        /// the fee list keeps its previous filter.
        /// </summary>
        private void UCIncomeObjectType_ValueChanged(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(this.UCIncomeObjectType.Value) != "")
            {
                System.Data.DataRow[] drs = Helper.memoryDB.Tables["IncomeObjectType"].Select("ID='" + GHelper.GetDBString(this.UCIncomeObjectType.Value) + "'");
                if (drs.Length == 0)
                {
                    Helper.MsgInformation("当前收款类别不存在，请重新输入！");
                    this.UCIncomeObjectType.Select();
                    this.UCIncomeObjectType.Focus();
                    return;
                }

                // Fee types are tied to a category through their Memo column. Only CaseFeeType
                // rows whose Memo equals the selected category ID are offered, sorted by their
                // Chinese name DefCN.
                System.Data.DataView dv = new DataView();
                dv.Table = Helper.memoryDB.Tables["CaseFeeType"];
                dv.RowFilter = "Memo='" + GHelper.GetDBString(this.UCIncomeObjectType.Value) + "'";
                dv.Sort = "DefCN";
                this.UCCaseFeeTypeID.DataSource = dv;
                this.UCCaseFeeTypeID.ValueMember = "ID";
                this.UCCaseFeeTypeID.DisplayMember = "DefCN";
                this.UCCaseFeeTypeID.DataBind();

                // Any fee chosen under the previous category is cleared, so the user must pick
                // again from the new list.
                if (GHelper.GetDBString(this.UCCaseFeeTypeID.Value) != "")
                {
                    this.UCCaseFeeTypeID.Value = DBNull.Value;
                }

                // Hiding UCSettleCoagent does not clear its value; SetDataSetValue still writes
                // whatever it holds to SettleCoagentID.
                if (GHelper.GetDBString(this.UCIncomeObjectType.Value) == "往来款")
                {
                    this.ultraLabel15.Visible = true;
                    this.UCSettleCoagent.Visible = true;
                }
                else
                {
                    this.ultraLabel15.Visible = false;
                    this.UCSettleCoagent.Visible = false;
                }
            }
        }

        /// <summary>
        /// Emptiness is judged on Text but the lookup uses Value. Once the bank is found in
        /// memoryDB, the service is asked for its account name and number to fill the two read-only
        /// fields.
        /// </summary>
        private void UCBranchBank_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(this.UCBranchBank.Text) != "")
            {
                System.Data.DataRow[] drs = Helper.memoryDB.Tables["BranchBank"].Select("BranchBankID='" + GHelper.GetDBString(this.UCBranchBank.Value) + "'");
                if (drs.Length == 0)
                {
                    Helper.MsgInformation("当前进帐银行不存在，请重新输入！");
                    this.UCBranchBank.Select();
                    this.UCBranchBank.Focus();
                    return;
                }

                string value = GHelper.GetDBString(this.UCBranchBank.Value);
                RENRILIA.Cargo.Common.Data.BranchBankData result = WSLayer.GetBranchBankByBranchBankID(value);
                // A null result, no tables or no rows leaves the account name and number as they
                // were.
                if ((result != null) && (result.Tables.Count > 0) && (result.Tables[0].Rows.Count > 0))
                {
                    this.UTEBrankName.Text = GHelper.GetDBString(result.Tables["BranchBank"].Rows[0]["AccountName"]);
                    this.UTEJinZhangAccount.Text = GHelper.GetDBString(result.Tables["BranchBank"].Rows[0]["BankAccount"]);
                }
            }
        }

        /// <summary>
        /// Only checks that the chosen mode exists in the PayType table; no other field depends on
        /// it.
        /// </summary>
        private void UCIncomeTypeID_ValueChanged(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(this.UCIncomeTypeID.Value) != "")
            {
                System.Data.DataRow[] drs = Helper.memoryDB.Tables["PayType"].Select("ID='" + GHelper.GetDBString(this.UCIncomeTypeID.Value) + "'");
                if (drs.Length == 0)
                {
                    Helper.MsgInformation("当前收款方式不存在，请重新输入！");
                    this.UCIncomeTypeID.Select();
                    this.UCIncomeTypeID.Focus();
                    return;
                }
            }
        }

        /// <summary>
        /// The isLoading gate keeps the default RMB and any loaded currency from being checked
        /// during Load. The rate itself is handled in UCMoneyType_Leave.
        /// </summary>
        private void UCMoneyType_ValueChanged(object sender, EventArgs e)
        {
            if (this.isLoading == false)
            {
                if (GHelper.GetDBString(this.UCMoneyType.Text) != "")
                {
                    System.Data.DataRow[] drs = Helper.memoryDB.Tables["MoneyType"].Select("MoneyTypeID='" + GHelper.GetDBString(this.UCMoneyType.Value) + "'");
                    if (drs.Length == 0)
                    {
                        Helper.MsgInformation("当前申请币种不存在，请重新输入！");
                        this.UCMoneyType.Select();
                        this.UCMoneyType.Focus();
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Same gated existence check as the currency combo, against the Branch table.
        /// </summary>
        private void UCFuKuanBranchID_ValueChanged(object sender, EventArgs e)
        {
            if (this.isLoading == false)
            {
                if (GHelper.GetDBString(this.UCFuKuanBranchID.Text) != "")
                {
                    System.Data.DataRow[] drs = Helper.memoryDB.Tables["Branch"].Select("BranchID='" + GHelper.GetDBString(this.UCFuKuanBranchID.Value) + "'");
                    if (drs.Length == 0)
                    {
                        Helper.MsgInformation("当前收款公司不存在，请重新输入！");
                        this.UCFuKuanBranchID.Select();
                        this.UCFuKuanBranchID.Focus();
                        return;
                    }
                }
            }
        }

        private void UCMoneyType_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(this.UCMoneyType.Value) != "" && GHelper.GetDBString(this.UCMoneyType.Value) != "RMB")
            {
                // A non-RMB currency gets its rate against RMB at the current system time, rounded
                // to 4 decimals to match the rate editor's mask, and the local amount is then
                // recomputed. Switching back to RMB resets the rate to 1; an empty currency leaves
                // the rate as it is.
                this.UNEExChangeRate.Value = GHelper.Round(BHelper.GetExchangeRate(GHelper.GetDBString(this.UCMoneyType.Value), "RMB", Helper.GetSysTime()), 4);
                // Calls the rate handler directly to recompute the local amount; that handler
                // ignores its arguments, so null is fine. Example: amount 100 with a fetched rate
                // of 7.1234 gives a local amount of 712.34.
                this.UNEExChangeRate_Leave(null, null);
            }
            else if (GHelper.GetDBString(this.UCMoneyType.Value) == "RMB")
            {
                this.UNEExChangeRate.Value = 1;
                this.UNEExChangeRate_Leave(null, null);
            }
        }

        /// <summary>
        /// The local amount is recomputed only for a positive amount. Example: 250 × 6.5 gives
        /// 1625. An amount of zero or below leaves the previous local amount in place.
        /// </summary>
        private void UNEAmount_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBDecimal(this.UNEAmount.Value) > 0)
            {
                this.UNELocalAmount.Value = GHelper.GetDBDecimal(this.UNEAmount.Value) * GHelper.GetDBDecimal(this.UNEExChangeRate.Value);
            }
        }

        /// <summary>
        /// Same product, gated on a positive rate instead. A rate of zero or below leaves the local
        /// amount unchanged, and CheckPassed then rejects a zero rate. The editor's mask allows
        /// four decimals, matching the rounding in UCMoneyType_Leave.
        /// </summary>
        private void UNEExChangeRate_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBDecimal(this.UNEExChangeRate.Value) > 0)
            {
                this.UNELocalAmount.Value = GHelper.GetDBDecimal(this.UNEAmount.Value) * GHelper.GetDBDecimal(this.UNEExChangeRate.Value);
            }
        }

        /// <summary>
        /// Selects the whole number on click so typing replaces it instead of inserting digits; the
        /// next two handlers do the same.
        /// </summary>
        private void UNEAmount_Click(object sender, EventArgs e)
        {
            this.UNEAmount.SelectAll();
        }

        private void UNEExChangeRate_Click(object sender, EventArgs e)
        {
            this.UNEExChangeRate.SelectAll();
        }

        private void UNELocalAmount_Click(object sender, EventArgs e)
        {
            this.UNELocalAmount.SelectAll();
        }

        /// <summary>
        /// A non-empty entry must match a CoagentID in memoryDB; otherwise a message is shown and
        /// focus is put back on the combo.
        /// </summary>
        private void UCCoagent_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(this.UCCoagent.Text) != "")
            {
                System.Data.DataRow[] drs = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + GHelper.GetDBString(this.UCCoagent.Value) + "'");
                if (drs.Length == 0)
                {
                    Helper.MsgInformation("当前收款单位，在合作伙伴中不存在，请重新输入！");
                    this.UCCoagent.Select();
                    this.UCCoagent.Focus();
                    return;
                }
            }
        }

        /// <summary>
        /// Same partner check for the settle combo, which is only visible for the category checked
        /// in CheckPassed.
        /// </summary>
        private void UCSettleCoagent_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(this.UCSettleCoagent.Text) != "")
            {
                System.Data.DataRow[] drs = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + GHelper.GetDBString(this.UCSettleCoagent.Value) + "'");
                if (drs.Length == 0)
                {
                    Helper.MsgInformation("当前核算对象，在合作伙伴中不存在，请重新输入！");
                    this.UCSettleCoagent.Select();
                    this.UCSettleCoagent.Focus();
                    return;
                }
            }
        }

        /// <summary>
        /// Checks the booking branch against the Branch table. Unlike the paying-branch combo, this
        /// runs on Leave and is not gated by isLoading.
        /// </summary>
        private void UCBranch_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(this.UCBranch.Text) != "")
            {
                System.Data.DataRow[] drs = Helper.memoryDB.Tables["Branch"].Select("BranchID='" + GHelper.GetDBString(this.UCBranch.Value) + "'");
                if (drs.Length == 0)
                {
                    Helper.MsgInformation("当前记帐公司不存在，请重新输入！");
                    this.UCBranch.Select();
                    this.UCBranch.Focus();
                    return;
                }
            }
        }

        /// <summary>
        /// Checks against the whole CaseFeeType table, not the category-filtered view bound in
        /// UCIncomeObjectType_ValueChanged. A fee ID from another category passes this check.
        /// </summary>
        private void UCCaseFeeTypeID_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(this.UCCaseFeeTypeID.Text) != "")
            {
                System.Data.DataRow[] drs = Helper.memoryDB.Tables["CaseFeeType"].Select("ID='" + GHelper.GetDBString(this.UCCaseFeeTypeID.Value) + "'");
                if (drs.Length == 0)
                {
                    Helper.MsgInformation("当前费用名称不存在，请重新输入！");
                    this.UCCaseFeeTypeID.Select();
                    this.UCCaseFeeTypeID.Focus();
                    return;
                }
            }
        }

        private void UBCheckNo_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Subscribed in the designer and does nothing, so assigning UCCreator.Value in
        /// SetDefaultValue and SetControlsValue has no side effect here.
        /// </summary>
        private void UCCreator_ValueChanged(object sender, EventArgs e)
        {
        }
    }
}
