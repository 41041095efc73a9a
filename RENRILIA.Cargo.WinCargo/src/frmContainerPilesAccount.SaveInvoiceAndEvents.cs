/*
 * Builds, validates and saves an account (invoice, credit note or debit note) for the job in
 * jobID, along with the form events that feed it. Choosing a coagent and currency loads that job's
 * rows with no AccountID into dsJobBalance and shows them in UGBalance. Choosing an invoice type
 * fetches a number into UTEInvoiceNo and remembers it in remberInvoiceNo, so the save can tell
 * whether the user replaced it. SaveInvoice checks the form and copies values into the single
 * Account row of dsAccount. It then creates, modifies or disables the account, depending on mode
 * and UCAccountStatus. A successful save turns mode from "N" into "M", locks the coagent and
 * currency, and stores the AccountID in id for the later handlers.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Special.Common;
using RENRILIA.Special.Base;
using RENRILIA.Cargo.ComLib;
using BHelper = RENRILIA.Special.Base.BHelper;
using WSLayer = RENRILIA.Special.Base.WSLayer;

namespace RENRILIA.Cargo.WinCargo
{
	public partial class frmContainerPilesAccount : frmBaseMng
	{
        /// <summary>
        /// Returns true only when the WSLayer save, modify or disable call reports success. It
        /// returns false when UBSave is disabled, when a check fails, when the user declines to
        /// disable, or when mode is neither "N" nor "M", because res then stays false.
        /// </summary>
        private bool SaveInvoice()
        {
            try
            {

                // The enabled state of the button is checked here as well, so a direct call obeys
                // the same gate as a click.
                if (!UBSave.Enabled)
                    return false;
                if (mode == "N")
                {
                    // The number is swapped only while the box still holds the one fetched by
                    // UCInvoiceType_ValueChanged. For example, if a type change put X into both
                    // the box and remberInvoiceNo and the box still reads X at save, the Next*NO
                    // call replaces it. A number the user typed or picked is kept.
                    if (remberInvoiceNo == GHelper.GetDBString(UTEInvoiceNo.Text))
                    {
                        if (!isLoading && UCInvoiceType.Value != System.DBNull.Value && UCInvoiceType.Value != null)
                        {
                            string invoicetype = Convert.ToString(UCInvoiceType.Value);
                            if (invoicetype == "CreditNo")
                            {
                                // The branch comes from the first operator row. With IsAccountHK
                                // set to "1", either that branch or the selected UCBranch being
                                // "HK" picks the HK call, and that call is passed "HK" rather than
                                // brn.
                                string brn = Convert.ToString(Helper.operatorData.Tables["Operator"].Rows[0]["BranchID"]);
                                string ishk = Helper.GetSysParmValue("IsAccountHK");
                                if (ishk == "1")
                                {
                                    if (brn == "HK" || GHelper.GetDBString(UCBranch.Value) == "HK")
                                    {
                                        UTEInvoiceNo.Text = WSLayer.NextHKCreditNO("HK", jobID);
                                    }
                                    else
                                    {
                                        UTEInvoiceNo.Text = WSLayer.NextCreditNO(brn, jobID);
                                    }
                                }
                                else
                                {
                                    UTEInvoiceNo.Text = WSLayer.NextCreditNO(brn, jobID);
                                }
                                // Only the credit path sets the template type here; the debit path
                                // keeps what UCInvoiceType_ValueChanged set.
                                UDDBPrint.TemplateType = "CreditNote";
                            }
                            if (invoicetype == "DebitNo")
                            {
                                string brn = Convert.ToString(Helper.operatorData.Tables["Operator"].Rows[0]["BranchID"]);
                                string ishk = Helper.GetSysParmValue("IsAccountHK");
                                if (ishk == "1")
                                {
                                    if (brn == "HK" || GHelper.GetDBString(UCBranch.Value) == "HK")
                                    {
                                        UTEInvoiceNo.Text = WSLayer.NextHKDebitNO("HK", jobID);
                                    }
                                    else
                                    {
                                        UTEInvoiceNo.Text = WSLayer.NextDebitNO(brn, jobID);
                                    }
                                }
                                else
                                {
                                    UTEInvoiceNo.Text = WSLayer.NextDebitNO(brn, jobID);
                                }
                            }
                        }
                    }
                }

                // This runs before the checks below, so whatever it changes is applied even when a
                // check then returns false.
                SetDataSetValue();

                // Each check carries the message for its own control, and || stops at the first
                // control reported empty.
                if (Helper.IsEmpty(this.UCCoagent, "请选择单位名称！") || Helper.IsEmpty(this.UCAccountMoneyType, "请选择币种！") || Helper.IsEmpty(this.UCInvoiceType, "请选择票据类型"))
                {
                    return false;
                }
                // A tax invoice needs header text; an unchecked box skips this rule.
                if(UCEIsTaxInvoice.Checked && this.UCInvoiceHeader.Text ==string.Empty)
                {
                    Helper.MsgInformation("需开税票，请输入发票抬头！");  
                    return false;
                }
                // The limit counts the rows shown in UGBalance, which are the rows whose
                // JobBalanceIDs are sent with a new account.
                if (UGBalance.Rows.Count > 30)
                {
                    Helper.MsgInformation("纳入帐单的费用项不能超过30项！");
                    return false;
                }

                // Only a move to Disabled asks for confirmation; declining leaves both the form
                // and the server unchanged.
                if(UCAccountStatus.Value.ToString().Equals("Disabled"))
                {
                    if(DialogResult.Yes != Helper.MsgConfirm("确定要作废该帐单吗？"))
                    {
                        return false;
                    }
                }


                // Any disabled account already using this invoice number is looked up. It is
                // deleted before saving unless it is the account being saved, for example one
                // being saved again after it was disabled.
                AccountData dsDele = new AccountData();
                dsDele = WSLayer.GetAccountByCondition(string.Format("Where InvoiceNo='{0}' and AccountStatusID='Disabled'", EscapeSql(GHelper.GetDBString(UTEInvoiceNo.Text))));

                if (dsDele != null && dsDele.Tables.Count > 0 && dsDele.Tables[0].Rows.Count > 0)
                {
                    string id = GHelper.GetDBString(dsDele.Tables["Account"].Rows[0]["AccountID"]);
                    if (id != GHelper.GetDBString(dsAccount.Tables["Account"].Rows[0]["AccountID"]))
                    {
                        WSLayer.DeleteAccount(id);
                    }
                }


                // All the writes below go to row 0, so dsAccount is expected to hold exactly one
                // Account row.
                DataRow rowM = dsAccount.Tables["Account"].Rows[0];


                rowM["TemplateID"] = UDDBPrint.CBTemplate.Value;
                rowM["BusiTypeID"] = "Cargo";



                // Creator, CreateTime, JobID, the invoice number and the starting flags are
                // written only on creation. AccountAmount takes whatever InvoiceAmount holds at
                // this point.
                if (mode == "N")
                {//如果是新增
                    rowM["JobID"] = jobID;
                    rowM["AccountAmount"] = rowM["InvoiceAmount"];
                    rowM["IsTaxInvoice"] = UCEIsTaxInvoice.Checked;
                    rowM["InvoiceHeader"] = UCInvoiceHeader.Text;

                    rowM["InvoiceNo"] = UTEInvoiceNo.Text;
                    rowM["Creator"] = Helper.operatorID;
                    rowM["CreateTime"] = GHelper.GetDBDateTime(this.UDateCreateTime.Value);
                    rowM["IsDispart"] = false;
                    rowM["IsNotForSettle"] = false;
                    //新增行柜帐单时，不需要申请流程
                    if (!this.UCEIsPayApply.Checked)
                    {
                        // When pay apply is checked, the "Applying" value set by
                        // UCEIsPayApply_CheckedChanged stays. Otherwise the new account is forced
                        // to "Normal".
                        rowM["PayApplyResultID"] = "Normal";                    
                    }              
                }
                // The branch and the account branch derived from it by BHelper are written in both
                // modes, so a branch change is also saved on modification.
                rowM["BranchID"] = this.UCBranch.Value;
                rowM["AccountBranchID"] = BHelper.GetAccountBranchID(GHelper.GetDBString(this.UCBranch.Value));

                bool res = false;
                if (mode == "N")
                {
                    // The JobBalanceID of each grid row goes into IDData; three grid rows give
                    // three ID rows, and these are the balance rows the new account takes in.
                    IDData idd = new IDData();
                    DataRow row;
                    foreach (UltraGridRow urow in UGBalance.Rows)
                    {
                        row = idd.Tables["ID"].NewRow();
                        idd.Tables["ID"].Rows.Add(row);
                        row["ID"] = urow.Cells["JobBalanceID"].Value.ToString();
                    }

                    // dsAccount is passed by ref, so the InvoiceNo and AccountID read after
                    // success are whatever SaveAccount leaves in the dataset.
                    res = WSLayer.SaveAccount(ref dsAccount, idd);
                }
                else if (mode == "M")
                {//如果是修改
                    // A "Normal" status sends the edited row. A "Disabled" status sends only the
                    // AccountID, so other field edits are not saved on that path. Any other status
                    // leaves res false.
                    if (UCAccountStatus.Value.ToString().Equals("Normal"))
                    {
                        res = WSLayer.SaveAccountModify(dsAccount);

                    }else if(UCAccountStatus.Value.ToString().Equals("Disabled"))
                    {
                        string accountid = GHelper.GetDBString(dsAccount.Tables["Account"].Rows[0]["AccountID"]);
                        res = WSLayer.DisableAccount(accountid); 
                    }
                }

                if (res == true)
                {

                    // Marking the rows unchanged makes the next modification save start from the
                    // saved state.
                    dsAccount.AcceptChanges();
                    if (mode == "N")
                    {
                        // Only on creation, every operator in a role tied to security object
                        // MB10NC01 gets one notice naming the job. al skips an operator returned
                        // once for each of several matching roles.
                        DataSet ds = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                        
                        ArrayList al = new ArrayList();

                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            string rv = GHelper.GetDBString(dr["OperatorID"]);

                            if (!al.Contains(rv))
                            {
                                al.Add(rv);

                                WCFLayer.NewNotice(rv, "Normal",
                                "新帐单通知", "有新的帐单提交，作业号为：" + jobID, "", "", "", "", Helper.operatorID);
                            }
                        }
                    }
                    // After any successful save the form behaves as an edit form. The status
                    // controls are shown, and the coagent and currency that chose the balance rows
                    // are locked. Refresh and delete are disabled, because the rows already belong
                    // to the account.
                    mode = "M";
                    ULAccountStatus.Visible = true;
                    UCAccountStatus.Visible = true;
                    UCCoagent.ReadOnly = true;
                    UCAccountMoneyType.ReadOnly = true;

                    // The box is reloaded from the saved row, so it shows the number the server
                    // kept.
                    this.UTEInvoiceNo.Text = GHelper.GetDBString(this.dsAccount.Tables["Account"].Rows[0]["InvoiceNo"]);
                    this.UBRefresh.Enabled = false;
                    this.UBDelete.Enabled = false;

                    Helper.MsgInformation("Message.Save.OK");

                    // UBSaveInvoiceHeader_Click and UCAccountStatus_ValueChanged use id to find
                    // this account.
                    this.id = GHelper.GetDBString(this.dsAccount.Tables[0].Rows[0]["AccountID"]);

                    // After a save, only operators authorized for MA10IC09 can still change the
                    // branch.
                    if (Helper.IsAuthorizedByID("MA10IC09"))
                    {
                        UCBranch.ReadOnly = false;
                    }
                    else
                    {
                        UCBranch.ReadOnly = true;
                    }
                }

                return res;
            }
            catch (Exception ex)
            {
                // Every handler in this form reports the error with the operator ID in front and
                // then rethrows it.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }

        private void UBSave_Click(object sender, System.EventArgs e)
        {
            // The result is ignored; all feedback comes from the messages inside SaveInvoice.
            SaveInvoice();
        }

        /// <summary>
        /// Fetches a fresh number with a New*NO call for "CreditNo" or "DebitNo" and remembers it
        /// in remberInvoiceNo. Any other type leaves the number as it was. UCBranch_ValueChanged
        /// calls this directly with null arguments, which are never read.
        /// </summary>
        private void UCInvoiceType_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // isLoading stops numbers from being fetched while the form fills its controls.
                if (!isLoading && UCInvoiceType.Value != System.DBNull.Value && UCInvoiceType.Value != null)
                {
                    string invoicetype = Convert.ToString(UCInvoiceType.Value);
                    if (invoicetype == "CreditNo")
                    {
                        string brn = Convert.ToString(Helper.operatorData.Tables["Operator"].Rows[0]["BranchID"]);
                        string ishk = Helper.GetSysParmValue("IsAccountHK");
                        if (ishk == "1")
                        {
                            if (brn == "HK" || GHelper.GetDBString(UCBranch.Value) == "HK")
                            {
                                UTEInvoiceNo.Text = WSLayer.NewHKCreditNO("HK", jobID);
                            }
                            else
                            {
                                UTEInvoiceNo.Text = WSLayer.NewCreditNO(brn, jobID);
                            }
                        }
                        else
                        {
                            UTEInvoiceNo.Text = WSLayer.NewCreditNO(brn, jobID);
                        }
                        // This stored copy is what SaveInvoice compares against before it replaces
                        // the number.
                        this.remberInvoiceNo = GHelper.GetDBString(UTEInvoiceNo.Text);
                        UDDBPrint.TemplateType = "CreditNote";

                    }
                    if (invoicetype == "DebitNo")
                    {

                        string brn = Convert.ToString(Helper.operatorData.Tables["Operator"].Rows[0]["BranchID"]);
                        string ishk = Helper.GetSysParmValue("IsAccountHK");
                        if (ishk == "1")
                        {
                            if (brn == "HK" || GHelper.GetDBString(UCBranch.Value) == "HK")
                            {
                                UTEInvoiceNo.Text = WSLayer.NewHKDebitNO("HK", jobID);
                            }
                            else
                            {
                                UTEInvoiceNo.Text = WSLayer.NewDebitNO(brn, jobID);
                            }
                        }
                        else
                        {
                            UTEInvoiceNo.Text = WSLayer.NewDebitNO(brn, jobID);
                        }
                        this.remberInvoiceNo = GHelper.GetDBString(UTEInvoiceNo.Text);
                        UDDBPrint.TemplateType = "DebitNote";

                    }
                }
               
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }

        private void UGBalance_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Value lists map the stored IDs in these two columns to the list entries shown in the
            // grid.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
        }

        /// <summary>
        /// If a currency is already chosen, the coagent's unbilled rows are reloaded. If not, the
        /// currency combo is refilled with the currencies of that coagent's unbilled rows. Either
        /// way the contact fields are filled and the invoice headers reloaded.
        /// </summary>
        private void UCCoagent_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                
                if (!isLoading && UCCoagent.SelectedRow != null)
                {
                    string coagentid = Convert.ToString(UCCoagent.Value);

                    if (UCAccountMoneyType.SelectedRow != null)
                    {
                        string moneytypeid = Convert.ToString(UCAccountMoneyType.Value);

                        string cond = "WHERE JobID='" + EscapeSql(jobID) + "' AND CoagentID='" + EscapeSql(coagentid) +
                                                         "' AND MoneyTypeID='" + EscapeSql(moneytypeid) + "' AND AccountID IS NULL";

                        // Without MA10NC12 the rows are limited to the operator's own branch; the
                        // same rule is used in all three balance queries.
                        if (!Helper.IsAuthorizedByID("MA10NC12"))
                        {
                            cond = cond + " AND BranchID='" + Helper.branchID + "'";
                        }

                        this.dsJobBalance = WSLayer.GetJobBalanceByCondition(cond);

                        this.LoadUGBalance();
                    }
                    else
                    {
                        // The Hashtable serves as a set of distinct MoneyTypeIDs; rows from USD,
                        // USD and HKD give two keys. Rows of other branches are skipped unless the
                        // operator holds MA10NC12.
                        Hashtable ht = new Hashtable();
                        DataView dv = new DataView();
                        dv.Table = this.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                        dv.RowFilter = "CoagentID='" + coagentid + "' AND AccountID IS NULL";
                        foreach (DataRowView dr in dv)
                        {
                            string branchID = GHelper.GetDBString(dr["BranchID"]);

                            if (!Helper.IsAuthorizedByID("MA10NC12")&&branchID!=Helper.branchID)
                            {
                                continue;
                            }
                            string moneytypeid = Helper.GetDBString(dr["MoneyTypeID"]);
                            if (!ht.Contains(moneytypeid))
                            {
                                ht.Add(moneytypeid, "");
                            }
                        }

                        DataSet dsMoneyType = new MoneyTypeData();
                        
                        foreach (object obj in ht.Keys)
                        {
                            // Each currency is merged only when memoryDB has exactly one row for
                            // it, so the rebound combo lists just the currencies present in the
                            // rows.
                            DataRow[] rows = Helper.memoryDB.Tables["MoneyType"].Select("MoneyTypeID='" + obj.ToString() + "'");
                            if (rows.Length == 1)
                            {
                                dsMoneyType.Merge(rows);
                            }
                        }

                        this.UCAccountMoneyType.DataSource=dsMoneyType.Tables["MoneyType"].DefaultView;
                        this.UCAccountMoneyType.ValueMember = "MoneyTypeID";
                        this.UCAccountMoneyType.DisplayMember = "MoneyTypeDefCN";
                        this.UCAccountMoneyType.DataBind();
                    }

                    // The first contact row fills the attention and phone boxes; if there is none,
                    // the previous values stay.
                    DataSet ds = WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}'", EscapeSql(this.jobID), EscapeSql(coagentid)));


                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        this.UTEAttn.Text = GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactName"]);
                        this.UTETel.Text = GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactTel"]);
                    }
                }

                // This runs even while loading or with no coagent selected, so the header list
                // always follows the current UCCoagent.Value.
                InitUCInvoiceHeader();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }


        /// <summary>
        /// Reloads the balance rows for the chosen coagent and currency. If no coagent is chosen,
        /// it asks for one instead.
        /// </summary>
        private void UCAccountMoneyType_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading && UCAccountMoneyType.SelectedRow != null)
                {
                    string moneytypeid = Convert.ToString(UCAccountMoneyType.Value);
                    if (UCCoagent.Value != null && UCCoagent.Value != DBNull.Value)
                    {
                        string coagentid = Convert.ToString(UCCoagent.Value);

                        string cond = "WHERE JobID='" + EscapeSql(jobID) + "' AND CoagentID='" + EscapeSql(coagentid) +
                                                         "' AND MoneyTypeID='" + EscapeSql(moneytypeid) + "' AND AccountID IS NULL";


                        if (!Helper.IsAuthorizedByID("MA10NC12"))
                        {
                            cond = cond + " AND BranchID='" + Helper.branchID + "'";
                        }

                        this.dsJobBalance = WSLayer.GetJobBalanceByCondition(cond);

                        this.LoadUGBalance();

                        // A reminder is shown when any loaded row has FeeTypeID 'FT0024'.
                        DataRow[] rowscommission = dsJobBalance.Tables["JobBalance"].Select("FeeTypeID='FT0024'");

                        if (rowscommission.Length > 0)
                        {
                            Helper.MsgInformation("提醒：该合作伙伴有佣金！");
                        }
                    }
                    else
                    {
                        Helper.MsgInformation("请选择单位名称!"); 
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }

        private void UBRefresh_Click(object sender, System.EventArgs e)
        {
            RefeshUGBalance();
        }
        /// <summary>
        /// Does nothing unless both a coagent and a currency are selected. Otherwise it replaces
        /// dsJobBalance with a fresh query, which brings back rows removed with UBDelete_Click.
        /// </summary>
        private void RefeshUGBalance()
        {
            try
            {

                if (this.UCCoagent.SelectedRow != null && this.UCAccountMoneyType.SelectedRow != null)
                {
                    string coagentid = Convert.ToString(UCCoagent.Value);
                    string moneytypeid = Convert.ToString(UCAccountMoneyType.Value);

                    string cond = "WHERE JobID='" + EscapeSql(this.jobID) + "' AND CoagentID='" + EscapeSql(coagentid) +
                                                     "' AND MoneyTypeID='" + EscapeSql(moneytypeid) + "' AND AccountID IS NULL";

                    if (!Helper.IsAuthorizedByID("MA10NC12"))
                    {
                        cond = cond + " AND BranchID='" + Helper.branchID + "'";
                    }

                    this.dsJobBalance = WSLayer.GetJobBalanceByCondition(cond);

                    this.LoadUGBalance();
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString()); ;

                throw ex;
            }
        }

        /// <summary>
        /// Removes the active row from the local dataset only; nothing is sent to the server here.
        /// At least one row must stay.
        /// </summary>
        private void UBDelete_Click(object sender, System.EventArgs e)
        {
            try
            {

                if (null != this.UGBalance.ActiveRow)
                {
                    if (this.UGBalance.Rows.Count == 1)
                    {
                        Helper.MsgInformation("纳入帐单的费用项不能少于1项！");
                        return ;
                    }

                    string jobbalanceid = this.UGBalance.ActiveRow.Cells["JobBalanceID"].Value.ToString();
                    DataRow[] rows = this.dsJobBalance.Tables["JobBalance"].Select("JobBalanceID='" + jobbalanceid + "'");
                    if (rows.Length == 1)
                    {
                        // DataRow.Delete marks a loaded row Deleted, or removes an added row
                        // outright. The grid is then reloaded from dsJobBalance.
                        rows[0].Delete();
                    }
                    this.LoadUGBalance();

                }
                else
                {
                    Helper.MsgConfirm("请选择要删除的项!");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString()); ;

                throw ex;
            }
        }
      
        /// <summary>
        /// Saves the header text for the selected coagent through HelperCargo. In mode "M" it also
        /// writes IsTaxInvoice, TaxInvoiceInfor and InvoiceHeader straight to the stored account,
        /// without going through SaveInvoice.
        /// </summary>
        private void UBSaveInvoiceHeader_Click(object sender, System.EventArgs e)
        {
            try
            {
                Infragistics.Win.UltraWinGrid.UltraCombo uc = this.UCCoagent;
                if (uc.SelectedRow != null)
                {
                    // Empty header text does nothing and shows no message.
                    if (this.UCInvoiceHeader.Text != "")
                    {
                        string CoagentID = GHelper.GetDBString(uc.Value);

                        if (HelperCargo.SaveTaxInvoiceHeader(CoagentID, UCInvoiceHeader.Text))
                        {
                            Helper.MsgInformation("保存成功！");
                            if ("M" == this.mode)
                            {
                                AccountData accountData = WSLayer.GetAccountByAccountID(id);

                                // The account fields are written only when exactly one account row
                                // comes back for id.
                                if (accountData != null && accountData.Tables.Count > 0 && accountData.Tables[0].Rows.Count == 1)
                                {
                                    accountData.Tables["Account"].Rows[0]["IsTaxInvoice"] = GHelper.GetDBBool(UCEIsTaxInvoice.Checked);
                                    accountData.Tables["Account"].Rows[0]["TaxInvoiceInfor"] = GHelper.GetDBString(this.UTETaxInvoiceInformation.Text);
                                    accountData.Tables["Account"].Rows[0]["InvoiceHeader"] = GHelper.GetDBString(UCInvoiceHeader.Text);

                                    WSLayer.SaveAccountModify(accountData);

                                }
                            }
                        }
                        else
                        {
                            Helper.MsgError("保存失败！");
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

        /// <summary>
        /// The coagent's bank account is filled whenever the box is checked, even while loading.
        /// The status of the account row changes only outside loading: "Applying" when checked,
        /// "Normal" when not.
        /// </summary>
        private void UCEIsPayApply_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (this.UCEIsPayApply.Checked)
                {
                    this.UTECoagentBankAccount.Text = HelperCargo.GetCoagentBankAccount(GHelper.GetDBString(this.UCCoagent.Value));
                }

                if (!isLoading)
                {
                    if (this.UCEIsPayApply.Checked)
                    {
                        this.dsAccount.Tables["Account"].Rows[0]["PayApplyResultID"] = "Applying";                     
                    }
                    else
                    {
                        this.dsAccount.Tables["Account"].Rows[0]["PayApplyResultID"] = "Normal";                     
                    }
                }
                
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }
        /// <summary>
        /// Binds the headers saved for the current coagent; both value and display are the header
        /// text, so picking an entry puts that text into UCInvoiceHeader.
        /// </summary>
        private void InitUCInvoiceHeader()
        {
            DataSet ds = WSLayer.GetCoagentInvoiceHeaderByCondition(" WHERE CoagentID='" + EscapeSql(GHelper.GetDBString(this.UCCoagent.Value)) + "'");
            UCInvoiceHeader.DataSource = ds.Tables["CoagentInvoiceHeader"].DefaultView;
            UCInvoiceHeader.ValueMember = "InvoiceHeader";
            UCInvoiceHeader.DisplayMember = "InvoiceHeader";
            UCInvoiceHeader.DataBind();
        }
        private void ultraLabel3_Click(object sender, EventArgs e)
        {

        }

        private void ultraLabel5_Click(object sender, EventArgs e)
        {

        }

        private void ultraLabel4_Click(object sender, EventArgs e)
        {

        }

        private void ultraLabel1_Click(object sender, EventArgs e)
        {

        }

        private void ULAccountStatus_Click(object sender, EventArgs e)
        {

        }

        private void ultraLabel6_Click(object sender, EventArgs e)
        {

        }

        private void ultraLabel11_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Takes an invoice number chosen in frmJobAccountDisInvoiceNo for this job. The dialog
        /// must end with OK and return a non-empty number. That number differs from
        /// remberInvoiceNo, so SaveInvoice keeps it.
        /// </summary>
        private void UBAddInvoiceNo_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobAccountDisInvoiceNo frm = new frmJobAccountDisInvoiceNo();
                frm.jobID = this.jobID;
                if (DialogResult.OK == frm.ShowDialog())
                {
                    if (GHelper.GetDBString(frm.disInvoiceNo)!="")
                    {
                        this.UTEInvoiceNo.Text = frm.disInvoiceNo;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }

        /// <summary>
        /// In mode "M", choosing Disabled is refused when the account already has
        /// AccountGroupDetail rows, and the status goes back to "Normal". Setting it back raises
        /// this handler again, but "Normal" takes no action. In mode "N" there is no check.
        /// </summary>
        private void UCAccountStatus_ValueChanged(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(this.UCAccountStatus.Value) == "Disabled")
            {
                if (mode == "M")
                {
                    AccountGroupDetailData dsAccountGroup = new AccountGroupDetailData();
                    
                    dsAccountGroup = WSLayer.GetAccountGroupDetailByCondition(string.Format("Where AccountID='{0}'", EscapeSql(this.id)));
                    if (dsAccountGroup != null && dsAccountGroup.Tables.Count > 0 && dsAccountGroup.Tables[0].Rows.Count > 0)
                    {
                        Helper.MsgError("该帐单已生成对帐单，不能作废！");
                        UCAccountStatus.Value = "Normal";
                    }
                }
            }
        }

        /// <summary>
        /// With IsAccountHK set to "1", choosing HK fetches the invoice number again through
        /// UCInvoiceType_ValueChanged, so it comes from the HK series. Choosing another branch
        /// fetches nothing.
        /// </summary>
        private void UCBranch_ValueChanged(object sender, EventArgs e)
        {
            string ishk = Helper.GetSysParmValue("IsAccountHK");
            if (ishk == "1")
            {
                if (GHelper.GetDBString(UCBranch.Value) != "")
                {
                    if (GHelper.GetDBString(UCBranch.Value) == "HK")
                    {
                        UCInvoiceType_ValueChanged(null, null);
                    }

                }
            }
           
        }

        /// <summary>
        /// Doubles every single quote so the value stays inside a quoted SQL literal, turning a'b
        /// into a''b; null is returned as null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
	}
}
