/*
 * Loads, edits and saves one account bill for a truck job, with its fee lines. On load,
 * InitControl fills the coagent combo and sets control states for mode "N" (a new bill) or "M" (an
 * existing bill). SetDefaultValue then creates or fetches the bill and fee datasets, and
 * LoadUGBalance binds the fee grid and nets the fees into the bill amount. SetControlsValue copies
 * the bill row into the controls and SetDataSetValue copies it back. SaveInvoice checks the input,
 * fills the row and calls the service method for the mode; on success it switches the form to mode
 * "M". The shared isLoading flag stops automatic changes to invoice type and number while the form
 * initialises.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Collections;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.ComLib;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using RENRILIA.Cargo.WinCRM;

using CoagentData = RENRILIA.Cargo.Common.Data.CoagentData;
using InvoiceData = RENRILIA.Cargo.Common.Data.InvoiceData;
using JobInvoiceData = RENRILIA.Cargo.Common.Data.JobInvoiceData;
using JobBalanceData = RENRILIA.Cargo.Common.Data.JobBalanceData;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmTruckJobAccountMng : frmBaseMng
    {
        /// <summary>
        /// isLoading stays true through InitControl and SetDefaultValue. This keeps LoadUGBalance
        /// from overwriting direction and type, and keeps UCInvoiceType_ValueChanged from fetching
        /// a number when a loaded type is assigned. InitControl must run first so the combos are
        /// bound before values are set on them.
        /// </summary>
        private void frmJobInvoiceMng_Load(object sender, System.EventArgs e)
        {
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        private void InitControl()
        {
            try
            {
                // SetDefaultValue can later disable saving again for a split bill.
                UBSave.Enabled = IsCanSave;
               
                InitUGBalance();
                // Starts as an empty typed dataset so the mode "N" path can merge rows into its
                // Coagent table. If no fee row qualifies, the combo is bound to an empty list.
                DataSet dsSource = new CoagentData();
                if (mode == "N")
                {
                    // Used as a set of distinct coagent IDs; the values are unused. Three unbilled
                    // rows for coagents A, A and B give two keys.
                    System.Collections.Hashtable htCoagentID = new Hashtable();
                    foreach (DataRow dr in dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
                    {
                        //只取还没帐单的运费项
                        if (dr["AccountID"] == DBNull.Value)
                        {
                            string branchID = GHelper.GetDBString(dr["BranchID"]);
                            // Rows of another branch are skipped unless the operator holds the
                            // right checked as "MA10NC12".
                            if (!Helper.IsAuthorizedByID("MA10NC12") && branchID != Helper.branchID)
                                //只能查找本部门的单
                                continue;

                            string __coagentID = Helper.GetDBString(dr["CoagentID"]);
                            if (!htCoagentID.Contains(__coagentID))
                                htCoagentID.Add(__coagentID, "");
                        }
                    }
                    foreach (object key in htCoagentID.Keys)
                    {
                        string coagentID = key.ToString();
                        // A cached coagent is merged only when exactly one row matches, so IDs
                        // that are absent or appear twice in the cache are left out of the list.
                        DataRow[] drs = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + coagentID + "'");
                        if (drs.Length == 1)
                            dsSource.Merge(drs);
                    }
                }
                else
                {
                    // Outside mode "N" the bill is fetched here only to read its CoagentID;
                    // SetDefaultValue fetches it again.
                    DataSet dsJobInvoice = RENRILIA.Cargo.Base.WSLayer.GetJobInvoiceByJobInvoiceID(id);

                    // If exactly one bill row exists and it has a coagent, the list holds just
                    // that coagent. Otherwise the empty typed table is replaced with a copy of the
                    // whole cached table, since a DataTable can belong to only one DataSet.
                    if (dsJobInvoice.Tables[0].Rows.Count == 1 && Helper.GetDBString(dsJobInvoice.Tables[0].Rows[0]["CoagentID"]) != "")
                    {
                        dsSource = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(Helper.GetDBString(dsJobInvoice.Tables[0].Rows[0]["CoagentID"]));
                    }
                    else
                    {
                        dsSource.Tables.Remove("Coagent");
                        DataTable tbCoagent = Helper.memoryDB.Tables["Coagent"].Copy();
                        dsSource.Tables.Add(tbCoagent);
                    }
                }
                // The sorted view feeds the pinyin-searchable combo; afterwards only the short
                // name and Chinese name columns stay visible.
                DataView view = new DataView();
                view.Table = dsSource.Tables["Coagent"];
                view.Sort = "CoagentShort";

                //初始化带拼音的Ultracombo控件              
                UCCoagent.Hz2HeadPyDataBind(view, "CoagentID", "CoagentShort");
                foreach (UltraGridColumn c in UCCoagent.DisplayLayout.Bands[0].Columns)
                {
                    if (c.Key != "CoagentShort" && c.Key != "CoagentNameCN")
                        c.Hidden = true;
                }

                Helper.BindUCCode(UCAccountStatus, "JobInvoiceStatus");
                Helper.BindUCCode(UCInvoiceType, "InvoiceType");
                BHelper.BindUCMoneyType(UCAccountMoneyType);
                BHelper.BindUCMoneyType(UCSettleMoneyType);
                Helper.BindUCCode(UCBalanceDirection, "BalanceDirection");

                BHelper.BindUCBranch(UCBranch);

                // Mode "N" leaves coagent, currency, creation time, refresh and delete editable
                // and hides the status. Mode "M" reverses each of these, and SaveInvoice repeats
                // the mode "M" settings after a first successful save.
                if ("N" == mode)
                {
                    this.Text = "新增帐单";

                    ULAccountStatus.Visible = false;
                    UCAccountStatus.Visible = false;
                    UCCoagent.ReadOnly = false;
                    UCAccountMoneyType.ReadOnly = false;
                    UBRefresh.Enabled = true;
                    UBDelete.Enabled = true;
                    UDateCreateTime.Enabled = true;
                }

                if ("M" == mode)
                {
                    this.Text = "修改帐单";

                    ULAccountStatus.Visible = true;
                    UCAccountStatus.Visible = true;
                    UCCoagent.ReadOnly = true;
                    UCAccountMoneyType.ReadOnly = true;
                    UBRefresh.Enabled = false;
                    UBDelete.Enabled = false;
                    UDateCreateTime.Enabled = false;
                }
            }
            catch (System.Exception ex)
            {
                // The operator ID is prefixed to the reported exception; the exception is then
                // rethrown to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Adds three value lists to the grid layout, named BalanceDirection, FeeType and
        /// MoneyType. Each item pairs a stored ID with its Chinese display text from the cached
        /// tables.
        /// </summary>
        private void InitUGBalance()
        {
            try
            {
                Helper.InitUltraGrid(UGBalance, "费用列表");
                Infragistics.Win.UltraWinGrid.UltraGrid grdDtails = UGBalance;
                Infragistics.Win.ValueListsCollection valueLists = grdDtails.DisplayLayout.ValueLists;
                Infragistics.Win.ValueList vlBalanceDirection = valueLists.Add("BalanceDirection");

                foreach (DataRow dr in Helper.memoryDB.Tables["BalanceDirection"].Rows)
                    vlBalanceDirection.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());

                Infragistics.Win.ValueList vlFeeType = valueLists.Add("FeeType");
                foreach (DataRow dr in Helper.memoryDB.Tables["FeeType"].Rows)
                    vlFeeType.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());

                Infragistics.Win.ValueList vlMoneyType = valueLists.Add("MoneyType");
                foreach (DataRow dr in Helper.memoryDB.Tables["MoneyType"].Rows)
                    vlMoneyType.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());

            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Limits the print query to the current bill id, with single quotes doubled. It is called
        /// again after each print click because a first save in mode "N" assigns id.
        /// </summary>
        private void InitUDDB()
        {

            UDDBPrint.SPWhereString = "WHERE ji.JobInvoiceID='" + Convert.ToString(id).Replace("'", "''") + "'";
            UDDBPrint.Text = "打印";
        }

        /// <summary>
        /// Reads TruckJobID from the first TruckJob row, so dsJob must hold at least one. Mode "N"
        /// builds one blank bill row and an empty fee set. Mode "M" loads the bill, copies it to
        /// the controls and loads its fee rows. Both modes then bind the grid and wire the print
        /// events.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                DataRow drCargo = dsJob.Tables["TruckJob"].Rows[0];
                jobID = Helper.GetDBString(drCargo["TruckJobID"]);
                if ("N" == mode)
                {
                    dsJobInvoice = new JobInvoiceData();
                    DataRow drNew = dsJobInvoice.Tables["JobInvoice"].NewRow();
                    dsJobInvoice.Tables["JobInvoice"].Rows.Add(drNew);
                    dsJobBalance = new JobBalanceData();
                    UCEIsTaxInvoice.Checked = false;
                    UCEIsPayApply.Checked = false;
                    UCAccountStatus.Value = "Normal";
                    UCBranch.Value = Helper.branchID;
                    UDateCreateTime.Value = Helper.GetSysTime();
                    UCBranch.ReadOnly = false;
                }
                else if ("M" == mode)
                {
                    // Whether the branch can be changed on an existing bill depends on the right
                    // checked as "MA10IC09".
                    if (Helper.IsAuthorizedByID("MA10IC09"))
                    {
                        UCBranch.ReadOnly = false;
                    }
                    else
                    {
                        UCBranch.ReadOnly = true;
                    }
                    dsJobInvoice = RENRILIA.Cargo.Base.WSLayer.GetJobInvoiceByJobInvoiceID(id);
                    SetControlsValue();
                    // The fee rows shown are those whose AccountID equals the bill's
                    // SourceAccountID.
                    string accountID = GHelper.GetDBString(dsJobInvoice.Tables["JobInvoice"].Rows[0]["SourceAccountID"]);
                    string condition = "WHERE AccountID='" + accountID.Replace("'", "''") + "'";
                    dsJobBalance = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceByCondition(condition);

                    //初始化默认打印模板
                    if (UCInvoiceType.Value != null)
                    { 
                        // Only CreditNo and DebitNo pick a template type; any other value leaves
                        // TemplateType as it was.
                        string typeInvoice = UCInvoiceType.Value.ToString();
                        switch (typeInvoice)
                        { 
                            case "CreditNo":
                                UDDBPrint.TemplateType = "TKCredit";
                                break;
                            case "DebitNo":
                                UDDBPrint.TemplateType = "TKDebit";
                                break;
                        }
                    }

                    DataRow drJobInvoice = dsJobInvoice.Tables["JobInvoice"].Rows[0];
                    // Preselects the template stored on the bill.
                    UDDBPrint.CBTemplate.Value = GHelper.GetDBString(drJobInvoice["TemplateID"]);

                    //判断禁用或删除状态
                    ULTip.Text = "";
                    // Without this right the status combo is locked; the audit and split checks
                    // below can lock it as well.
                    if (!Helper.IsAuthorizedByID("MA10NC13"))
                    {
                        UCAccountStatus.Enabled = false;
                    }
                    // The lock checks below apply with or without that right.
                    {
                        // An audited bill keeps saving enabled, but its status can no longer be
                        // changed.
                        bool boolValue = GHelper.GetDBBool(drJobInvoice["IsAuditing"]);
                        if (boolValue)
                        {
                            UCAccountStatus.Enabled = false;
                            ULTip.Visible = true;
                            ULTip.Text = "本帐单已审核，不允许作废！";
                        }

                        // A split bill disables both status and saving. This check runs second, so
                        // when both flags are set its tip replaces the audited tip.
                        bool IsDispart = GHelper.GetDBBool(drJobInvoice["IsDispart"]);
                        if (IsDispart)
                        {
                            UCAccountStatus.Enabled = false;
                            UBSave.Enabled = false;
                            ULTip.Visible = true;
                            ULTip.Text = "本帐单因为已部分核销而拆分，如需修改请先作废相关收付！";
                        }
                    }
                }
                // Runs while isLoading is still true, so the loaded direction and invoice type are
                // kept.
                LoadUGBalance();
                UCCoagent.Focus();

                InitUDDB();
                // Handlers are attached here, after the print control's where clause is set.
                UDDBPrint.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);

                UDDBPrint.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);

            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Saves first when the save button is enabled and visible, so the print reflects the
        /// stored bill. It then rebuilds the where clause, since the save may have assigned a new
        /// id.
        /// </summary>
        void UDDBPrint_ButtonClickEvent()
        {
            if (UBSave.Enabled && UBSave.Visible)
                UBSave_Click(null, null);

            InitUDDB();
        }
        
        /// <summary>
        /// Builds a one-row FileCommonData with company, branch and operator details and the print
        /// time for the print template to use.
        /// </summary>
        void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                UDDBPrint.dsFile = new FileCommonData();
                DataRow drFile = UDDBPrint.dsFile.Tables[0].NewRow();
                UDDBPrint.dsFile.Tables[0].Rows.Add(drFile);

                drFile["CompanyName"] = Helper.companyName;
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

                drFile["OperatorID"] = Helper.rowOperator["OperatorID"];
                drFile["OperatorName"] = Helper.rowOperator["OperatorName"];
                drFile["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                drFile["OperatorTel"] = Helper.rowOperator["Phone"];
                drFile["OperatorFax"] = Helper.rowOperator["Fax"];
                drFile["OperatorMobile"] = Helper.rowOperator["Mobile"];
                drFile["OperatorEmail"] = Helper.rowOperator["EMail"];
                drFile["OperatorMsn"] = Helper.rowOperator["Msn"];
                drFile["PrintDate"] = Helper.GetSysTime();
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Copies the single bill row into the controls. SumLower and SumUpper are not read here;
        /// LoadUGBalance recomputes them from the fee rows.
        /// </summary>
        private void SetControlsValue()
        {
            DataRow drInvoice = dsJobInvoice.Tables["JobInvoice"].Rows[0];
            UCCoagent.Value = drInvoice["CoagentID"];
            UCAccountStatus.Value = drInvoice["AccountStatusID"];
            UCInvoiceType.Value = drInvoice["InvoiceTypeID"];
            UTEInvoiceNo.Value = drInvoice["InvoiceNo"];
            UCAccountMoneyType.Value = drInvoice["AccountMoneyTypeID"];
            UCBalanceDirection.Value = drInvoice["BalanceDirectionID"];
            UNEInvoiceAmount.Value = drInvoice["InvoiceAmount"];
            UCEIsTaxInvoice.CheckedValue = drInvoice["IsTaxInvoice"];
            UCEIsPayApply.CheckedValue = drInvoice["IsPayApply"];
            UCInvoiceHeader.Text = GHelper.GetDBString(drInvoice["InvoiceHeader"]);
            UTEOtherNo.Value = drInvoice["OtherNo"];
            UTEInvoiceMemo.Value = drInvoice["Memo"];
            UDTEPayDate.Value = drInvoice["PayDate"];
            UTEPayApplyDesc.Value = drInvoice["PayApplyDesc"];
            UCBranch.Value = drInvoice["BranchID"];
            UTEAttn.Value = drInvoice["Attn"];
            UTETel.Value = drInvoice["Tel"];
            UCSettleMoneyType.Value = drInvoice["SettleMoneyTypeID"];
            UTESettleAmount.Value = drInvoice["SettleAmount"];
            UTETaxInvoiceInformation.Value = drInvoice["TaxInvoiceInfor"];
            UDateCreateTime.Value = drInvoice["CreateTime"];
            UTEBankInfo.Value = drInvoice["BankInfo"];
        }

        /// <summary>
        /// Writes control values back into the bill row. Free-text fields are taken from Text and
        /// coded or numeric fields from Value. CreateTime is written only by SaveInvoice, in mode
        /// "N".
        /// </summary>
        private void SetDataSetValue()
        {
            DataRow drInvoice = dsJobInvoice.Tables["JobInvoice"].Rows[0];
            drInvoice["CoagentID"] = UCCoagent.Value;
            drInvoice["AccountStatusID"] = UCAccountStatus.Value;
            drInvoice["InvoiceTypeID"] = UCInvoiceType.Value;
            drInvoice["InvoiceNo"] = UTEInvoiceNo.Text;
            drInvoice["AccountMoneyTypeID"] = UCAccountMoneyType.Value;
            drInvoice["BalanceDirectionID"] = UCBalanceDirection.Value;
            drInvoice["InvoiceAmount"] = UNEInvoiceAmount.Value;
            drInvoice["IsTaxInvoice"] = UCEIsTaxInvoice.CheckedValue;
            drInvoice["IsPayApply"] = UCEIsPayApply.CheckedValue;
            drInvoice["InvoiceHeader"] = UCInvoiceHeader.Text;
            drInvoice["OtherNo"] = UTEOtherNo.Text;
            drInvoice["Memo"] = UTEInvoiceMemo.Text;
            drInvoice["PayDate"] =Helper.GetControlValue(UDTEPayDate);
            drInvoice["PayApplyDesc"] = UTEPayApplyDesc.Text;
            drInvoice["BranchID"] = UCBranch.Value;
            drInvoice["Attn"] = UTEAttn.Value;
            drInvoice["Tel"] = UTETel.Value;
            drInvoice["SumLower"] = UTESumLower.Value;
            drInvoice["SumUpper"] = UTESumUpper.Value;
            drInvoice["SettleMoneyTypeID"] = UCSettleMoneyType.Value;
            drInvoice["SettleAmount"] = UTESettleAmount.Value;
            drInvoice["TaxInvoiceInfor"] = UTETaxInvoiceInformation.Text;
            drInvoice["BankInfo"] = UTEBankInfo.Text;
        }

        /// <summary>
        /// Binds the grid, then nets the fee rows per currency: Income adds and Payout subtracts.
        /// Each net is converted into the bill currency at the job's SettleFlagDate and summed. The
        /// sign of the total picks the direction and invoice type, and its absolute value becomes
        /// the bill amount.
        /// </summary>
        private void LoadUGBalance()
        {
            try
            {
                UGBalance.DataSource = dsJobBalance.Tables["JobBalance"].DefaultView;
                UGBalance.DataBind();
                //根据应收帐单方向、票据类型，设置账单默认值
                decimal inc = 0m;
                string invoiceType = string.Empty;
                Hashtable htMoney = new Hashtable();

                if (UCInvoiceType.Value != null)
                {
                    invoiceType = UCInvoiceType.Value.ToString();
                }

                foreach (DataRow drDetail in dsJobBalance.Tables["JobBalance"].Rows)
                {
                    // Deleted rows are skipped because their field values cannot be read.
                    if (drDetail.RowState != DataRowState.Deleted)
                    {
                        string balanceDirection = GHelper.GetDBString(drDetail["BalanceDirectionID"]);
                        string moneyType = GHelper.GetDBString(drDetail["MoneyTypeID"]);
                        string feeTypeID = GHelper.GetDBString(drDetail["FeeTypeID"]);
                        
                        decimal itemAmount = GHelper.GetDBDecimal(drDetail["Amount"]);

                        // A row whose direction is neither Income nor Payout changes nothing, and
                        // it creates no entry for a new currency. Example: USD Income 100, USD
                        // Payout 30 and CNY Payout 50 give USD 70 and CNY -50.
                        if (htMoney.Contains(moneyType))
                        {
                            if (balanceDirection == "Income")
                            {
                                htMoney[moneyType] = Convert.ToDecimal(htMoney[moneyType]) + itemAmount;
                            }
                            if (balanceDirection == "Payout")
                            {
                                htMoney[moneyType] = Convert.ToDecimal(htMoney[moneyType]) - itemAmount;
                            }
                        }
                        else
                        {
                            if (balanceDirection == "Income")
                            {
                                htMoney.Add(moneyType, itemAmount);
                            }
                            if (balanceDirection == "Payout")
                            {
                                htMoney.Add(moneyType, 0m - itemAmount);
                            }
                        }
                    }
                }
                
                string accountMoneyType = System.Convert.ToString(UCAccountMoneyType.Value);
                // The conversion date comes from the first row of the job dataset's first table.
                DateTime date = System.Convert.ToDateTime(Helper.GetDBDateTime(dsJob.Tables[0].Rows[0]["SettleFlagDate"]));

                foreach (string money in htMoney.Keys)
                {
                    string moneyType = money;
                    decimal itemAmount = Convert.ToDecimal(htMoney[money]);
                    // Converts each currency's net into the account currency and adds it to the
                    // total. With USD 70 and CNY -50, the total is the converted USD amount minus
                    // the converted CNY amount.
                    inc = inc + BHelper.ExchangeMoney(itemAmount, moneyType, accountMoneyType, date);
                }

                // Skipped during loading. Setting UCInvoiceType here can fire
                // UCInvoiceType_ValueChanged, which fetches a new bill number.
                if (!isLoading)
                {
                    // A negative total gives Payout and CreditNo, a positive one gives Income and
                    // DebitNo, and zero gives Income with no invoice type.
                    if (inc < 0)
                    {
                        UCBalanceDirection.Value = "Payout";
                        UCInvoiceType.Value = "CreditNo";
                    }
                    else if (inc > 0)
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

                // The bill amount is unsigned; a total of -120 is shown as 120, with the direction
                // carrying the sign.
                decimal incJobInvoice = Math.Abs(inc);
                UNEInvoiceAmount.Value = incJobInvoice;
                // The sum texts are filled only when a bill currency is chosen: the English
                // currency name with the number, and the Chinese name with Helper.ToUpper's text.
                if (accountMoneyType != "")
                {
                    UTESumLower.Text = BHelper.GetMoneyTypeDefEN(accountMoneyType) + " " + Convert.ToString(incJobInvoice);
                    UTESumUpper.Text = BHelper.GetMoneyTypeDefCN(accountMoneyType) + " " + Helper.ToUpper(incJobInvoice);
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            // Setting DialogResult closes a form shown modally, and the caller receives Cancel.
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Returns false when saving is disabled, a check fails or the service reports failure. It
        /// returns true only after the service call succeeds and the form has switched to mode "M".
        /// </summary>
        private bool SaveInvoice()
        {
            try
            {
                if (!UBSave.Enabled)
                    return false;
                if (mode == "N")
                {
                    // In mode "N", a number still equal to the one fetched on type change
                    // (remberInvoiceNo) is replaced by NextCreditNO or NextDebitNO just before
                    // saving. A number the user typed over is kept.
                    if (remberInvoiceNo == GHelper.GetDBString(UTEInvoiceNo.Text))
                    {
                        if (!isLoading)
                            if (UCInvoiceType.Value != DBNull.Value && UCInvoiceType.Value != null)
                            {
                                string invoiceType = Convert.ToString(UCInvoiceType.Value);
                                if (invoiceType == "CreditNo")
                                {
                                    // The number series uses the operator's own branch, not the
                                    // branch chosen in UCBranch.
                                    string branchId = Convert.ToString(Helper.operatorData.Tables["Operator"].Rows[0]["BranchID"]);
                                    UTEInvoiceNo.Text = WSLayer.NextCreditNO(branchId, jobID);
                                    UDDBPrint.TemplateType = "TKCredit";
                                }

                                if (invoiceType == "DebitNo")
                                {
                                    string branchId = Convert.ToString(Helper.operatorData.Tables["Operator"].Rows[0]["BranchID"]);
                                    UTEInvoiceNo.Text = WSLayer.NextDebitNO(branchId, jobID);
                                }
                            }
                    }
                }
                // Runs before the checks below, so the row holds the control values even when a
                // check returns false.
                SetDataSetValue();
                if (Helper.IsEmpty(UCCoagent, "请选择单位名称！"))
                {
                    return false;
                }
                if (Helper.IsEmpty(UCAccountMoneyType, "请选择币种！"))
                {
                    return false;
                }

                if (Helper.IsEmpty(UCInvoiceType, "请选择票据类型"))
                {
                    return false;
                }

                if (UCEIsTaxInvoice.Checked && UCInvoiceHeader.Text == String.Empty)
                {
                    Helper.MsgInformation("需开税票，请输入发票抬头！");
                    return false;
                }

                // Bills with more than 30 fee lines are refused.
                if (UGBalance.Rows.Count > 30)
                {
                    Helper.MsgInformation("纳入帐单的费用项不能超过30项！");
                    return false;
                }

                DataRow drInvoice = dsJobInvoice.Tables["JobInvoice"].Rows[0];

                drInvoice["TemplateID"] = UDDBPrint.CBTemplate.Value;
                drInvoice["BusiTypeID"] = "Cargo";
                if (mode == "N")
                {
                    drInvoice["JobID"] = jobID;
                    // AccountAmount starts equal to InvoiceAmount, which SetDataSetValue just
                    // copied from UNEInvoiceAmount.
                    drInvoice["AccountAmount"] = drInvoice["InvoiceAmount"];
                    drInvoice["IsTaxInvoice"] = UCEIsTaxInvoice.Checked;
                    drInvoice["InvoiceHeader"] = UCInvoiceHeader.Text;
                    drInvoice["InvoiceNo"] = UTEInvoiceNo.Text;
                    drInvoice["Creator"] = Helper.operatorID;
                    drInvoice["CreateTime"] = GHelper.GetDBDateTime(UDateCreateTime.Value);
                    drInvoice["IsDispart"] = false;
                    drInvoice["IsNotForSettle"] = false;
                    // PayApplyResultID is set to "Normal" only when no payment application is
                    // requested.
                    if (!UCEIsPayApply.Checked)
                    {
                        drInvoice["PayApplyResultID"] = "Normal";
                    }
                }
                drInvoice["BranchID"] = UCBranch.Value;
                // The accounting branch is derived from the chosen branch on every save, in both
                // modes.
                drInvoice["AccountBranchID"] = BHelper.GetAccountBranchID(GHelper.GetDBString(UCBranch.Value));

                bool retVal = false;
                if (mode == "N")
                {
                    // Every grid row's JobBalanceID is sent with the new bill. The dataset is
                    // passed by ref so the returned row can supply the JobInvoiceID and InvoiceNo
                    // read after a successful save.
                    IDData ID = new IDData();
                    foreach (UltraGridRow r in UGBalance.Rows)
                    {
                        DataRow dr = ID.Tables["ID"].NewRow();
                        ID.Tables["ID"].Rows.Add(dr);
                        dr["ID"] = r.Cells["JobBalanceID"].Value.ToString();
                    }
                    retVal = WSLayer.SaveJobInvoice(ref dsJobInvoice, ID);
                }
                else if (mode == "M")
                {
                    // A Normal status saves the edits and a Disabled status calls
                    // DisableJobInvoice by id. Any other status calls nothing and returns false.
                    if (UCAccountStatus.Value.ToString() == "Normal")
                    {
                        retVal = WSLayer.SaveJobInvoiceModify(dsJobInvoice);
                    }
                    if (UCAccountStatus.Value.ToString() == "Disabled")
                    {
                        retVal = WSLayer.DisableJobInvoice(id);
                    }
                }

                // On success the row changes are accepted and the form switches to mode "M", with
                // the same locks as InitControl. The bill number and id are taken from the
                // returned row.
                if (retVal == true)
                {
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
                    id = GHelper.GetDBString(dsJobInvoice.Tables[0].Rows[0]["JobInvoiceID"]);
                    if (Helper.IsAuthorizedByID("MA10IC09"))
                    {
                        UCBranch.ReadOnly = false;
                    }
                    else
                    {
                        UCBranch.ReadOnly = true;
                    }
                }

                return retVal;
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBSave_Click(object sender, System.EventArgs e)
        {
            // The result of SaveInvoice is not used here; it already shows its own messages.
            SaveInvoice();
        }

        /// <summary>
        /// Outside loading, choosing CreditNo or DebitNo fetches a new number from NewCreditNO or
        /// NewDebitNO and sets the matching template. The number is stored in remberInvoiceNo so
        /// SaveInvoice can tell whether the user changed it. This also runs in mode "M" and
        /// replaces the shown number.
        /// </summary>
        private void UCInvoiceType_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                    if (UCInvoiceType.Value != DBNull.Value && UCInvoiceType.Value != null)
                    {
                        string invoiceType = Convert.ToString(UCInvoiceType.Value);
                        if (invoiceType == "CreditNo")
                        {
                            string branchID = Convert.ToString(Helper.operatorData.Tables["Operator"].Rows[0]["BranchID"]);
                            UTEInvoiceNo.Text = WSLayer.NewCreditNO(branchID, jobID);
                            remberInvoiceNo = GHelper.GetDBString(UTEInvoiceNo.Text);
                            UDDBPrint.TemplateType = "TKCredit";
                        }
                        if (invoiceType == "DebitNo")
                        {
                            string branchID = Convert.ToString(Helper.operatorData.Tables["Operator"].Rows[0]["BranchID"]);
                            UTEInvoiceNo.Text = WSLayer.NewDebitNO(branchID, jobID);
                            remberInvoiceNo = GHelper.GetDBString(UTEInvoiceNo.Text);
                            UDDBPrint.TemplateType = "TKDebit";
                        }
                    }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
