/*
 * Drives the add/edit dialog for one customs-job bill (JobInvoice): on load it fills the lookup
 * controls, fills either a blank invoice row or the saved one, then totals the fee rows into the
 * bill amount. The load path runs with isLoading set, so the bill direction, invoice type and
 * invoice number are not recalculated while saved values are still being shown. mode decides the
 * path: "N" builds a new bill from unbilled fee rows, and "M" edits the saved bill found by id.
 * SaveInvoice copies the controls back into dsJobInvoice, checks required fields, calls the
 * matching service and, on success, switches the form to "M" with the saved id. The print
 * control's events call back into saving, and they rebuild the print filter from id.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base.Common.Data;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmCustomJobAccountMng : frmBaseMng
    {
        #region 事件

        /// <summary>
        /// Form Load handler. The two init steps must run in this order, because SetDefaultValue
        /// and LoadUGBalance write into combos that InitControl binds.
        /// </summary>
        private void frmJobInvoiceMng_Load(object sender, EventArgs e)
        {
            // While isLoading is true, LoadUGBalance leaves the direction and invoice type alone
            // and UCInvoiceType_ValueChanged requests no invoice number. Values written by
            // SetControlsValue therefore stay as they were saved.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        #endregion

        # region 初始化控件
        /// <summary>
        /// Fills the coagent dropdown and the code combos, then sets which controls are editable
        /// for the current mode. In "N" the coagent list is limited to parties that still have
        /// unbilled fee rows. In any other mode it holds the bill's own coagent, or the whole
        /// cached coagent table if the bill has none.
        /// </summary>
        private void InitControl()
        {
            try
            {
                UBSave.Enabled = IsCanSave;

                InitUGBalance();
                DataSet dscoagent = new CoagentData();

                // New bill: collect the distinct CoagentID values from fee rows that carry no
                // AccountID, which are the rows not yet placed on any bill.
                if (mode == "N")
                {
                    Hashtable htJobID = new Hashtable();
                    foreach (DataRow row in dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
                    {
                        if (row["AccountID"] == DBNull.Value)
                        {
                            string branchID = GHelper.GetDBString(row["BranchID"]);
                            // Without the MA10NC12 right, only fee rows of the operator's own
                            // branch count. With the right, every branch is included.
                            if (!Helper.IsAuthorizedByID("MA10NC12") && branchID != Helper.branchID)
                                continue;
                            string coagentId = Helper.GetDBString(row["CoagentID"]);
                            // The Hashtable is used only as a set of keys, so a coagent with
                            // several unbilled fee rows is added once.
                            if (!htJobID.Contains(coagentId))
                            {
                                htJobID.Add(coagentId, "");
                            }
                        }
                    }
                    foreach (object objID in htJobID.Keys)
                    {
                       
                        string coagentID = objID.ToString();
                        // Single quotes are doubled so that an ID containing a quote cannot break
                        // the Select filter. A coagent is merged only when exactly one cached row
                        // matches, so missing or duplicated cache entries are skipped.
                        DataRow[] rows = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + coagentID.Replace("'", "''") + "'");
                        if (rows.Length == 1)
                        {
                            dscoagent.Merge(rows);
                        }
                    }

                }
                else
                {
                    DataSet ds = WSLayer.GetJobInvoiceByJobInvoiceID(id);
                    // An existing bill with a coagent gets just that coagent from the service. An
                    // unknown id, or an empty CoagentID, falls back to a full copy of the cached
                    // Coagent table. Copy is used because a DataTable can belong to only one
                    // DataSet.
                    if (ds.Tables[0].Rows.Count == 1 && Helper.GetDBString(ds.Tables[0].Rows[0]["CoagentID"]) != "")
                    {
                        dscoagent = WSLayer.GetCoagentByCoagentID(Helper.GetDBString(ds.Tables[0].Rows[0]["CoagentID"]));
                    }
                    else
                    {
                        dscoagent.Tables.Remove("Coagent");
                        DataTable dt = Helper.memoryDB.Tables["Coagent"].Copy();
                        dscoagent.Tables.Add(dt);
                    }
                }

                // The dropdown is sorted by short name, and every column except the short name and
                // the Chinese name is hidden.
                DataView dv = new DataView();
                dv.Table = dscoagent.Tables["Coagent"];
                dv.Sort = "CoagentShort";
                UCCoagent.Hz2HeadPyDataBind(dv, "CoagentID", "CoagentShort");
                foreach (UltraGridColumn u in UCCoagent.DisplayLayout.Bands[0].Columns)
                {
                    if (u.Key != "CoagentShort" && u.Key != "CoagentNameCN")
                    {
                        u.Hidden = true;
                    }
                }

                Helper.BindUCCode(UCAccountStatus, "JobInvoiceStatus");
                Helper.BindUCCode(UCInvoiceType, "InvoiceType");
                BHelper.BindUCMoneyType(UCAccountMoneyType);
                BHelper.BindUCMoneyType(UCSettleMoneyType);
                Helper.BindUCCode(UCBalanceDirection, "BalanceDirection");
                BHelper.BindUCBranch(UCBranch);

                // New bill: the status controls are hidden, and the coagent, currency,
                // refresh/delete and create time can be edited.
                if ("N" == mode)
                {
                    Text = "新增帐单";
                    ULAccountStatus.Visible = false;
                    UCAccountStatus.Visible = false;
                    UCCoagent.ReadOnly = false;
                    UCAccountMoneyType.ReadOnly = false;
                    UBRefresh.Enabled = true;
                    UBDelete.Enabled = true;
                    UDateCreateTime.Enabled = true ;
                }
                // Edit mode: the coagent and the bill currency are locked, because the saved fee
                // rows are already tied to them.
                if ("M" == mode)
                {
                    Text = "修改帐单";
                    ULAccountStatus.Visible = true;
                    UCAccountStatus.Visible = true;
                    UCCoagent.ReadOnly = true;
                    UCAccountMoneyType.ReadOnly = true;
                    UBRefresh.Enabled = false;
                    UBDelete.Enabled = false;
                    UDateCreateTime.Enabled = false;
                }
            }
            catch (Exception e)
            {
                // The error is logged with the operator ID and then rethrown to the caller. Every
                // method in this form uses the same pattern.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }


        /// <summary>
        /// Sets up the fee grid and registers value lists keyed "BalanceDirection", "FeeType" and
        /// "MoneyType". Grid columns can then show the Chinese description (DefCN) instead of the
        /// stored ID.
        /// </summary>
        private void InitUGBalance()
        {
            try
            {
                Helper.InitUltraGrid(UGBalance, "费用列表");

                ValueListsCollection vlc = UGBalance.DisplayLayout.ValueLists;

                // Each list maps the ID stored in the fee row to its display text, taken from the
                // in-memory reference tables.
                ValueList vl = vlc.Add("BalanceDirection");
                foreach (DataRow row in Helper.memoryDB.Tables["BalanceDirection"].Rows)
                {
                    vl.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }
                ValueList vlFeeType = vlc.Add("FeeType");
                foreach (DataRow row in Helper.memoryDB.Tables["FeeType"].Rows)
                {
                    vlFeeType.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }
                ValueList vlMoneyType = vlc.Add("MoneyType");
                foreach (DataRow row in Helper.memoryDB.Tables["MoneyType"].Rows)
                {
                    vlMoneyType.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        #endregion

        #region 初始化数据

        /// <summary>
        /// 初始化打印模板WHERE子句
        /// </summary>
        private void InitUDDB()
        {
            // The print template filters on the current JobInvoiceID. A null id (a new bill not
            // yet saved) becomes an empty ID, and quotes are doubled. This runs again after saving
            // so that printing uses the new id.
            UDDBPrint.SPWhereString = "WHERE ji.JobInvoiceID='" + (id ?? string.Empty).Replace("'", "''") + "'";
            UDDBPrint.Text = "打印";
        }

        /// <summary>
        /// 初始化控件默认值
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                // dsJob must hold at least one CustomJob row, or Rows[0] throws. Its CustomJobID
                // becomes jobID, which the invoice-number services and a new bill's JobID use.
                DataRow rowJob = dsJob.Tables["CustomJob"].Rows[0];
                jobID = Helper.GetDBString(rowJob["CustomJobID"]);

                // New bill: create an invoice DataSet with one blank row, which later code reads
                // as Rows[0], and an empty fee DataSet, then set the defaults.
                if ("N" == mode)    // 新增
                {
                    //  生成空dsJobInvoice
                    dsJobInvoice = new JobInvoiceData();
                    DataRow rowJobInvoice = dsJobInvoice.Tables["JobInvoice"].NewRow();
                    dsJobInvoice.Tables["JobInvoice"].Rows.Add(rowJobInvoice);

                    // 生成空dsJobBalance
                    dsJobBalance = new JobBalanceData();

                    // 新增帐单时才默认值；修改时不能默认的一些原始数据
                    UCEIsTaxInvoice.Checked = false;
                    UCEIsPayApply.Checked = false;
                    UCAccountStatus.Value = "Normal";
                    UCBranch.Value = Helper.branchID;
                    UDateCreateTime.Value = Helper.GetSysTime();
                    UCBranch.ReadOnly = false;
                    
                }
                else if ("M" == mode)    // 修改
                {
                    // The MA10IC09 right decides whether the owning branch of an existing bill can
                    // be changed. SaveInvoice applies the same rule after a successful save.
                    if (Helper.IsAuthorizedByID("MA10IC09"))
                    {
                        // 调整多公司帐单所在公司
                        UCBranch.ReadOnly = false;
                    }
                    else
                    {
                        UCBranch.ReadOnly = true;
                    }
                    
                    // 根据主键值读取JobInvoice
                    dsJobInvoice = WSLayer.GetJobInvoiceByJobInvoiceID(id);

                    // 设置控件值
                    SetControlsValue();

                    // 根据SourceAccountID读取CusJobBalance
                    string SourceAccountID = GHelper.GetDBString(dsJobInvoice.Tables["JobInvoice"].Rows[0]["SourceAccountID"]);
                    // The fee rows on the bill are loaded by the invoice's SourceAccountID, which
                    // matches the AccountID of those rows. The value is quote-escaped because it
                    // is put into a WHERE clause.
                    string condition = "WHERE AccountID='" + SourceAccountID.Replace("'", "''") + "'";
                    dsJobBalance = WSLayer.GetJobBalanceByCondition(condition);

                    //根据票据类型关联模板
                    if (UCInvoiceType.Value != null)
                    {
                        string invoiceType = UCInvoiceType.Value.ToString();
                        // The print template type follows the saved invoice type. Any other value
                        // leaves the control's current template type as it is.
                        switch (invoiceType)
                        {
                            case "CreditNo":
                                UDDBPrint.TemplateType = "CreditNote";
                                break;
                            case "DebitNo":
                                UDDBPrint.TemplateType = "DebitNote";
                                break;

                        }
                    }

                    DataRow rowJobInvoice = dsJobInvoice.Tables["JobInvoice"].Rows[0];
                    UDDBPrint.CBTemplate.Value = GHelper.GetDBString(rowJobInvoice["TemplateID"]);

                    //作废状态限制
                    ULTip.Text = "";
                    // Without the MA10NC13 right, the status cannot be changed at all. The audit
                    // and split checks that follow can also lock it for users who hold the right.
                    if (!Helper.IsAuthorizedByID("MA10NC13"))
                    {
                        UCAccountStatus.Enabled = false;
                    }
                    // The lock checks below apply with or without that right.
                    {
                        // 已审核帐单不允许作废
                        if (GHelper.GetDBBool(rowJobInvoice["IsAuditing"]))
                        {
                            UCAccountStatus.Enabled = false;

                            ULTip.Visible = true;
                            ULTip.Text = "本帐单已审核，不允许作废！";
                        }

                        // 拆分过的帐单不允许操作
                        bool isDispart = GHelper.GetDBBool(rowJobInvoice["IsDispart"]);
                        // A split bill also has its save button disabled. SaveInvoice returns
                        // false at once when the button is disabled, so neither the save button
                        // nor the print button can change the bill.
                        if (isDispart)
                        {
                            UCAccountStatus.Enabled = false;
                            UBSave.Enabled = false; //已拆分过的帐单锁定

                            ULTip.Visible = true;
                            ULTip.Text = "本帐单因为已部分核销而拆分，如需修改请先作废相关收付！";
                        }
                    }
                }

                // 初始化UltraGrid 费用内容
                LoadUGBalance();

                // 初始化FOCUS位置
                UCCoagent.Focus();

                //初始化打印模板控件
                InitUDDB();
                // The handlers are attached here, at the end of the one-time load path, so that
                // printing uses the bill state that has just been loaded.
                UDDBPrint.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                UDDBPrint.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 打印模板点击打印按钮前保存账单
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            // Before printing, the bill is saved if saving is allowed. If the save fails or is
            // skipped, printing goes ahead with the last saved id.
            if (UBSave.Enabled && UBSave.Visible)
            {
                // SaveInvoice takes no notice of sender or e, so null arguments are enough here.
                UBSave_Click(null, null);
            }
            //保存成功后再初始化控件
            InitUDDB();
        }

        /// <summary>
        /// 生成打印模板的文件数据
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                // Builds a new one-row FileCommonData on each call, filled with company, branch
                // and operator details for the print template. Values from an earlier print are
                // not carried over.
                UDDBPrint.dsFile = new FileCommonData();
                DataRow rowFile = UDDBPrint.dsFile.Tables[0].NewRow();

                UDDBPrint.dsFile.Tables[0].Rows.Add(rowFile);

                // 公司
                rowFile["CompanyName"] = Helper.companyName;

                // 分支机构
                rowFile["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                rowFile["BranchName"] = BHelper.GetBranchValue("BranchName");
                rowFile["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                rowFile["BranchAddress"] = BHelper.GetBranchValue("Address");
                rowFile["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                rowFile["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                rowFile["BranchTel"] = BHelper.GetBranchValue("TEL");
                rowFile["BranchFax"] = BHelper.GetBranchValue("FAX");
                rowFile["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                rowFile["BranchEmail"] = BHelper.GetBranchValue("Email");

                // 操作员
                rowFile["OperatorID"] = Helper.rowOperator["OperatorID"];
                rowFile["OperatorName"] = Helper.rowOperator["OperatorName"];
                rowFile["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                rowFile["OperatorTel"] = Helper.rowOperator["Phone"];
                rowFile["OperatorFax"] = Helper.rowOperator["Fax"];
                rowFile["OperatorMobile"] = Helper.rowOperator["Mobile"];
                rowFile["OperatorEmail"] = Helper.rowOperator["EMail"];
                rowFile["OperatorMsn"] = Helper.rowOperator["Msn"];

                // The print date is taken from Helper.GetSysTime rather than the local clock.
                rowFile["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 根据dsJobInvoice设置控件值
        /// </summary>
        private void SetControlsValue()
        {
            // Copies every stored field of the single invoice row into its control. It is called
            // only in edit mode, while isLoading is true, so setting UCInvoiceType here requests
            // no new number.
            DataRow rowJobInvoice = dsJobInvoice.Tables["JobInvoice"].Rows[0];

            UCCoagent.Value = rowJobInvoice["CoagentID"];
            UCAccountStatus.Value = rowJobInvoice["AccountStatusID"];
            UCInvoiceType.Value = rowJobInvoice["InvoiceTypeID"];
            UTEInvoiceNo.Value = rowJobInvoice["InvoiceNo"];
            UCAccountMoneyType.Value = rowJobInvoice["AccountMoneyTypeID"];
            UCBalanceDirection.Value = rowJobInvoice["BalanceDirectionID"];
            UNEInvoiceAmount.Value = rowJobInvoice["InvoiceAmount"];
            UCEIsTaxInvoice.CheckedValue = rowJobInvoice["IsTaxInvoice"];
            UCEIsPayApply.CheckedValue = rowJobInvoice["IsPayApply"];
            UCInvoiceHeader.Text = GHelper.GetDBString(rowJobInvoice["InvoiceHeader"]);
            UTEOtherNo.Value = rowJobInvoice["OtherNo"];
            UTEInvoiceMemo.Value = rowJobInvoice["Memo"];
            UDTEPayDate.Value = rowJobInvoice["PayDate"];
            UTEPayApplyDesc.Value = rowJobInvoice["PayApplyDesc"];
            UCBranch.Value = rowJobInvoice["BranchID"];
            UTEAttn.Value = rowJobInvoice["Attn"];
            UTETel.Value = rowJobInvoice["Tel"];
            UCSettleMoneyType.Value = rowJobInvoice["SettleMoneyTypeID"];
            UTESettleAmount.Value = rowJobInvoice["SettleAmount"];
            UTETaxInvoiceInformation.Value = rowJobInvoice["TaxInvoiceInfor"];
            UDateCreateTime.Value = rowJobInvoice["CreateTime"];
            UTEBankInfo.Value = rowJobInvoice["BankInfo"];
        }

        /// <summary>
        /// 根据界面控件值更新dsJobInvoice
        /// </summary>
        private void SetDataSetValue()
        {
            // The reverse of SetControlsValue, but without CreateTime. It also writes SumLower and
            // SumUpper, which LoadUGBalance fills. It changes the row before SaveInvoice
            // validates, so a failed check leaves the edits in the DataSet.
            DataRow rowJobInvoice = dsJobInvoice.Tables["JobInvoice"].Rows[0];
			rowJobInvoice["CoagentID"] = UCCoagent.Value;
            rowJobInvoice["AccountStatusID"] = UCAccountStatus.Value;
            rowJobInvoice["InvoiceTypeID"] = UCInvoiceType.Value;
            rowJobInvoice["InvoiceNo"] = UTEInvoiceNo.Text;
            rowJobInvoice["AccountMoneyTypeID"] = UCAccountMoneyType.Value;
            rowJobInvoice["BalanceDirectionID"] = UCBalanceDirection.Value;
            rowJobInvoice["InvoiceAmount"] = UNEInvoiceAmount.Value;
            rowJobInvoice["IsTaxInvoice"] = UCEIsTaxInvoice.CheckedValue;
            rowJobInvoice["IsPayApply"] = UCEIsPayApply.CheckedValue;
            rowJobInvoice["InvoiceHeader"] = UCInvoiceHeader.Text;
            rowJobInvoice["OtherNo"] = UTEOtherNo.Text;
            rowJobInvoice["Memo"] = UTEInvoiceMemo.Text;
            // The pay date goes through Helper.GetControlValue rather than a plain .Value.
            rowJobInvoice["PayDate"] = Helper.GetControlValue(UDTEPayDate);
            rowJobInvoice["PayApplyDesc"] = UTEPayApplyDesc.Text;
            rowJobInvoice["BranchID"] = UCBranch.Value;
            rowJobInvoice["Attn"] = UTEAttn.Value;
            rowJobInvoice["Tel"] = UTETel.Value;
			// These two totals in words exist only in the controls, so they are saved here but
			// never loaded back by SetControlsValue.
			rowJobInvoice["SumLower"] = UTESumLower.Value;
			rowJobInvoice["SumUpper"] = UTESumUpper.Value;
            rowJobInvoice["SettleMoneyTypeID"] = UCSettleMoneyType.Value;
            rowJobInvoice["SettleAmount"] = UTESettleAmount.Value;
            rowJobInvoice["TaxInvoiceInfor"] = UTETaxInvoiceInformation.Text;
            rowJobInvoice["BankInfo"] = UTEBankInfo.Text;
        }

        /// <summary>
        /// 初始化UltraGrid 费用内容
        /// </summary>
        private void LoadUGBalance()
        {
            try
            {
                // The grid is bound to the default view of the fee table, so deleted rows are
                // hidden there. The loop below skips them itself.
                UGBalance.DataSource = dsJobBalance.Tables["JobBalance"].DefaultView;
                UGBalance.DataBind();

                //合计费用
                Decimal accountAmount = 0;
                //账单中的币种
                string accountMoneyType = string.Empty;
                //费用的方向
                string balanceDirectionID = string.Empty;
                //账单费用的方向
                string accountBalanceDirectionID = string.Empty;
                //用来存储不同币种合计的HashTable
                System.Collections.Hashtable htMoney = new System.Collections.Hashtable();

                //先保存账单费用的方向
                if (UCInvoiceType.Value != null)
                {
                    accountBalanceDirectionID = UCInvoiceType.Value.ToString();
                }
                //然后遍历账单费用项
                foreach (DataRow row in dsJobBalance.Tables["JobBalance"].Rows)
                {
                    // Deleted rows must be skipped, because reading their fields would throw.
                    if (row.RowState == DataRowState.Deleted) continue;
                    balanceDirectionID = GHelper.GetDBString(row["BalanceDirectionID"]);
                    string moneyType = GHelper.GetDBString(row["MoneyTypeID"]);
                    string feeTypeID = GHelper.GetDBString(row["FeeTypeID"]);
                    Decimal amount = GHelper.GetDBDecimal(row["Amount"]);

                    // Net total per currency: Income adds and Payout subtracts. For example, USD
                    // Income 100 and USD Payout 30 give USD 70. Rows with any other direction are
                    // left out of the totals.
                    if (htMoney.Contains(moneyType))
                    {
                        if (balanceDirectionID == "Income")
                        {
                            htMoney[moneyType] = Convert.ToDecimal(htMoney[moneyType]) + amount;
                        }
                        if (balanceDirectionID == "Payout")
                        {
                            htMoney[moneyType] = Convert.ToDecimal(htMoney[moneyType]) - amount;
                        }

                    }
                    else
                    {
                        if (balanceDirectionID == "Income")
                        {
                            htMoney.Add(moneyType, amount);
                        }
                        if (balanceDirectionID == "Payout")
                        {
                            htMoney.Add(moneyType, -amount);
                        }
                    }

                }
                // The bill currency comes from the combo, and the rate date is the job's
                // SettleFlagDate. Every currency total is converted at that one date.
                string accountMoneyTypeID = Convert.ToString(UCAccountMoneyType.Value);
                DateTime settleFlagDate = Convert.ToDateTime(Helper.GetDBDateTime(dsJob.Tables[0].Rows[0]["SettleFlagDate"]));
                //开始合计费用，如果是币种不用的情况下要进行汇兑的换算
                foreach (string key in htMoney.Keys)
                {
                    string moneyType = key;
                    Decimal amount = Convert.ToDecimal(htMoney[key]);

                    // Example: USD +70 and CNY −50, converted into a CNY bill, add up to a single
                    // CNY figure. Its sign gives the bill direction below.
                    accountAmount += BHelper.ExchangeMoney(amount, moneyType, accountMoneyTypeID,settleFlagDate);
                }
                // Only when the user changes something, not during load, does the net sign choose
                // the direction: a negative total means Payout/CreditNo, a positive one
                // Income/DebitNo, and zero means Income with no invoice type.
                if (!isLoading)
                {
                    if (accountAmount < 0)
                    {
                        UCBalanceDirection.Value = "Payout";
                        UCInvoiceType.Value = "CreditNo";

                    }
                    else if (accountAmount > 0)
                    {
                        UCBalanceDirection.Value = "Income";
                        UCInvoiceType.Value = "DebitNo";

                    }
                    else
                    {
                        UCBalanceDirection.Value = "Income";
                        UCInvoiceType.Value = DBNull.Value;
                    }
                    
                    
                }
                // The stored amount has no sign, because the direction shows which way it goes. A
                // net of −20 is shown as 20 with Payout.
                accountAmount = Math.Abs(accountAmount);
                //账单合计费用
                UNEInvoiceAmount.Value = accountAmount;

                //转换成大写金额
                if (accountMoneyTypeID != "")
                {
                    // The totals in figures and in words are filled only when a bill currency is
                    // chosen. Otherwise the old texts stay.
                    UTESumLower.Text = BHelper.GetMoneyTypeDefEN(accountMoneyTypeID) + " " + Convert.ToString(accountAmount);
                    UTESumUpper.Text = BHelper.GetMoneyTypeDefCN(accountMoneyTypeID) + " " + Helper.ToUpper(accountAmount);
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        #endregion

        #region 工具栏事件

        private void UBClose_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the form when it is shown as a dialog, and the caller
            // receives Cancel.
            DialogResult = DialogResult.Cancel;
        }

        #endregion      

        #region 保存
        // 保存帐单
        private bool SaveInvoice()
        {

            try
            {
                // Returns true only when the service call reports success. Every check that fails
                // returns false after showing a message, except a disabled save button, which
                // returns false silently.
                if (UBSave.Enabled ==false)
                    return false;
                // New bill only: if the number shown is still the preview that
                // UCInvoiceType_ValueChanged remembered, a final number is drawn now with
                // NextCreditNO/NextDebitNO. A number the user typed in is kept as it is.
                if (this.mode == "N")
                {
                    //保存时候再取票号主要是考虑到业务员可能在生产帐单时已经有人取走的情况

                    if (remberInvoiceNo == GHelper.GetDBString(UTEInvoiceNo.Text))
                    {
                        if (!isLoading)
                        {
                            if (UCInvoiceType.Value != DBNull.Value && UCInvoiceType.Value != null)
                            {
                                string invoiceType = Convert.ToString(UCInvoiceType.Value);
                                if (invoiceType == "CreditNo")
                                {
                                    // The branch used for numbering is the operator's own branch
                                    // from operatorData, not the branch chosen in UCBranch.
                                    string branchID = Convert.ToString(Helper.operatorData.Tables["Operator"].Rows[0]["BranchID"]);
                                    UTEInvoiceNo.Text = WSLayer.NextCreditNO(branchID, jobID);
                                    UDDBPrint.TemplateType = "CreditNote";
                                }
                                if (invoiceType == "DebitNo")
                                {
                                    string branchID = Convert.ToString(Helper.operatorData.Tables["Operator"].Rows[0]["BranchID"]);
                                    UTEInvoiceNo.Text = WSLayer.NextDebitNO(branchID, jobID);
                                }
                            }
                        }
                    }
                }
                // The controls are copied into the row before validation, so the checks and the
                // save see the current screen values.
                SetDataSetValue();

                // 空值检查
                if (Helper.IsEmpty(UCCoagent, "请选择单位名称！") ||
                    Helper.IsEmpty(UCAccountMoneyType, "请选择币种！")||Helper.IsEmpty(UCInvoiceType,"请选择票据类型"))
                {
                    return false;
                }
                


                // 开税票，必须填写开票抬头
                if (UCEIsTaxInvoice.Checked && UCInvoiceHeader.Text == string.Empty)
                {
                    Helper.MsgInformation("需开税票，请输入发票抬头！");
                    return false;
                }

                // 检查费用项种类数
                if (UGBalance.Rows.Count > 30)
                {
                    Helper.MsgInformation("纳入帐单的费用项不能超过30项！");
                    return false;
                }

			    // More than 30 fee rows are refused before any service call.
			    DataRow rowJobInvoice = dsJobInvoice.Tables["JobInvoice"].Rows[0];

			    rowJobInvoice["TemplateID"] = UDDBPrint.CBTemplate.Value;
                rowJobInvoice["BusiTypeID"] = "Cargo";

			    if (this.mode == "N")
			    {
                    rowJobInvoice["JobID"] = this.jobID;
                    // New bill: these fields are set once and never changed later in this form.
                    // The invoice number written here is the final one fetched above.
                    rowJobInvoice["AccountAmount"] = rowJobInvoice["InvoiceAmount"];    // AccountAmount与InvoiceAmount值一样
                    rowJobInvoice["IsTaxInvoice"] = UCEIsTaxInvoice.Checked;
                    rowJobInvoice["InvoiceHeader"] = UCInvoiceHeader.Text;
                    rowJobInvoice["InvoiceNo"] = UTEInvoiceNo.Text;
                    rowJobInvoice["Creator"] = Helper.operatorID;
                    rowJobInvoice["CreateTime"] = GHelper.GetDBDateTime(UDateCreateTime.Value);
                    rowJobInvoice["IsDispart"] = false;
                    rowJobInvoice["IsNotForSettle"] = false;
                    if (!UCEIsPayApply.Checked)     // 如果此帐单计划付款为否，设置计划付款结果为‘Normal’
                    {
                        rowJobInvoice["PayApplyResultID"] = "Normal";
                    }
			    }
                //修改 账单归属BranchID,会影响账单查询,以及账单的核销;
                rowJobInvoice["BranchID"] = UCBranch.Value;

                //修改 会计核算部门对账单的分支机构归属;
                rowJobInvoice["AccountBranchID"] = BHelper.GetAccountBranchID(GHelper.GetDBString(UCBranch.Value));

                // In "M" mode, result stays false for any status other than "Normal" or
                // "Disabled".
                bool result = false;

                if (this.mode == "N")
                {
                    // The IDs of all grid rows are sent with the new bill, so the service can
                    // attach those fee rows to it.
                    IDData dsID = new IDData();
                    foreach (UltraGridRow row in UGBalance.Rows)
                    {
                        DataRow newRow = dsID.Tables["ID"].NewRow();
                        dsID.Tables["ID"].Rows.Add(newRow);
                        newRow["ID"] = row.Cells["JobBalanceID"].Value.ToString();
                    }

                    // dsJobInvoice is passed by ref, so the service may return a refreshed
                    // DataSet. The JobInvoiceID and InvoiceNo read below come from that DataSet.
                    result = WSLayer.SaveJobInvoice(ref dsJobInvoice, dsID);
                }
                else if (this.mode == "M")
                {
                    if (UCAccountStatus.Value.ToString() == "Normal")
                    {
                        result = WSLayer.SaveJobInvoiceModify(dsJobInvoice);
                    }

                    // Setting the status to Disabled cancels the bill by id, and other field edits
                    // are not saved.
                    if (UCAccountStatus.Value.ToString() == "Disabled")
                    {
                        result = WSLayer.DisableJobInvoice(id);
                    }
                }

                // After a successful save the form behaves like edit mode. A second click on Save
                // then updates the same bill instead of creating a new one.
                if (result)
                {
                    // AcceptChanges marks the row as unchanged, so the next save starts from a
                    // clean row state.
                    dsJobInvoice.AcceptChanges();
                    mode = "M";
                    ULAccountStatus.Visible = true;
                    UCAccountStatus.Visible = true;
                    UCCoagent.ReadOnly = true;
                    UCAccountMoneyType.ReadOnly = true;
                    UTEInvoiceNo.Text = GHelper.GetDBString(dsJobInvoice.Tables["JobInvoice"].Rows[0]["InvoiceNo"]);
                    UBRefresh.Enabled = false;
                    UBDelete.Enabled = false;
                    Helper.MsgInformation("Message.Save.OK");
                    
                    // id is read back from the saved row. InitUDDB and later edit-mode calls need
                    // it to point at this bill.
                    id = GHelper.GetDBString(this.dsJobInvoice.Tables[0].Rows[0]["JobInvoiceID"]);
                    if (Helper.IsAuthorizedByID("MA10IC09"))
                    {
                        // 调整多公司帐单所在公司
                        UCBranch.ReadOnly = false;
                    }
                    else
                    {
                        UCBranch.ReadOnly = true;
                    }
                }
                return result;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        #endregion

        private void UBSave_Click(object sender, EventArgs e)
        {

            // The bool result is ignored here. Failure has already been reported to the user
            // through messages inside SaveInvoice.
            SaveInvoice();
        }

        private void UCInvoiceType_ValueChanged(object sender, EventArgs e)
        {
            try
            {

                // Outside load, choosing Credit or Debit previews a new number with
                // NewCreditNO/NewDebitNO and switches the print template. A null or DBNull type
                // does nothing.
                if (!isLoading)
                {
                    if (UCInvoiceType.Value != DBNull.Value && UCInvoiceType.Value != null)
                    {
                        string invoiceType = Convert.ToString(UCInvoiceType.Value);
                        if (invoiceType == "CreditNo")
                        {
                            string branchID = Convert.ToString(Helper.operatorData.Tables["Operator"].Rows[0]["BranchID"]);
                            UTEInvoiceNo.Text = WSLayer.NewCreditNO(branchID, jobID);
                            // remberInvoiceNo keeps the preview, so that SaveInvoice can tell
                            // whether the user left the number unchanged and replace it with the
                            // final one.
                            remberInvoiceNo = GHelper.GetDBString(UTEInvoiceNo.Text);
                            UDDBPrint.TemplateType = "CreditNote";
                        }
                        if (invoiceType == "DebitNo")
                        {
                            string branchID = Convert.ToString(Helper.operatorData.Tables["Operator"].Rows[0]["BranchID"]);
                            UTEInvoiceNo.Text = WSLayer.NewDebitNO(branchID, jobID);
                            remberInvoiceNo = GHelper.GetDBString(UTEInvoiceNo.Text);
                            UDDBPrint.TemplateType = "DebitNote";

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
    }
}
