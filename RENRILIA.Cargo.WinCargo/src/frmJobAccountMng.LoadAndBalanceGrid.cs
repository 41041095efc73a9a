/*
 * Loads the job account (bill) form and fills it either for a new bill (mode "N") or for an
 * existing one (mode "M") fetched through WSLayer by this.id. The load handler binds the combo
 * boxes and the fee grid first, then sets default values, and finally runs LoadUGBalance to total
 * the fee rows into the invoice amount and amount-in-words fields. In new mode the coagent list is
 * built from unbilled job balance rows; in modify mode it comes from the stored account, and a
 * series of lock checks may disable saving. SetControlsValue and SetDataSetValue copy fields
 * between the single Account row and the controls in opposite directions. The print control's
 * events build the print header data and save the bill when saving is allowed.
 */
using System;
using System.Data;
using System.Collections;
using System.ComponentModel;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobAccountMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// 设置界面的各种默认值
        /// </summary>
        private void frmJobInvoiceMng_Load(object sender, System.EventArgs e)
        {
            // isLoading is true while the next two calls run, so LoadUGBalance (reached through
            // SetDefaultValue) does not overwrite the balance direction and invoice type. In
            // modify mode this keeps the values that SetControlsValue loaded from the stored
            // account; after the flag is cleared, later calls recompute them from the fee total.
            this.isLoading = true;
            InitControl();
            SetDefaultValue();
            this.isLoading = false;
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal in the WHERE
        /// strings built in this form; for example O'Neil becomes O''Neil. A null value yields an
        /// empty string.
        /// </summary>
        private static string EscapeSqlValue(object value)
        {
            string text = Convert.ToString(value);
            return text == null ? string.Empty : text.Replace("'", "''");
        }

        /// <summary>
        /// 设置界面上控件的数据源和样式
        /// </summary>
        private void InitControl()
        {
            try
            {
                // This only sets the starting state; SetDefaultValue may disable the save button
                // again in modify mode when the bill is locked.
                this.UBSave.Enabled = IsCanSave;
                InitUGBalance();                
                // Starts as an empty typed coagent set. New mode merges cached rows into it;
                // modify mode either replaces it with the service result or swaps in the full
                // cached Coagent table.
                DataSet dsCoagent = new CoagentData();

                if (mode == "N")
                {
                    // Used as a set of distinct coagent IDs; the stored values are unused empty
                    // strings.
                    Hashtable htCoagentID = new Hashtable();
                    string coagentID;
                    foreach (DataRow row in dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
                    {
                        // Only balance rows with no AccountID contribute coagents; rows that
                        // already carry an AccountID are ignored.
                        if (row["AccountID"] == DBNull.Value)
                        {
                            // 如果这笔原始费用不是默认分公司的费用而且也无权修改分公司属性，则不在帐单上显示
                            string branchID = GHelper.GetDBString(row["BranchID"]);
                            if (!Helper.IsAuthorizedByID("MA10NC12") && branchID != Helper.branchID)
                            {
                                continue;
                            }

                            coagentID = Helper.GetDBString(row["CoagentID"]);

                            if (!htCoagentID.Contains(coagentID))
                            {
                                htCoagentID.Add(coagentID, "");
                            }
                        }                        
                    }

                    foreach (object key in htCoagentID.Keys)
                    {
                        coagentID = key.ToString();
                        // Looks up each coagent in the in-memory cache, with the ID escaped for
                        // the filter expression. Only an exact single match is merged, so an ID
                        // with no cached row or with duplicate rows does not appear in the
                        // dropdown.
                        DataRow[] rows = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + EscapeSqlValue(coagentID) + "'");
                        if (rows.Length == 1)
                        {
                            dsCoagent.Merge(rows);
                        }
                    }
                }
                else
                {
                    // 修改帐单时重新从数据仓库中获取对应的分公司信息
                    DataSet dsAccount1 = WSLayer.GetAccountByAccountID(this.id);
                    // When the stored account has a non-empty CoagentID, the dropdown is limited
                    // to that one coagent from the service. Otherwise (no single row, or an empty
                    // coagent) every cached coagent is offered.
                    if (dsAccount1.Tables[0].Rows.Count == 1 && Helper.GetDBString(dsAccount1.Tables[0].Rows[0]["CoagentID"]) != "")
                    {
                        dsCoagent = WSLayer.GetCoagentByCoagentID(Helper.GetDBString(dsAccount1.Tables[0].Rows[0]["CoagentID"]));
                    }
                    else
                    {
                        // The typed set already owns a Coagent table and table names must be
                        // unique, so it is removed first. A copy is added because a DataTable can
                        // belong to only one DataSet, and the cached table is already in memoryDB.
                        dsCoagent.Tables.Remove("Coagent");
                        DataTable dt = Helper.memoryDB.Tables["Coagent"].Copy();
                        dsCoagent.Tables.Add(dt);
                    }
                }
                
                // Sorting the view by CoagentShort orders the dropdown by short name; the bind
                // uses CoagentID as the value and CoagentShort as the displayed text.
                DataView dv = new DataView();
                dv.Table = dsCoagent.Tables["Coagent"];
                dv.Sort = "CoagentShort";
                UCCoagent.Hz2HeadPyDataBind(dv, "CoagentID", "CoagentShort");
                // Only the short name and Chinese name columns stay visible in the dropdown.
                foreach (UltraGridColumn col in this.UCCoagent.DisplayLayout.Bands[0].Columns)
                {
                    if (col.Key != "CoagentShort" && col.Key != "CoagentNameCN")
                    {
                        col.Hidden = true;
                    }
                }

                Helper.BindUCCode(UCAccountStatus, "AccountStatus");
                // Conditions are cleared before adding so that repeated binding does not stack
                // filters; the remaining filter hides the "Settle" status row from the dropdown.
                UCAccountStatus.DisplayLayout.Bands[0].ColumnFilters["ID"].FilterConditions.Clear();
                UCAccountStatus.DisplayLayout.Bands[0].ColumnFilters["ID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Settle");

                Helper.BindUCCode(UCInvoiceType, "InvoiceType");

                BHelper.BindUCMoneyType(UCAccountMoneyType);
                BHelper.BindUCMoneyType(UCSettleMoneyType);
                
                Helper.BindUCCode(UCBalanceDirection, "BalanceDirection");

                BHelper.BindUCBranch(this.UCBranch);
                
                // New mode hides the status, lets the coagent and money type be chosen, and
                // enables refresh, delete and the creation date. Modify mode below reverses each
                // of these, and any other mode leaves the controls as designed.
                if ("N" == mode)
                {
                    this.Text = "新增帐单";
                    this.ULAccountStatus.Visible = false;
                    this.UCAccountStatus.Visible = false;
                    this.UCCoagent.ReadOnly = false;
                    this.UCAccountMoneyType.ReadOnly = false;
                    UBRefresh.Enabled = true;
                    UBDelete.Enabled = true;
                    UDateCreateTime.Enabled = true;
                    
                }
                if ("M" == mode)
                {
                    this.Text = "修改帐单";
                    this.ULAccountStatus.Visible = true;
                    this.UCAccountStatus.Visible = true;
                    this.UCCoagent.ReadOnly = true;
                    this.UCAccountMoneyType.ReadOnly = true;
                    UBRefresh.Enabled = false;
                    UBDelete.Enabled = false;
                    UDateCreateTime.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                // The error is reported with the operator ID and then rethrown, so the caller
                // still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 初始化费用列表控件
        /// </summary>
        private void InitUGBalance()
        {
            try
            {
                Helper.InitUltraGrid(UGBalance, "费用列表");

                // Each value list maps stored IDs to Chinese display text under a key
                // ("BalanceDirection", "FeeType", "MoneyType") that grid columns can refer to.
                ValueListsCollection valueLists = this.UGBalance.DisplayLayout.ValueLists;
                ValueList valueList = valueLists.Add("BalanceDirection");
                foreach (object o in Helper.memoryDB.Tables["BalanceDirection"].Rows)
                {
                    DataRow r = (DataRow)o;
                    // ID is the data value and DefCN the shown text.
                    valueList.ValueListItems.Add(r["ID"].ToString(), r["DefCN"].ToString());
                }

                ValueList valueList1 = valueLists.Add("FeeType");
                foreach (object o in Helper.memoryDB.Tables["FeeType"].Rows)
                {
                    DataRow r = (DataRow)o;
                    valueList1.ValueListItems.Add(r["ID"].ToString(), r["DefCN"].ToString());
                }

                ValueList valueList2 = valueLists.Add("MoneyType");
                foreach (object o in Helper.memoryDB.Tables["MoneyType"].Rows)
                {
                    DataRow r = (DataRow)o;
                    // The money type table uses its own column names, MoneyTypeID and
                    // MoneyTypeDefCN, instead of ID and DefCN.
                    valueList2.ValueListItems.Add(r["MoneyTypeID"].ToString(), r["MoneyTypeDefCN"].ToString());
                }                
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void InitUDDB()
        {
            // Restricts printing to the current account. This runs again after each print button
            // click so the filter uses the current id.
            this.UDDBPrint.SPWhereString = "WHERE a.AccountID='" + EscapeSqlValue(this.id) + "'";
            this.UDDBPrint.Text = "打印";
        }

        /// <summary>
        /// 设置界面上各控件的默认值
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                DataRow row;
                // fromMode selects where the job ID comes from: "Truck" reads TruckJobID from
                // TruckJob, "Inventory" reads InventoryMngID from the first table, and anything
                // else reads JobID from Job. Each branch reads row 0, so the job set must hold at
                // least one row.
                if (fromMode == "Truck")
                {
                    row = dsJob.Tables["TruckJob"].Rows[0];
                    jobID = Helper.GetDBString(row["TruckJobID"]);
                }
                else if (fromMode == "Inventory")
                {
                    jobID = dsJob.Tables[0].Rows[0]["InventoryMngID"].ToString();
                }
                else
                {
                    row = dsJob.Tables["Job"].Rows[0];
                    jobID = Helper.GetDBString(row["JobID"]);
                }

                if ("N" == this.mode)
                {
                    // A new bill gets one empty Account row so that SetDataSetValue, which always
                    // writes Rows[0], has a row to fill. The job balance set starts empty, so the
                    // grid is empty and the total is zero.
                    dsAccount = new AccountData();
                    DataRow newRow = dsAccount.Tables["Account"].NewRow();
                    dsAccount.Tables["Account"].Rows.Add(newRow);
                    dsJobBalance = new JobBalanceData();

                    this.UCEIsTaxInvoice.Checked = false;
                    this.UCEIsPayApply.Checked = false;
                    this.UCAccountStatus.Value = "Normal";
                    this.UCBranch.Value = Helper.branchID;

                    this.UDateCreateTime.Value = Helper.GetSysTime();

                    this.UCBranch.ReadOnly = false;
                }
                else if ("M" == this.mode)
                {
                    // In modify mode the branch stays editable only with permission MA10IC09.
                    if (Helper.IsAuthorizedByID("MA10IC09"))
                    {
                        this.UCBranch.ReadOnly = false;
                    }
                    else
                    {
                        this.UCBranch.ReadOnly = true;
                    }
                    // The account must be loaded and copied to the controls first, because the
                    // invoice type switch and the lock checks below read those values.
                    dsAccount = WSLayer.GetAccountByAccountID(this.id);
                    SetControlsValue();
                    string sourceAccountID = GHelper.GetDBString(dsAccount.Tables["Account"].Rows[0]["SourceAccountID"]);
                    // Fee rows are fetched by SourceAccountID rather than by the account's own ID;
                    // the two differ for a split bill, which the check further down uses to lock
                    // the form.
                    string condition = "WHERE AccountID='" + EscapeSqlValue(sourceAccountID) + "'";
                    dsJobBalance = WSLayer.GetJobBalanceByCondition(condition);

                    if(this.UCInvoiceType.Value != null)
                    {
                        string invoiceType = this.UCInvoiceType.Value.ToString();
                        // "CreditNo" selects the CreditNote print template and "DebitNo" the
                        // DebitNote template; any other value leaves the template unchanged.
                        switch (invoiceType)
                        {
                            case "CreditNo":
                                this.UDDBPrint.TemplateType = "CreditNote";
                                break;
                            case "DebitNo":
                                this.UDDBPrint.TemplateType = "DebitNote";
                                break;
                        }
                    }
                    
                    {
                        // studyRow is the single stored account row; its TemplateID preselects the
                        // print template.
                        DataRow studyRow = dsAccount.Tables["Account"].Rows[0];
                        this.UDDBPrint.CBTemplate.Value = GHelper.GetDBString(studyRow["TemplateID"]);

                        ULTip.Text = "";
                        // The lock checks below run in order, and most of them replace ULTip.Text.
                        // When several apply, the last matching message is shown, except the
                        // payment request message, which is appended. Without this permission the
                        // status cannot be changed at all; the lock checks apply either way.
                        if (!Helper.IsAuthorizedByID("MA10NC13"))
                        {
                            this.UCAccountStatus.Enabled = false;
                        }
                        {
                            if (GHelper.GetDBBool(studyRow["IsAuditing"]))
                            {
                                this.UCAccountStatus.Enabled = false;
                                this.ULTip.Visible = true;
                                ULTip.Text = "本帐单已审核，不允许作废！";
                            }

                            bool isDispart = GHelper.GetDBBool(studyRow["IsDispart"]);
                            if (isDispart)
                            {
                                this.UCAccountStatus.Enabled = false;
                                this.UBSave.Enabled = false;
                                this.ULTip.Visible = true;
                                ULTip.Text = "本帐单因为已部分核销而拆分，如需修改请先作废相关收付！";
                            }

                            // A null PayApplyResultID, "Normal" or "Applying" leave the bill
                            // editable; any other value locks it.
                            if (studyRow["PayApplyResultID"] != DBNull.Value
                                   && GHelper.GetDBString(studyRow["PayApplyResultID"]) != "Normal"
                                   && GHelper.GetDBString(studyRow["PayApplyResultID"]) != "Applying")
							{
                                this.UCAccountStatus.Enabled = false;
                                this.UBSave.Enabled = false;
                                this.ULTip.Visible = true;
                                ULTip.Text += "本帐单已向上级提交了付款申请！";
                            }

                            string accountID = GHelper.GetDBString(dsAccount.Tables["Account"].Rows[0]["AccountID"]);
                            // Differing IDs mean this account row was split from another account,
                            // so it is locked.
                            if (accountID != sourceAccountID)
                            {
                                this.UCAccountStatus.Enabled = false;
                                this.UBSave.Enabled = false;
                                this.ULTip.Visible = true;
                                ULTip.Text = "本帐单因已部分核销而拆分，如需修改请先作废相关收付！";
                            }

                            string accountStatusID = GHelper.GetDBString(studyRow["AccountStatusID"]);
                            if (accountStatusID == "Settle")
                            {
                                this.UCAccountStatus.Enabled = false;
                                this.UBSave.Enabled = false;
                                this.ULTip.Visible = true;
                                ULTip.Text = "本帐单已核销，如需修改请先作废相关收付！";
                            }

                            // Any tax invoice link row for this account locks the bill. This is a
                            // service query that runs on every modify-mode load.
                            DataSet dsTaxInvoiceAccount = WSLayer.GetTaxInvoiceAccountByCondition(" WHERE AccountID='" + EscapeSqlValue(accountID) + "'");
                            if (dsTaxInvoiceAccount.Tables["TaxInvoiceAccount"].Rows.Count > 0)
                            {
                                this.UCAccountStatus.Enabled = false;
                                this.UBSave.Enabled = false;
                                this.ULTip.Visible = true;
                                ULTip.Text = "本帐单已开税票，如需修改请先作废相关税票！";
                            }
                        }
                    }
                }

                // Runs in both modes and, with isLoading still true, only totals the rows without
                // changing direction or invoice type.
                LoadUGBalance();
                this.UCCoagent.Focus();
                InitUDDB();
                UDDBPrint.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                UDDBPrint.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UDDBPrint_ButtonClickEvent()
        {
            // Clicking print saves first, but only when the save button is both enabled and
            // visible, so a locked bill prints without saving.
            if (this.UBSave.Enabled && this.UBSave.Visible)
            {
                this.UBSave_Click(null, null);
            }
            this.InitUDDB();
        }

        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                // A fresh single-row FileCommonData is built each time, holding company, branch
                // and operator details plus the print date for the template.
                this.UDDBPrint.dsFile = new FileCommonData();
                DataRow fileRow = this.UDDBPrint.dsFile.Tables[0].NewRow();

                // The row is added before its fields are filled; the values are written into the
                // row already in the table.
                this.UDDBPrint.dsFile.Tables[0].Rows.Add(fileRow);

                fileRow["CompanyName"] = Helper.companyName;


                fileRow["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                fileRow["BranchName"] = BHelper.GetBranchValue("BranchName");
                fileRow["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                fileRow["BranchAddress"] = BHelper.GetBranchValue("Address");
                fileRow["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                fileRow["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                fileRow["BranchTel"] = BHelper.GetBranchValue("TEL");
                fileRow["BranchFax"] = BHelper.GetBranchValue("FAX");
                fileRow["BranchMobile"] = BHelper.GetBranchValue("Mobile");

                fileRow["BranchEmail"] = BHelper.GetBranchValue("Email");

                // Operator fields come from Helper.rowOperator, some under different column names:
                // Tel from Phone, Fax from Fax, Email from EMail.
                fileRow["OperatorID"] = Helper.rowOperator["OperatorID"];
                fileRow["OperatorName"] = Helper.rowOperator["OperatorName"];
                fileRow["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                fileRow["OperatorTel"] = Helper.rowOperator["Phone"];
                fileRow["OperatorFax"] = Helper.rowOperator["Fax"];
                fileRow["OperatorMobile"] = Helper.rowOperator["Mobile"];
                fileRow["OperatorEmail"] = Helper.rowOperator["EMail"];
                fileRow["OperatorMsn"] = Helper.rowOperator["Msn"];
                fileRow["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void SetControlsValue()
        {
            // Fills the controls from row 0 of Account. SumLower and SumUpper are not read here,
            // because LoadUGBalance recomputes them from the fee rows.
            DataRow row = dsAccount.Tables["Account"].Rows[0];
            this.UCCoagent.Value = row["CoagentID"];
            this.UCAccountStatus.Value = row["AccountStatusID"];
            this.UCInvoiceType.Value = row["InvoiceTypeID"];
            this.UTEInvoiceNo.Value = row["InvoiceNo"];
            this.UCAccountMoneyType.Value = row["AccountMoneyTypeID"];
            this.UCBalanceDirection.Value = row["BalanceDirectionID"];
            this.UNEInvoiceAmount.Value = row["InvoiceAmount"];
            this.UCEIsTaxInvoice.CheckedValue = row["IsTaxInvoice"];
            this.UCEIsPayApply.CheckedValue = row["IsPayApply"];
            UCInvoiceHeader.Text = GHelper.GetDBString(row["InvoiceHeader"]);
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

        private void SetDataSetValue()
        {
            // Writes the controls back into row 0. Text editors are read through Text, so an empty
            // box stores an empty string rather than null. PayDate goes through
            // Helper.GetControlValue. CreateTime is not written back. SumLower and SumUpper store
            // whatever LoadUGBalance last computed.
            DataRow row = dsAccount.Tables["Account"].Rows[0];
            row["CoagentID"] = this.UCCoagent.Value;
            row["AccountStatusID"] = this.UCAccountStatus.Value;
            row["InvoiceTypeID"] = this.UCInvoiceType.Value;
            row["InvoiceNo"] = this.UTEInvoiceNo.Text;
            row["AccountMoneyTypeID"] = this.UCAccountMoneyType.Value;
            row["BalanceDirectionID"] = this.UCBalanceDirection.Value;
            row["InvoiceAmount"] = this.UNEInvoiceAmount.Value;
            row["IsTaxInvoice"] = this.UCEIsTaxInvoice.CheckedValue;
            row["IsPayApply"] = this.UCEIsPayApply.CheckedValue;
            row["InvoiceHeader"] = UCInvoiceHeader.Text;
            row["OtherNo"] = this.UTEOtherNo.Text;
            row["Memo"] = this.UTEInvoiceMemo.Text;
            row["PayDate"] = Helper.GetControlValue(this.UDTEPayDate);
            row["PayApplyDesc"] = this.UTEPayApplyDesc.Text;
            row["BranchID"] = this.UCBranch.Value;
            row["Attn"] = UTEAttn.Value;
            row["Tel"] = UTETel.Value;
            row["SumLower"] = UTESumLower.Value;
            row["SumUpper"] = UTESumUpper.Value;
            row["SettleMoneyTypeID"] = this.UCSettleMoneyType.Value;
            row["SettleAmount"] = this.UTESettleAmount.Value;
            row["TaxInvoiceInfor"] = UTETaxInvoiceInformation.Text;
        }

        /// <summary>
        /// 设置基础费用列表的数据源和样式
        /// </summary>
        private void LoadUGBalance()
        {
            try
            {
                // The grid binds to the table's DefaultView, so edits in the grid change
                // dsJobBalance directly.
                UGBalance.DataSource = dsJobBalance.Tables["JobBalance"].DefaultView;
                UGBalance.DataBind();

                // balanceAmount is the net total: "Income" rows add, "Payout" rows subtract, and
                // rows with any other direction are ignored. For example, Income 100 and Payout 30
                // give 70.
                decimal balanceAmount = 0;
                string balanceDirection = string.Empty;
                string moneyType = string.Empty;
                string feeType = string.Empty;
                decimal tempAmount = 0;
                string invoiceType = string.Empty;
                if (this.UCInvoiceType.Value != null)
                {
                    invoiceType = this.UCInvoiceType.Value.ToString();
                }
                foreach (DataRow row in dsJobBalance.Tables["JobBalance"].Rows)
                {
                    // Deleted rows are skipped, because reading current values from a deleted row
                    // throws.
                    if (row.RowState != DataRowState.Deleted)
                    {
                        balanceDirection = GHelper.GetDBString(row["BalanceDirectionID"]);
                        moneyType = GHelper.GetDBString(row["MoneyTypeID"]);
                        feeType = GHelper.GetDBString(row["FeeTypeID"]);
                        tempAmount = GHelper.GetDBDecimal(row["Amount"]);
                        if (balanceDirection == "Income")
                        {
                            balanceAmount += tempAmount;
                        }

                        if (balanceDirection == "Payout")
                        {
                            balanceAmount -= tempAmount;
                        }
                    }
                }

                // Only outside loading does the sign pick the direction and invoice type. With the
                // earlier example, 70 gives Income and "DebitNo"; Income 20 and Payout 50 give
                // -30, which yields Payout and "CreditNo".
                if (!this.isLoading)
                {
                    if (balanceAmount < 0)
                    {
                        this.UCBalanceDirection.Value = "Payout";
                        this.UCInvoiceType.Value = "CreditNo";
                    }
                    else if (balanceAmount > 0)
                    {
                        this.UCBalanceDirection.Value = "Income";
                        this.UCInvoiceType.Value = "DebitNo";
                    }
                    else
                    {
                        // A zero total defaults to Income and clears the invoice type.
                        this.UCBalanceDirection.Value = "Income";
                        this.UCInvoiceType.Value = DBNull.Value;
                    }
                }

                // The invoice amount is always stored as a positive value, and the sign is carried
                // by the balance direction; -30 becomes 30.
                decimal tempBalanceAmount = Math.Abs(balanceAmount);
                UNEInvoiceAmount.Value = tempBalanceAmount;
                string invoiceMoneyType = GHelper.GetDBString(UCAccountMoneyType.Value);
                // The amount texts are set only once an account money type is chosen; otherwise
                // they keep their previous contents. The lower text is the English money type name
                // plus the digits, for example "<name> 30", and the upper text is the Chinese name
                // plus Helper.ToUpper of the amount.
                if (invoiceMoneyType != "")
                {
                    UTESumLower.Text = BHelper.GetMoneyTypeDefEN(invoiceMoneyType) + " " + Convert.ToString(tempBalanceAmount);
                    UTESumUpper.Text = BHelper.GetMoneyTypeDefCN(invoiceMoneyType) + " " + Helper.ToUpper(tempBalanceAmount);
                }   
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 关闭本窗口
        /// </summary>
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            // Setting DialogResult on a form shown with ShowDialog closes it and returns Cancel to
            // the caller.
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
