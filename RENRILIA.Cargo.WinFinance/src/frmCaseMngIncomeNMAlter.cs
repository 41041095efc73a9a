/*
 * Records one payment received on a case and saves it through WSLayer. On load, pick lists are
 * bound first. The form then either creates a blank one-row CaseIncomeData with defaults (RMB at
 * rate 1, the current branch, operator and system time) or fetches a stored record and copies its
 * columns into the controls. Change and leave handlers keep dependent fields in step: the category
 * filters the fee-name list; payment method, receiving branch and currency together filter the
 * bank list; leaving the bank fills the account name and number; and currency, amount and rate
 * drive the local amount. Save validates the required pickers, copies the controls back into row
 * 0, sends the dataset and reads the resulting id back, which the print control then uses as its
 * query filter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Finance.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinFinance
{
    /// <summary>
    /// Entry form for one payment received on a case. mode "N" or "NP" starts a blank record and
    /// "M" loads an existing one by id. Saving is enabled only for the record's creator.
    /// </summary>
    public class frmCaseMngIncomeNMAlter : frmBaseMng
    {
        public string formAudit;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEIncomeTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private System.Windows.Forms.GroupBox GBFundInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAmount;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECheckNo;
        private PELNENOComLib.ComboBoxHz2Py UCMoneyType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFundID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSDateManner;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSNoManner;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private PELNENOComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJinZhangAccount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private PELNENOComLib.ComboBoxHz2Py UCOpBranchID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTELoginInfoID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCBranchBank;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBrankName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private PELNENOComLib.ComboBoxHz2Py UCFuKuanBranchID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNELocalAmount;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEExChangeRate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraButton UBSave;
        private Infragistics.Win.Misc.UltraButton UBClose;
        private PELNENOComLib.ComboBoxHz2Py UCCreator;
        private PELNENOComLib.ComboBoxHz2Py UCIncomeObjectType;
        private PELNENOComLib.ComboBoxHz2Py UCIncomeTypeID;
        private PELNENOComLib.ComboBoxHz2Py UCCaseFeeTypeID;
        private PELNENOComLib.ComboBoxHz2Py UCCoagent;
        private PELNENOComLib.ComboBoxHz2Py UCSettleCoagent;
        /// <summary>
        /// Holds the record being edited. Row 0 of its first table is the single row that
        /// SetControlsValue reads, SetDataSetValue writes and the save sends. It is replaced on
        /// load, and the save can replace it again through its ref parameter.
        /// </summary>
        private CaseIncomeData dsCaseIncome = new CaseIncomeData();
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only the controls are built here. Data is read in Load from mode and id, so both must be
        /// set before the form is shown.
        /// </summary>
        public frmCaseMngIncomeNMAlter()
        {
            InitializeComponent();
        }

        private void frmCaseMngIncomeNMAlter_Load(object sender, EventArgs e)
        {
            // isLoading is true while lists are bound and default or stored values are filled in.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        /// <summary>
        /// Lists are bound before SetDefaultValue so that the values it assigns match items already
        /// in each list.
        /// </summary>
        private void InitControl()
        {
            try
            {
                // Selects the receipt template that UDDBPrint prints.
                UDDBPrint.TemplateType = "CaseInCM";
                // Bound here with only the control. The three-argument form, used by the
                // payment-method, branch and currency handlers, rebinds this list later with the
                // current picks.
                BHelper.BindUCBranchBank(UCBranchBank);
                // The settle-party and payer pickers each get their own binding of the coagent
                // list.
                BHelper.BindUCCoagent(UCSettleCoagent);
                BHelper.BindUCCoagent(UCCoagent);
                BHelper.BindUCMoneyType(UCMoneyType);
                // Three separate pickers take the branch list: booking company, receiving company
                // and operating company.
                BHelper.BindUCBranch(UCBranch);
                BHelper.BindUCBranch(UCFuKuanBranchID);
                BHelper.BindUCBranch(UCOpBranchID);
                Helper.BindUCOperator(UCCreator);
                // This binding is replaced once a category is chosen, because the category handler
                // rebinds the fee-name list from Helper.memoryDB.
                Helper.BindUCCode(UCCaseFeeTypeID, "CaseFeeType");
                Helper.BindUCCode(UCIncomeObjectType, "IncomeObjectType");
                Helper.BindUCCode(UCIncomeTypeID, "PayType");
            }
            catch (Exception y)
            {
                // Reports the failure with the operator id, then rethrows to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + y.ToString());
                throw y;
            }
        }

        private void InitUDBB()
        {
            // Single quotes in the id are doubled so the id cannot end the SQL string literal
            // early. A null id is replaced rather than passed on.
            UDDBPrint.SPWhereString = "WHERE ci.CaseIncomeID='" + (id ?? string.Empty).Replace("'", "''") + "'";
            // Sets the print button's caption. The filter line above it is what decides which
            // record is printed.
            UDDBPrint.Text = "打印收款单";
        }

        private void SetDefaultValue()
        {
            try
            {
                // A mode other than "N", "NP" or "M" takes neither branch, so no row is created or
                // loaded.
                if ("N" == mode || "NP" == mode)
                {
                    // A new record needs exactly one empty row, because SetDataSetValue and the
                    // save both work on Rows[0].
                    dsCaseIncome = new CaseIncomeData();
                    DataRow drNew = dsCaseIncome.Tables[0].NewRow();
                    dsCaseIncome.Tables[0].Rows.Add(drNew);
                    // RMB is the default currency, at a rate of 1. A non-RMB rate is fetched when
                    // that currency is chosen and the currency field is left.
                    UCMoneyType.Value = "RMB";
                    UNEExChangeRate.Value = 1m;
                    // The creator picker is read-only, so the operator set here is the value that
                    // gets saved as CreateID.
                    UCOpBranchID.Value = Helper.branchID;
                    UCCreator.Value = Helper.operatorID;
                    UDTEIncomeTime.Value = Helper.GetSysTime();
                    UDTECreateTime.Value = Helper.GetSysTime();
                }
                else if ("M" == mode)
                {
                    // The fetched dataset replaces the field's initial one, and it is the same
                    // dataset the save later sends back.
                    dsCaseIncome = WSLayer.GetCaseIncomeByCaseIncomeID(id);
                    SetControlsValue();
                    // This runs after SetControlsValue, so it compares the stored creator with the
                    // current operator. Anyone else can view and print but cannot save.
                    if (GHelper.GetDBString(UCCreator.Value) != Helper.operatorID)
                    {
                        UBSave.Enabled = false;
                    }
                }
                // For a new record this builds the filter from whatever id holds at this point.
                // The print-click handler rebuilds it later.
                InitUDBB();
                // Handlers are attached here, and SetDefaultValue runs only from Load, so each
                // handler is attached once per form instance.
                UDDBPrint.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                UDDBPrint.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
            }
            catch (Exception y)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + y.ToString());
                throw y;
            }
        }

        void UDDBPrint_ButtonClickEvent()
        {
            // Rebuilding the filter on every print click picks up an id assigned by a save made
            // after the form opened.
            InitUDBB();
        }
        /// <summary>
        /// Supplies only the header dataset, dsFile. The receipt row itself is selected through
        /// SPWhereString, which InitUDBB sets.
        /// </summary>
        void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                // Each print builds a new one-row dataset with company, branch and operator header
                // fields and the print time, for the template to read.
                UDDBPrint.dsFile = new RENRILIA.Cargo.Common.Data.FileCommonData();
                DataRow dr = UDDBPrint.dsFile.Tables[0].NewRow();
                UDDBPrint.dsFile.Tables[0].Rows.Add(dr);
                
                // Branch fields come from BHelper.GetBranchValue. Operator fields come from
                // Helper.rowOperator and not from the record's creator, so a reprint shows whoever
                // prints it.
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
                // Some column names differ between the two rows: OperatorTel is read from Phone
                // and OperatorMsn from Msn.
                dr["OperatorID"] = Helper.rowOperator["OperatorID"];
                dr["OperatorName"] = Helper.rowOperator["OperatorName"];
                dr["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                dr["OperatorTel"] = Helper.rowOperator["Phone"];
                dr["OperatorFax"] = Helper.rowOperator["Fax"];
                dr["OperatorMobile"] = Helper.rowOperator["Mobile"];
                dr["OperatorEmail"] = Helper.rowOperator["EMail"];
                dr["OperatorMsn"] = Helper.rowOperator["Msn"];
                // The print time is the system time at the moment of printing, not the record's
                // create or income time.
                dr["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception y)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + y.ToString());
                throw y;
            }
        }

        /// <summary>
        /// Copies row 0 into the controls, one column per control. SetDataSetValue must write back
        /// the same pairs.
        /// </summary>
        private void SetControlsValue()
        {
            // Assumes the loaded dataset has at least one row; an empty result throws here.
            DataRow dr = dsCaseIncome.Tables[0].Rows[0];
            UCCoagent.Value = dr["IncomeObjectID"];
            UDTEIncomeTime.Value = dr["IncomeDate"];
            // Control and column names cross here: the category picker holds IncomeTypeID. The
            // category is assigned before the fee name, so its ValueChanged handler has already
            // filtered the fee list when CaseFeeTypeID is set.
            UCIncomeObjectType.Value = dr["IncomeTypeID"];
            UCCaseFeeTypeID.Value = dr["CaseFeeTypeID"];
            UTECheckNo.Value = dr["Voucher"];
            // Another crossed pair: the payment-method picker UCIncomeTypeID holds the
            // IncomeModeID column.
            UCIncomeTypeID.Value = dr["IncomeModeID"];
            UCMoneyType.Value = dr["IncomeMoneyTypeID"];
            UNEAmount.Value = dr["IncomeAmount"];
            UTEJinZhangAccount.Value = dr["JinZhangAccount"];
            UCBranch.Value = dr["JiZhangBranchID"];
            UCOpBranchID.Value = dr["BranchID"];
            UCCreator.Value = dr["CreateID"];
            UDTECreateTime.Value = dr["CreateTime"];
            UTEMemo.Value = dr["Memo"];
            // The record id is shown in the read-only box UTELoginInfoID, and nothing writes it
            // back to the row.
            UTELoginInfoID.Value = dr["CaseIncomeID"];
            UTEBrankName.Value = dr["JinZhangName"];
            UCBranchBank.Value = dr["JinZhangBankID"];
            UCSettleCoagent.Value = dr["SettleCoagentID"];
            UCFuKuanBranchID.Value = dr["FeeBranchID"];
            // The stored rate and local amount are shown as saved. They are recomputed only when
            // the currency, amount or rate field is left.
            UNEExChangeRate.Value = dr["ExchangeRate"];
            UNELocalAmount.Value = dr["LocalAmount"];
        }

        private void SetDataSetValue()
        {
            // Writes each control back into the same row that SetControlsValue read. Column and
            // control pairings must stay matched in both methods.
            DataRow dr = dsCaseIncome.Tables[0].Rows[0];
            // The payer and settle party are copied straight from Value, and the other fields go
            // through Helper.GetControlValue. CaseIncomeID is not written; it comes back from the
            // save.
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
        /// Flow: validate, fill row 0, send the dataset through WSLayer, then show the id it
        /// returns. Any exception is reported with the operator id and rethrown.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Validation runs before the row is filled, so a failed check leaves the dataset
                // as it was.
                if (!CheckPassed())
                {
                    return;
                }
                SetDataSetValue();

                // The dataset is passed by ref, so the call may hand back a different instance,
                // and the id below is read from whichever instance comes back.
                if (WSLayer.SaveCaseIncome(ref dsCaseIncome))
                {
                    // Only "N" switches to "M"; "NP" keeps its mode. Either way, id is then read
                    // back from the saved row and shown in the id box.
                    if (mode == "N")
                    {
                        mode = "M";
                    }
                    id = Helper.GetDBString(dsCaseIncome.Tables[0].Rows[0]["CaseIncomeID"]);
                    Helper.MsgInformation("保存成功！");
                    UTELoginInfoID.Value = id;
                }
                else
                {
                    // On a false result, mode and id stay as they were, so the user can correct
                    // the fields and press save again.
                    Helper.MsgError("保存失败！");
                }
            }
            catch (Exception y)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + y.ToString());
                throw y;
            }
        }

        /// <summary>
        /// Checks run in field order and stop at the first empty one, so only one message is shown
        /// per save. Amount, rate and local amount are not checked here.
        /// </summary>
        private bool CheckPassed()
        {
            // Each check compares the GetDBString form of a picker's value with the empty string.
            // The checks follow the form's visual order, starting with the payer.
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
            else if (GHelper.GetDBString(UCCaseFeeTypeID.Value) == "")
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
            // The creator, dates, operating branch and receiving branch are not required here.
            return true;
        }

        /// <summary>
        /// The button's DialogResult is Cancel, so a modal caller sees Cancel whether or not a save
        /// succeeded.
        /// </summary>
        private void UBClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The category drives two things: the fee-name list and the visibility of the settle-party
        /// picker.
        /// </summary>
        private void UCIncomeObjectType_ValueChanged(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCIncomeObjectType.Value) != "")
            {
                // The view works over the shared in-memory CaseFeeType table. It is sorted by
                // DefCN, which is also the text shown in the list.
                DataView dvCaseFeeType = new DataView();
                dvCaseFeeType.Table = Helper.memoryDB.Tables["CaseFeeType"];
                // The fee-name list is rebound to the fee types whose Memo equals the selected
                // category. An empty category leaves the previous list and settle-party visibility
                // unchanged.
                dvCaseFeeType.RowFilter = "Memo='" + GHelper.GetDBString(UCIncomeObjectType.Value) + "'";
                dvCaseFeeType.Sort = "DefCN";
                UCCaseFeeTypeID.DataSource = dvCaseFeeType;
                // ValueMember "ID" matches the designer setting for this picker, so CaseFeeTypeID
                // values saved earlier still match items after the rebind.
                UCCaseFeeTypeID.ValueMember = "ID";
                UCCaseFeeTypeID.DisplayMember = "DefCN";
                UCCaseFeeTypeID.DataBind();

                // The settle-party picker is shown only for this category value. When hidden it
                // still keeps its value, and that value is still written on save.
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
        /// Fills the account fields on leaving the bank picker rather than on each value change.
        /// </summary>
        private void UCBranchBank_Leave(object sender, EventArgs e)
        {
            // Leaving the bank picker copies the account name and account number from the bank
            // record. If no record or row comes back, the text boxes keep what they had.
            if (GHelper.GetDBString(UCBranchBank.Value) != "")
            {
                string myBranchBankID = GHelper.GetDBString(UCBranchBank.Value);
                // One service call is made each time the picker is left with a bank chosen, even
                // if the bank is unchanged.
                BranchBankData dsBranchBank = WSLayer.GetBranchBankByBranchBankID(myBranchBankID);
                if (dsBranchBank != null)
                {
                    if (dsBranchBank.Tables.Count > 0)
                    {
                        if (dsBranchBank.Tables[0].Rows.Count > 0)
                        {
                            // Both fields are overwritten with no check of what the user typed
                            // there before.
                            this.UTEBrankName.Text = GHelper.GetDBString(dsBranchBank.Tables["BranchBank"].Rows[0]["AccountName"]);
                            this.UTEJinZhangAccount.Text = GHelper.GetDBString(dsBranchBank.Tables["BranchBank"].Rows[0]["BankAccount"]);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Rebinds as soon as a payment method is picked. An empty receiving branch or currency is
        /// passed on as an empty string.
        /// </summary>
        private void UCIncomeTypeID_ValueChanged(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCIncomeTypeID.Value) != "")
            {
                // The bank list is filtered by payment method, receiving branch and currency
                // together. Changing any one of them rebinds it with the current values of all
                // three.
                BHelper.BindUCBranchBank(UCBranchBank, GHelper.GetDBString(UCIncomeTypeID.Value),
                    GHelper.GetDBString(UCFuKuanBranchID.Value), GHelper.GetDBString(UCMoneyType.Value));
            }
        }

        /// <summary>
        /// A currency change uses the same three-value rebind as the payment-method handler. It
        /// also runs when the default "RMB" is assigned during a new-record load.
        /// </summary>
        private void UCMoneyType_ValueChanged(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCMoneyType.Value) != "")
            {
                BHelper.BindUCBranchBank(UCBranchBank, GHelper.GetDBString(UCIncomeTypeID.Value),
                    GHelper.GetDBString(UCFuKuanBranchID.Value), GHelper.GetDBString(UCMoneyType.Value));
            }
        }

        /// <summary>
        /// Unlike the other two rebind handlers, this one needs both a payment method and a branch
        /// to be set.
        /// </summary>
        private void UCFuKuanBranchID_ValueChanged(object sender, EventArgs e)
        {
            // A branch change rebinds the bank list only when a payment method is already chosen.
            if (GHelper.GetDBString(UCIncomeTypeID.Value) != "")
            {
                if (GHelper.GetDBString(UCFuKuanBranchID.Value) != "")
                {
                    BHelper.BindUCBranchBank(UCBranchBank, GHelper.GetDBString(UCIncomeTypeID.Value),
                        GHelper.GetDBString(UCFuKuanBranchID.Value), GHelper.GetDBString(UCMoneyType.Value));
                }
            }
        }

        private void UCMoneyType_Leave(object sender, EventArgs e)
        {
            // The rate is fetched only for a non-RMB currency; for RMB the rate is set to 1. The
            // local amount follows the new rate. The rate uses the current system time and is
            // rounded to 2 places, although the editor mask allows 4: 7.12345 becomes 7.12.
            if (GHelper.GetDBString(UCMoneyType.Value) != "" && GHelper.GetDBString(UCMoneyType.Value) != "RMB")
            {
                 // The rate converts the chosen currency into RMB at the current system time. For
                 // example, 250 at a fetched rate of 7.1289 rounds the rate to 7.13 and gives a
                 // local amount of 1782.5.
                 UNEExChangeRate.Value = GHelper.Round(BHelper.GetExchangeRate(GHelper.GetDBString(UCMoneyType.Value),
                     "RMB", Helper.GetSysTime()), 2);
                 UNELocalAmount.Value = GHelper.GetDBDecimal(UNEAmount.Value) * GHelper.GetDBDecimal(UNEExChangeRate.Value);
            }
            else if (GHelper.GetDBString(UCMoneyType.Value) == "RMB")
            {
                // For RMB the rate is forced to 1. With an amount of zero or less, the previous
                // local amount is left as it was.
                UNEExChangeRate.Value = 1m;
                if (GHelper.GetDBDecimal(UNEAmount.Value) > 0)
                {
                    UNELocalAmount.Value = GHelper.GetDBDecimal(UNEAmount.Value);
                }
            }
        }

        private void UNEAmount_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBDecimal(UNEAmount.Value) > 0)
            {
                 // Local amount = amount × rate, for example 100 × 7.12 = 712. An amount of zero
                 // or less leaves the previous local amount in place.
                 UNELocalAmount.Value = GHelper.GetDBDecimal(UNEAmount.Value) * GHelper.GetDBDecimal(UNEExChangeRate.Value);
            }
        }

        private void UNEExChangeRate_Leave(object sender, EventArgs e)
        {
            // Same product as the amount handler, recomputed when the rate field is left. A rate
            // of zero or less leaves the local amount unchanged.
            if (GHelper.GetDBDecimal(UNEExChangeRate.Value) > 0)
            {
                UNELocalAmount.Value = GHelper.GetDBDecimal(UNEAmount.Value) * GHelper.GetDBDecimal(UNEExChangeRate.Value);
            }
        }

        /// <summary>
        /// Disposes the components container, which holds the two data sources and the error
        /// provider, before the base form's disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the handlers. ValueChanged is wired on category, payment
        /// method, receiving branch and currency; Leave on bank, currency, amount and rate; plus
        /// the save and close clicks and the form's Load. The settle-party picker and its label
        /// start hidden, and UTEFundID and its label are hidden. The creator, voucher number and id
        /// boxes are read-only, so Voucher keeps its loaded value. UDSDateManner and UDSNoManner
        /// are filled with fixed rows.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCaseMngIncomeNMAlter));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            UBSave = new Infragistics.Win.Misc.UltraButton();
            UBClose = new Infragistics.Win.Misc.UltraButton();
            UCCreator = new PELNENOComLib.ComboBoxHz2Py();
            UDTEIncomeTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            UDSDateManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(components);
            UDSNoManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(components);
            GBFundInfo = new System.Windows.Forms.GroupBox();
            UCCoagent = new PELNENOComLib.ComboBoxHz2Py();
            UCSettleCoagent = new PELNENOComLib.ComboBoxHz2Py();
            UNELocalAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            UNEExChangeRate = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            UCFuKuanBranchID = new PELNENOComLib.ComboBoxHz2Py();
            ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            UCBranchBank = new Infragistics.Win.UltraWinGrid.UltraCombo();
            ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            UTEBrankName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            UTEJinZhangAccount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            UCIncomeTypeID = new PELNENOComLib.ComboBoxHz2Py();
            ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            UCCaseFeeTypeID = new PELNENOComLib.ComboBoxHz2Py();
            ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            UCIncomeObjectType = new PELNENOComLib.ComboBoxHz2Py();
            UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            UCOpBranchID = new PELNENOComLib.ComboBoxHz2Py();
            ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            UCBranch = new PELNENOComLib.ComboBoxHz2Py();
            ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            UNEAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            UCMoneyType = new PELNENOComLib.ComboBoxHz2Py();
            ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            UTEFundID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            UTECheckNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            errorProvider1 = new System.Windows.Forms.ErrorProvider(components);
            UTELoginInfoID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UDTEIncomeTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UDSDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UDSNoManner)).BeginInit();
            GBFundInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UCSettleCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UNELocalAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UNEExChangeRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UCFuKuanBranchID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UCBranchBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UTEBrankName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UTEJinZhangAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UCIncomeTypeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UCCaseFeeTypeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UCIncomeObjectType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UDTECreateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UCOpBranchID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UNEAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UCMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UTEFundID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UTECheckNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UTELoginInfoID)).BeginInit();
            SuspendLayout();
            // 
            // UBSave
            // 
            UBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = resources.GetObject("appearance1.Image");
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            UBSave.Appearance = appearance1;
            UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            UBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            UBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            UBSave.Location = new System.Drawing.Point(435, 4);
            UBSave.Name = "UBSave";
            UBSave.Size = new System.Drawing.Size(67, 24);
            UBSave.TabIndex = 7;
            UBSave.Text = "保存";
            UBSave.Click += new System.EventHandler(UBSave_Click);
            // 
            // UBClose
            // 
            UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = resources.GetObject("appearance2.Image");
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            UBClose.Appearance = appearance2;
            UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            UBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            UBClose.Location = new System.Drawing.Point(503, 4);
            UBClose.Name = "UBClose";
            UBClose.Size = new System.Drawing.Size(67, 24);
            UBClose.TabIndex = 8;
            UBClose.Text = "关闭";
            UBClose.Click += new System.EventHandler(UBClose_Click);
            // 
            // UCCreator
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            UCCreator.Appearance = appearance3;
            UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            UCCreator.Location = new System.Drawing.Point(61, 154);
            UCCreator.Name = "UCCreator";
            UCCreator.ReadOnly = true;
            UCCreator.Size = new System.Drawing.Size(116, 22);
            UCCreator.TabIndex = 5;
            UCCreator.ValueMember = "OperatorID";
            // 
            // UDTEIncomeTime
            // 
            UDTEIncomeTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            UDTEIncomeTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            UDTEIncomeTime.Location = new System.Drawing.Point(237, 46);
            UDTEIncomeTime.Name = "UDTEIncomeTime";
            UDTEIncomeTime.Size = new System.Drawing.Size(123, 21);
            UDTEIncomeTime.TabIndex = 4;
            UDTEIncomeTime.Value = null;
            // 
            // ultraLabel17
            // 
            appearance4.TextVAlignAsString = "Middle";
            ultraLabel17.Appearance = appearance4;
            ultraLabel17.Location = new System.Drawing.Point(186, 47);
            ultraLabel17.Name = "ultraLabel17";
            ultraLabel17.Size = new System.Drawing.Size(79, 20);
            ultraLabel17.TabIndex = 262;
            ultraLabel17.Text = "收款时间";
            // 
            // ultraLabel18
            // 
            appearance5.TextHAlignAsString = "Left";
            appearance5.TextVAlignAsString = "Middle";
            ultraLabel18.Appearance = appearance5;
            ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel18.Location = new System.Drawing.Point(10, 155);
            ultraLabel18.Name = "ultraLabel18";
            ultraLabel18.Size = new System.Drawing.Size(64, 20);
            ultraLabel18.TabIndex = 264;
            ultraLabel18.Text = "操  作  人";
            // 
            // UDSDateManner
            // 
            UDSDateManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3});
            UDSDateManner.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID01",
                        "DisplayText",
                        "核算时间",
                        "Value",
                        "j.SettleFlagDate"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID02",
                        "DisplayText",
                        "作业时间",
                        "Value",
                        "j.CreateTime"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID03",
                        "DisplayText",
                        "截关时间",
                        "Value",
                        "j.ClosingDate"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID04",
                        "DisplayText",
                        "ETD",
                        "Value",
                        "j.ETD"})});
            // 
            // UDSNoManner
            // 
            UDSNoManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn4,
            ultraDataColumn5,
            ultraDataColumn6});
            UDSNoManner.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID01",
                        "DisplayText",
                        "作业号",
                        "Value",
                        "j.JobID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID02",
                        "DisplayText",
                        "订舱号",
                        "Value",
                        "j.SO"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID03",
                        "DisplayText",
                        "帐单号",
                        "Value",
                        "JobInvoiceNo"})});
            // 
            // GBFundInfo
            // 
            GBFundInfo.Controls.Add(UCCoagent);
            GBFundInfo.Controls.Add(UCSettleCoagent);
            GBFundInfo.Controls.Add(UNELocalAmount);
            GBFundInfo.Controls.Add(UNEExChangeRate);
            GBFundInfo.Controls.Add(ultraLabel21);
            GBFundInfo.Controls.Add(ultraLabel19);
            GBFundInfo.Controls.Add(UCFuKuanBranchID);
            GBFundInfo.Controls.Add(ultraLabel33);
            GBFundInfo.Controls.Add(UCBranchBank);
            GBFundInfo.Controls.Add(ultraLabel14);
            GBFundInfo.Controls.Add(UTEBrankName);
            GBFundInfo.Controls.Add(ultraLabel20);
            GBFundInfo.Controls.Add(UTEJinZhangAccount);
            GBFundInfo.Controls.Add(ultraLabel8);
            GBFundInfo.Controls.Add(UCIncomeTypeID);
            GBFundInfo.Controls.Add(ultraLabel9);
            GBFundInfo.Controls.Add(UCCaseFeeTypeID);
            GBFundInfo.Controls.Add(ultraLabel6);
            GBFundInfo.Controls.Add(UCIncomeObjectType);
            GBFundInfo.Controls.Add(UCCreator);
            GBFundInfo.Controls.Add(UDTECreateTime);
            GBFundInfo.Controls.Add(ultraLabel12);
            GBFundInfo.Controls.Add(UDTEIncomeTime);
            GBFundInfo.Controls.Add(ultraLabel17);
            GBFundInfo.Controls.Add(ultraLabel1);
            GBFundInfo.Controls.Add(ultraLabel18);
            GBFundInfo.Controls.Add(UCOpBranchID);
            GBFundInfo.Controls.Add(ultraLabel13);
            GBFundInfo.Controls.Add(UCBranch);
            GBFundInfo.Controls.Add(ultraLabel15);
            GBFundInfo.Controls.Add(ultraLabel5);
            GBFundInfo.Controls.Add(ultraLabel11);
            GBFundInfo.Controls.Add(UTEMemo);
            GBFundInfo.Controls.Add(UNEAmount);
            GBFundInfo.Controls.Add(UCMoneyType);
            GBFundInfo.Controls.Add(ultraLabel16);
            GBFundInfo.Controls.Add(ultraLabel2);
            GBFundInfo.Controls.Add(ultraLabel3);
            GBFundInfo.Controls.Add(UTEFundID);
            GBFundInfo.Controls.Add(ultraLabel10);
            GBFundInfo.Location = new System.Drawing.Point(6, 26);
            GBFundInfo.Name = "GBFundInfo";
            GBFundInfo.Size = new System.Drawing.Size(563, 298);
            GBFundInfo.TabIndex = 0;
            GBFundInfo.TabStop = false;
            GBFundInfo.Text = "收款信息";
            // 
            // UCCoagent
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            UCCoagent.Appearance = appearance6;
            UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            UCCoagent.Location = new System.Drawing.Point(61, 17);
            UCCoagent.Name = "UCCoagent";
            UCCoagent.Size = new System.Drawing.Size(115, 22);
            UCCoagent.TabIndex = 297;
            UCCoagent.ValueMember = "CoagentID";
            // 
            // UCSettleCoagent
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            UCSettleCoagent.Appearance = appearance7;
            UCSettleCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            UCSettleCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            UCSettleCoagent.Location = new System.Drawing.Point(237, 18);
            UCSettleCoagent.Name = "UCSettleCoagent";
            UCSettleCoagent.Size = new System.Drawing.Size(123, 22);
            UCSettleCoagent.TabIndex = 296;
            UCSettleCoagent.ValueMember = "CoagentID";
            UCSettleCoagent.Visible = false;
            // 
            // UNELocalAmount
            // 
            UNELocalAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            UNELocalAmount.Location = new System.Drawing.Point(419, 72);
            UNELocalAmount.Name = "UNELocalAmount";
            UNELocalAmount.Nullable = true;
            UNELocalAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            UNELocalAmount.Size = new System.Drawing.Size(134, 21);
            UNELocalAmount.TabIndex = 293;
            // 
            // UNEExChangeRate
            // 
            UNEExChangeRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            UNEExChangeRate.Location = new System.Drawing.Point(419, 46);
            UNEExChangeRate.MaskInput = "{double:-9.4}";
            UNEExChangeRate.Name = "UNEExChangeRate";
            UNEExChangeRate.Nullable = true;
            UNEExChangeRate.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            UNEExChangeRate.Size = new System.Drawing.Size(134, 21);
            UNEExChangeRate.TabIndex = 292;
            UNEExChangeRate.Leave += new System.EventHandler(UNEExChangeRate_Leave);
            // 
            // ultraLabel21
            // 
            appearance8.TextVAlignAsString = "Middle";
            ultraLabel21.Appearance = appearance8;
            ultraLabel21.Location = new System.Drawing.Point(368, 73);
            ultraLabel21.Name = "ultraLabel21";
            ultraLabel21.Size = new System.Drawing.Size(79, 20);
            ultraLabel21.TabIndex = 295;
            ultraLabel21.Text = "本币金额";
            // 
            // ultraLabel19
            // 
            appearance9.TextVAlignAsString = "Middle";
            ultraLabel19.Appearance = appearance9;
            ultraLabel19.Location = new System.Drawing.Point(368, 48);
            ultraLabel19.Name = "ultraLabel19";
            ultraLabel19.Size = new System.Drawing.Size(79, 20);
            ultraLabel19.TabIndex = 294;
            ultraLabel19.Text = "收款汇率";
            // 
            // UCFuKuanBranchID
            // 
            UCFuKuanBranchID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            UCFuKuanBranchID.Location = new System.Drawing.Point(61, 45);
            UCFuKuanBranchID.Name = "UCFuKuanBranchID";
            UCFuKuanBranchID.Size = new System.Drawing.Size(115, 22);
            UCFuKuanBranchID.TabIndex = 290;
            UCFuKuanBranchID.ValueChanged += new System.EventHandler(UCFuKuanBranchID_ValueChanged);
            // 
            // ultraLabel33
            // 
            appearance10.TextVAlignAsString = "Middle";
            ultraLabel33.Appearance = appearance10;
            ultraLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel33.Location = new System.Drawing.Point(10, 45);
            ultraLabel33.Name = "ultraLabel33";
            ultraLabel33.Size = new System.Drawing.Size(67, 21);
            ultraLabel33.TabIndex = 291;
            ultraLabel33.Text = "收款公司";
            // 
            // UCBranchBank
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            appearance11.FontData.SizeInPoints = 8F;
            UCBranchBank.Appearance = appearance11;
            UCBranchBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            UCBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            UCBranchBank.Location = new System.Drawing.Point(61, 127);
            UCBranchBank.Name = "UCBranchBank";
            UCBranchBank.Size = new System.Drawing.Size(115, 22);
            UCBranchBank.TabIndex = 284;
            UCBranchBank.ValueMember = "BranchBankID";
            UCBranchBank.Leave += new System.EventHandler(UCBranchBank_Leave);
            // 
            // ultraLabel14
            // 
            appearance12.TextVAlignAsString = "Middle";
            ultraLabel14.Appearance = appearance12;
            ultraLabel14.Location = new System.Drawing.Point(9, 128);
            ultraLabel14.Name = "ultraLabel14";
            ultraLabel14.Size = new System.Drawing.Size(79, 20);
            ultraLabel14.TabIndex = 287;
            ultraLabel14.Text = "收款银行";
            // 
            // UTEBrankName
            // 
            UTEBrankName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            UTEBrankName.Location = new System.Drawing.Point(237, 128);
            UTEBrankName.Name = "UTEBrankName";
            UTEBrankName.Size = new System.Drawing.Size(123, 21);
            UTEBrankName.TabIndex = 285;
            // 
            // ultraLabel20
            // 
            appearance13.TextVAlignAsString = "Middle";
            ultraLabel20.Appearance = appearance13;
            ultraLabel20.Location = new System.Drawing.Point(186, 128);
            ultraLabel20.Name = "ultraLabel20";
            ultraLabel20.Size = new System.Drawing.Size(66, 21);
            ultraLabel20.TabIndex = 286;
            ultraLabel20.Text = "帐 户 名";
            // 
            // UTEJinZhangAccount
            // 
            UTEJinZhangAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            UTEJinZhangAccount.Location = new System.Drawing.Point(419, 127);
            UTEJinZhangAccount.Name = "UTEJinZhangAccount";
            UTEJinZhangAccount.Size = new System.Drawing.Size(134, 21);
            UTEJinZhangAccount.TabIndex = 280;
            // 
            // ultraLabel8
            // 
            appearance14.TextVAlignAsString = "Middle";
            ultraLabel8.Appearance = appearance14;
            ultraLabel8.Location = new System.Drawing.Point(370, 129);
            ultraLabel8.Name = "ultraLabel8";
            ultraLabel8.Size = new System.Drawing.Size(79, 20);
            ultraLabel8.TabIndex = 281;
            ultraLabel8.Text = "进帐帐号";
            // 
            // UCIncomeTypeID
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            appearance15.FontData.SizeInPoints = 8F;
            UCIncomeTypeID.Appearance = appearance15;
            UCIncomeTypeID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            UCIncomeTypeID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            UCIncomeTypeID.Location = new System.Drawing.Point(61, 100);
            UCIncomeTypeID.Name = "UCIncomeTypeID";
            UCIncomeTypeID.Size = new System.Drawing.Size(116, 22);
            UCIncomeTypeID.TabIndex = 279;
            UCIncomeTypeID.ValueMember = "ID";
            UCIncomeTypeID.ValueChanged += new System.EventHandler(UCIncomeTypeID_ValueChanged);
            // 
            // ultraLabel9
            // 
            appearance16.FontData.Name = "Microsoft Sans Serif";
            appearance16.FontData.SizeInPoints = 8F;
            appearance16.TextHAlignAsString = "Left";
            appearance16.TextVAlignAsString = "Middle";
            ultraLabel9.Appearance = appearance16;
            ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel9.Location = new System.Drawing.Point(9, 100);
            ultraLabel9.Name = "ultraLabel9";
            ultraLabel9.Size = new System.Drawing.Size(66, 21);
            ultraLabel9.TabIndex = 278;
            ultraLabel9.Text = "收款方式";
            // 
            // UCCaseFeeTypeID
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            appearance17.FontData.SizeInPoints = 8F;
            UCCaseFeeTypeID.Appearance = appearance17;
            UCCaseFeeTypeID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            UCCaseFeeTypeID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            UCCaseFeeTypeID.Location = new System.Drawing.Point(237, 72);
            UCCaseFeeTypeID.Name = "UCCaseFeeTypeID";
            UCCaseFeeTypeID.Size = new System.Drawing.Size(123, 22);
            UCCaseFeeTypeID.TabIndex = 276;
            UCCaseFeeTypeID.ValueMember = "ID";
            // 
            // ultraLabel6
            // 
            appearance18.TextVAlignAsString = "Middle";
            ultraLabel6.Appearance = appearance18;
            ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel6.Location = new System.Drawing.Point(186, 72);
            ultraLabel6.Name = "ultraLabel6";
            ultraLabel6.Size = new System.Drawing.Size(67, 21);
            ultraLabel6.TabIndex = 277;
            ultraLabel6.Text = "费用名称";
            // 
            // UCIncomeObjectType
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            appearance19.FontData.SizeInPoints = 8F;
            UCIncomeObjectType.Appearance = appearance19;
            UCIncomeObjectType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            UCIncomeObjectType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            UCIncomeObjectType.Location = new System.Drawing.Point(61, 72);
            UCIncomeObjectType.Name = "UCIncomeObjectType";
            UCIncomeObjectType.Size = new System.Drawing.Size(116, 22);
            UCIncomeObjectType.TabIndex = 1;
            UCIncomeObjectType.ValueMember = "ID";
            UCIncomeObjectType.ValueChanged += new System.EventHandler(UCIncomeObjectType_ValueChanged);
            // 
            // UDTECreateTime
            // 
            UDTECreateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            UDTECreateTime.Location = new System.Drawing.Point(237, 155);
            UDTECreateTime.Name = "UDTECreateTime";
            UDTECreateTime.Size = new System.Drawing.Size(123, 21);
            UDTECreateTime.TabIndex = 4;
            UDTECreateTime.Value = null;
            // 
            // ultraLabel12
            // 
            appearance20.TextVAlignAsString = "Middle";
            ultraLabel12.Appearance = appearance20;
            ultraLabel12.Location = new System.Drawing.Point(186, 156);
            ultraLabel12.Name = "ultraLabel12";
            ultraLabel12.Size = new System.Drawing.Size(79, 20);
            ultraLabel12.TabIndex = 262;
            ultraLabel12.Text = "操作时间";
            // 
            // ultraLabel1
            // 
            appearance21.TextVAlignAsString = "Middle";
            ultraLabel1.Appearance = appearance21;
            ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel1.Location = new System.Drawing.Point(10, 72);
            ultraLabel1.Name = "ultraLabel1";
            ultraLabel1.Size = new System.Drawing.Size(67, 21);
            ultraLabel1.TabIndex = 275;
            ultraLabel1.Text = "收款类别";
            // 
            // UCOpBranchID
            // 
            UCOpBranchID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            UCOpBranchID.Location = new System.Drawing.Point(419, 155);
            UCOpBranchID.Name = "UCOpBranchID";
            UCOpBranchID.Size = new System.Drawing.Size(134, 22);
            UCOpBranchID.TabIndex = 6;
            // 
            // ultraLabel13
            // 
            appearance22.TextVAlignAsString = "Middle";
            ultraLabel13.Appearance = appearance22;
            ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel13.Location = new System.Drawing.Point(368, 154);
            ultraLabel13.Name = "ultraLabel13";
            ultraLabel13.Size = new System.Drawing.Size(67, 21);
            ultraLabel13.TabIndex = 271;
            ultraLabel13.Text = "操作公司";
            // 
            // UCBranch
            // 
            UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            UCBranch.Location = new System.Drawing.Point(419, 99);
            UCBranch.Name = "UCBranch";
            UCBranch.Size = new System.Drawing.Size(134, 22);
            UCBranch.TabIndex = 6;
            // 
            // ultraLabel15
            // 
            appearance23.TextVAlignAsString = "Middle";
            ultraLabel15.Appearance = appearance23;
            ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel15.Location = new System.Drawing.Point(186, 18);
            ultraLabel15.Name = "ultraLabel15";
            ultraLabel15.Size = new System.Drawing.Size(67, 21);
            ultraLabel15.TabIndex = 269;
            ultraLabel15.Text = "核算项目";
            ultraLabel15.Visible = false;
            // 
            // ultraLabel5
            // 
            appearance24.TextVAlignAsString = "Middle";
            ultraLabel5.Appearance = appearance24;
            ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel5.Location = new System.Drawing.Point(368, 99);
            ultraLabel5.Name = "ultraLabel5";
            ultraLabel5.Size = new System.Drawing.Size(67, 21);
            ultraLabel5.TabIndex = 271;
            ultraLabel5.Text = "记帐公司";
            // 
            // ultraLabel11
            // 
            appearance25.TextVAlignAsString = "Middle";
            ultraLabel11.Appearance = appearance25;
            ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel11.Location = new System.Drawing.Point(10, 17);
            ultraLabel11.Name = "ultraLabel11";
            ultraLabel11.Size = new System.Drawing.Size(67, 21);
            ultraLabel11.TabIndex = 269;
            ultraLabel11.Text = "收款对象";
            // 
            // UTEMemo
            // 
            UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            UTEMemo.Location = new System.Drawing.Point(61, 182);
            UTEMemo.Multiline = true;
            UTEMemo.Name = "UTEMemo";
            UTEMemo.Size = new System.Drawing.Size(492, 107);
            UTEMemo.TabIndex = 8;
            // 
            // UNEAmount
            // 
            UNEAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            UNEAmount.Location = new System.Drawing.Point(419, 20);
            UNEAmount.Name = "UNEAmount";
            UNEAmount.Nullable = true;
            UNEAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            UNEAmount.Size = new System.Drawing.Size(134, 21);
            UNEAmount.TabIndex = 3;
            UNEAmount.Leave += new System.EventHandler(UNEAmount_Leave);
            // 
            // UCMoneyType
            // 
            appearance26.FontData.Name = "Microsoft Sans Serif";
            appearance26.FontData.SizeInPoints = 8F;
            appearance26.TextHAlignAsString = "Center";
            UCMoneyType.Appearance = appearance26;
            UCMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            UCMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            UCMoneyType.Location = new System.Drawing.Point(237, 100);
            UCMoneyType.Name = "UCMoneyType";
            UCMoneyType.Size = new System.Drawing.Size(123, 22);
            UCMoneyType.TabIndex = 2;
            UCMoneyType.ValueMember = "MoneyTypeID";
            UCMoneyType.ValueChanged += new System.EventHandler(UCMoneyType_ValueChanged);
            UCMoneyType.Leave += new System.EventHandler(UCMoneyType_Leave);
            // 
            // ultraLabel16
            // 
            appearance27.TextVAlignAsString = "Middle";
            ultraLabel16.Appearance = appearance27;
            ultraLabel16.Location = new System.Drawing.Point(368, 21);
            ultraLabel16.Name = "ultraLabel16";
            ultraLabel16.Size = new System.Drawing.Size(79, 20);
            ultraLabel16.TabIndex = 85;
            ultraLabel16.Text = "收款金额";
            // 
            // ultraLabel2
            // 
            appearance28.TextVAlignAsString = "Middle";
            ultraLabel2.Appearance = appearance28;
            ultraLabel2.Location = new System.Drawing.Point(186, 101);
            ultraLabel2.Name = "ultraLabel2";
            ultraLabel2.Size = new System.Drawing.Size(70, 21);
            ultraLabel2.TabIndex = 79;
            ultraLabel2.Text = "收款币种";
            // 
            // ultraLabel3
            // 
            appearance29.TextVAlignAsString = "Middle";
            ultraLabel3.Appearance = appearance29;
            ultraLabel3.Location = new System.Drawing.Point(9, 180);
            ultraLabel3.Name = "ultraLabel3";
            ultraLabel3.Size = new System.Drawing.Size(79, 20);
            ultraLabel3.TabIndex = 81;
            ultraLabel3.Text = "备注说明";
            // 
            // UTEFundID
            // 
            UTEFundID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            UTEFundID.Location = new System.Drawing.Point(275, 202);
            UTEFundID.Name = "UTEFundID";
            UTEFundID.ReadOnly = true;
            UTEFundID.Size = new System.Drawing.Size(111, 21);
            UTEFundID.TabIndex = 0;
            UTEFundID.Visible = false;
            // 
            // ultraLabel10
            // 
            appearance30.TextVAlignAsString = "Middle";
            ultraLabel10.Appearance = appearance30;
            ultraLabel10.Location = new System.Drawing.Point(223, 204);
            ultraLabel10.Name = "ultraLabel10";
            ultraLabel10.Size = new System.Drawing.Size(70, 19);
            ultraLabel10.TabIndex = 75;
            ultraLabel10.Text = "申 请 号";
            ultraLabel10.Visible = false;
            // 
            // UTECheckNo
            // 
            UTECheckNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            UTECheckNo.Location = new System.Drawing.Point(258, 6);
            UTECheckNo.Name = "UTECheckNo";
            UTECheckNo.ReadOnly = true;
            UTECheckNo.Size = new System.Drawing.Size(96, 21);
            UTECheckNo.TabIndex = 7;
            // 
            // ultraLabel4
            // 
            appearance31.TextVAlignAsString = "Middle";
            ultraLabel4.Appearance = appearance31;
            ultraLabel4.Location = new System.Drawing.Point(207, 8);
            ultraLabel4.Name = "ultraLabel4";
            ultraLabel4.Size = new System.Drawing.Size(66, 21);
            ultraLabel4.TabIndex = 108;
            ultraLabel4.Text = "凭 证 号";
            // 
            // UDDBPrint
            // 
            UDDBPrint.BackColor = System.Drawing.Color.White;
            UDDBPrint.Location = new System.Drawing.Point(360, 4);
            UDDBPrint.Name = "UDDBPrint";
            UDDBPrint.Size = new System.Drawing.Size(73, 25);
            UDDBPrint.TabIndex = 6;
            UDDBPrint.TemplateType = null;
            // 
            // errorProvider1
            // 
            errorProvider1.ContainerControl = this;
            // 
            // UTELoginInfoID
            // 
            UTELoginInfoID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            UTELoginInfoID.Location = new System.Drawing.Point(67, 5);
            UTELoginInfoID.Name = "UTELoginInfoID";
            UTELoginInfoID.ReadOnly = true;
            UTELoginInfoID.Size = new System.Drawing.Size(131, 21);
            UTELoginInfoID.TabIndex = 282;
            // 
            // ultraLabel7
            // 
            appearance32.TextVAlignAsString = "Middle";
            ultraLabel7.Appearance = appearance32;
            ultraLabel7.Location = new System.Drawing.Point(16, 5);
            ultraLabel7.Name = "ultraLabel7";
            ultraLabel7.Size = new System.Drawing.Size(79, 20);
            ultraLabel7.TabIndex = 283;
            ultraLabel7.Text = "登 记 号";
            // 
            // frmCaseMngIncomeNMAlter
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            ClientSize = new System.Drawing.Size(576, 330);
            Controls.Add(UTELoginInfoID);
            Controls.Add(ultraLabel7);
            Controls.Add(UDDBPrint);
            Controls.Add(GBFundInfo);
            Controls.Add(UTECheckNo);
            Controls.Add(ultraLabel4);
            // the form's own save and close buttons (they hide frmBaseMng's), in front of the base's
            Controls.Add(UBSave);
            Controls.Add(UBClose);
            Controls.SetChildIndex(UBSave, 0);
            Controls.SetChildIndex(UBClose, 0);
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            Name = "frmCaseMngIncomeNMAlter";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "收款登记";
            Load += new System.EventHandler(frmCaseMngIncomeNMAlter_Load);
            ((System.ComponentModel.ISupportInitialize)(UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UDTEIncomeTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UDSDateManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UDSNoManner)).EndInit();
            GBFundInfo.ResumeLayout(false);
            GBFundInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UCSettleCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UNELocalAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UNEExChangeRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UCFuKuanBranchID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UCBranchBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UTEBrankName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UTEJinZhangAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UCIncomeTypeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UCCaseFeeTypeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UCIncomeObjectType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UDTECreateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UCOpBranchID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UNEAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UCMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UTEFundID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UTECheckNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UTELoginInfoID)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
