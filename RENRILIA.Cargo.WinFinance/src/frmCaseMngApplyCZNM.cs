/*
 * Records a payment against an application in a WinForms form and posts it to the finance
 * database. On load the form names its base table, binds its lookup combos to dictionary data and
 * adds one new row with defaults. The pay button first runs the error-provider rules and the
 * per-type required-field checks, then asks for confirmation. Inside one transaction it inserts
 * the header row, inserts the detail rows (or a fallback row when the grid is empty), saves a
 * voucher and, for non-local currency, runs the billing procedures. Any failure rolls the whole
 * transaction back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib.Common;
using RENRILIA.Finance.Common;
using RENRILIA.Finance.WinFinance;  

namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmCaseMngApplyCZNM : RENRILIA.Base.Base.frmBaseMng
    {
        #region 声明变量区
        /// <summary>
        /// Dictionary record sets loaded in InitUI; each SourceTable becomes the DataSource of one
        /// or more combos, so these fields are populated only after InitUI has run.
        /// </summary>
        CRecordSet MoneyType;  
        CRecordSet Operator;
        CRecordSet Branch;
        CRecordSet PayObjectType;
        CRecordSet CaseStatus;
        CRecordSet PayType;
        #endregion

        #region 窗体初始化加载事件
        /// <summary>
        /// BaseTable has to be set before InitUI, because InitUI indexes
        /// BaseDataSet.Tables[BaseTable] to create and add the new row.
        /// </summary>
        private void frmCaseMngApplyCZNM_Load(object sender, EventArgs e)
        {
            try
            {
                BaseTable = "Finance.tblCasePayApply";

                InitUI();
            }
            catch (Exception m)
            {
                ShowError(m, "窗体加载事件出错");
            }
        }
        #endregion

        #region 窗体按钮事件

        #region 付款
        private void UBSave_Click(object sender, EventArgs e)
        {
            // The error-provider rules built in f_GetCheck run first; the hand-written
            // required-field checks below run only when those rules pass.
            if (f_GetCheck() == false)
            {
                return;
            }


            // Which counterpart field is required depends on the pay object type: "4" needs
            // CoagentID, "3" needs ShipCompany and "6" needs OperatorID. Any other type needs none
            // of them.
            if (Result.ReplaceNullBySpace(UCPayObjectType.Value) == "4")
            {

                if (RowData.EmptyToNull("CoagentID") == null)
                {
                    MessageBox.Show("对方公司不能为空", "提示");
                    return;
                }
                // Bank name and account of the counterpart are required only when the pay object
                // type is "4" and the pay type is also "2".
                if (Result.ReplaceNullBySpace(this.UCPayType.Value) == "2")
                {
                    if (RowData.EmptyToNull("CoagentBankName") == null)
                    {
                        MessageBox.Show("对方银行不能为空", "提示");
                        return;
                    }
                    if (RowData.EmptyToNull("CoagentBankAccount") == null)
                    {
                        MessageBox.Show("对方帐号不能为空", "提示");
                        return;
                    }
                }
            } 
            if (Result.ReplaceNullBySpace(UCPayObjectType.Value) == "3")
            {
                if (RowData.EmptyToNull("ShipCompany") == null)
                {
                    MessageBox.Show("船公司不能为空", "提示");
                    return;
                }
            }
            if (Result.ReplaceNullBySpace(UCPayObjectType.Value) == "6")
            {
                if (RowData.EmptyToNull("OperatorID") == null)
                {
                    MessageBox.Show("员工不能为空", "提示");
                    return;
                } 
            }
            // Pay type "2" also requires this side's bank name and account, whatever the pay
            // object type.
            if (Result.ReplaceNullBySpace(this.UCPayType.Value) == "2")
            {
                if (RowData.EmptyToNull("BranchBankName") == null)
                {
                    MessageBox.Show("本方银行不能为空", "提示");
                    return;
                }
                if (RowData.EmptyToNull("BranchBankAccount") == null)
                {
                    MessageBox.Show("本方帐号不能为空", "提示");
                    return;
                }
            }
            // Cancelling here leaves the database untouched, because the transaction has not
            // started yet.
            DialogResult drResult = MessageBox.Show("是否继续？", "提示", MessageBoxButtons.OKCancel);
            if (drResult == DialogResult.Cancel)
            {
                return;
            }
            //写数据入库
            object objDBTime = null;
            object ls_CasePayApplyID = null;
            string ls_Sql = "";
            string ls_temp = "";
            // Written as CaseChargeType only on the fallback row that is inserted when the grid
            // has no rows.
            string ls_CasePayType = "2";
            Infragistics.Win.UltraWinGrid.UltraGridRow UGR;
            string ls_ChargeName;
            string ls_SettleFlagTypeID;
            string ls_MoneyTypeID;
            string ls_ExchangeRate;
            string ls_Amount;
            string ls_BranchID;
            string ls_Memo;
            string ls_JinZhangNumber;
            string ls_IncomeAmount;
            string ls_IncomeExchangeRate;
            string ls_FSID;
            int li_ret;

            // These three editors are switched to editable before the save starts. They are locked
            // again only on the success path when cmbOper is "1"; no other path in this method
            // locks them again.
            ChangeEditEnabled("UCChuZhangMoneyType", true);
            ChangeEditEnabled("UNEChuZhangExchangeRate", true);
            ChangeEditEnabled("UNEFactAmount", true);

            // Every statement from the sequence read to the billing procedures shares this
            // transaction. Each failure route (goto Err_Process, an early return, or the catch)
            // calls RecoverTran.
            BeginTran();
            try
            {
            // The ID is taken from the sequence before any insert, so the header, every detail row
            // and the voucher all use the same value.
            ls_CasePayApplyID = hr.QueryDataTable("SELECT NEXT VALUE FOR Finance.SCasePayApply").Rows[0][0];
            // The timestamp comes from the database server, not from the client clock.
            objDBTime = hr.QueryDataTable("SELECT GetDate()").Rows[0][0];
            //写主表
            ls_Sql += "insert into Finance.tblCasePayApply(CasePayApplyID,BranchID";
            ls_Sql += ",JobID,SO,WorkNo";
            ls_Sql += ",CoagentID,CoagentBankName,CoagentBankAccount,CoagentBankAccountName,ShipCompany,OperatorID";
            ls_Sql += ",BranchBankName,BranchBankAccount,BranchBankAccountName,BranchBankCustID,CheckNo,ExchangeRate";
            ls_Sql += ",MoneyTypeID,Amount,FactAmount,ConfirmDate,ConfirmOp,PayerTypeID,Venuetype,ImpExpType,PayDate";
            ls_Sql += ",PayTypeID,CaseStatus,Memo,ProcStatus,ProcTime,ProcOp,InnerNo,CreateID,CreateTime,ModifyID";
            ls_Sql += ",ModifyTime";
            ls_Sql += ")  values (";
            ls_Sql += ls_CasePayApplyID + ",";
            ls_Sql += Result.ReplaceNullBySpace(this.UCBranch.Value) + ",";      //部门
            ls_Sql += "'" + Result.ReplaceNullBySpace(RowData.Rows[0]["JobID"]).ToString().Replace("'", "''") + "',";
            ls_Sql += "NULL,NULL,";//新增加的三个字段
            // Counterpart fields come from the selected row of the combo's underlying DataRowView.
            // With no selection, null is passed to the helper.
            ls_Sql += Result.ReplaceNullBySpaceWithQuotes(UCCoagent.GridUltraCombo.SelectedRow == null ? null : ((DataRowView)UCCoagent.GridUltraCombo.SelectedRow.ListObject).Row["CoagentID"]) + ",";    //对方单位
            ls_Sql += Result.ReplaceNullBySpaceWithQuotes(UCCoagent.GridUltraCombo.SelectedRow == null ? null : ((DataRowView)UCCoagent.GridUltraCombo.SelectedRow.ListObject).Row["BankName"]) + ",";  //对方银行
            ls_Sql += Result.ReplaceNullBySpaceWithQuotes(UCCoagent.GridUltraCombo.SelectedRow == null ? null : ((DataRowView)UCCoagent.GridUltraCombo.SelectedRow.ListObject).Row["BankAccount"]) + ",";//对方银行账号
            ls_Sql += Result.ReplaceNullBySpaceWithQuotes(UCCoagent.GridUltraCombo.SelectedRow == null ? null : ((DataRowView)UCCoagent.GridUltraCombo.SelectedRow.ListObject).Row["AccountName"]) + ",";//对方银行账户名
            ls_Sql += Result.ReplaceNullBySpaceWithQuotes(UCShipCompany.GridUltraCombo.SelectedRow == null ? null : ((DataRowView)UCShipCompany.GridUltraCombo.SelectedRow.ListObject).Row["CoagentID"]) + ",";//船公司
            ls_Sql += Result.ReplaceNullBySpaceWithQuotes(RowData.EmptyToNull("OperatorID")) + ",";  //员工
            ls_Sql += Result.ReplaceNullBySpaceWithQuotes(UCBranchBank.GridUltraCombo.SelectedRow == null ? null : ((DataRowView)UCBranchBank.GridUltraCombo.SelectedRow.ListObject).Row["BankName"]) + ",";       //本方银行
            ls_Sql += Result.ReplaceNullBySpaceWithQuotes(UCBranchBank.GridUltraCombo.SelectedRow == null ? null : ((DataRowView)UCBranchBank.GridUltraCombo.SelectedRow.ListObject).Row["BankAccount"]) + ",";    //本方银行账户
            ls_Sql += Result.ReplaceNullBySpaceWithQuotes(UCBranchBank.GridUltraCombo.SelectedRow == null ? null : ((DataRowView)UCBranchBank.GridUltraCombo.SelectedRow.ListObject).Row["AccountName"]) + ",";      //账户名
            ls_Sql += Result.ReplaceNullBySpaceWithQuotes(UCBranchBank.GridUltraCombo.SelectedRow == null ? null : ((DataRowView)UCBranchBank.GridUltraCombo.SelectedRow.ListObject).Row["CustID"]) + ",";        //银行客户编号
            ls_Sql += Result.ReplaceNullBySpaceWithQuotes(this.UTECheckNo.Text) + ",";                      //支票号
            ls_Sql += Result.ReplaceNullBySpace(this.UNEChuZhangExchangeRate.Text) + ",";
            ls_Sql += Result.ReplaceNullBySpace(this.UCChuZhangMoneyType.Value) + ",";         //给出币种
            ls_Sql += Result.ReplaceNullBySpace(this.UNEAmount.Value) + ",";                                  //申请（给出）金额
            ls_Sql += Result.ReplaceNullBySpace(this.UNEFactAmount.Value) + ",";                              //实际金额
            ls_Sql += "NULL,";                  //复核日期
            ls_Sql += "NULL,";                  //复核人
            ls_Sql += Result.ReplaceNullBySpace(Operator_ID) + ",";         //付款人
            ls_Sql += Result.ReplaceNullBySpace(this.UCVenueType.Value) + ",";                              //贸易方式
            ls_Sql += Result.ReplaceNullBySpace(this.UCImpExpType.Value) + ",";   //进出口
            ls_Sql += Result.ReplaceNullBySpaceWithQuotes(this.UCPayDate.Text) + ",";  
            ls_Sql += Result.ReplaceNullBySpace(this.UCPayObjectType.Value) + ",";							//付款类型
            ls_Sql += Result.ReplaceNullBySpace(this.UCPayType.Value) + ",";                      //账户类型
            ls_Sql += Result.ReplaceNullBySpace(this.UCCaseStatus.Value) + ",";                              //应收状态
            ls_Sql += Result.ReplaceNullBySpaceWithQuotes(this.UTEMemo.Text) + ",";                         //备注
            ls_Sql += "2,";                                             //审批流程
            ls_Sql += Result.ReplaceNullBySpaceWithQuotes(objDBTime) + ",";
            ls_Sql += Result.ReplaceNullBySpaceWithQuotes(Operator_ID) + ",";
            ls_Sql += "null,";
            ls_Sql += Result.ReplaceNullBySpaceWithQuotes(Operator_ID) + ",";
            ls_Sql += "getdate(),null";
            ls_Sql += ")";
            // The batch treats a negative return from ExecuteNoQuery as failure and jumps to
            // Err_Process, which rolls back.
            li_ret = DBConn.ExecuteNoQuery(ls_Sql);
            if (li_ret < 0)
                goto Err_Process;


            // With an empty grid, the first row of the dataSet table named by SLSequenceStr is
            // inserted in place of detail rows, after its CaseChargeType is set to "2".
            if (UGList.Rows.Count == 0)
            {
                dateSet.Tables["tblCSCaseFeeUploadDetail" + SLSequenceStr].Rows[0]["CaseChargeType"] = ls_CasePayType;
                ls_Sql = hr.get_InsertString(dateSet.Tables["tblCSCaseFeeUploadDetail" + SLSequenceStr]);
                li_ret = DBConn.ExecuteNoQuery(ls_Sql);
                if (li_ret < 0) goto Err_Process;
            }

            #region 费用明细
            // The loop walks list indexes 0..Count-1 through GetRowWithListIndex, so rows are
            // visited in data-source order, not in display order.
            for (int inti = 0; inti < UGList.Rows.Count; inti++)
            {
                UGR = UGList.Rows.GetRowWithListIndex(inti);
                // Rows whose ChargeName is DBNull are skipped and produce no detail row.
                if (UGR.Cells["ChargeName"].Value == System.DBNull.Value)
                {
                    continue;
                }
                else
                {
                    ls_ChargeName = UGR.Cells["ChargeName"].Text.ToString();
                    ls_SettleFlagTypeID = UGR.Cells["SettleFlagName"].Text.ToString();
                    ls_MoneyTypeID = UGR.Cells["BillMoneyTypeName"].Text.ToString();
                    ls_ExchangeRate = UGR.Cells["Rate"].Text.ToString();
                    ls_Amount = UGR.Cells["OrderAmount"].Text.ToString();
                    ls_BranchID = UGR.Cells["BillingBranch"].Text.ToString();
                    ls_Memo = UGR.Cells["Memo"].Text.ToString();
                    ls_JinZhangNumber = UGR.Cells["JinZhangNumber"].Text.ToString();
                    ls_IncomeAmount = UGR.Cells["JinZhangAmount"].Text.ToString();
                    ls_IncomeExchangeRate = UGR.Cells["JinZhangExchangeRate"].Text.ToString();
                    ls_FSID = UGR.Cells["FSID"].Text.ToString();

                    // Blank text passes this check; text that is present must parse as a number.
                    // Example: "6.8" passes, "6,8" fails and triggers a rollback of the header
                    // insert before anything else is written.
                    if (!IsNumericText(ls_ExchangeRate) || !IsNumericText(ls_Amount)
                        || !IsNumericText(ls_IncomeAmount) || !IsNumericText(ls_IncomeExchangeRate))
                    {
                        MessageBox.Show("费用明细的金额或汇率格式不正确", "错误提示");
                        RecoverTran();
                        return;
                    }


                    ls_Sql = "insert into Finance.tblCasePayApplyDetail(";
                    ls_Sql += "CasePayApplyID,";
                    ls_Sql += "CaseFeeTypeID,";
                    ls_Sql += "SettleFlagTypeID,";
                    ls_Sql += "MoneyTypeID,";
                    ls_Sql += "ExchangeRate,";
                    ls_Sql += "Amount,";
                    ls_Sql += "BranchID,";
                    ls_Sql += "Memo,";
                    ls_Sql += "JinZhangNumber,";
                    ls_Sql += "ChuZhangNumber,";
                    ls_Sql += "CreateID,";
                    ls_Sql += "CreateTime,";
                    ls_Sql += "ChuZhangTime,";
                    ls_Sql += "PayFeeAmount,";
                    ls_Sql += "IncomeFeeExchangeRate,";
                    ls_Sql += "FundTypeID,";
                    ls_Sql += "PayFeeExchangeRate,";
                    ls_Sql += "FSID,";
                    ls_Sql += "LocalAmount";
                    ls_Sql += ") values(";
                    ls_Sql += ls_CasePayApplyID + ",";
                    // CaseFeeTypeID is taken from the form, not from the row, so every detail row
                    // gets the same value.
                    ls_Sql += Result.ReplaceNullBySpaceWithQuotes(CaseFeeTypeID) + ",";
                    ls_Sql += Result.ReplaceNullBySpaceWithQuotes(ls_SettleFlagTypeID) + ",";
                    ls_Sql += Result.ReplaceNullBySpaceWithQuotes(ls_MoneyTypeID) + ",";
                    ls_Sql += Result.ReplaceNullBySpace(ls_ExchangeRate) + ",";
                    ls_Sql += Result.ReplaceNullBySpace(ls_Amount) + ",";
                    ls_Sql += Result.ReplaceNullBySpaceWithQuotes(ls_BranchID) + ",";
                    ls_Sql += Result.ReplaceNullBySpaceWithQuotes(ls_Memo) + ",";
                    ls_Sql += Result.ReplaceNullBySpaceWithQuotes(ls_JinZhangNumber) + ",";
                    // Every detail row gets the same ChuZhangNumber, taken from the UTECashingNo
                    // text.
                    ls_Sql += Result.ReplaceNullBySpaceWithQuotes(this.UTECashingNo.Text) + ",";
                    ls_Sql += Result.ReplaceNullBySpaceWithQuotes(Operator_ID) + ",";
                    ls_Sql += "getdate()" + ",";
                    ls_Sql += "getdate()" + ",";
                    ls_Sql += Result.ReplaceNullBySpace(ls_IncomeAmount) + ",";
                    ls_Sql += Result.ReplaceNullBySpace(ls_IncomeExchangeRate) + ",";
                    ls_Sql += "NULL" + ",";
                    ls_Sql += Result.ReplaceNullBySpace(this.UCCaseStatus.Value) + ",";   //账户类型
                    ls_Sql += Result.ReplaceNullBySpaceWithQuotes(ls_FSID) + ",";
                    // LocalAmount is built as a SQL expression that multiplies the header's
                    // application rate by the row amount. For example, rate 6.5 and amount 100
                    // give an expression worth 650.
                    ls_Sql += Result.ReplaceNullBySpaceWithQuotes(UNEExchangeRate.Text) + "*" + ls_Amount;
                    ls_Sql += ")";
                    //插入数据   
                    li_ret = DBConn.ExecuteNoQuery(ls_Sql);
                    if (li_ret < 0) goto Err_Process;
                }
            }

            #endregion 

            #region 凭证

            // The rate passed to the voucher is the incoming rate when it is set, otherwise the
            // outgoing rate. With outgoing 6.5 and incoming 7.1, "7.1" is passed.
            if (UNEChuZhangExchangeRate.Value != null)
                ls_temp = UNEChuZhangExchangeRate.Value.ToString();
            if (UNEJinZhangExchangeRate.Value != null)
                ls_temp = UNEJinZhangExchangeRate.Value.ToString();

            string returnMsg = ""; 
            //保存凭证
            if (!FI_Function.FI_SaveVoucher(ls_CasePayApplyID.ToString(), "Cargo", "tblCasePayApply", Operator_ID, ls_temp,ref returnMsg))
            {
                MessageBox.Show(returnMsg);
                RecoverTran();
                return;
            }
            #endregion

            #region BILLING
            // The billing procedures run only for non-local currency. The placeholders are filled
            // with the new ID, the operator and the BillTempletCode config value, and both EXEC
            // statements go in one call.
            if (!IsLocalCurrency)
            {
                //收入billing点击付款需要生成账单
                li_ret = DBConn.ExecuteNoQuery(
                    @"
EXEC Finance.P_fb_SaveInvoice_Cargo 4,null,{0},'{1}'
EXEC Finance.P_fb_InvoiceBilling {2},4,null,'{1}'
", ls_CasePayApplyID, Operator_ID, hr.get_Config("BillTempletCode"));
                if (li_ret < 0) goto Err_Process;
            }
            #endregion 

            // The commit is reached only after the header, details, voucher and optional billing
            // have all succeeded.
            CommitTran();
            }
            catch
            {
                // Exceptions roll back and are then rethrown, so the caller still sees the
                // original error.
                RecoverTran();
                throw;
            }
            MessageBox.Show("保存成功");
            // Marks the in-memory base row as unchanged, matching the database after the commit.
            dateSet.Tables[BaseTable].Rows[0].AcceptChanges();
            // When cmbOper is "1", the title is rewritten with 申请 replaced by 付款, the three
            // editors opened earlier are locked again, and UBPublish_Click runs right after the
            // save.
            if (cmbOper.Value.ToString() == "1")
            {
                string temp = EditModelYFToString;
                temp = temp.Replace("申请", "付款");
                this.Text = temp;
                ChangeEditEnabled("UCChuZhangMoneyType", false);
                ChangeEditEnabled("UNEChuZhangExchangeRate", false);
                ChangeEditEnabled("UNEFactAmount", false);
                UBPublish_Click(this, new EventArgs());
            }
            // Resets the operation selector, so the next save starts from the first choice again.
            this.cmbOper.SelectedIndex = 0;
            return;
        // Reached only through goto from inside the try. It shows the connection's last error text
        // and rolls back, because the commit was never reached.
        Err_Process:
            {
                MessageBox.Show(DBConn.sLastErrorString, "错误提示");
                RecoverTran();
                return;
            }
        }
        #endregion

        #region 关闭
        /// <summary>
        /// Closes without saving; nothing here rolls back or prompts.
        /// </summary>
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #endregion

        #region 自定义类方法

        #region 初始化窗体界面
        /// <summary>
        /// Builds the form's working state: loads the dictionaries, binds each combo, sets defaults
        /// and adds one new row to the base table. Combos must be bound before their Value is set,
        /// which is why the binding comes before the defaults.
        /// </summary>
        private void InitUI()
        {
            //初始化状态-新增
            InitEditOper(NewEditOper);
            // The new row gets the NewEditOper status and config defaults for ExchangeRate and
            // CaseStatus; it is added to the table only further down.
            DataRow NewRow = BaseDataSet.Tables[BaseTable].NewRow();
            NewRow["Cmdstatus"] = NewEditOper;

            NewRow["ExchangeRate"] = hr.get_Config("ExchangeRate"); 
            NewRow["CaseStatus"] = hr.get_Config("DefaultStatus");


            //付款币种
            MoneyType = FinanceBase.fb_Funcs.CR_GetDictionaryData("MoneyType", null, 1);
            //签单人
            Operator = FinanceBase.fb_Funcs.CR_GetDictionaryData("Operator", null, 1);
            //发生公司
            Branch = FinanceBase.fb_Funcs.CR_GetDictionaryData("Branch", null, 1);
            //付款对象类型
            PayObjectType = ComFunc.GetDictionaryData("PayObjectType", "");
            //申请单状态
            CaseStatus = CS_ComFunc.GetDictionaryData("CaseStatus", "");
            //申请单类型（支付类型）
            PayType = ComFunc.GetDictionaryData("PayType", "");

            // Each combo's value list is cleared before its DataSource is set, so that old items
            // do not mix with the bound table.
            UCChuZhangMoneyType.ValueList.ValueListItems.Clear();
            UCChuZhangMoneyType.DataSource = MoneyType.SourceTable;
            UCChuZhangMoneyType.DisplayMember = "MoneyTypeCode";
            UCChuZhangMoneyType.ValueMember = "MoneyTypeID";

            UCJinZhangMoneyType.ValueList.ValueListItems.Clear();
            UCJinZhangMoneyType.DataSource = MoneyType.SourceTable;
            UCJinZhangMoneyType.DisplayMember = "MoneyTypeCode";
            UCJinZhangMoneyType.ValueMember = "MoneyTypeID";

            UCMoneyType.ValueList.ValueListItems.Clear();
            UCMoneyType.DataSource = MoneyType.SourceTable;
            UCMoneyType.DisplayMember = "MoneyTypeCode";
            UCMoneyType.ValueMember = "MoneyTypeID";

            UCCreator.ValueList.ValueListItems.Clear();
            UCCreator.DataSource = Operator.SourceTable;
            UCCreator.DisplayMember = "OperatorName";
            UCCreator.ValueMember = "OperatorID";

            UCConfirmOp.ValueList.ValueListItems.Clear();
            UCConfirmOp.DataSource = Operator.SourceTable;
            UCConfirmOp.DisplayMember = "OperatorName";
            UCConfirmOp.ValueMember = "OperatorID";

            UCPayer.ValueList.ValueListItems.Clear();
            UCPayer.DataSource = Operator.SourceTable;
            UCPayer.DisplayMember = "OperatorName";
            UCPayer.ValueMember = "OperatorID";

            UCBranch.ValueList.ValueListItems.Clear();
            UCBranch.DataSource = Branch.SourceTable;
            UCBranch.DisplayMember = "BranchCode";
            UCBranch.ValueMember = "BranchID";
             
            UCPayObjectType.ValueList.ValueListItems.Clear();
            UCPayObjectType.DataSource = PayObjectType.SourceTable;
            UCPayObjectType.DisplayMember = "DefCN";
            UCPayObjectType.ValueMember = "ID";

            UCCaseStatus.ValueList.ValueListItems.Clear();
            UCCaseStatus.DataSource = CaseStatus.SourceTable;
            UCCaseStatus.DisplayMember = "DefCN";
            UCCaseStatus.ValueMember = "ID";

            // In EditModelYFCZ mode the pay type list comes from P_GetPayType; in every other mode
            // it comes from the full PayType dictionary.
            if (EditModelYF == EditModelYFCZ)
            {
                UCPayType.ValueList.ValueListItems.Clear();
                UCPayType.DataSource = P_GetPayType();  
                UCPayType.DisplayMember = "DefCN";
                UCPayType.ValueMember = "ID";
            }
            else
            {
                UCPayType.ValueList.ValueListItems.Clear();
                UCPayType.DataSource = PayType.SourceTable;
                UCPayType.DisplayMember = "DefCN";
                UCPayType.ValueMember = "ID";
            } 

            //收款支票类型
            UDSNoManner.DataSource = ComFunc.GetDictionary("SerialFormatType:1"); 
            

            // The defaults set here are controlled by the config and the current user, so they can
            // vary between runs.
            UCChuZhangMoneyType.Value = hr.get_Config("DefaultMoneyType");

            UCJinZhangMoneyType.Value = hr.get_Config("DefaultMoneyType");
            UCMoneyType.Value = hr.get_Config("DefaultMoneyType");
            UCCreator.Value = Operator_ID;
            UCPayer.Value = Operator_ID;
            UCBranch.Value = CurrentUser.BranchID;
            UCPayObjectType.Value = "1";  //收入帐款
            UCCaseStatus.Value = 4;


            // Turns off editing for the controls tied to the base table before the row is added.
            ChangeEditEnabled(BaseTable, false);

            // Hides the Value cell of the third row of UDSNoManner, so that source must hold at
            // least three rows or this line throws.
            UDSNoManner.Rows[2].Cells["Value"].Hidden = true;
            // The row is added only now, after binding and defaults, and is then handed to
            // CurrentRowToControl.
            BaseDataSet.Tables[BaseTable].Rows.Add(NewRow);
            CurrentRowToControl();

            UBDelete.Enabled = false;
            UserAccess();

            //请款单和付款单公司显示的不同
            //请款单显示为当前用户公司    
            //付款单显示申请单公司
            if (this.EditModelYF == this.EditModelYFQK)
            { 
                // Setting the branch after CurrentRowToControl means the current user's branch
                // wins in EditModelYFQK mode, whatever the row step put in the combo.
                UCBranch.Value = CurrentUser.BranchID;
            }
            this.GBFundInfo.Enabled = true;
            this.cmbOper.SelectedIndex = 0;
        }
        #endregion



        #region 用户权限验证
        private void UserAccess()
        {
        }
        #endregion

        #region 数值文本校验
        /// <summary>
        /// Used by the save loop on grid text. Null or empty counts as valid, and anything else
        /// must parse as a decimal with the invariant culture. NumberStyles.Float allows a sign, a
        /// decimal point and an exponent, so "1e3" passes, but thousands separators are not
        /// allowed, so "1,000" fails.
        /// </summary>
        private static bool IsNumericText(string text)
        {
            decimal number;
            return string.IsNullOrEmpty(text)
                || decimal.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number);
        }
        #endregion

        #endregion

        #region 界面验证
        /// <summary>
        /// 界面数据检验
        /// </summary>
        /// <returns></returns>
        private bool f_GetCheck()
        {
            // Registers the controls that take part in the error-provider rules below.
            Control[] Controls = new Control[]{
                UCChuZhangMoneyType
                ,UNEChuZhangExchangeRate
                ,UNEFactAmount 
                ,UCPayDate
                ,UCPayType 
                ,UCPayer
                ,UNEAmount
                ,UCJinZhangMoneyType
                ,UNEJinZhangExchangeRate
                ,UNEExchangeRate
            };
            // Each rule is built from a code, the controls it involves, a target control and a
            // parameter string. The last rule links UCPayObjectType to UCCoagent with the listed
            // type values.
            ErrorProvider[] Errors = new ErrorProvider[]{
                f_CMUI.ErrorFactory.GetProvider("001",UCJinZhangMoneyType,UCChuZhangMoneyType,UNEAmount,"0"),
                f_CMUI.ErrorFactory.GetProvider("002",UCJinZhangMoneyType,UCChuZhangMoneyType,UNEJinZhangExchangeRate,"2"),
                f_CMUI.ErrorFactory.GetProvider("003",UCJinZhangMoneyType,UCChuZhangMoneyType,UNEChuZhangExchangeRate,"3"),
                f_CMUI.ErrorFactory.GetProvider("004",UCJinZhangMoneyType,UCChuZhangMoneyType,UNEFactAmount,"0"),
                f_CMUI.ErrorFactory.GetProvider("005",UCJinZhangMoneyType,UCChuZhangMoneyType,UNEExchangeRate,"3"),
                 f_CMUI.ErrorFactory.GetProvider("No_0001",UCPayObjectType,UCCoagent,UCCoagent.Empty,"0",false,"1","2","5","6"),
            };
            // The rules are attached to errorProvider1, and the Warning level decides whether
            // f_GetCheck returns false and stops the save.
            ComFunc.SetErrorProvider(errorProvider1, new List<Control>(Controls), new List<ErrorProvider>(Errors));
            return ComFunc.CheckInput(ErrorProvider.Warning);
        }
        #endregion

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// Lays out the form. It builds the combo bands with most columns hidden, fills
        /// UDSDateManner and UDSNoManner with rows that pair display text with column expressions,
        /// and wires the Load, pay, close, grid, combo and date events to their handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_C", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_D", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankMoneyType", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccount", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankNameEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAddress", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankCode", 14);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_C", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_D", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankMoneyType", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccount", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankNameEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAddress", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankCode", 14);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCaseMngApplyCZNM));
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CasePayoutDetailID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CasePayoutID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 2);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseFeeTypeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleFlagTypeID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChuZhangNumber", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JinZhangNumber", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Auditer", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditerTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CasePayoutDetailStatusID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JinZhangAmount", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChuZhangAmount", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocalAmount", 15);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_C", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_D", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankMoneyType", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccount", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankNameEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAddress", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankCode", 14);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UCConfirmOp = new LHHComLib.ComboBoxHz2Py();
            this.UDTEConfirmDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UDSDateManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UDSNoManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.GBFundInfo = new System.Windows.Forms.GroupBox();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UNEChuZhangExchangeRate = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.UCChuZhangMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEShunYi = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEJinZhangExchangeRate = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.UCJinZhangMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.UCIncomeBranchBankID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UTEPayoutBrankName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEJinZhangAccount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPayoutBranchBank = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UTEIncomeBrankName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEChuZhangAccount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCoagent = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.UNEExchangeRate = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPayObjectType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCaseStatus = new LHHComLib.ComboBoxHz2Py();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UTECheckNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFundID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCFuKuanBranchID = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranchBank = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEBrankName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPayType = new LHHComLib.ComboBoxHz2Py();
            this.UCPayer = new LHHComLib.ComboBoxHz2Py();
            this.UCChuZhangDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPayDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEFactAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UTEChuZhangNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCConfirmOp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEConfirmDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).BeginInit();
            this.GBFundInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEChuZhangExchangeRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCChuZhangMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEShunYi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEJinZhangExchangeRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJinZhangMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCIncomeBranchBankID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPayoutBrankName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJinZhangAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayoutBranchBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIncomeBrankName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEChuZhangAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEExchangeRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayObjectType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCaseStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFundID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCFuKuanBranchID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBrankName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCChuZhangDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFactAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEChuZhangNumber)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(753, 4);
            this.UBSave.TabIndex = 1;
            this.UBSave.Text = "付款";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(826, 4);
            this.UBClose.TabIndex = 2;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UCConfirmOp);
            this.groupBox3.Controls.Add(this.UDTEConfirmDate);
            this.groupBox3.Controls.Add(this.ultraLabel7);
            this.groupBox3.Controls.Add(this.ultraLabel8);
            this.groupBox3.Location = new System.Drawing.Point(139, 372);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(702, 40);
            this.groupBox3.TabIndex = 81;
            this.groupBox3.TabStop = false;
            // 
            // UCConfirmOp
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UCConfirmOp.Appearance = appearance1;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.Caption = "操作员简码";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "分公司简码";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.Caption = "操作员姓名";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Width = 86;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCConfirmOp.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCConfirmOp.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCConfirmOp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCConfirmOp.Location = new System.Drawing.Point(568, 12);
            this.UCConfirmOp.Name = "UCConfirmOp";
            this.UCConfirmOp.ReadOnly = true;
            this.UCConfirmOp.Size = new System.Drawing.Size(166, 22);
            this.UCConfirmOp.TabIndex = 2;
            this.UCConfirmOp.ValueMember = "OperatorID";
            // 
            // UDTEConfirmDate
            // 
            this.UDTEConfirmDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEConfirmDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEConfirmDate.Location = new System.Drawing.Point(820, 13);
            this.UDTEConfirmDate.Name = "UDTEConfirmDate";
            this.UDTEConfirmDate.ReadOnly = true;
            this.UDTEConfirmDate.Size = new System.Drawing.Size(166, 21);
            this.UDTEConfirmDate.TabIndex = 3;
            this.UDTEConfirmDate.Value = null;
            // 
            // ultraLabel7
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance2;
            this.ultraLabel7.Location = new System.Drawing.Point(767, 15);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel7.TabIndex = 258;
            this.ultraLabel7.Text = "审核时间";
            // 
            // ultraLabel8
            // 
            appearance3.TextHAlignAsString = "Center";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance3;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(510, 12);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel8.TabIndex = 260;
            this.ultraLabel8.Text = "审  核  人";
            // 
            // UCCreator
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UCCreator.Appearance = appearance4;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn19.Header.Caption = "操作员简码";
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.Caption = "分公司简码";
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 3;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 4;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 5;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.Caption = "操作员姓名";
            ultraGridColumn25.Header.VisiblePosition = 6;
            ultraGridColumn25.Width = 86;
            ultraGridColumn26.Header.VisiblePosition = 7;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 8;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 9;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 10;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 11;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 12;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 13;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 14;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 15;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 16;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 17;
            ultraGridColumn36.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCreator.Location = new System.Drawing.Point(280, 39);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(97, 22);
            this.UCCreator.TabIndex = 5;
            this.UCCreator.ValueMember = "OperatorID";
            // 
            // UDTECreateTime
            // 
            this.UDTECreateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTECreateTime.Location = new System.Drawing.Point(58, 39);
            this.UDTECreateTime.Name = "UDTECreateTime";
            this.UDTECreateTime.ReadOnly = true;
            this.UDTECreateTime.Size = new System.Drawing.Size(168, 21);
            this.UDTECreateTime.TabIndex = 4;
            this.UDTECreateTime.Value = null;
            // 
            // ultraLabel17
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance5;
            this.ultraLabel17.Location = new System.Drawing.Point(7, 40);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel17.TabIndex = 262;
            this.ultraLabel17.Text = "申请时间";
            // 
            // ultraLabel18
            // 
            appearance6.TextHAlignAsString = "Left";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance6;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(229, 40);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel18.TabIndex = 264;
            this.ultraLabel18.Text = "申  请  人";
            // 
            // UDSDateManner
            // 
            this.UDSDateManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3});
            this.UDSDateManner.Rows.AddRange(new object[] {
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
            this.UDSNoManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn4,
            ultraDataColumn5,
            ultraDataColumn6});
            this.UDSNoManner.Rows.AddRange(new object[] {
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
            this.GBFundInfo.Controls.Add(this.UTEMemo);
            this.GBFundInfo.Controls.Add(this.UNEChuZhangExchangeRate);
            this.GBFundInfo.Controls.Add(this.ultraLabel30);
            this.GBFundInfo.Controls.Add(this.UCChuZhangMoneyType);
            this.GBFundInfo.Controls.Add(this.ultraLabel31);
            this.GBFundInfo.Controls.Add(this.UNEShunYi);
            this.GBFundInfo.Controls.Add(this.ultraLabel32);
            this.GBFundInfo.Controls.Add(this.UNEJinZhangExchangeRate);
            this.GBFundInfo.Controls.Add(this.ultraLabel21);
            this.GBFundInfo.Controls.Add(this.UCJinZhangMoneyType);
            this.GBFundInfo.Controls.Add(this.ultraLabel23);
            this.GBFundInfo.Controls.Add(this.UCIncomeBranchBankID);
            this.GBFundInfo.Controls.Add(this.UTEPayoutBrankName);
            this.GBFundInfo.Controls.Add(this.UTEJinZhangAccount);
            this.GBFundInfo.Controls.Add(this.ultraLabel24);
            this.GBFundInfo.Controls.Add(this.ultraLabel25);
            this.GBFundInfo.Controls.Add(this.ultraLabel26);
            this.GBFundInfo.Controls.Add(this.UCPayoutBranchBank);
            this.GBFundInfo.Controls.Add(this.UTEIncomeBrankName);
            this.GBFundInfo.Controls.Add(this.UTEChuZhangAccount);
            this.GBFundInfo.Controls.Add(this.ultraLabel27);
            this.GBFundInfo.Controls.Add(this.ultraLabel28);
            this.GBFundInfo.Controls.Add(this.ultraLabel29);
            this.GBFundInfo.Controls.Add(this.UCCoagent);
            this.GBFundInfo.Controls.Add(this.UNEExchangeRate);
            this.GBFundInfo.Controls.Add(this.ultraLabel13);
            this.GBFundInfo.Controls.Add(this.UCPayObjectType);
            this.GBFundInfo.Controls.Add(this.UCCreator);
            this.GBFundInfo.Controls.Add(this.UDTECreateTime);
            this.GBFundInfo.Controls.Add(this.ultraLabel17);
            this.GBFundInfo.Controls.Add(this.ultraLabel1);
            this.GBFundInfo.Controls.Add(this.UCCaseStatus);
            this.GBFundInfo.Controls.Add(this.ultraLabel18);
            this.GBFundInfo.Controls.Add(this.UCBranch);
            this.GBFundInfo.Controls.Add(this.ultraLabel5);
            this.GBFundInfo.Controls.Add(this.ultraLabel11);
            this.GBFundInfo.Controls.Add(this.UNEAmount);
            this.GBFundInfo.Controls.Add(this.UTECheckNo);
            this.GBFundInfo.Controls.Add(this.UCMoneyType);
            this.GBFundInfo.Controls.Add(this.ultraLabel16);
            this.GBFundInfo.Controls.Add(this.ultraLabel2);
            this.GBFundInfo.Controls.Add(this.ultraLabel3);
            this.GBFundInfo.Controls.Add(this.ultraLabel4);
            this.GBFundInfo.Controls.Add(this.ultraLabel36);
            this.GBFundInfo.Location = new System.Drawing.Point(6, 26);
            this.GBFundInfo.Name = "GBFundInfo";
            this.GBFundInfo.Size = new System.Drawing.Size(887, 140);
            this.GBFundInfo.TabIndex = 0;
            this.GBFundInfo.TabStop = false;
            this.GBFundInfo.Text = "申请信息";
            // 
            // UTEMemo
            // 
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(58, 64);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(818, 69);
            this.UTEMemo.TabIndex = 8;
            // 
            // UNEChuZhangExchangeRate
            // 
            this.UNEChuZhangExchangeRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEChuZhangExchangeRate.Location = new System.Drawing.Point(397, 112);
            this.UNEChuZhangExchangeRate.MaskInput = "{double:-9.4}";
            this.UNEChuZhangExchangeRate.Name = "UNEChuZhangExchangeRate";
            this.UNEChuZhangExchangeRate.Nullable = true;
            this.UNEChuZhangExchangeRate.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEChuZhangExchangeRate.ReadOnly = true;
            this.UNEChuZhangExchangeRate.Size = new System.Drawing.Size(103, 21);
            this.UNEChuZhangExchangeRate.TabIndex = 317;
            // 
            // ultraLabel30
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel30.Appearance = appearance7;
            this.ultraLabel30.Location = new System.Drawing.Point(346, 113);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel30.TabIndex = 319;
            this.ultraLabel30.Text = "出帐汇率";
            // 
            // UCChuZhangMoneyType
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            appearance8.FontData.SizeInPoints = 8F;
            this.UCChuZhangMoneyType.Appearance = appearance8;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn37.Header.VisiblePosition = 0;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 1;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 2;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 3;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 4;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 5;
            ultraGridColumn42.Width = 112;
            ultraGridColumn43.Header.VisiblePosition = 6;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn43.Width = 112;
            ultraGridColumn44.Header.VisiblePosition = 7;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn44.Width = 112;
            ultraGridColumn45.Header.VisiblePosition = 8;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 9;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 10;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 11;
            ultraGridColumn48.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48});
            this.UCChuZhangMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCChuZhangMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCChuZhangMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCChuZhangMoneyType.Location = new System.Drawing.Point(280, 112);
            this.UCChuZhangMoneyType.Name = "UCChuZhangMoneyType";
            this.UCChuZhangMoneyType.ReadOnly = true;
            this.UCChuZhangMoneyType.Size = new System.Drawing.Size(66, 22);
            this.UCChuZhangMoneyType.TabIndex = 316;
            this.UCChuZhangMoneyType.ValueMember = "MoneyTypeID";
            // 
            // ultraLabel31
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel31.Appearance = appearance9;
            this.ultraLabel31.Location = new System.Drawing.Point(228, 114);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel31.TabIndex = 318;
            this.ultraLabel31.Text = "出帐币种";
            // 
            // UNEShunYi
            // 
            this.UNEShunYi.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEShunYi.Location = new System.Drawing.Point(799, 111);
            this.UNEShunYi.Name = "UNEShunYi";
            this.UNEShunYi.Nullable = true;
            this.UNEShunYi.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEShunYi.ReadOnly = true;
            this.UNEShunYi.Size = new System.Drawing.Size(78, 21);
            this.UNEShunYi.TabIndex = 314;
            // 
            // ultraLabel32
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel32.Appearance = appearance10;
            this.ultraLabel32.Location = new System.Drawing.Point(771, 112);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel32.TabIndex = 315;
            this.ultraLabel32.Text = "损益";
            // 
            // UNEJinZhangExchangeRate
            // 
            this.UNEJinZhangExchangeRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEJinZhangExchangeRate.Location = new System.Drawing.Point(666, 111);
            this.UNEJinZhangExchangeRate.MaskInput = "{double:-9.4}";
            this.UNEJinZhangExchangeRate.Name = "UNEJinZhangExchangeRate";
            this.UNEJinZhangExchangeRate.Nullable = true;
            this.UNEJinZhangExchangeRate.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEJinZhangExchangeRate.ReadOnly = true;
            this.UNEJinZhangExchangeRate.Size = new System.Drawing.Size(103, 21);
            this.UNEJinZhangExchangeRate.TabIndex = 311;
            // 
            // ultraLabel21
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance11;
            this.ultraLabel21.Location = new System.Drawing.Point(616, 112);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel21.TabIndex = 313;
            this.ultraLabel21.Text = "进帐汇率";
            // 
            // UCJinZhangMoneyType
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            appearance12.FontData.SizeInPoints = 8F;
            this.UCJinZhangMoneyType.Appearance = appearance12;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn49.Header.VisiblePosition = 0;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 1;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 2;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 3;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 4;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 5;
            ultraGridColumn54.Width = 112;
            ultraGridColumn55.Header.VisiblePosition = 6;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn55.Width = 112;
            ultraGridColumn56.Header.VisiblePosition = 7;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn56.Width = 112;
            ultraGridColumn57.Header.VisiblePosition = 8;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 9;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 10;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 11;
            ultraGridColumn60.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60});
            this.UCJinZhangMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCJinZhangMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJinZhangMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJinZhangMoneyType.Location = new System.Drawing.Point(551, 111);
            this.UCJinZhangMoneyType.Name = "UCJinZhangMoneyType";
            this.UCJinZhangMoneyType.ReadOnly = true;
            this.UCJinZhangMoneyType.Size = new System.Drawing.Size(66, 22);
            this.UCJinZhangMoneyType.TabIndex = 310;
            this.UCJinZhangMoneyType.ValueMember = "MoneyTypeID";
            // 
            // ultraLabel23
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance13;
            this.ultraLabel23.Location = new System.Drawing.Point(499, 113);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel23.TabIndex = 312;
            this.ultraLabel23.Text = "进帐币种";
            // 
            // UCIncomeBranchBankID
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            appearance14.FontData.SizeInPoints = 8F;
            this.UCIncomeBranchBankID.Appearance = appearance14;
            ultraGridColumn61.Header.VisiblePosition = 9;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 10;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 0;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 1;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 2;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 3;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 4;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.Caption = "币种";
            ultraGridColumn68.Header.VisiblePosition = 6;
            ultraGridColumn69.Header.VisiblePosition = 7;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.Caption = "银行帐号";
            ultraGridColumn70.Header.VisiblePosition = 8;
            ultraGridColumn71.Header.Caption = "显示名称";
            ultraGridColumn71.Header.VisiblePosition = 5;
            ultraGridColumn72.Header.VisiblePosition = 11;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 12;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 13;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 14;
            ultraGridColumn75.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75});
            this.UCIncomeBranchBankID.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCIncomeBranchBankID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCIncomeBranchBankID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCIncomeBranchBankID.Location = new System.Drawing.Point(280, 88);
            this.UCIncomeBranchBankID.Name = "UCIncomeBranchBankID";
            this.UCIncomeBranchBankID.ReadOnly = true;
            this.UCIncomeBranchBankID.Size = new System.Drawing.Size(116, 22);
            this.UCIncomeBranchBankID.TabIndex = 304;
            this.UCIncomeBranchBankID.ValueMember = "BranchBankID";
            // 
            // UTEPayoutBrankName
            // 
            this.UTEPayoutBrankName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPayoutBrankName.Location = new System.Drawing.Point(453, 88);
            this.UTEPayoutBrankName.Name = "UTEPayoutBrankName";
            this.UTEPayoutBrankName.ReadOnly = true;
            this.UTEPayoutBrankName.Size = new System.Drawing.Size(164, 21);
            this.UTEPayoutBrankName.TabIndex = 305;
            // 
            // UTEJinZhangAccount
            // 
            this.UTEJinZhangAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEJinZhangAccount.Location = new System.Drawing.Point(676, 88);
            this.UTEJinZhangAccount.Name = "UTEJinZhangAccount";
            this.UTEJinZhangAccount.ReadOnly = true;
            this.UTEJinZhangAccount.Size = new System.Drawing.Size(200, 21);
            this.UTEJinZhangAccount.TabIndex = 306;
            // 
            // ultraLabel24
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance15;
            this.ultraLabel24.Location = new System.Drawing.Point(624, 89);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel24.TabIndex = 309;
            this.ultraLabel24.Text = "进帐帐号";
            // 
            // ultraLabel25
            // 
            appearance16.FontData.Name = "Microsoft Sans Serif";
            appearance16.FontData.SizeInPoints = 8F;
            appearance16.TextHAlignAsString = "Left";
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance16;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel25.Location = new System.Drawing.Point(228, 88);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel25.TabIndex = 308;
            this.ultraLabel25.Text = "进帐银行";
            // 
            // ultraLabel26
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel26.Appearance = appearance17;
            this.ultraLabel26.Location = new System.Drawing.Point(400, 89);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel26.TabIndex = 307;
            this.ultraLabel26.Text = "帐 户 名";
            // 
            // UCPayoutBranchBank
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            appearance18.FontData.SizeInPoints = 8F;
            this.UCPayoutBranchBank.Appearance = appearance18;
            ultraGridColumn76.Header.VisiblePosition = 9;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 10;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 0;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 1;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 2;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 3;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 4;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.Caption = "币种";
            ultraGridColumn83.Header.VisiblePosition = 6;
            ultraGridColumn84.Header.VisiblePosition = 7;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.Caption = "银行帐号";
            ultraGridColumn85.Header.VisiblePosition = 8;
            ultraGridColumn86.Header.Caption = "显示名称";
            ultraGridColumn86.Header.VisiblePosition = 5;
            ultraGridColumn87.Header.VisiblePosition = 11;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 12;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 13;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 14;
            ultraGridColumn90.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90});
            this.UCPayoutBranchBank.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCPayoutBranchBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPayoutBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPayoutBranchBank.Location = new System.Drawing.Point(280, 64);
            this.UCPayoutBranchBank.Name = "UCPayoutBranchBank";
            this.UCPayoutBranchBank.ReadOnly = true;
            this.UCPayoutBranchBank.Size = new System.Drawing.Size(116, 22);
            this.UCPayoutBranchBank.TabIndex = 298;
            this.UCPayoutBranchBank.ValueMember = "BranchBankID";
            // 
            // UTEIncomeBrankName
            // 
            this.UTEIncomeBrankName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEIncomeBrankName.Location = new System.Drawing.Point(453, 65);
            this.UTEIncomeBrankName.Name = "UTEIncomeBrankName";
            this.UTEIncomeBrankName.ReadOnly = true;
            this.UTEIncomeBrankName.Size = new System.Drawing.Size(164, 21);
            this.UTEIncomeBrankName.TabIndex = 299;
            // 
            // UTEChuZhangAccount
            // 
            this.UTEChuZhangAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEChuZhangAccount.Location = new System.Drawing.Point(676, 65);
            this.UTEChuZhangAccount.Name = "UTEChuZhangAccount";
            this.UTEChuZhangAccount.ReadOnly = true;
            this.UTEChuZhangAccount.Size = new System.Drawing.Size(200, 21);
            this.UTEChuZhangAccount.TabIndex = 300;
            // 
            // ultraLabel27
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance19;
            this.ultraLabel27.Location = new System.Drawing.Point(624, 65);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel27.TabIndex = 303;
            this.ultraLabel27.Text = "出帐帐号";
            // 
            // ultraLabel28
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            appearance20.FontData.SizeInPoints = 8F;
            appearance20.TextHAlignAsString = "Left";
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance20;
            this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel28.Location = new System.Drawing.Point(228, 64);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel28.TabIndex = 302;
            this.ultraLabel28.Text = "出帐银行";
            // 
            // ultraLabel29
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel29.Appearance = appearance21;
            this.ultraLabel29.Location = new System.Drawing.Point(400, 65);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel29.TabIndex = 301;
            this.ultraLabel29.Text = "帐 户 名";
            // 
            // UCCoagent
            // 
            this.UCCoagent.Location = new System.Drawing.Point(58, 15);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(168, 22);
            this.UCCoagent.TabIndex = 283;
            this.UCCoagent.Value = resources.GetObject("UCCoagent.Value");
            // 
            // UNEExchangeRate
            // 
            this.UNEExchangeRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEExchangeRate.Location = new System.Drawing.Point(596, 14);
            this.UNEExchangeRate.MaskInput = "{double:-9.4}";
            this.UNEExchangeRate.Name = "UNEExchangeRate";
            this.UNEExchangeRate.Nullable = true;
            this.UNEExchangeRate.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEExchangeRate.ReadOnly = true;
            this.UNEExchangeRate.Size = new System.Drawing.Size(125, 21);
            this.UNEExchangeRate.TabIndex = 278;
            // 
            // ultraLabel13
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance22;
            this.ultraLabel13.Location = new System.Drawing.Point(544, 15);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel13.TabIndex = 279;
            this.ultraLabel13.Text = "申请汇率";
            // 
            // UCPayObjectType
            // 
            appearance23.FontData.Name = "Microsoft Sans Serif";
            appearance23.FontData.SizeInPoints = 8F;
            this.UCPayObjectType.Appearance = appearance23;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn91.Header.VisiblePosition = 0;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 1;
            ultraGridColumn92.Width = 72;
            ultraGridColumn93.Header.VisiblePosition = 2;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn93.Width = 72;
            ultraGridColumn94.Header.VisiblePosition = 3;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 4;
            ultraGridColumn95.Width = 72;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCPayObjectType.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCPayObjectType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPayObjectType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPayObjectType.Location = new System.Drawing.Point(280, 14);
            this.UCPayObjectType.Name = "UCPayObjectType";
            this.UCPayObjectType.ReadOnly = true;
            this.UCPayObjectType.Size = new System.Drawing.Size(97, 22);
            this.UCPayObjectType.TabIndex = 84;
            this.UCPayObjectType.ValueMember = "ID";
            this.UCPayObjectType.ValueChanged += new System.EventHandler(this.UCPayObjectType_ValueChanged);
            // 
            // ultraLabel1
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance24;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(229, 13);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel1.TabIndex = 275;
            this.ultraLabel1.Text = "付款类别";
            // 
            // UCCaseStatus
            // 
            appearance25.FontData.Name = "Microsoft Sans Serif";
            appearance25.FontData.SizeInPoints = 8F;
            this.UCCaseStatus.Appearance = appearance25;
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn96.Header.VisiblePosition = 0;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 1;
            ultraGridColumn97.Width = 72;
            ultraGridColumn98.Header.VisiblePosition = 2;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn98.Width = 72;
            ultraGridColumn99.Header.VisiblePosition = 3;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 4;
            ultraGridColumn100.Width = 72;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCCaseStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCCaseStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCaseStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCaseStatus.Location = new System.Drawing.Point(778, 39);
            this.UCCaseStatus.Name = "UCCaseStatus";
            this.UCCaseStatus.ReadOnly = true;
            this.UCCaseStatus.Size = new System.Drawing.Size(98, 22);
            this.UCCaseStatus.TabIndex = 9;
            this.UCCaseStatus.ValueMember = "ID";
            // 
            // UCBranch
            // 
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn101.Header.VisiblePosition = 12;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 0;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 8;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 1;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn104.Width = 208;
            ultraGridColumn105.Header.VisiblePosition = 2;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 3;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 4;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.VisiblePosition = 5;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 6;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 7;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 9;
            ultraGridColumn111.Width = 192;
            ultraGridColumn112.Header.VisiblePosition = 10;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 11;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 13;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 14;
            ultraGridColumn115.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Location = new System.Drawing.Point(433, 39);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.ReadOnly = true;
            this.UCBranch.Size = new System.Drawing.Size(106, 22);
            this.UCBranch.TabIndex = 6;
            // 
            // ultraLabel5
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance26;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(380, 38);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel5.TabIndex = 271;
            this.ultraLabel5.Text = "申请公司";
            // 
            // ultraLabel11
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance27;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(7, 13);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel11.TabIndex = 269;
            this.ultraLabel11.Text = "付款对象";
            // 
            // UNEAmount
            // 
            this.UNEAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEAmount.Location = new System.Drawing.Point(778, 14);
            this.UNEAmount.Name = "UNEAmount";
            this.UNEAmount.Nullable = true;
            this.UNEAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEAmount.ReadOnly = true;
            this.UNEAmount.Size = new System.Drawing.Size(99, 21);
            this.UNEAmount.TabIndex = 3;
            // 
            // UTECheckNo
            // 
            this.UTECheckNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECheckNo.Location = new System.Drawing.Point(596, 39);
            this.UTECheckNo.Name = "UTECheckNo";
            this.UTECheckNo.ReadOnly = true;
            this.UTECheckNo.Size = new System.Drawing.Size(125, 21);
            this.UTECheckNo.TabIndex = 7;
            // 
            // UCMoneyType
            // 
            appearance28.FontData.Name = "Microsoft Sans Serif";
            appearance28.FontData.SizeInPoints = 8F;
            this.UCMoneyType.Appearance = appearance28;
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn116.Header.VisiblePosition = 0;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 1;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 2;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 3;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 4;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 5;
            ultraGridColumn121.Width = 112;
            ultraGridColumn122.Header.VisiblePosition = 6;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn122.Width = 112;
            ultraGridColumn123.Header.VisiblePosition = 7;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn123.Width = 112;
            ultraGridColumn124.Header.VisiblePosition = 8;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.Header.VisiblePosition = 9;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.VisiblePosition = 10;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn127.Header.VisiblePosition = 11;
            ultraGridColumn127.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126,
            ultraGridColumn127});
            this.UCMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCMoneyType.Location = new System.Drawing.Point(433, 14);
            this.UCMoneyType.Name = "UCMoneyType";
            this.UCMoneyType.ReadOnly = true;
            this.UCMoneyType.Size = new System.Drawing.Size(106, 22);
            this.UCMoneyType.TabIndex = 2;
            this.UCMoneyType.ValueMember = "MoneyTypeID";
            // 
            // ultraLabel16
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance29;
            this.ultraLabel16.Location = new System.Drawing.Point(725, 15);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel16.TabIndex = 85;
            this.ultraLabel16.Text = "申请金额";
            // 
            // ultraLabel2
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance30;
            this.ultraLabel2.Location = new System.Drawing.Point(380, 15);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel2.TabIndex = 79;
            this.ultraLabel2.Text = "申请币种";
            // 
            // ultraLabel3
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance31;
            this.ultraLabel3.Location = new System.Drawing.Point(6, 65);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel3.TabIndex = 81;
            this.ultraLabel3.Text = "备注说明";
            // 
            // ultraLabel4
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance32;
            this.ultraLabel4.Location = new System.Drawing.Point(544, 40);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel4.TabIndex = 108;
            this.ultraLabel4.Text = "凭 证 号";
            // 
            // ultraLabel36
            // 
            appearance33.FontData.Name = "Microsoft Sans Serif";
            appearance33.FontData.SizeInPoints = 8F;
            appearance33.TextHAlignAsString = "Left";
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance33;
            this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel36.Location = new System.Drawing.Point(725, 38);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel36.TabIndex = 272;
            this.ultraLabel36.Text = "状        态";
            // 
            // UTEFundID
            // 
            this.UTEFundID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFundID.Location = new System.Drawing.Point(63, 2);
            this.UTEFundID.Name = "UTEFundID";
            this.UTEFundID.ReadOnly = true;
            this.UTEFundID.Size = new System.Drawing.Size(169, 21);
            this.UTEFundID.TabIndex = 0;
            // 
            // ultraLabel10
            // 
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance34;
            this.ultraLabel10.Location = new System.Drawing.Point(11, 4);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(70, 19);
            this.ultraLabel10.TabIndex = 75;
            this.ultraLabel10.Text = "申 请 号";
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.BackColor = System.Drawing.Color.White;
            this.UDDBPrint.Location = new System.Drawing.Point(650, 4);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(96, 25);
            this.UDDBPrint.TabIndex = 6;
            this.UDDBPrint.TemplateType = null;
            this.UDDBPrint.Visible = false;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // UGList
            // 
            this.UGList.Cursor = System.Windows.Forms.Cursors.Default;
            appearance35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGList.DisplayLayout.Appearance = appearance35;
            ultraGridColumn128.Header.VisiblePosition = 0;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn129.Header.VisiblePosition = 1;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn130.Header.Caption = "记帐公司";
            ultraGridColumn130.Header.VisiblePosition = 2;
            ultraGridColumn130.Width = 92;
            ultraGridColumn131.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance36.TextHAlignAsString = "Right";
            ultraGridColumn131.CellAppearance = appearance36;
            ultraGridColumn131.Header.Caption = "原币金额";
            ultraGridColumn131.Header.VisiblePosition = 5;
            ultraGridColumn131.Width = 61;
            ultraGridColumn132.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn132.Header.Caption = "摘要";
            ultraGridColumn132.Header.VisiblePosition = 9;
            ultraGridColumn132.Width = 278;
            ultraGridColumn133.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn133.Header.Caption = "费用名称";
            ultraGridColumn133.Header.VisiblePosition = 3;
            ultraGridColumn133.Width = 107;
            ultraGridColumn134.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn134.Header.Caption = "核算项目";
            ultraGridColumn134.Header.VisiblePosition = 4;
            ultraGridColumn134.Width = 78;
            ultraGridColumn135.Header.Caption = "出帐流水号";
            ultraGridColumn135.Header.VisiblePosition = 13;
            ultraGridColumn136.Header.Caption = "进帐流水号";
            ultraGridColumn136.Header.VisiblePosition = 14;
            ultraGridColumn137.Header.VisiblePosition = 15;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn138.Header.VisiblePosition = 16;
            ultraGridColumn138.Hidden = true;
            ultraGridColumn139.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn139.Header.Caption = "审核人";
            ultraGridColumn139.Header.VisiblePosition = 10;
            ultraGridColumn139.Width = 70;
            ultraGridColumn140.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn140.Header.Caption = "审核时间";
            ultraGridColumn140.Header.VisiblePosition = 11;
            ultraGridColumn141.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn141.Header.Caption = "审核状态";
            ultraGridColumn141.Header.VisiblePosition = 12;
            ultraGridColumn142.Header.Caption = "进帐金额";
            ultraGridColumn142.Header.VisiblePosition = 7;
            ultraGridColumn142.Hidden = true;
            ultraGridColumn143.Header.Caption = "出帐金额";
            ultraGridColumn143.Header.VisiblePosition = 8;
            ultraGridColumn143.Hidden = true;
            ultraGridColumn144.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance37.TextHAlignAsString = "Right";
            ultraGridColumn144.CellAppearance = appearance37;
            ultraGridColumn144.Header.Caption = "本币金额";
            ultraGridColumn144.Header.VisiblePosition = 6;
            ultraGridColumn144.Width = 61;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn128,
            ultraGridColumn129,
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn133,
            ultraGridColumn134,
            ultraGridColumn135,
            ultraGridColumn136,
            ultraGridColumn137,
            ultraGridColumn138,
            ultraGridColumn139,
            ultraGridColumn140,
            ultraGridColumn141,
            ultraGridColumn142,
            ultraGridColumn143,
            ultraGridColumn144});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.CaptionAppearance = appearance38;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGList.Location = new System.Drawing.Point(6, 243);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(887, 337);
            this.UGList.TabIndex = 0;
            this.UGList.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGList_AfterCellUpdate);
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCFuKuanBranchID);
            this.groupBox1.Controls.Add(this.ultraLabel33);
            this.groupBox1.Controls.Add(this.UCBranchBank);
            this.groupBox1.Controls.Add(this.ultraLabel14);
            this.groupBox1.Controls.Add(this.UTEBrankName);
            this.groupBox1.Controls.Add(this.ultraLabel20);
            this.groupBox1.Controls.Add(this.UCPayType);
            this.groupBox1.Controls.Add(this.UCPayer);
            this.groupBox1.Controls.Add(this.UCChuZhangDate);
            this.groupBox1.Controls.Add(this.ultraLabel15);
            this.groupBox1.Controls.Add(this.UCPayDate);
            this.groupBox1.Controls.Add(this.ultraLabel6);
            this.groupBox1.Controls.Add(this.ultraLabel9);
            this.groupBox1.Controls.Add(this.ultraLabel12);
            this.groupBox1.Controls.Add(this.UNEFactAmount);
            this.groupBox1.Controls.Add(this.UTEChuZhangNumber);
            this.groupBox1.Controls.Add(this.ultraLabel19);
            this.groupBox1.Controls.Add(this.ultraLabel22);
            this.groupBox1.Location = new System.Drawing.Point(6, 170);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(887, 67);
            this.groupBox1.TabIndex = 83;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "付款信息";
            // 
            // UCFuKuanBranchID
            // 
            ultraGridBand12.ColHeadersVisible = false;
            ultraGridColumn145.Header.VisiblePosition = 12;
            ultraGridColumn145.Hidden = true;
            ultraGridColumn146.Header.VisiblePosition = 0;
            ultraGridColumn146.Hidden = true;
            ultraGridColumn147.Header.VisiblePosition = 8;
            ultraGridColumn147.Hidden = true;
            ultraGridColumn148.Header.VisiblePosition = 1;
            ultraGridColumn148.Hidden = true;
            ultraGridColumn148.Width = 208;
            ultraGridColumn149.Header.VisiblePosition = 2;
            ultraGridColumn149.Hidden = true;
            ultraGridColumn150.Header.VisiblePosition = 3;
            ultraGridColumn150.Hidden = true;
            ultraGridColumn151.Header.VisiblePosition = 4;
            ultraGridColumn151.Hidden = true;
            ultraGridColumn152.Header.VisiblePosition = 5;
            ultraGridColumn152.Hidden = true;
            ultraGridColumn153.Header.VisiblePosition = 6;
            ultraGridColumn153.Hidden = true;
            ultraGridColumn154.Header.VisiblePosition = 7;
            ultraGridColumn154.Hidden = true;
            ultraGridColumn155.Header.VisiblePosition = 9;
            ultraGridColumn155.Width = 192;
            ultraGridColumn156.Header.VisiblePosition = 10;
            ultraGridColumn156.Hidden = true;
            ultraGridColumn157.Header.VisiblePosition = 11;
            ultraGridColumn157.Hidden = true;
            ultraGridColumn158.Header.VisiblePosition = 13;
            ultraGridColumn158.Hidden = true;
            ultraGridColumn159.Header.VisiblePosition = 14;
            ultraGridColumn159.Hidden = true;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn145,
            ultraGridColumn146,
            ultraGridColumn147,
            ultraGridColumn148,
            ultraGridColumn149,
            ultraGridColumn150,
            ultraGridColumn151,
            ultraGridColumn152,
            ultraGridColumn153,
            ultraGridColumn154,
            ultraGridColumn155,
            ultraGridColumn156,
            ultraGridColumn157,
            ultraGridColumn158,
            ultraGridColumn159});
            ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
            this.UCFuKuanBranchID.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UCFuKuanBranchID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCFuKuanBranchID.Location = new System.Drawing.Point(228, 14);
            this.UCFuKuanBranchID.Name = "UCFuKuanBranchID";
            this.UCFuKuanBranchID.Size = new System.Drawing.Size(115, 22);
            this.UCFuKuanBranchID.TabIndex = 283;
            this.UCFuKuanBranchID.ValueChanged += new System.EventHandler(this.UCFuKuanBranchID_ValueChanged);
            // 
            // ultraLabel33
            // 
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel33.Appearance = appearance39;
            this.ultraLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel33.Location = new System.Drawing.Point(175, 14);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel33.TabIndex = 284;
            this.ultraLabel33.Text = "付款公司";
            // 
            // UCBranchBank
            // 
            appearance40.FontData.Name = "Microsoft Sans Serif";
            appearance40.FontData.SizeInPoints = 8F;
            this.UCBranchBank.Appearance = appearance40;
            ultraGridColumn160.Header.VisiblePosition = 9;
            ultraGridColumn160.Hidden = true;
            ultraGridColumn161.Header.VisiblePosition = 10;
            ultraGridColumn161.Hidden = true;
            ultraGridColumn162.Header.VisiblePosition = 0;
            ultraGridColumn162.Hidden = true;
            ultraGridColumn163.Header.VisiblePosition = 1;
            ultraGridColumn163.Hidden = true;
            ultraGridColumn164.Header.VisiblePosition = 2;
            ultraGridColumn164.Hidden = true;
            ultraGridColumn165.Header.VisiblePosition = 3;
            ultraGridColumn165.Hidden = true;
            ultraGridColumn166.Header.VisiblePosition = 4;
            ultraGridColumn166.Hidden = true;
            ultraGridColumn167.Header.Caption = "币种";
            ultraGridColumn167.Header.VisiblePosition = 6;
            ultraGridColumn168.Header.VisiblePosition = 7;
            ultraGridColumn168.Hidden = true;
            ultraGridColumn169.Header.Caption = "银行帐号";
            ultraGridColumn169.Header.VisiblePosition = 8;
            ultraGridColumn170.Header.Caption = "显示名称";
            ultraGridColumn170.Header.VisiblePosition = 5;
            ultraGridColumn171.Header.VisiblePosition = 11;
            ultraGridColumn171.Hidden = true;
            ultraGridColumn172.Header.VisiblePosition = 12;
            ultraGridColumn172.Hidden = true;
            ultraGridColumn173.Header.VisiblePosition = 13;
            ultraGridColumn173.Hidden = true;
            ultraGridColumn174.Header.VisiblePosition = 14;
            ultraGridColumn174.Hidden = true;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn160,
            ultraGridColumn161,
            ultraGridColumn162,
            ultraGridColumn163,
            ultraGridColumn164,
            ultraGridColumn165,
            ultraGridColumn166,
            ultraGridColumn167,
            ultraGridColumn168,
            ultraGridColumn169,
            ultraGridColumn170,
            ultraGridColumn171,
            ultraGridColumn172,
            ultraGridColumn173,
            ultraGridColumn174});
            this.UCBranchBank.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.UCBranchBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchBank.Location = new System.Drawing.Point(228, 39);
            this.UCBranchBank.Name = "UCBranchBank";
            this.UCBranchBank.Size = new System.Drawing.Size(115, 22);
            this.UCBranchBank.TabIndex = 279;
            this.UCBranchBank.ValueMember = "BranchBankID";
            this.UCBranchBank.Leave += new System.EventHandler(this.UCBranchBank_Leave);
            // 
            // ultraLabel14
            // 
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance41;
            this.ultraLabel14.Location = new System.Drawing.Point(175, 40);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel14.TabIndex = 282;
            this.ultraLabel14.Text = "出帐银行";
            // 
            // UTEBrankName
            // 
            this.UTEBrankName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBrankName.Location = new System.Drawing.Point(398, 40);
            this.UTEBrankName.Name = "UTEBrankName";
            this.UTEBrankName.Size = new System.Drawing.Size(184, 21);
            this.UTEBrankName.TabIndex = 280;
            // 
            // ultraLabel20
            // 
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance42;
            this.ultraLabel20.Location = new System.Drawing.Point(347, 40);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel20.TabIndex = 281;
            this.ultraLabel20.Text = "帐 户 名";
            // 
            // UCPayType
            // 
            appearance43.FontData.Name = "Microsoft Sans Serif";
            appearance43.FontData.SizeInPoints = 8F;
            this.UCPayType.Appearance = appearance43;
            ultraGridBand14.ColHeadersVisible = false;
            ultraGridColumn175.Header.VisiblePosition = 0;
            ultraGridColumn175.Hidden = true;
            ultraGridColumn176.Header.VisiblePosition = 1;
            ultraGridColumn176.Width = 72;
            ultraGridColumn177.Header.VisiblePosition = 2;
            ultraGridColumn177.Hidden = true;
            ultraGridColumn177.Width = 72;
            ultraGridColumn178.Header.VisiblePosition = 3;
            ultraGridColumn178.Hidden = true;
            ultraGridColumn179.Header.VisiblePosition = 4;
            ultraGridColumn179.Width = 72;
            ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn175,
            ultraGridColumn176,
            ultraGridColumn177,
            ultraGridColumn178,
            ultraGridColumn179});
            ultraGridBand14.SummaryFooterCaption = "Grand Summaries";
            this.UCPayType.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            this.UCPayType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPayType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPayType.Location = new System.Drawing.Point(398, 16);
            this.UCPayType.Name = "UCPayType";
            this.UCPayType.Size = new System.Drawing.Size(116, 22);
            this.UCPayType.TabIndex = 276;
            this.UCPayType.ValueMember = "ID";
            this.UCPayType.ValueChanged += new System.EventHandler(this.UCPayType_ValueChanged);
            // 
            // UCPayer
            // 
            appearance44.FontData.Name = "Microsoft Sans Serif";
            this.UCPayer.Appearance = appearance44;
            ultraGridBand15.ColHeadersVisible = false;
            ultraGridColumn180.Header.Caption = "操作员简码";
            ultraGridColumn180.Header.VisiblePosition = 0;
            ultraGridColumn180.Hidden = true;
            ultraGridColumn181.Header.Caption = "分公司简码";
            ultraGridColumn181.Header.VisiblePosition = 1;
            ultraGridColumn181.Hidden = true;
            ultraGridColumn182.Header.VisiblePosition = 2;
            ultraGridColumn182.Hidden = true;
            ultraGridColumn183.Header.VisiblePosition = 3;
            ultraGridColumn183.Hidden = true;
            ultraGridColumn184.Header.VisiblePosition = 4;
            ultraGridColumn184.Hidden = true;
            ultraGridColumn185.Header.VisiblePosition = 5;
            ultraGridColumn185.Hidden = true;
            ultraGridColumn186.Header.Caption = "操作员姓名";
            ultraGridColumn186.Header.VisiblePosition = 6;
            ultraGridColumn186.Width = 86;
            ultraGridColumn187.Header.VisiblePosition = 7;
            ultraGridColumn187.Hidden = true;
            ultraGridColumn188.Header.VisiblePosition = 8;
            ultraGridColumn188.Hidden = true;
            ultraGridColumn189.Header.VisiblePosition = 9;
            ultraGridColumn189.Hidden = true;
            ultraGridColumn190.Header.VisiblePosition = 10;
            ultraGridColumn190.Hidden = true;
            ultraGridColumn191.Header.VisiblePosition = 11;
            ultraGridColumn191.Hidden = true;
            ultraGridColumn192.Header.VisiblePosition = 12;
            ultraGridColumn192.Hidden = true;
            ultraGridColumn193.Header.VisiblePosition = 13;
            ultraGridColumn193.Hidden = true;
            ultraGridColumn194.Header.VisiblePosition = 14;
            ultraGridColumn194.Hidden = true;
            ultraGridColumn195.Header.VisiblePosition = 15;
            ultraGridColumn195.Hidden = true;
            ultraGridColumn196.Header.VisiblePosition = 16;
            ultraGridColumn196.Hidden = true;
            ultraGridColumn197.Header.VisiblePosition = 17;
            ultraGridColumn197.Hidden = true;
            ultraGridBand15.Columns.AddRange(new object[] {
            ultraGridColumn180,
            ultraGridColumn181,
            ultraGridColumn182,
            ultraGridColumn183,
            ultraGridColumn184,
            ultraGridColumn185,
            ultraGridColumn186,
            ultraGridColumn187,
            ultraGridColumn188,
            ultraGridColumn189,
            ultraGridColumn190,
            ultraGridColumn191,
            ultraGridColumn192,
            ultraGridColumn193,
            ultraGridColumn194,
            ultraGridColumn195,
            ultraGridColumn196,
            ultraGridColumn197});
            ultraGridBand15.SummaryFooterCaption = "Grand Summaries";
            this.UCPayer.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
            this.UCPayer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPayer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPayer.Location = new System.Drawing.Point(599, 15);
            this.UCPayer.Name = "UCPayer";
            this.UCPayer.Size = new System.Drawing.Size(97, 22);
            this.UCPayer.TabIndex = 2;
            this.UCPayer.ValueMember = "OperatorID";
            // 
            // UCChuZhangDate
            // 
            this.UCChuZhangDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UCChuZhangDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCChuZhangDate.Location = new System.Drawing.Point(58, 38);
            this.UCChuZhangDate.Name = "UCChuZhangDate";
            this.UCChuZhangDate.Size = new System.Drawing.Size(110, 21);
            this.UCChuZhangDate.TabIndex = 4;
            this.UCChuZhangDate.Value = null;
            // 
            // ultraLabel15
            // 
            appearance45.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance45;
            this.ultraLabel15.Location = new System.Drawing.Point(7, 39);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel15.TabIndex = 262;
            this.ultraLabel15.Text = "出帐时间";
            // 
            // UCPayDate
            // 
            this.UCPayDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UCPayDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPayDate.Location = new System.Drawing.Point(58, 14);
            this.UCPayDate.Name = "UCPayDate";
            this.UCPayDate.Size = new System.Drawing.Size(110, 21);
            this.UCPayDate.TabIndex = 0;
            this.UCPayDate.Value = null;
            this.UCPayDate.Leave += new System.EventHandler(this.UCPayDate_Leave);
            // 
            // ultraLabel6
            // 
            appearance46.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance46;
            this.ultraLabel6.Location = new System.Drawing.Point(7, 15);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel6.TabIndex = 262;
            this.ultraLabel6.Text = "付款时间";
            // 
            // ultraLabel9
            // 
            appearance47.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance47;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(347, 15);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel9.TabIndex = 275;
            this.ultraLabel9.Text = "付款方式";
            // 
            // ultraLabel12
            // 
            appearance48.TextHAlignAsString = "Left";
            appearance48.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance48;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(542, 15);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel12.TabIndex = 264;
            this.ultraLabel12.Text = "付  款  人";
            // 
            // UNEFactAmount
            // 
            this.UNEFactAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEFactAmount.Location = new System.Drawing.Point(776, 15);
            this.UNEFactAmount.Name = "UNEFactAmount";
            this.UNEFactAmount.Nullable = true;
            this.UNEFactAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEFactAmount.Size = new System.Drawing.Size(99, 21);
            this.UNEFactAmount.TabIndex = 3;
            // 
            // UTEChuZhangNumber
            // 
            this.UTEChuZhangNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEChuZhangNumber.Location = new System.Drawing.Point(641, 39);
            this.UTEChuZhangNumber.Name = "UTEChuZhangNumber";
            this.UTEChuZhangNumber.Size = new System.Drawing.Size(234, 21);
            this.UTEChuZhangNumber.TabIndex = 5;
            // 
            // ultraLabel19
            // 
            appearance49.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance49;
            this.ultraLabel19.Location = new System.Drawing.Point(723, 16);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel19.TabIndex = 85;
            this.ultraLabel19.Text = "实际金额";
            // 
            // ultraLabel22
            // 
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance50;
            this.ultraLabel22.Location = new System.Drawing.Point(589, 41);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel22.TabIndex = 108;
            this.ultraLabel22.Text = "出帐帐号";
            // 
            // frmCaseMngApplyCZNM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(899, 585);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.GBFundInfo);
            this.Controls.Add(this.UTEFundID);
            this.Controls.Add(this.ultraLabel10);
            this.Name = "frmCaseMngApplyCZNM";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "财务出账";
            this.Load += new System.EventHandler(this.frmCaseMngApplyCZNM_Load);
            this.Controls.SetChildIndex(this.ultraLabel10, 0);
            this.Controls.SetChildIndex(this.UTEFundID, 0);
            this.Controls.SetChildIndex(this.GBFundInfo, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UGList, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCConfirmOp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEConfirmDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).EndInit();
            this.GBFundInfo.ResumeLayout(false);
            this.GBFundInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEChuZhangExchangeRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCChuZhangMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEShunYi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEJinZhangExchangeRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJinZhangMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCIncomeBranchBankID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPayoutBrankName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJinZhangAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayoutBranchBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIncomeBrankName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEChuZhangAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEExchangeRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayObjectType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCaseStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFundID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCFuKuanBranchID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBrankName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCChuZhangDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFactAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEChuZhangNumber)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
