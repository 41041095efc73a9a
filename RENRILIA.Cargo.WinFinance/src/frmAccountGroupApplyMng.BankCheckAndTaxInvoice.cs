/*
 * Handles the account-group form's bank-account lookup, tax invoice number and audit steps.
 * Choosing a coagent reloads the bank-account dropdown, and choosing an account writes its details
 * into a text box. Two toggle buttons move the stored account group between Normal, DepAudit and
 * Finish: each reloads the record by this.id, changes AccountGroupStatusID and saves it with
 * SaveAccountGroupAlone. The tax invoice number is saved by its own button and checked for reuse
 * when its box loses focus. Every handler reports any exception with the operator ID and rethrows
 * it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;

namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmAccountGroupApplyMng : RENRILIA.Base.WinMain.frmBaseMng
    {
        /// <summary>
        /// Frees the designer's components container only on an explicit dispose, then lets the
        /// base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void UCCoagent_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Changes made while the form is still loading are ignored, so filling the form
                // does not trigger reloads.
                if (!this.isLoading)
                {
                    string coagentID = RENRILIA.Base.WinMain.Helper.GetControlValue(UCCoagent).ToString();
                    // An empty coagent value leaves the current bank-account list as it is.
                    if (coagentID != "")
                    {
                        InitUCBranchBank(coagentID);
                    }
                }
            }
            catch (Exception ex)
            {
                // The operator ID is put in front of the exception text so the report can be
                // traced to a user, and the exception is rethrown so the failure still reaches the
                // caller.
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Binds UCBranchBank to the bank accounts of one coagent, or of every coagent when wheresp
        /// is null or empty.
        /// </summary>
        private void InitUCBranchBank(string wheresp)
        {
            // The always-true clause lets the optional CoagentID filter be appended with a plain
            // "and". Quotes in the ID are doubled so it stays one SQL literal, so A'B is sent as
            // 'A''B'.
            string where = "where (1='1')";
            if (wheresp != null && wheresp != "")
            {
                where += string.Format("and CoagentID='{0}'", wheresp.Replace("'", "''"));
            }
            //加载承运商银行账号列表
            DataSet ds1 = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd
              ("Select CoagentBankAccountID,CoagentID,BankAccountName as '物流公司',BankAccountNo as '账号',BankAccountBank as '开户行' from RENRILIACargo..CoagentBankAccount " + where);

            // The control stores CoagentBankAccountID as its value, and UCBranchBank_ValueChanged
            // passes that ID back to fetch the full account. Users see the aliased company-name
            // column.
            UCBranchBank.DataSource = ds1;
            UCBranchBank.ValueMember = "CoagentBankAccountID";
            UCBranchBank.DisplayMember = "物流公司";
            UCBranchBank.DataBind();

            #region 设置显示列
            // This runs after DataBind because the band's columns exist only once the grid is
            // bound. The ID columns stay bound but hidden, leaving the three aliased columns on
            // screen.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in UCBranchBank.DisplayLayout.Bands[0].Columns)
            {
                if (col.Key != "开户行" && col.Key != "账号" && col.Key != "物流公司")
                {
                    col.Hidden = true;//隐藏列
                }
            }
            #endregion
        }
        //选择银行账号，自动变更账号
        private void UCBranchBank_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    string branchBank = RENRILIA.Base.WinMain.Helper.GetControlValue(UCBranchBank).ToString();
                    if (branchBank != "")
                    {
                        // The lookup is assumed to return at least one row. An ID with no row
                        // makes Rows[0] throw, and the catch below reports and rethrows it.
                        DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentBankAccountByCoagentBankAccountID(branchBank);
                        DataRow dr = ds.Tables[0].Rows[0];
                        string BankAccountMoneyTypeID = RENRILIA.Base.WinMain.Helper.GetDBString(dr["BankAccountMoneyTypeID"]);
                        string BankAccountName = RENRILIA.Base.WinMain.Helper.GetDBString(dr["BankAccountName"]);
                        string BankAccountNo = RENRILIA.Base.WinMain.Helper.GetDBString(dr["BankAccountNo"]);
                        string BankAccountBank = RENRILIA.Base.WinMain.Helper.GetDBString(dr["BankAccountBank"]);
                        // Builds a four-line summary: the currency type ID followed by 账号, then
                        // bank name, account name and account number, each after a \n.
                        this.UTEBankInfo.Text = BankAccountMoneyTypeID + "账号\n" + "银行名称：" + BankAccountBank + "\n开户名：" + BankAccountName + "\n银行账号：" + BankAccountNo;
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Toggles the department audit, with the button caption choosing the direction, so the
        /// caption must match the record's status. Forward checks the invoice date and sets
        /// DepAudit. Reverse sets Normal with no checks.
        /// </summary>
        private void UBCheckDep_Click(object sender, EventArgs e)
        {
            try
            {
                if (RENRILIA.Base.WinMain.Helper.GetDBString(this.UBCheckDep.Text) == "部门审核")
                {
                    //根据id取到帐户组
                    DataSet dd = RENRILIA.Cargo.Base.WSLayer.GetAccountGroupByAccountGroupID(this.id);

                    //取到发票
                    string TaxInvoiceNo = RENRILIA.Base.WinMain.Helper.GetDBString
                        (dd.Tables["AccountGroup"].Rows[0]["TaxInvoiceNo"]);

                    string InvoiceDate = RENRILIA.Base.WinMain.Helper.GetDBString(dd.Tables["AccountGroup"].Rows[0]["InvoiceDate"]);
                    // An empty invoice date ends the audit before anything is saved.
                    if (InvoiceDate == "")
                    {
                        RENRILIA.Base.WinMain.Helper.MsgInformation("发票时间不能为空！");
                        return;
                    }
                    dd.Tables["AccountGroup"].Rows[0]["AccountGroupStatusID"] = "DepAudit";
                    if (RENRILIA.Cargo.Base.WSLayer.SaveAccountGroupAlone(dd))
                    {
                        RENRILIA.Base.WinMain.Helper.MsgInformation("部门审核成功！");
                        // The form is updated only when the save reports success. On false, the
                        // caption, status and Save button keep their old state.
                        this.UBCheckDep.Text = "部门反审核";

                        UCAccountGroupStatus.Value = "DepAudit";
                        // Saving stays locked while the group is department-audited, and the
                        // reverse branch unlocks it.
                        this.UBSave.Enabled = false;
                    }
                }
                else
                {
                    DataSet dd = RENRILIA.Cargo.Base.WSLayer.GetAccountGroupByAccountGroupID(this.id);
                    dd.Tables["AccountGroup"].Rows[0]["AccountGroupStatusID"] = "Normal";
                    if (RENRILIA.Cargo.Base.WSLayer.SaveAccountGroupAlone(dd))
                    {
                        RENRILIA.Base.WinMain.Helper.MsgInformation("反审核成功！");
                        this.UBCheckDep.Text = "部门审核";
                        UCAccountGroupStatus.Value = "Normal";
                        this.UBSave.Enabled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// Toggles the finance audit that follows the department audit. Forward needs both a tax
        /// invoice number and an invoice date and sets Finish. Reverse returns the status to
        /// DepAudit, not Normal.
        /// </summary>
        private void UBCheck_Click(object sender, EventArgs e)
        {
            try
            {
                if (RENRILIA.Base.WinMain.Helper.GetDBString(this.UBCheck.Text) == "财务审核")
                {
                    //根据id取到帐户组
                    DataSet dd = RENRILIA.Cargo.Base.WSLayer.GetAccountGroupByAccountGroupID(this.id);

                    //取到发票
                    string TaxInvoiceNo = RENRILIA.Base.WinMain.Helper.GetDBString
                        (dd.Tables["AccountGroup"].Rows[0]["TaxInvoiceNo"]);

                    string InvoiceDate = RENRILIA.Base.WinMain.Helper.GetDBString(dd.Tables["AccountGroup"].Rows[0]["InvoiceDate"]);
                    // The checks run in order, so a record missing both values shows only the tax
                    // number message.
                    if (TaxInvoiceNo == "")
                    {
                        RENRILIA.Base.WinMain.Helper.MsgInformation("请输入供应商税票号！");
                        return;
                    }
                    if (InvoiceDate == "")
                    {
                        RENRILIA.Base.WinMain.Helper.MsgInformation("发票时间不能为空！");
                        return;
                    }
                    dd.Tables["AccountGroup"].Rows[0]["AccountGroupStatusID"] = "Finish";
                    if (RENRILIA.Cargo.Base.WSLayer.SaveAccountGroupAlone(dd))
                    {
                        RENRILIA.Base.WinMain.Helper.MsgInformation("审核成功！");
                        this.UBCheck.Text = "财务反审核";

                        UCAccountGroupStatus.Value = "Finish";
                        this.UBSave.Enabled = false;
                        // While finished, the department button is disabled so the department
                        // audit cannot be reversed under a finance audit. The reverse branch
                        // enables both buttons again.
                        this.UBCheckDep.Enabled = false;
                    }
                }
                else
                {
                    DataSet dd = RENRILIA.Cargo.Base.WSLayer.GetAccountGroupByAccountGroupID(this.id);
                    dd.Tables["AccountGroup"].Rows[0]["AccountGroupStatusID"] = "DepAudit";
                    if (RENRILIA.Cargo.Base.WSLayer.SaveAccountGroupAlone(dd))
                    {
                        RENRILIA.Base.WinMain.Helper.MsgInformation("反审核成功！");
                        this.UBCheck.Text = "财务审核";
                        UCAccountGroupStatus.Value = "DepAudit";
                        this.UBSave.Enabled = true;
                        this.UBCheckDep.Enabled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        //点击供应商税票号后保存供应商税票号
        private void UBTaxInvoiceNo_Click(object sender, EventArgs e)
        {
            // Writes the typed tax invoice number onto the stored record and saves it. An empty
            // box saves nothing.
            try
            {
                //取得填入的供应商税票号
                string TaxInvoiceNoText = RENRILIA.Base.WinMain.Helper.GetDBString(this.UTETaxInvoiceNo.Text);
                if (TaxInvoiceNoText != "")
                {
                    //根据id取到帐户组
                    DataSet dd = RENRILIA.Cargo.Base.WSLayer.GetAccountGroupByAccountGroupID(this.id);

                    //存入供应商税票号
                    dd.Tables["AccountGroup"].Rows[0]["TaxInvoiceNo"] = TaxInvoiceNoText;
                    string PayMode = Convert.ToString(this.UOPayMode.Value);
                    // In the 预付 pay mode the invoice date is set to the system time and its picker
                    // is disabled, so the date follows the moment the tax number is saved. Other
                    // pay modes keep the stored date.
                    if (PayMode == "预付")
                    {
                        this.UDTEInvoiceDate.Enabled = false;
                        dd.Tables["AccountGroup"].Rows[0]["InvoiceDate"] = RENRILIA.Base.WinMain.Helper.GetSysTime();
                    }
                    //保存帐户组
                    if (RENRILIA.Cargo.Base.WSLayer.SaveAccountGroupAlone(dd))
                    {
                        RENRILIA.Base.WinMain.Helper.MsgInformation("供应商税票号保存成功！");

                        //重新加载帐户组
                        DataSet de = RENRILIA.Cargo.Base.WSLayer.GetAccountGroupByAccountGroupID(this.id);
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        //失去焦点时，查看供应商税票号为此输入的税票号是否已经存在
        private void UTETaxInvoiceNo_Leave(object sender, EventArgs e)
        {

            try
            {
                // The check runs only when a number has been entered.
                if (this.UTETaxInvoiceNo.Text != "")
                {
                    string where = "";
                    // In mode N any record with the same number counts as a match. In mode M the
                    // record's own AccountGroupID is excluded so it does not match itself. Any
                    // other mode leaves the condition empty.
                    if (this.mode == "N")
                    {
                        where = string.Format(" WHERE {0}='{1}'", "TaxInvoiceNo", this.UTETaxInvoiceNo.Text.Replace("'", "''"));
                    }
                    else if (this.mode == "M")
                    {
                        where = string.Format(" WHERE {0}='{1}' AND {2}<>'{3}'", "TaxInvoiceNo", this.UTETaxInvoiceNo.Text.Replace("'", "''"), "AccountGroupID", this.id);
                    }
                    DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetAccountGroupByCondition(where);
                    // This only warns. It neither clears the text nor stops a later save.
                    if (ds != null && ds.Tables["AccountGroup"].Rows.Count > 0)
                    {
                        RENRILIA.Base.WinMain.Helper.MsgInformation("注意！该税票号已经使用！");
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
