/*
 * Drives a single income (receipt) record from entry to save. When the form loads, it binds every
 * lookup combo and then prepares the record according to mode: "N" or "NP" adds one blank row and
 * fills in default values, while "M" loads the row for id from WSLayer and copies it into the
 * controls. SetControlsValue and SetDataSetValue are mirror images that move the row to the
 * controls and back, and UBSave_Click runs CheckPassed, writes the row back, saves it and then
 * moves to the next state. The ValueChanged handlers refilter the fee-type and bank lists, and the
 * Leave handlers keep the local amount equal to amount times rate.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib.UserControls;

namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmCaseMngIncomeNM : frmBaseMng 
    {
        public string formAudit;
        /// <summary>
        /// Dispose releases this container only when it is non-null; InitializeComponent creates it
        /// and registers both data sources and the error provider with it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;//定义一个Container实例,也可以装入其它实例(如果需要定义的接口在这里)
        /// <summary>
        /// Holds the one record being edited, which is always Tables[0].Rows[0]. SetDefaultValue, a
        /// load in mode "M" and the reference-passing save can each replace it.
        /// </summary>
        CaseIncomeData dsCaseIncome = new CaseIncomeData();

		public frmCaseMngIncomeNM()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

        /// <summary>
        /// isLoading stays true while the lookups are bound and the defaults are set. It is set
        /// back only if both calls return normally, because an exception from either one propagates
        /// out of this handler first.
        /// </summary>
        private void frmCaseMngIncomeNM_Load(object sender, System.EventArgs e)
        {
            isLoading = true;
            this.InitControl();
            this.SetDefaultValue();
            isLoading = false;
        }

        /// <summary>
        /// Runs before SetDefaultValue, so the defaults assigned there, such as "RMB" and the
        /// current branch, go into combos that already have their lists.
        /// </summary>
        private void InitControl()
        {
            try
            {              
                UDDBPrint.TemplateType = "CaseInCM";      

                BHelper.BindUCBranchBank(UCBranchBank);
                BHelper.BindUCCoagent(UCSettleCoagent);
                BHelper.BindUCCoagent(UCCoagent);
                BHelper.BindUCMoneyType(UCMoneyType);
                BHelper.BindUCBranch(UCBranch);
                BHelper.BindUCBranch(UCOpBranchID);
                Helper.BindUCOperator(UCCreator);
                BHelper.BindUCBranch(UCFuKuanBranchID);

                // These three combos take code lists by category name. UCCaseFeeTypeID gets the
                // full list here, and UCIncomeObjectType_ValueChanged later replaces it with a
                // filtered view.
                Helper.BindUCCode(UCCaseFeeTypeID, "CaseFeeType");
                Helper.BindUCCode(UCIncomeObjectType, "IncomeObjectType");
                Helper.BindUCCode(UCIncomeTypeID, "PayType");
            }
            catch (Exception e)
            {
                // Prefixes the report with the current operator ID and then rethrows, so the
                // failure still reaches the caller after it is logged.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Rebuilds the print query's filter from the current id. Single quotes are doubled so the
        /// id stays one SQL string literal; for example, O'1 becomes 'O''1'. A null id produces an
        /// empty literal.
        /// </summary>
        private void InitUDBB()
        {
            UDDBPrint.SPWhereString = "WHERE ci.CaseIncomeID='" + (id ?? "").Replace("'", "''") + "'";
            UDDBPrint.Text = "打印收款单";
        }

        private void SetDefaultValue()
        {
            try
            {
                // "NP" is handled exactly like "N". The new row starts with no values, and it is
                // filled from the controls only when the record is saved.
                if (mode == "N" || mode == "NP")
                {
                    dsCaseIncome = new CaseIncomeData();
                    System.Data.DataRow newRow = dsCaseIncome.Tables[0].NewRow();
                    dsCaseIncome.Tables[0].Rows.Add(newRow);
                    // The RMB default goes with a rate of 1, matching the RMB branch of
                    // UCMoneyType_Leave.
                    UCMoneyType.Value = "RMB";
                    UNEExChangeRate.Value = 1;
                    UCOpBranchID.Value = Helper.branchID;
                    UCFuKuanBranchID.Value = Helper.branchID;
                    UCCreator.Value = Helper.operatorID;
                    UDTEIncomeTime.Value = Helper.GetSysTime();
                    UDTECreateTime.Value = Helper.GetSysTime();
                }
                else if (mode == "M")
                {
                    // Any mode other than "N", "NP" or "M" skips both branches and leaves
                    // dsCaseIncome as it was.
                    dsCaseIncome = WSLayer.GetCaseIncomeByCaseIncomeID(this.id);
                    SetControlsValue();
                }
                // Runs in every mode, so the print filter always reflects the id held at this
                // point.
                InitUDBB();
                this.UDDBPrint.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(this.UDDBPrint_BuildFileDataEvent);
                this.UDDBPrint.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(this.UDDBPrint_ButtonClickEvent);
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }

        }

        /// <summary>
        /// Refreshes the filter on every print click, because a save in mode "N" or "NP" can assign
        /// an id after the form has loaded.
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            InitUDBB();
        }

        /// <summary>
        /// Builds the one-row header dataset that the print control uses. It holds company, branch
        /// and operator details plus the print time. The operator columns come from
        /// Helper.rowOperator, not from the record's UCCreator.
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                UDDBPrint.dsFile = new FileCommonData();
                System.Data.DataRow newRow = UDDBPrint.dsFile.Tables[0].NewRow();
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
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Requires at least one row in Tables[0]; an empty table makes Rows[0] throw. The
        /// column-to-control pairing crosses over: IncomeTypeID feeds UCIncomeObjectType and
        /// IncomeModeID feeds UCIncomeTypeID. SetDataSetValue must keep the same pairs.
        /// </summary>
        private void SetControlsValue()
        {
            System.Data.DataRow dr = dsCaseIncome.Tables[0].Rows[0];

            UCCoagent.Value = dr["IncomeObjectID"];

            UDTEIncomeTime.Value = dr["IncomeDate"];
            UCIncomeObjectType.Value = dr["IncomeTypeID"];
            UCCaseFeeTypeID.Value = dr["CaseFeeTypeID"];
            UTECheckNo.Value = dr["Voucher"];

            // Assigning these combos raises their ValueChanged handlers, which can rebind
            // UCBranchBank before JinZhangBankID is assigned further down.
            UCIncomeTypeID.Value = dr["IncomeModeID"];
            UCMoneyType.Value = dr["IncomeMoneyTypeID"];
            UNEAmount.Value = dr["IncomeAmount"];
            UTEJinZhangAccount.Value = dr["JinZhangAccount"];

            UCBranch.Value = dr["JiZhangBranchID"];
            UCOpBranchID.Value = dr["BranchID"];
            UCCreator.Value = dr["CreateID"];
            UDTECreateTime.Value = dr["CreateTime"];
            UTEMemo.Value = dr["Memo"];
            // The record key is shown read-only; SetDataSetValue never writes it back.
            UTELoginInfoID.Value = dr["CaseIncomeID"];


            UTEBrankName.Value = dr["JinZhangName"];
            UCBranchBank.Value = dr["JinZhangBankID"];
            UCSettleCoagent.Value = dr["SettleCoagentID"];
            UCFuKuanBranchID.Value = dr["FeeBranchID"];
            UNEExChangeRate.Value = dr["ExchangeRate"];
            UNELocalAmount.Value = dr["LocalAmount"];
        }

        /// <summary>
        /// Most controls go through Helper.GetControlValue. UCCoagent and UCSettleCoagent store
        /// their raw Value instead. CaseIncomeID is not set here; UBSave_Click reads it from the
        /// row after the save returns.
        /// </summary>
        private void SetDataSetValue()
        {
            System.Data.DataRow dr = dsCaseIncome.Tables[0].Rows[0];

            dr["IncomeObjectID"] = UCCoagent.Value;

            dr["IncomeDate"] = Helper.GetControlValue(UDTEIncomeTime);
            dr["IncomeTypeID"] = Helper.GetControlValue(UCIncomeObjectType);
            dr["CaseFeeTypeID"] = Helper.GetControlValue(UCCaseFeeTypeID);
            dr["Voucher"] = Helper.GetControlValue(UTECheckNo);

            dr["IncomeModeID"] = Helper.GetControlValue(UCIncomeTypeID);
            dr["IncomeMoneyTypeID"] = Helper.GetControlValue(UCMoneyType);
            dr["IncomeAmount"] = Helper.GetControlValue(UNEAmount);
            dr["JinZhangAccount"] = Helper.GetControlValue(UTEJinZhangAccount);

            dr["JiZhangBranchID"] = Helper.GetControlValue(UCBranch);
            dr["BranchID"] = Helper.GetControlValue(UCOpBranchID);
            dr["CreateID"] = Helper.GetControlValue(UCCreator);
            dr["CreateTime"] = Helper.GetControlValue(UDTECreateTime);
            dr["Memo"] = Helper.GetControlValue(UTEMemo);

            dr["JinZhangBankID"] = Helper.GetControlValue(UCBranchBank);
            dr["JinZhangName"] = Helper.GetControlValue(UTEBrankName);
            dr["SettleCoagentID"] = UCSettleCoagent.Value;
            dr["FeeBranchID"] = Helper.GetControlValue(UCFuKuanBranchID);
            dr["ExchangeRate"] = Helper.GetControlValue(UNEExChangeRate);
            dr["LocalAmount"] = Helper.GetControlValue(UNELocalAmount);

        }

        /// <summary>
        /// The flow is: validate, copy the controls into the row, then save. A failed check or a
        /// failed save leaves mode and id unchanged, so the user can correct the input and try
        /// again.
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (!this.CheckPassed())
                {
                    return;
                }

                SetDataSetValue();

                // The dataset is passed by reference, so the service can hand back the stored row,
                // and the CaseIncomeID read below comes from that row.
                if (WSLayer.SaveCaseIncome(ref dsCaseIncome))
                {
                    Helper.MsgInformation("保存成功！");
                    if (mode == "N")
                    {
                        // Yes keeps the form in mode "N" for another entry. No switches to edit
                        // mode on the record just saved.
                        if (DialogResult.Yes == Helper.MsgConfirm("是否继续新增下一条记录！"))
                        {
                            // Only these fields are cleared by hand. SetDefaultValue then creates
                            // a fresh row and resets currency, rate, branches, creator and both
                            // times; fee branch and settle coagent are cleared here, before the
                            // defaults run.
                            UCCoagent.Value = null;
                            UCSettleCoagent.Value = null;
                            UCIncomeObjectType.Value = null;
                            UCCaseFeeTypeID.Value = null;
                            UNEAmount.Value = 0;
                            UNELocalAmount.Value = 0;
                            UCIncomeTypeID.Value = null;
                            UCMoneyType.Value = null;
                            UCBranch.Value = null;
                            UCBranchBank.Value = null;
                            UTEBrankName.Value = null;
                            UTEJinZhangAccount.Value = null;
                            UTEMemo.Value = null;
                            this.SetDefaultValue();
                            this.UCCoagent.Select();
                        }
                        else
                        {
                            mode = "M";
                            // After AcceptChanges the row's RowState is Unchanged until it is
                            // edited again.
                            dsCaseIncome.AcceptChanges();
                            this.id = GHelper.GetDBString(dsCaseIncome.Tables[0].Rows[0]["CaseIncomeID"]);
                            this.UTELoginInfoID.Text = id;
                        }
                    }
                    else
                    {
                        // Saves made in mode "NP" or "M" always end here, in mode "M", with id
                        // taken from the saved row.
                        mode = "M";
                        dsCaseIncome.AcceptChanges();
                        this.id = GHelper.GetDBString(dsCaseIncome.Tables[0].Rows[0]["CaseIncomeID"]);
                        this.UTELoginInfoID.Text = id;
                    }
                }
                else
                {
                    Helper.MsgError("保存失败！");
                }
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Checks run in a fixed order and stop at the first failure, showing one message. An empty
        /// combo is detected by GetDBString returning "". A zero amount fails, but a negative
        /// amount passes. The rate, fee branch, operating branch and dates are not checked.
        /// </summary>
        private bool CheckPassed()
        {
            if (GHelper.GetDBString(UCCoagent.Value) == "")
            {
                Helper.MsgInformation("请选择收款对象！");
                return false;
            }
            else if (GHelper.GetDBString(UCIncomeObjectType.Value) == "")
            {
                Helper.MsgInformation("请选择收款类别！");
                return false;
            }
            else  if (GHelper.GetDBString(UCCaseFeeTypeID.Value) == "")
            {
                Helper.MsgInformation("请选择费用名称！");
                return false;
            }
            else if (GHelper.GetDBString(UCIncomeTypeID.Value) == "")
            {
                Helper.MsgInformation("请选择收款方式！");
                return false;
            }
            else if (GHelper.GetDBString(UCMoneyType.Value) == "")
            {
                Helper.MsgInformation("请选择收款币种！");
                return false;
            }           
            else if (GHelper.GetDBString(UCBranch.Value) == "")
            {
                Helper.MsgInformation("请选择记帐公司！");
                return false;
            }
            else if (GHelper.GetDBString(UCBranchBank.Value) == "")
            {
                Helper.MsgInformation("请选择收款银行！");
                return false;
            }
            
            else if (GHelper.GetDBDecimal(UNEAmount.Value) == 0)
            {
                Helper.MsgInformation("请选择收款金额不能为空！");
                return false;
            }
            return true;
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Filters the cached CaseFeeType table by Memo equal to the selected object type and sorts
        /// it by DefCN; for example, choosing type X shows only fee types whose Memo is X. Clearing
        /// the object type leaves the last filtered list in place.
        /// </summary>
        private void UCIncomeObjectType_ValueChanged(object sender, System.EventArgs e)
        {
            if (GHelper.GetDBString(UCIncomeObjectType.Value) != "")
            {
                DataView dv = new DataView();
                dv.Table = Helper.memoryDB.Tables["CaseFeeType"];
                dv.RowFilter = "Memo='" + GHelper.GetDBString(UCIncomeObjectType.Value) + "'";
                dv.Sort = "DefCN";
                UCCaseFeeTypeID.DataSource = dv;
                UCCaseFeeTypeID.ValueMember = "ID";
                UCCaseFeeTypeID.DisplayMember = "DefCN";
                UCCaseFeeTypeID.DataBind();

                // The settle-coagent combo and its label are shown only for this one object-type
                // code and are hidden for every other code.
                if (GHelper.GetDBString(UCIncomeObjectType.Value) == "往来款")
                {
                    ultraLabel15.Visible = true;
                    UCSettleCoagent.Visible = true;
                }
                else
                {
                    ultraLabel15.Visible = false;
                    UCSettleCoagent.Visible = false;
                }
            }

        }

        /// <summary>
        /// Fills in the account name and account number from the chosen bank record. If the lookup
        /// returns no rows, both fields keep whatever they held.
        /// </summary>
        private void UCBranchBank_Leave(object sender, System.EventArgs e)
        {
            if (GHelper.GetDBString(UCBranchBank.Value) != "")
            {
                string BranchBankID = GHelper.GetDBString(UCBranchBank.Value);
                BranchBankData dsBranch = WSLayer.GetBranchBankByBranchBankID(BranchBankID);
                if (dsBranch != null && dsBranch.Tables.Count > 0 && dsBranch.Tables[0].Rows.Count > 0)
                {
                    UTEBrankName.Text = GHelper.GetDBString(dsBranch.Tables["BranchBank"].Rows[0]["AccountName"]);
                    UTEJinZhangAccount.Text = GHelper.GetDBString(dsBranch.Tables["BranchBank"].Rows[0]["BankAccount"]);
                }

            }
        }

        /// <summary>
        /// This handler and the next two make the same call, rebinding the bank list by payment
        /// mode, receiving branch and currency. All three do nothing until a payment mode is
        /// chosen, so the defaults set for a new record do not trigger a rebind.
        /// </summary>
        private void UCIncomeTypeID_ValueChanged(object sender, System.EventArgs e)
        {
            if (GHelper.GetDBString(UCIncomeTypeID.Value) != "")
            {
                BHelper.BindUCBranchBank(UCBranchBank, GHelper.GetDBString(UCIncomeTypeID.Value),
                    GHelper.GetDBString(UCFuKuanBranchID.Value), GHelper.GetDBString(UCMoneyType.Value));
            }
        }

        /// <summary>
        /// An empty currency is skipped here, while UCIncomeTypeID_ValueChanged passes it through.
        /// </summary>
        private void UCMoneyType_ValueChanged(object sender, System.EventArgs e)
        {
            if (GHelper.GetDBString(UCIncomeTypeID.Value) != "")
            {
                if (GHelper.GetDBString(UCMoneyType.Value) != "")
                {
                    BHelper.BindUCBranchBank(UCBranchBank, GHelper.GetDBString(UCIncomeTypeID.Value),
                        GHelper.GetDBString(UCFuKuanBranchID.Value), GHelper.GetDBString(UCMoneyType.Value));
                }
            }
        }

        private void UCFuKuanBranchID_ValueChanged(object sender, System.EventArgs e)
        {
            if (GHelper.GetDBString(UCIncomeTypeID.Value) != "")
            {
                if (GHelper.GetDBString(UCFuKuanBranchID.Value) != "")
                {
                    BHelper.BindUCBranchBank(UCBranchBank, GHelper.GetDBString(UCIncomeTypeID.Value),
                        GHelper.GetDBString(UCFuKuanBranchID.Value), GHelper.GetDBString(UCMoneyType.Value));
                }
            }
        }

        /// <summary>
        /// Leaving the currency combo empty changes neither the rate nor the local amount.
        /// </summary>
        private void UCMoneyType_Leave(object sender, System.EventArgs e)
        {
            if (GHelper.GetDBString(UCMoneyType.Value) != "" && GHelper.GetDBString(UCMoneyType.Value) != "RMB")
            {
                // Converts from the chosen currency to RMB at the current system time and rounds
                // to 2 decimals, although the rate editor accepts 4; for example, 6.83456 is
                // stored as 6.83. RMB sets the rate back to 1.
                UNEExChangeRate.Value = GHelper.Round(BHelper.GetExchangeRate(GHelper.GetDBString(UCMoneyType.Value), 
                    "RMB", Helper.GetSysTime()),2);
                // Uses the rounded rate. For example, 250 at 7.12 gives 1780.
                UNELocalAmount.Value = GHelper.GetDBDecimal(UNEAmount.Value) * GHelper.GetDBDecimal(UNEExChangeRate.Value);
            }
            else if (GHelper.GetDBString(UCMoneyType.Value) == "RMB")
            {
                UNEExChangeRate.Value = 1;
                // For RMB the local amount is just the amount; 500 stays 500.
                UNELocalAmount.Value = GHelper.GetDBDecimal(UNEAmount.Value);
            }
        }

        private void UNEAmount_Leave(object sender, System.EventArgs e)
        {
            if (GHelper.GetDBDecimal(UNEAmount.Value) > 0)
            {
                // Runs when focus leaves the amount or the rate field; changing the currency also
                // recomputes this value. For example, 100 at a rate of 6.83 gives 683. A zero or
                // negative amount leaves the old local amount in place.
                UNELocalAmount.Value = GHelper.GetDBDecimal(UNEAmount.Value) * GHelper.GetDBDecimal(UNEExChangeRate.Value);
            }
        }

        /// <summary>
        /// A zero or negative rate leaves the old local amount in place. A zero amount with a
        /// positive rate sets it to 0.
        /// </summary>
        private void UNEExChangeRate_Leave(object sender, System.EventArgs e)
        {
            if (GHelper.GetDBDecimal(UNEExChangeRate.Value) > 0)
            {
                UNELocalAmount.Value = GHelper.GetDBDecimal(UNEAmount.Value) * GHelper.GetDBDecimal(UNEExChangeRate.Value);
            }
        }

        /// <summary>
        /// Each of the three Click handlers selects the editor's whole text, so typing replaces the
        /// value instead of inserting into it.
        /// </summary>
        private void UNEAmount_Click(object sender, EventArgs e)
        {
            UNEAmount.SelectAll();
        }

        private void UNEExChangeRate_Click(object sender, EventArgs e)
        {
            UNEExChangeRate.SelectAll();
        }

        private void UNELocalAmount_Click(object sender, EventArgs e)
        {
            UNELocalAmount.SelectAll();
        }      
	}
}
