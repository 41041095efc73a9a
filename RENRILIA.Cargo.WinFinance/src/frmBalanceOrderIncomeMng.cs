/*
 * Edits one internal income record, kept as the first row of dsBranchIncome, and can turn a saved
 * record into a two-line voucher shown in frmCasePingZhengInput. Load binds every lookup combo in
 * InitControl, then SetDefaultValue either seeds a fresh row (modes N and NP) or fetches the
 * record by id (mode M) and copies it into the controls. Saving runs CheckPassed, copies the
 * controls back with SetDataSetValue and sends the dataset to WSLayer.SaveBranchIncome; voucher
 * generation repeats that save before it builds its rows. Leave and ValueChanged handlers check
 * typed codes against Helper.memoryDB tables, narrow the bank list once income type, collecting
 * branch and currency are all chosen, and keep UNELocalAmount equal to amount times rate.
 * isLoading is true while defaults or loaded values are written, which silences the currency and
 * collecting-branch handlers.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Finance.Base;
using RENRILIA.Finance.Common.Data;
using KeMuData = RENRILIA.Finance.Common.Data.KeMuData;


namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmBalanceOrderIncomeMng : RENRILIA.Base.Base.frmBaseMng
    {
        public string formAudit;
        #region 构造函数
        /// <summary>
        /// The record being edited. Every method reads and writes Tables[0].Rows[0], so a row must
        /// exist before SetControlsValue, SetDataSetValue or a save. SetDefaultValue replaces the
        /// instance in both modes, and SaveBranchIncome takes it by ref, so the saved instance can
        /// replace it.
        /// </summary>
        private RENRILIA.Cargo.Common.Data.BranchIncomeData dsBranchIncome = new RENRILIA.Cargo.Common.Data.BranchIncomeData();
        /// <summary>
        /// Voucher header built fresh on each generation pass in UBCheckNo_Click and handed to the
        /// voucher form as dsPingZhengNew.
        /// </summary>
        private RENRILIA.Finance.Common.Data.PingZhengData dsDetailByPingZheng = new RENRILIA.Finance.Common.Data.PingZhengData();
        /// <summary>
        /// Voucher lines built fresh on each generation pass: a first row that carries JieFang and
        /// a second row that carries DaiFang.
        /// </summary>
        private RENRILIA.Finance.Common.Data.PingZhengDetailData dsDetailByPingZhengDetail = new RENRILIA.Finance.Common.Data.PingZhengDetailData();
        public frmBalanceOrderIncomeMng()
        {
            // Only builds the controls; data is loaded in the Load handler, after the caller has
            // set mode and id.
            InitializeComponent();
        }

        #endregion


        #region 窗体事件
        private void frmBalanceOrderIncomeMng_Load(object sender, System.EventArgs e)
        {
            // While isLoading is true, UCMoneyType_ValueChanged and UCFuKuanBranchID_ValueChanged
            // return at once, so the defaults or loaded values set below do not trigger lookups or
            // clear the bank choice.
            this.isLoading = true;
            //操作控件初始化
            InitControl();

            //设置默认值
            SetDefaultValue();
            this.isLoading = false;
        }
        #endregion
        #region 控件初始化
        private void InitControl()
        {
            // Every combo is bound here, before SetDefaultValue assigns values, so the assigned
            // codes can match rows in each list. UCCoagent, UCBranch, UCOpBranchID and
            // UCFuKuanBranchID all get the branch list, which is why their checks search the
            // memoryDB table "Branch".
            try
            {
                // Selects the print template used by UDDBPrint; InitUDBB adds the row filter
                // later.
                UDDBPrint.TemplateType = "OrderInCM";
                // First bind is unfiltered. The currency and collecting-branch ValueChanged
                // handlers rebind it with the four-argument overload once the filter values are
                // known.
                BHelper.BindUCBranchBank(this.UCBranchBank);//绑定收款银行
                BHelper.BindUCBranch(this.UCCoagent);//绑定收款公司
                //绑定币种
                BHelper.BindUCMoneyType(UCMoneyType);
                //绑定分公司
                BHelper.BindUCBranch(UCBranch);
                //绑定操作公司
                BHelper.BindUCBranch(UCOpBranchID);
                //绑定操作人
                RENRILIA.Base.Base.Helper.BindUCOperator(UCCreator);
                BHelper.BindUCBranch(UCFuKuanBranchID);
                // The code set "PayType" matches the memoryDB table that
                // UCIncomeTypeID_ValueChanged searches.
                RENRILIA.Base.Base.Helper.BindUCCode(UCIncomeTypeID, "PayType");
            }
            catch (Exception ex)
            {
                // Reports the exception prefixed with the operator id, then rethrows so the Load
                // handler fails as well.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        /// <summary>
        /// 设置打印文件条件
        /// </summary>
        private void InitUDBB()
        {
            // The record id is quoted with single quotes doubled and null treated as empty; an id
            // of A'1 yields WHERE ci.BranchIncomeID='A''1'. This runs again on each print click,
            // so a record that got its id in UBSave_Click prints with that id.
            UDDBPrint.SPWhereString = "WHERE ci.BranchIncomeID='" + (this.id ?? "").Replace("'", "''") + "'";

            UDDBPrint.Text = "打印收款单";
        }
        #region 设置默认值
        private void SetDefaultValue()
        {
            try
            {
                // New entry: a fresh dataset with one empty row gives SetDataSetValue a Rows[0] to
                // write into.
                if ("N" == this.mode || "NP" == this.mode)
                {
                    //新增时候
                    this.dsBranchIncome = new RENRILIA.Cargo.Common.Data.BranchIncomeData();
                    DataRow dr = this.dsBranchIncome.Tables[0].NewRow();
                    this.dsBranchIncome.Tables[0].Rows.Add(dr);

                    // RMB with rate 1 matches the RMB case of UCMoneyType_Leave. The collecting
                    // branch and the operating branch both start as the logged-in branch.
                    this.UCMoneyType.Value = "RMB";
                    this.UNEExChangeRate.Value = 1;
                    this.UCOpBranchID.Value = Helper.branchID;
                    this.UCFuKuanBranchID.Value = Helper.branchID;
                    this.UCCreator.Value = Helper.operatorID;
                    this.UDTEIncomeTime.Value = Helper.GetSysTime();
                    this.UDTECreateTime.Value = Helper.GetSysTime();
                    UCCoagent.Select();
                }
                else if ("M" == this.mode)
                {
                    // Fetches the stored record. If the result has no row, indexing Rows[0] in
                    // SetControlsValue throws, and the catch below reports and rethrows.
                    this.dsBranchIncome = RENRILIA.Cargo.Base.WSLayer.GetBranchIncomeByBranchIncomeID(this.id);
                    SetControlsValue();
                }
                // Only the creator may save. New records set UCCreator to the current operator, so
                // they pass; loaded records created by someone else get a disabled save button.
                if (GHelper.GetDBString(UCCreator.Value) != Helper.operatorID)
                {
                    UBSave.Enabled = false;
                }
                // Once a voucher number exists, the record is locked: save is disabled and
                // UBCheckNo_Click switches to its viewing path, because that path is chosen by
                // whether UTECheckNo is empty.
                if (GHelper.GetDBString(UTECheckNo.Value) != "")
                {
                    UBCheckNo.Text = "查看凭证";
                    UBSave.Enabled = false;
                }
                //设置打印文件条件
                InitUDBB();
                // The print control raises these events: one to fetch the header data row, the
                // other on each button click, to rebuild the filter.
                UDDBPrint.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                UDDBPrint.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
        #region  打印相关
        private void UDDBPrint_ButtonClickEvent()
        {
            InitUDBB();
        }

        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                // Builds a one-row header table. Company, branch and operator fields come from the
                // logged-in session (Helper.rowOperator and BHelper.GetBranchValue), not from the
                // record's creator or branches.
                UDDBPrint.dsFile = new RENRILIA.Cargo.Common.Data.FileCommonData();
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
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion
        #region 设置控件值
        private void SetControlsValue()
        {
            // Column-to-control mapping: IncomeObjectID to UCCoagent, JiZhangBranchID to
            // UCFuKuanBranchID, LoginBranchID to UCBranch, BranchID to UCOpBranchID,
            // JinZhangBankID to UCBranchBank. UCIncomeTypeID_ValueChanged and
            // UCCreator_ValueChanged are not gated by isLoading, so they do fire here. Voucher is
            // set before CreateID, so the creator handler already sees the loaded voucher number.
            DataRow drBranchIncome = this.dsBranchIncome.Tables[0].Rows[0];
            this.UCCoagent.Value = drBranchIncome["IncomeObjectID"];
            this.UDTEIncomeTime.Value = drBranchIncome["IncomeDate"];
            this.UTECheckNo.Value = drBranchIncome["Voucher"];
            this.UCIncomeTypeID.Value = drBranchIncome["IncomeTypeID"];
            this.UCMoneyType.Value = drBranchIncome["IncomeMoneyTypeID"];
            this.UNEAmount.Value = drBranchIncome["IncomeAmount"];
            this.UTEJinZhangAccount.Value = drBranchIncome["JinZhangAccount"];
            this.UCBranch.Value = drBranchIncome["LoginBranchID"];
            this.UCOpBranchID.Value = drBranchIncome["BranchID"];
            this.UCCreator.Value = drBranchIncome["CreateID"];
            this.UDTECreateTime.Value = drBranchIncome["CreateTime"];
            this.UTEMemo.Value = drBranchIncome["Memo"];
            this.UTELoginInfoID.Value = drBranchIncome["BranchIncomeID"];
            this.UTEBrankName.Value = drBranchIncome["JinZhangName"];
            this.UCBranchBank.Value = drBranchIncome["JinZhangBankID"];
            this.UCFuKuanBranchID.Value = drBranchIncome["JiZhangBranchID"];
            this.UNEExChangeRate.Value = drBranchIncome["ExchangeRate"];
            // LocalAmount is shown as stored, not recomputed from amount and rate, because the
            // Leave handlers only run on focus changes.
            this.UNELocalAmount.Value = drBranchIncome["LocalAmount"];

        }

        private void SetDataSetValue()
        {
            // The reverse of SetControlsValue. BranchIncomeID is not written here; after a save it
            // is read back from the row.
            DataRow drBranchIncome = this.dsBranchIncome.Tables[0].Rows[0];
            // IncomeObjectID takes the raw combo value, while the other columns go through
            // Helper.GetControlValue.
            drBranchIncome["IncomeObjectID"] = this.UCCoagent.Value;
            drBranchIncome["IncomeDate"] = Helper.GetControlValue(this.UDTEIncomeTime);
            drBranchIncome["Voucher"] = Helper.GetControlValue(this.UTECheckNo);
            drBranchIncome["IncomeTypeID"] = Helper.GetControlValue(this.UCIncomeTypeID);
            drBranchIncome["IncomeMoneyTypeID"] = Helper.GetControlValue(this.UCMoneyType);
            drBranchIncome["IncomeAmount"] = Helper.GetControlValue(this.UNEAmount);
            drBranchIncome["JinZhangAccount"] = Helper.GetControlValue(this.UTEJinZhangAccount);
            drBranchIncome["LoginBranchID"] = Helper.GetControlValue(this.UCBranch);
            drBranchIncome["BranchID"] = Helper.GetControlValue(this.UCOpBranchID);
            drBranchIncome["CreateTime"] = Helper.GetControlValue(this.UDTECreateTime);
            drBranchIncome["Memo"] = Helper.GetControlValue(this.UTEMemo);
            drBranchIncome["JinZhangBankID"] = Helper.GetControlValue(this.UCBranchBank);
            drBranchIncome["JinZhangName"] = Helper.GetControlValue(this.UTEBrankName);
            drBranchIncome["JiZhangBranchID"] = Helper.GetControlValue(this.UCFuKuanBranchID);
            drBranchIncome["ExchangeRate"] = Helper.GetControlValue(this.UNEExChangeRate);
            drBranchIncome["LocalAmount"] = Helper.GetControlValue(this.UNELocalAmount);

            drBranchIncome["CreateID"] = Helper.GetControlValue(this.UCCreator);
        }
        #endregion

        #region 保存数据
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                // CheckPassed shows its own message, so returning here needs no further feedback.
                if (!CheckPassed())
                {
                    return;
                }
                SetDataSetValue();
                // The dataset is passed by ref, so the id read below comes from whatever instance
                // the save leaves in the field.
                if (RENRILIA.Cargo.Base.WSLayer.SaveBranchIncome(ref this.dsBranchIncome))
                {
                    this.dsBranchIncome.AcceptChanges();
                    this.id = GHelper.GetDBString(this.dsBranchIncome.Tables[0].Rows[0]["BranchIncomeID"]);
                    this.UTELoginInfoID.Text = this.id;
                    // Choosing yes calls UBCheckNo_Click. Save is only enabled while UTECheckNo is
                    // empty, so the call takes the generation path, which validates and saves once
                    // more before building the voucher.
                    if (System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("保存成功！是否生成凭证？"))
                    {
                        UBCheckNo_Click(null, null);
                    }
                    else
                    {
                        // Only mode N offers "continue". Mode NP goes straight to mode M, in the
                        // else branch below.
                        if (mode == "N")
                        {
                            // Continue clears the entry fields and reruns SetDefaultValue; mode is
                            // still N, so it creates a fresh dataset and row. isLoading is false
                            // at this point, so setting the RMB default fires
                            // UCMoneyType_ValueChanged. UCIncomeTypeID has just been cleared, so
                            // that handler validates the code but does not rebind banks.
                            if (System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("是否继续新增下一条记录！"))
                            {
                                this.UCCoagent.Value = null;
                                // Amounts reset to 0 rather than null, so CheckPassed reports them
                                // as missing until a new amount is entered.
                                this.UNEAmount.Value = 0;
                                this.UNELocalAmount.Value = 0;
                                this.UCIncomeTypeID.Value = null;
                                this.UCMoneyType.Value = null;
                                this.UCBranch.Value = null;
                                this.UCBranchBank.Value = null;
                                this.UTEBrankName.Value = null;
                                this.UTEJinZhangAccount.Value = null;
                                this.UTEMemo.Value = null;
                                this.UTELoginInfoID.Text = null;

                                SetDefaultValue();
                                UCCoagent.Select();
                            }
                            else
                            {
                                // Switching to M makes the next save update this saved record
                                // instead of seeding a new one.
                                mode = "M";
                                this.dsBranchIncome.AcceptChanges();
                                this.id = GHelper.GetDBString(this.dsBranchIncome.Tables[0].Rows[0]["BranchIncomeID"]);
                                this.UTELoginInfoID.Text = this.id;
                            }
                        }
                        else
                        {
                            mode = "M";
                            this.dsBranchIncome.AcceptChanges();
                            this.id = GHelper.GetDBString(this.dsBranchIncome.Tables[0].Rows[0]["BranchIncomeID"]);
                            this.UTELoginInfoID.Text = this.id; 
                        }
                    }
                    
                }
                else
                {
                    // On failure the dataset is not accepted and mode is unchanged, so the user
                    // can correct the form and save again.
                    Helper.MsgError("保存失败！");
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 检查是否合法
        /// </summary>
        /// <returns></returns>
        private bool CheckPassed()
        {
            // Checks run in a fixed order and stop at the first failure with a message. A field
            // counts as missing when GHelper.GetDBString gives an empty string, and an amount or
            // rate when GHelper.GetDBDecimal gives 0, so nonzero negative values pass.
            if ("" == GHelper.GetDBString(this.UCCoagent.Value))
            {
                Helper.MsgInformation("请选择收款对象！");
                return false;
            }
            if ("" == GHelper.GetDBString(this.UDTEIncomeTime.Value))
            {
                Helper.MsgInformation("请选择收款时间！");
                return false;
            }
            if ("" == GHelper.GetDBString(this.UCBranch.Value))
            {
                Helper.MsgInformation("请选择记帐公司！");
                return false;
            }
            if ("" == GHelper.GetDBString(this.UCIncomeTypeID.Value))
            {
                Helper.MsgInformation("请选择收款方式！");
                return false;
            }
            if ("" == GHelper.GetDBString(this.UCMoneyType.Value))
            {
                Helper.MsgInformation("请选择收款币种！");
                return false;
            }
            if (GHelper.GetDBDecimal(this.UNEAmount.Value) == 0)
            {
                Helper.MsgInformation("收款金额不能为空！");
                return false;
            }
            if (GHelper.GetDBDecimal(this.UNEExChangeRate.Value) == 0)
            {
                Helper.MsgInformation("收款汇率不能为空！");
                return false;
            }
            // UNELocalAmount is read-only and filled only by the amount and rate Leave handlers,
            // so this check fails until one of them has run with positive input.
            if (GHelper.GetDBDecimal(this.UNELocalAmount.Value) == 0)
            {
                Helper.MsgInformation("本币金额不能为空！");
                return false;
            }
            if ("" == GHelper.GetDBString(this.UCFuKuanBranchID.Value))
            {
                Helper.MsgInformation("收款公司不能为空！");
                return false;
            }
            if ("" == GHelper.GetDBString(this.UCBranchBank.Value))
            {
                Helper.MsgInformation("请选择进帐银行！");
                return false;
            }
            if ("" == GHelper.GetDBString(this.UTEMemo.Value))
            {
                Helper.MsgInformation("收款说明不能为空！");
                return false;
            }
            return true;
        }
        #endregion
        #region 关闭窗口
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        #endregion
        /// <summary>
        /// 进帐银行Leave事件,根据进帐银行,带出帐号和帐户名
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCBranchBank_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCBranchBank.Text) != "")
            {
                // Text decides whether to check at all, but the lookup uses Value. Typed text that
                // does not resolve to a known BranchBankID fails the lookup and keeps focus on the
                // combo.
                System.Data.DataRow[] drs = Helper.memoryDB.Tables["BranchBank"].Select("BranchBankID='" + GHelper.GetDBString(UCBranchBank.Value) + "'");
                if (drs.Length == 0)
                {
                    Helper.MsgInformation("当前进帐银行不存在，请重新输入！");
                    UCBranchBank.SelectAll();
                    UCBranchBank.Focus();
                    return;
                }

                string branchBankID = GHelper.GetDBString(UCBranchBank.Value);
                // The full bank record comes from the service and fills the account name and
                // account number. If the service returns nothing, both text fields keep their old
                // contents.
                RENRILIA.Cargo.Common.Data.BranchBankData branchBankData = RENRILIA.Cargo.Base.WSLayer.GetBranchBankByBranchBankID(branchBankID);
                if (branchBankData != null && branchBankData.Tables.Count > 0 && branchBankData.Tables[0].Rows.Count > 0)
                {
                    // The guard tests Tables[0], but values are read from the table named
                    // "BranchBank"; the code relies on these being the same table.
                    this.UTEBrankName.Text = GHelper.GetDBString(branchBankData.Tables["BranchBank"].Rows[0]["AccountName"]);
                    this.UTEJinZhangAccount.Text = GHelper.GetDBString(branchBankData.Tables["BranchBank"].Rows[0]["BankAccount"]);
                }

            }
        }




        /// <summary>
        /// 检查收款方式是否存在
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCIncomeTypeID_ValueChanged(object sender, EventArgs e)
        {

            // Runs on every change, including during load, and only validates. It does not rebind
            // the bank list, so the income type must be chosen before the currency or collecting
            // branch for the bank filter to use it.
            if (GHelper.GetDBString(this.UCIncomeTypeID.Value) != "")
            {
                // On a miss the value is left in place; focus returns to the combo, and
                // CheckPassed only tests for emptiness.
                System.Data.DataRow[] drs = Helper.memoryDB.Tables["PayType"].Select("ID='" + GHelper.GetDBString(UCIncomeTypeID.Value) + "'");
                if (drs.Length == 0)
                {
                    Helper.MsgInformation("当前收款方式不存在，请重新输入！");
                    UCIncomeTypeID.SelectAll();
                    UCIncomeTypeID.Focus();
                    return;
                }
            }

        }

        private void UCMoneyType_ValueChanged(object sender, EventArgs e)
        {
            // Skipped while isLoading is true, so defaults and loaded values keep their bank
            // selection.
            if (!isLoading)
            {
                if (GHelper.GetDBString(this.UCMoneyType.Text) != "")
                {
                    System.Data.DataRow[] drs = Helper.memoryDB.Tables["MoneyType"].Select("MoneyTypeID='" + GHelper.GetDBString(UCMoneyType.Value) + "'");
                    if (drs.Length == 0)
                    {
                        Helper.MsgInformation("当前申请币种不存在，请重新输入！");
                        UCMoneyType.SelectAll();
                        UCMoneyType.Focus();
                        return;
                    }
                    // Rebinding needs all three filters. For example, switching from RMB to USD
                    // with income type and collecting branch already set rebinds the list for USD
                    // and clears the selected bank.
                    if (GHelper.GetDBString(this.UCIncomeTypeID.Value) != ""
                        && GHelper.GetDBString(this.UCFuKuanBranchID.Value) != ""
                        && GHelper.GetDBString(this.UCMoneyType.Value) != "")
                    {
                        //绑定收款银行
                        BHelper.BindUCBranchBank(UCBranchBank, GHelper.GetDBString(this.UCIncomeTypeID.Value), GHelper.GetDBString(this.UCFuKuanBranchID.Value), GHelper.GetDBString(this.UCMoneyType.Value));
                        if (GHelper.GetDBString(this.UCBranchBank.Value) != "")
                        {
                            // Clearing the bank does not clear UTEBrankName or UTEJinZhangAccount;
                            // those refill only when UCBranchBank_Leave runs with a new bank.
                            this.UCBranchBank.Value = DBNull.Value;
                        }
                    }
                }
            }
        }

        private void UCFuKuanBranchID_ValueChanged(object sender, EventArgs e)
        {
            // Same pattern as UCMoneyType_ValueChanged: validate against the memoryDB table
            // "Branch", then rebind and clear the bank once all three filters are set.
            if (!isLoading)
            {
                if (GHelper.GetDBString(this.UCFuKuanBranchID.Text) != "")
                {
                    System.Data.DataRow[] drs = Helper.memoryDB.Tables["Branch"].Select("BranchID='" + GHelper.GetDBString(UCFuKuanBranchID.Value) + "'");
                    if (drs.Length == 0)
                    {
                        Helper.MsgInformation("当前收款公司不存在，请重新输入！");
                        UCFuKuanBranchID.SelectAll();
                        UCFuKuanBranchID.Focus();
                        return;
                    }
                    if (GHelper.GetDBString(this.UCIncomeTypeID.Value) != ""
                        && GHelper.GetDBString(this.UCFuKuanBranchID.Value) != ""
                        && GHelper.GetDBString(this.UCMoneyType.Value) != "")
                    {
                        //绑定收款银行
                        BHelper.BindUCBranchBank(UCBranchBank, GHelper.GetDBString(this.UCIncomeTypeID.Value), GHelper.GetDBString(this.UCFuKuanBranchID.Value), GHelper.GetDBString(this.UCMoneyType.Value));
                        if (GHelper.GetDBString(this.UCBranchBank.Value) != "")
                        {
                            this.UCBranchBank.Value = DBNull.Value;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 离开币种焦点之后带出汇率（非人民币）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCMoneyType_Leave(object sender, EventArgs e)
        {
            // For any currency other than RMB, the rate to RMB at the current system time is
            // fetched and rounded to 4 places, matching the editor's 4-decimal mask. Choosing RMB
            // sets the rate to 1.
            if ("" != GHelper.GetDBString(this.UCMoneyType.Value)
                && "RMB" != GHelper.GetDBString(this.UCMoneyType.Value))
            {
                // The rate is looked up at the current system time, not at UDTEIncomeTime. Calling
                // UNEExChangeRate_Leave directly updates UNELocalAmount without the user visiting
                // the rate editor. For example, a returned 7.123456 becomes 7.1235. An empty
                // currency matches neither branch and leaves the rate unchanged.
                this.UNEExChangeRate.Value = GHelper.Round(BHelper.GetExchangeRate(GHelper.GetDBString(this.UCMoneyType.Value), "RMB", Helper.GetSysTime()), 4);
                UNEExChangeRate_Leave(null, null);
            }
            else if ("RMB" == GHelper.GetDBString(this.UCMoneyType.Value))
            {
                this.UNEExChangeRate.Value = 1;
                UNEExChangeRate_Leave(null, null);
            }
        }
        /// <summary>
        /// 带出本币金额
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UNEAmount_Leave(object sender, EventArgs e)
        {
            // Only a positive amount recomputes the local amount; zero or negative input leaves
            // UNELocalAmount as it was. Example: 100 × 7.1235 gives 712.35, unrounded here; the
            // voucher lines round to 2 places.
            if (GHelper.GetDBDecimal(this.UNEAmount.Value) > 0)
            {
                this.UNELocalAmount.Value = GHelper.GetDBDecimal(this.UNEAmount.Value) * GHelper.GetDBDecimal(this.UNEExChangeRate.Value);
            }
        }
        /// <summary>
        /// 带出本币金额
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UNEExChangeRate_Leave(object sender, EventArgs e)
        {
            // Gated on a positive rate, but the amount may be 0, which gives a local amount of 0
            // that CheckPassed then rejects.
            if (GHelper.GetDBDecimal(this.UNEExChangeRate.Value) > 0)
            {
                this.UNELocalAmount.Value = GHelper.GetDBDecimal(this.UNEAmount.Value) * GHelper.GetDBDecimal(this.UNEExChangeRate.Value);
            }
        }
        /// <summary>
        /// UNEAmount全选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UNEAmount_Click(object sender, EventArgs e)
        {
            // Selecting on click lets a new number replace the old one instead of being inserted
            // into it.
            this.UNEAmount.SelectAll();
        }
        /// <summary>
        /// UNEExChangeRate全选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UNEExChangeRate_Click(object sender, EventArgs e)
        {
            this.UNEExChangeRate.SelectAll();
        }
        /// <summary>
        /// UNELocalAmount全选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UNELocalAmount_Click(object sender, EventArgs e)
        {
            this.UNELocalAmount.SelectAll();
        }
        private void UCCoagent_Leave(object sender, EventArgs e)
        {
            // The income object is checked against the branch table, matching how InitControl
            // binds UCCoagent. On a miss the value stays and focus returns.
            if (GHelper.GetDBString(UCCoagent.Text) != "")
            {
                System.Data.DataRow[] drs = Helper.memoryDB.Tables["Branch"].Select("BranchID='" + GHelper.GetDBString(UCCoagent.Value) + "'");
                if (drs.Length == 0)
                {
                    Helper.MsgInformation("当前收款对象，在合作伙伴中不存在，请重新输入！");
                    UCCoagent.SelectAll();
                    UCCoagent.Focus();
                    return;
                }
            }
        }

        private void UCBranch_Leave(object sender, EventArgs e)
        {
            // Same check for the accounting branch. CheckPassed separately requires a non-empty
            // value.
            if (GHelper.GetDBString(UCBranch.Text) != "")
            {
                System.Data.DataRow[] drs = Helper.memoryDB.Tables["Branch"].Select("BranchID='" + GHelper.GetDBString(UCBranch.Value) + "'");
                if (drs.Length == 0)
                {
                    Helper.MsgInformation("当前记帐公司不存在，请重新输入！");
                    UCBranch.SelectAll();
                    UCBranch.Focus();
                    return;
                }
            }
        }

        private void UBCheckNo_Click(object sender, EventArgs e)
        {
            // An empty voucher number selects generation; otherwise the click views the existing
            // voucher.
            if (GHelper.GetDBString(UTECheckNo.Text) == "")
            {
                if (!CheckPassed())
                {
                    return;
                }
                SetDataSetValue();
                // The record is always saved before a voucher is built, even if nothing changed,
                // so the voucher refers to a stored BranchIncomeID.
                if (RENRILIA.Cargo.Base.WSLayer.SaveBranchIncome(ref this.dsBranchIncome))
                {
                    this.dsBranchIncome.AcceptChanges();
                    this.id = GHelper.GetDBString(this.dsBranchIncome.Tables[0].Rows[0]["BranchIncomeID"]);
                    string branchIncomeID = id;
                    // A local variable with the same name as the field. Inside this block,
                    // dsBranchIncome is the freshly fetched copy, and this.dsBranchIncome is the
                    // field that was just saved.
                    RENRILIA.Cargo.Common.Data.BranchIncomeData dsBranchIncome = RENRILIA.Cargo.Base.WSLayer.GetBranchIncomeByBranchIncomeID(branchIncomeID);
                    if (dsBranchIncome != null && dsBranchIncome.Tables.Count > 0 && dsBranchIncome.Tables[0].Rows.Count > 0)
                    {
                        // The number is issued for the logged-in branch and the income date, then
                        // leading zeros are trimmed: "0012" becomes "12".
                        string newNO = RENRILIA.Finance.Base.WSLayer.NewPingZhengNO(Helper.branchID, GHelper.GetDBDateTime(dsBranchIncome.Tables[0].Rows[0]["IncomeDate"]));
                        newNO = newNO.TrimStart('0');

                        dsDetailByPingZheng = new RENRILIA.Finance.Common.Data.PingZhengData();
                        DataRow drPingZheng = this.dsDetailByPingZheng.Tables["PingZheng"].NewRow();
                        this.dsDetailByPingZheng.Tables["PingZheng"].Rows.Add(drPingZheng);
                        drPingZheng["PingZhengBianHao"] = newNO;
                        drPingZheng["FromID"] = branchIncomeID;
                        drPingZheng["GuoZhangZuangTai"] = "未过帐";
                        drPingZheng["ShunXuHao"] = 1;
                        drPingZheng["PingZhengZiHao"] = "记";
                        drPingZheng["FromTypeID"] = "内部收款";
                        drPingZheng["FuDanJu"] = 1;
                        drPingZheng["GuoZhanger"] = "";
                        drPingZheng["Audter"] = "";
                        drPingZheng["ZhiDan"] = Helper.operatorID;
                        drPingZheng["ZhiDanBranchID"] = Helper.branchID;
                        drPingZheng["ZhiDanDate"] = Helper.GetSysTime();
                        drPingZheng["PingZhengStatusID"] = "未审核";
                        // Both totals copy LocalAmount as stored, whereas the two lines below
                        // recompute amount × rate rounded to 2 places.
                        drPingZheng["JieFangHeJi"] = GHelper.GetDBDecimal(dsBranchIncome.Tables[0].Rows[0]["LocalAmount"]);
                        drPingZheng["DaiFangHeJi"] = GHelper.GetDBDecimal(dsBranchIncome.Tables[0].Rows[0]["LocalAmount"]);
                        drPingZheng["RiQi"] = GHelper.GetDBDateTime(dsBranchIncome.Tables[0].Rows[0]["IncomeDate"]);
                        drPingZheng["CoagentID"] = GHelper.GetDBString(dsBranchIncome.Tables[0].Rows[0]["IncomeObjectID"]);
                        // KeMuDaiMa lookup aside, the period is the month number of the income
                        // date; a March date gives 3.
                        drPingZheng["KuaiJiQiJian"] = GHelper.GetDBInt(GHelper.GetDBDateTime(dsBranchIncome.Tables[0].Rows[0]["IncomeDate"]).Month);
                        #region 明细1
                        string bankName = GHelper.GetDBString(dsBranchIncome.Tables[0].Rows[0]["JinZhangBankID"]);
                        // The stored bank id is matched against BranchBankName, with single quotes
                        // doubled. If nothing matches, the method returns: the record stays saved,
                        // but UTECheckNo stays empty and no voucher form opens.
                        KeMuData KeMu = RENRILIA.Finance.Base.WSLayer.GetKeMuByCondition(string.Format(" Where BranchBankName='{0}'", (bankName ?? "").Replace("'", "''")));
                        if (KeMu == null || KeMu.Tables.Count == 0 || KeMu.Tables[0].Rows.Count == 0)
                        {
                            RENRILIA.Base.Base.Helper.MsgInformation("当前进帐银行，未找到对应的科目，请联系公司财务人员！");
                            return;
                        }
                        dsDetailByPingZhengDetail = new RENRILIA.Finance.Common.Data.PingZhengDetailData();
                        DataRow drPingZhengDetail = this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                        this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(drPingZhengDetail);
                        drPingZhengDetail["KeMuDaiMa"] = GHelper.GetDBString(KeMu.Tables[0].Rows[0]["KeMuID"]);
                        drPingZhengDetail["KeMuMingCheng"] = GHelper.GetDBString(KeMu.Tables[0].Rows[0]["name"]) ?? "";
                        drPingZhengDetail["MoneyTypeID"] = GHelper.GetDBString(dsBranchIncome.Tables[0].Rows[0]["IncomeMoneyTypeID"]);
                        drPingZhengDetail["ExchangeRate"] = GHelper.GetDBString(dsBranchIncome.Tables[0].Rows[0]["ExchangeRate"]);
                        // Rounded with Math.Round on decimal, which rounds halves to even.
                        // Example: 33.33 × 7.1235 = 237.426255, giving 237.43.
                        drPingZhengDetail["JieFang"] = Math.Round(GHelper.GetDBDecimal(dsBranchIncome.Tables[0].Rows[0]["IncomeAmount"]) * GHelper.GetDBDecimal(dsBranchIncome.Tables[0].Rows[0]["ExchangeRate"]), 2);
                        drPingZhengDetail["SourceAmount"] = GHelper.GetDBDecimal(dsBranchIncome.Tables[0].Rows[0]["IncomeAmount"]);
                        drPingZhengDetail["Memo"] = GHelper.GetDBString(dsBranchIncome.Tables[0].Rows[0]["Memo"]);

                        drPingZhengDetail["FormID"] = branchIncomeID;
                        drPingZhengDetail["LoginBranchID"] = GHelper.GetDBString(dsBranchIncome.Tables[0].Rows[0]["LoginBranchID"]);
                        #endregion
                        #region 明细2
                        // The second line carries the same rounded value in DaiFang, so the two
                        // lines balance.
                        DataRow drPingZhengDetail2 = this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                        this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(drPingZhengDetail2);

                        // Looks up the current UCCoagent value, not the fetched record. When the
                        // branch is found, its BranchShort is appended to the subject name.
                        DataRow[] drs = Helper.memoryDB.Tables["Branch"].Select("BranchID='" + GHelper.GetDBString(UCCoagent.Value) + "'");
                        if (drs.Length > 0)
                        {
                            // If this lookup returns nothing, the second line keeps no subject
                            // code or name but is still added, and the voucher form still opens.
                            RENRILIA.Cargo.Common.Data.FuntionKeMuData funKemu = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0003");
                            if (funKemu != null && funKemu.Tables.Count > 0 && funKemu.Tables[0].Rows.Count > 0)
                            {
                                drPingZhengDetail2["KeMuDaiMa"] = GHelper.GetDBString(funKemu.Tables[0].Rows[0]["KeMuID"]);
                                drPingZhengDetail2["KeMuMingCheng"] = GHelper.GetDBString(funKemu.Tables[0].Rows[0]["Memo"])+"-"+GHelper.GetDBString(drs[0]["BranchShort"]);
                            }
                        }
                        else
                        {
                            RENRILIA.Cargo.Common.Data.FuntionKeMuData funKemu = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0003");
                            if (funKemu != null && funKemu.Tables.Count > 0 && funKemu.Tables[0].Rows.Count > 0)
                            {
                                drPingZhengDetail2["KeMuDaiMa"] = GHelper.GetDBString(funKemu.Tables[0].Rows[0]["KeMuID"]);
                                drPingZhengDetail2["KeMuMingCheng"] = GHelper.GetDBString(funKemu.Tables[0].Rows[0]["Memo"]);
                            }
                        }
                       


                        drPingZhengDetail2["MoneyTypeID"] = GHelper.GetDBString(dsBranchIncome.Tables[0].Rows[0]["IncomeMoneyTypeID"]);
                        drPingZhengDetail2["ExchangeRate"] = GHelper.GetDBString(dsBranchIncome.Tables[0].Rows[0]["ExchangeRate"]);
                        drPingZhengDetail2["DaiFang"] = Math.Round(GHelper.GetDBDecimal(dsBranchIncome.Tables[0].Rows[0]["IncomeAmount"]) * GHelper.GetDBDecimal(dsBranchIncome.Tables[0].Rows[0]["ExchangeRate"]), 2);

                        drPingZhengDetail2["FormID"] = branchIncomeID;
                        drPingZhengDetail2["Memo"] = GHelper.GetDBString(dsBranchIncome.Tables[0].Rows[0]["Memo"]);
                        drPingZhengDetail2["SourceAmount"] = GHelper.GetDBDecimal(dsBranchIncome.Tables[0].Rows[0]["IncomeAmount"]);
                        drPingZhengDetail2["LoginBranchID"] = GHelper.GetDBString(dsBranchIncome.Tables[0].Rows[0]["LoginBranchID"]);
                        #endregion
                        // The form opens in mode N with the prebuilt datasets. Only an OK result
                        // stores the voucher number; a cancel leaves the saved record without a
                        // voucher and the button still offering generation.
                        RENRILIA.Finance.WinFinance.frmCasePingZhengInput frmPZI = new RENRILIA.Finance.WinFinance.frmCasePingZhengInput();
                        frmPZI.dsPingZhengNew = this.dsDetailByPingZheng;
                        frmPZI.dsPingZhengDetailNew = this.dsDetailByPingZhengDetail;
                        frmPZI.mode = "N";
                        if (DialogResult.OK == frmPZI.ShowDialog())
                        {
                            this.UTECheckNo.Value = GHelper.GetDBString(frmPZI.UTEPingZhengHao.Value);
                            // Writes to the field this.dsBranchIncome, not the fetched local copy,
                            // and then saves again.
                            this.dsBranchIncome.Tables[0].Rows[0]["Voucher"] = GHelper.GetDBString(UTECheckNo.Value);

                            RENRILIA.Cargo.Base.WSLayer.SaveBranchIncome(ref this.dsBranchIncome);
                            this.UBCheckNo.Text = "查看凭证";
                            this.UBSave.Enabled = false;
                        }
                    }

                }
            }
            else
            {
                // Vouchers are found by FromID equal to the record id, the same value written into
                // FromID during generation. If the id is set but no voucher matches, the click
                // does nothing.
                string BranchIncomeID = GHelper.GetDBString(UTELoginInfoID.Value);
                if (BranchIncomeID != "")
                {
                    PingZhengData PingZhengData = RENRILIA.Finance.Base.WSLayer.GetPingZhengByCondition(string.Format(" Where FromID='{0}'", (BranchIncomeID ?? "").Replace("'", "''")));
                    if (PingZhengData != null && PingZhengData.Tables.Count > 0 && PingZhengData.Tables[0].Rows.Count > 0)
                    {

                        RENRILIA.Finance.WinFinance.frmCasePingZhengInput frmPZI = new RENRILIA.Finance.WinFinance.frmCasePingZhengInput();
                        frmPZI.mode = "M";
                        frmPZI.frombill = "Yes";
                        // Viewing only: OK is disabled, and cancel is disabled unless the current
                        // operator created the record.
                        frmPZI.UBOK.Enabled = false;
                        if (GHelper.GetDBString(UCCreator.Value) != Helper.operatorID)
                        {
                            frmPZI.UBCancel.Enabled = false;
                        }
                        frmPZI.id = GHelper.GetDBString(PingZhengData.Tables[0].Rows[0]["PingZhengID"]);
                        if (DialogResult.OK == frmPZI.ShowDialog())
                        {
                            // If the voucher was deleted in that form, the record drops its
                            // voucher number, is saved, and is unlocked for saving and for
                            // generating again.
                            if (frmPZI.isDeletePingZheng == "Yes")
                            {
                                this.UTECheckNo.Value = "";
                                dsBranchIncome.Tables[0].Rows[0]["Voucher"] = GHelper.GetDBString(UTECheckNo.Value);
                                RENRILIA.Cargo.Base.WSLayer.SaveBranchIncome(ref this.dsBranchIncome);
                                this.UBCheckNo.Text = "生成凭证";
                                this.UBSave.Enabled = true;
                            }
                        }

                    }
                }
                else
                {
                    Helper.MsgInformation("未找到相应的凭证，请检查！");
                }
            }
        }

        private void UCCreator_ValueChanged(object sender, EventArgs e)
        {
            // An empty creator changes nothing. This handler also runs during load, after
            // SetControlsValue has already set UTECheckNo.
            if (GHelper.GetDBString(UCCreator.Value) != "")
            {
                if (GHelper.GetDBString(UCCreator.Value) != Helper.operatorID)
                {
                    // Generation is disabled for records created by another operator, but only
                    // while there is no voucher, so viewing an existing voucher stays available.
                    if (GHelper.GetDBString(UTECheckNo.Value) == "")
                    {
                        this.UBCheckNo.Enabled = false;
                    }
                }
                else
                {
                    if (GHelper.GetDBString(UTECheckNo.Value) == "")
                    {
                        this.UBCheckNo.Enabled = true;
                    }
                }
            }
        }

    }
}
