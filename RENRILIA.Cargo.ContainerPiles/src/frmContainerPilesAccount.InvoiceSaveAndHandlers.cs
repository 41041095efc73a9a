/*
 * Builds, validates and saves a cargo account (credit or debit note) for one job, and handles the
 * form events that prepare it. Choosing a coagent, currency or invoice type fills the data that
 * SaveInvoice later reads: the uncharged job balances in UGBalance, the currency list, contacts,
 * invoice headers and a provisional invoice number kept in remberInvoiceNo. SaveInvoice writes the
 * form into the single row of dsAccount and sends it through WSLayer, creating the account in mode
 * "N" or modifying or voiding it in mode "M". After the first successful save it switches the form
 * to "M". Nearly every handler reports an exception with the operator ID and then rethrows it.
 */
#region UsingDirectives
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;

using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Base.ComLib;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using C1.Win.C1Sizer;
#endregion

namespace RENRILIA.Cargo.ContainerPiles
{
    public partial class frmContainerPilesAccount : frmBaseMng
    {
        private bool SaveInvoice()
        {
            try
            {
                // A disabled save button makes the whole save a no-op that reports failure, so
                // callers cannot bypass the button state.
                if (UBSave.Enabled == false) return false;

                // A number is only fetched again for new accounts whose number still equals the
                // one previewed when the invoice type was chosen. A number the user typed or
                // picked through UBAddInvoiceNo no longer matches remberInvoiceNo and is kept as
                // entered.
                if (mode == "N")
                {
                    if (remberInvoiceNo == GHelper.GetDBString(UTEInvoiceNo.Text))
                    {
                        // These are the same guards UCInvoiceType_ValueChanged uses, but here the
                        // number comes from the Next* service calls instead of the New* calls used
                        // for the preview.
                        if ((!isLoading) && (UCInvoiceType.Value != DBNull.Value) && (UCInvoiceType.Value != null))
                        {
                            string invoiceType = Convert.ToString(UCInvoiceType.Value);
                            if (invoiceType == "CreditNo")
                            {
                                // The branch comes from the first row of the logged-in operator's
                                // data, not from the UCBranch selection.
                                string BranchID = Convert.ToString(Helper.operatorData.Tables["Operator"].Rows[0]["BranchID"]);
                                string isAccountHK = Helper.GetSysParmValue("IsAccountHK");
                                // HK numbering applies only when system parameter IsAccountHK is
                                // "1" and either the operator's branch or the selected branch is
                                // "HK". For example, operator branch "SZ" with UCBranch "HK" gets
                                // NextHKCreditNO("HK", jobID), while operator "SZ" with UCBranch
                                // "SZ" gets NextCreditNO("SZ", jobID).
                                if (isAccountHK == "1")
                                {
                                    if (BranchID == "HK" || GHelper.GetDBString(UCBranch.Value) == "HK")
                                    {
                                        UTEInvoiceNo.Text = WSLayer.NextHKCreditNO("HK", jobID);
                                    }
                                    else
                                    {
                                        UTEInvoiceNo.Text = WSLayer.NextCreditNO(BranchID, jobID);
                                    }
                                }
                                else
                                {
                                    UTEInvoiceNo.Text = WSLayer.NextCreditNO(BranchID, jobID);
                                }
                                UDDBPrint.TemplateType = "CreditNote"; 
                            }
                            if (invoiceType == "DebitNo")
                            {

                                string BranchID = Convert.ToString(Helper.operatorData.Tables["Operator"].Rows[0]["BranchID"]);

                                string isAccountHK = Helper.GetSysParmValue("IsAccountHK");
                                if (isAccountHK == "1")
                                {
                                    if (BranchID == "HK" || GHelper.GetDBString(UCBranch.Value) == "HK")
                                    {
                                        UTEInvoiceNo.Text = WSLayer.NextHKDebitNO("HK", jobID);
                                    }
                                    else
                                    {
                                        UTEInvoiceNo.Text = WSLayer.NextDebitNO(BranchID, jobID);
                                    }
                                }
                                else
                                {
                                    UTEInvoiceNo.Text = WSLayer.NextDebitNO(BranchID, jobID);
                                }
                            }
                        }
                    }
                }

                // This runs before any of the checks below, so whatever it does still happens when
                // a check then stops the save.
                SetDataSetValue();


                // The three required selections are tested left to right with ||, so evaluation
                // stops at the first empty one and only that one is reported.
                if (Helper.IsEmpty(UCCoagent, "请选择单位名称！") || Helper.IsEmpty(UCAccountMoneyType, "请选择币种！") || Helper.IsEmpty(UCInvoiceType, "请选择票据类型"))
                {
                    return false;
                }

                // A tax invoice cannot be saved without a header text.
                if ((UCEIsTaxInvoice.Checked) && (UCInvoiceHeader.Text == string.Empty))
                {
                    Helper.MsgInformation("需开税票，请输入发票抬头！");
                    return false;
                }

                // At most 30 fee lines can go into one account: 30 rows pass, 31 are rejected.
                if (UGBalance.Rows.Count > 30)
                {
                    Helper.MsgInformation("纳入帐单的费用项不能超过30项！");
                    return false;
                }


                // Voiding must be confirmed, and any answer other than Yes cancels the whole save,
                // not just the voiding.
                if (UCAccountStatus.Value.ToString() == "Disabled")
                {
                    if (DialogResult.Yes != Helper.MsgConfirm("确定要作废该帐单吗？"))
                    {
                        return false;
                    }
                }


                //如果编号已经保存帐单信息
                AccountData tmpymrAccountData = new AccountData();
                // Another voided bill that already holds this invoice number is deleted before saving,
                // so the number can be used again. The value is escaped because it goes into a
                // quoted SQL condition.
                tmpymrAccountData = WSLayer.GetAccountByCondition(string.Format("Where InvoiceNo='{0}' and AccountStatusID='Disabled'", EscapeSqlValue(GHelper.GetDBString(UTEInvoiceNo.Text))));
                // The lookup must return at least one row before anything is deleted, and only the
                // first matching row is considered.
                if (tmpymrAccountData != null && tmpymrAccountData.Tables.Count > 0 && tmpymrAccountData.Tables[0].Rows.Count > 0)
                {
                    string accountID = GHelper.GetDBString(tmpymrAccountData.Tables["Account"].Rows[0]["AccountID"]);
                    // A voided record that is this same account is never deleted. Only a different
                    // account holding the number is removed.
                    if (accountID != GHelper.GetDBString(dsAccount.Tables["Account"].Rows[0]["AccountID"]))
                    {
                        WSLayer.DeleteAccount(accountID);
                    }
                }


                // The account dataset is expected to hold exactly one Account row, and all writes
                // go to that row.
                DataRow row = dsAccount.Tables["Account"].Rows[0];

                // The print template currently chosen in the print drop-down is stored with the
                // account on every save.
                row["TemplateID"] = UDDBPrint.CBTemplate.Value;

                row["BusiTypeID"] = "Cargo";

                // Creator, creation time, job, invoice number and tax flags are written only when
                // the account is created. A modify save leaves them as loaded.
                if (mode == "N")
                {
                    row["JobID"] = jobID;
                    // The account amount starts out equal to the invoice amount already in the
                    // row.
                    row["AccountAmount"] = row["InvoiceAmount"];

                    row["IsTaxInvoice"] = UCEIsTaxInvoice.Checked;

                    row["InvoiceHeader"] = UCInvoiceHeader.Text;

                    row["InvoiceNo"] = UTEInvoiceNo.Text;

                    row["Creator"] = Helper.operatorID;

                    row["CreateTime"] = GHelper.GetDBDateTime(UDateCreateTime.Value);

                    row["IsDispart"] = false;

                    row["IsNotForSettle"] = false;

                    // When payment is applied for, PayApplyResultID keeps the "Applying" value set
                    // by UCEIsPayApply_CheckedChanged. Otherwise it is reset to "Normal" here.
                    if (!UCEIsPayApply.Checked)
                    {
                        row["PayApplyResultID"] = "Normal";
                    }
                }

                //使用所登记的分公司进行锁定
                row["BranchID"] = UCBranch.Value;
                // Branch and account branch are rewritten in both modes, so changing UCBranch on
                // an existing account moves it to the new branch.
                row["AccountBranchID"] = BHelper.GetAccountBranchID(GHelper.GetDBString(UCBranch.Value));


                // succeed stays false when mode is neither "N" nor "M", or when the status in mode
                // "M" is neither "Normal" nor "Disabled".
                bool succeed = false;

                if (mode == "N")
                {
                    // The JobBalanceID of every row shown in UGBalance is collected into the ID
                    // table. These IDs are the balances the new account takes in, so any line
                    // removed with UBDelete is left out.
                    IDData dataSelectedIDs = new IDData();
                    foreach (UltraGridRow row1 in UGBalance.Rows)
                    {
                        DataRow newrow = dataSelectedIDs.Tables["ID"].NewRow();
                        dataSelectedIDs.Tables["ID"].Rows.Add(newrow);
                        newrow["ID"] = (row1.Cells["JobBalanceID"].Value).ToString();
                    }

                    // dsAccount is passed by ref, so the service can hand back a different
                    // dataset. The InvoiceNo and AccountID read after success come from that
                    // returned data.
                    succeed = WSLayer.SaveAccount(ref dsAccount, dataSelectedIDs);
                }
                else if (mode == "M")
                {
                    if (UCAccountStatus.Value.ToString() == "Normal")
                    {
                        // A normal account is saved with all the edited fields of dsAccount.
                        succeed = WSLayer.SaveAccountModify(dsAccount);
                    }
                    else if (UCAccountStatus.Value.ToString() == "Disabled")
                    {
                        // Voiding sends only the account ID, so other edits made in the form in
                        // the same step are not sent on this path.
                        string strAccountID = GHelper.GetDBString(dsAccount.Tables["Account"].Rows[0]["AccountID"]);
                        succeed = WSLayer.DisableAccount(strAccountID);
                    }

                }

                if (succeed)
                {
                    //成功后 不再捆绑数据集对象
                    dsAccount.AcceptChanges();

                    // Notices are sent only when an account is created, not on later modifications
                    // or voiding.
                    if (mode == "N")
                    {
                        #region 发送信息到总公司帐单审核员
                        //发消息到HQ（如果由分公司申请）给相应的角色
                        DataSet ods = WCFLayer.GetOperatorRoleByCondition(@" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                        ArrayList besendedList = new ArrayList();
                        foreach (DataRow fr in ods.Tables[0].Rows)
                        {
                            string tmnOperator = GHelper.GetDBString(fr["OperatorID"]);
                            // An operator with several matching roles appears in several rows. The
                            // list makes sure each operator gets only one notice.
                            if (!besendedList.Contains(tmnOperator))
                            {
                                besendedList.Add(tmnOperator);
                                WCFLayer.NewNotice(tmnOperator, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", jobID), "", "", "", "", Helper.operatorID);
                            }
                        }
                        #endregion
                    }

                    // From here on the form works in modify mode, so a second press of Save goes
                    // through SaveAccountModify or DisableAccount instead of creating another
                    // account.
                    mode = "M";


                    // The status controls appear only once the account exists, because voiding is
                    // done through UCAccountStatus in mode "M".
                    ULAccountStatus.Visible = true;
                    UCAccountStatus.Visible = true;


                    UCCoagent.ReadOnly = true;
                    UCAccountMoneyType.ReadOnly = true;

                    // The number shown is the one stored with the account, which can differ from
                    // what was on screen before the save.
                    UTEInvoiceNo.Text = GHelper.GetDBString(dsAccount.Tables["Account"].Rows[0]["InvoiceNo"]);

                    // Refreshing or removing lines is blocked after saving, because the balance
                    // lines are already tied to the account.
                    UBRefresh.Enabled = false;
                    UBDelete.Enabled = false;
                    Helper.MsgInformation("Message.Save.OK");
                    // id identifies the saved account. UBSaveInvoiceHeader_Click and
                    // UCAccountStatus_ValueChanged use it later.
                    id = GHelper.GetDBString(dsAccount.Tables[0].Rows[0]["AccountID"]);

                    // Only operators authorized for MA10IC09 can still change the branch of a
                    // saved account.
                    if (Helper.IsAuthorizedByID("MA10IC09"))
                    {
                        UCBranch.ReadOnly = false;
                    }
                    else
                    {
                        UCBranch.ReadOnly = true;
                    }
                }

                return succeed;
            }
            catch (Exception captureInfo)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + captureInfo.ToString());
                throw (captureInfo);
            }
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            // The result is discarded. SaveInvoice shows its own messages for each outcome.
            SaveInvoice();
        }

        private void UCInvoiceType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Changes made while the form is loading, or to an empty value, do not fetch a
                // number, so opening an existing account keeps its stored number.
                if ((!isLoading) && (UCInvoiceType.Value != DBNull.Value) && (UCInvoiceType.Value != null))
                {
                    string invoiceType = Convert.ToString(UCInvoiceType.Value);
                    if (invoiceType == "CreditNo")
                    {

                        string BranchID = Convert.ToString(Helper.operatorData.Tables["Operator"].Rows[0]["BranchID"]);

                        string isAccountHK = Helper.GetSysParmValue("IsAccountHK");
                        // This uses the same HK rule as SaveInvoice, but with the New* calls that
                        // produce the number shown before saving.
                        if (isAccountHK == "1")
                        {
                            if (BranchID == "HK" || GHelper.GetDBString(UCBranch.Value) == "HK")
                            {
                                UTEInvoiceNo.Text = WSLayer.NewHKCreditNO("HK", jobID);
                            }
                            else
                            {
                                UTEInvoiceNo.Text = WSLayer.NewCreditNO(BranchID, jobID);
                            }
                        }
                        else
                        {
                            UTEInvoiceNo.Text = WSLayer.NewCreditNO(BranchID, jobID);
                        }        
                        // The number is remembered so SaveInvoice can tell whether the user has
                        // since replaced it. If not, SaveInvoice fetches it again when saving.
                        remberInvoiceNo = GHelper.GetDBString(UTEInvoiceNo.Text);
                        UDDBPrint.TemplateType = "CreditNote"; 
                    }
                    if (invoiceType == "DebitNo")
                    {

                        string BranchID = Convert.ToString(Helper.operatorData.Tables["Operator"].Rows[0]["BranchID"]);

                        string isAccountHK = Helper.GetSysParmValue("IsAccountHK");
                        if (isAccountHK == "1")
                        {
                            if (BranchID == "HK" || GHelper.GetDBString(UCBranch.Value) == "HK")
                            {
                                UTEInvoiceNo.Text = WSLayer.NewHKDebitNO("HK", jobID);
                            }
                            else
                            {
                                UTEInvoiceNo.Text = WSLayer.NewDebitNO(BranchID, jobID);
                            }
                        }
                        else
                        {
                            UTEInvoiceNo.Text = WSLayer.NewDebitNO(BranchID, jobID);
                        }        
                        remberInvoiceNo = GHelper.GetDBString(UTEInvoiceNo.Text);
                        // The print template type follows the invoice type, so the print drop-down
                        // offers debit note templates here.
                        UDDBPrint.TemplateType = "DebitNote"; 
                    }
                }
            }
            catch (Exception captureInfo)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + captureInfo.ToString());
                throw (captureInfo);
            }
        }


        private void UGBalance_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The code columns for direction and fee type are bound to the layout's named value
            // lists, so the grid shows the listed entries instead of raw IDs.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
        }


        /// <summary>
        /// 当选择的单位改变后（加载相应的收费项）
        /// </summary>
        private void UCCoagent_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The handler does nothing while the form is loading or when no coagent row is
                // selected. The invoice header list below is still reloaded in every case.
                if (!isLoading && UCCoagent.SelectedRow != null)
                {
                    string coagentid = Convert.ToString(UCCoagent.Value);
                    string moneytypeid;
                    // With a currency already chosen, the balances are loaded at once. Without
                    // one, the currency list is first narrowed to the currencies this coagent
                    // actually has.
                    if (UCAccountMoneyType.SelectedRow != null)
                    {
                        moneytypeid = Convert.ToString(UCAccountMoneyType.Value);

                        // The query keeps only this job's balances for the coagent and currency
                        // that are not yet in any account (AccountID IS NULL).
                        string filterStr = "WHERE JobID='" + EscapeSqlValue(jobID) + "' AND CoagentID='" + EscapeSqlValue(coagentid) + "' AND MoneyTypeID='" + EscapeSqlValue(moneytypeid) + "' AND AccountID IS NULL";

                        // Operators without MA10NC12 only see balances of their own branch.
                        if (!Helper.IsAuthorizedByID("MA10NC12"))
                        {
                            filterStr += " AND BranchID='" + EscapeSqlValue(Helper.branchID) + "'";
                        }

                        dsJobBalance = WSLayer.GetJobBalanceByCondition(filterStr);

                        LoadUGBalance();
                    }
                    else
                    {
                        //得到费用项中的币种
                        Hashtable moneytable = new Hashtable();
                        DataView dataView = new DataView();
                        dataView.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                        // This filter runs locally on the job's balance info already held in
                        // memory, not through the service.
                        dataView.RowFilter = "CoagentID='" + coagentid + "' AND AccountID IS NULL";

                        foreach (DataRowView dr in dataView)
                        {
                            string tmpbranchID = GHelper.GetDBString(dr["BranchID"]);

                            if (Helper.IsAuthorizedByID("MA10NC12") || (tmpbranchID == Helper.branchID))
                            {
                                // Despite its name, this variable holds the balance's MoneyTypeID.
                                string jobBalanceID = RENRILIA.Base.Base.Helper.GetDBString(dr["MoneyTypeID"]);
                                if (!moneytable.Contains(jobBalanceID))
                                {
                                    moneytable.Add(jobBalanceID, "");
                                }
                            }
                        }

                        //建立选择币种的数据集
                        DataSet poMoneyTypeData = new MoneyTypeData();
                        foreach (object var in moneytable.Keys)
                        {
                            string id = var.ToString();
                            DataRow[] rows = Helper.memoryDB.Tables["MoneyType"].Select("MoneyTypeID='" + id + "'");
                            // A currency is offered only when exactly one matching row exists in
                            // the in-memory MoneyType table. IDs with no match are dropped.
                            if (rows.Length == 1)
                            {
                                poMoneyTypeData.Merge(rows);
                            }
                        }

                        // The currency combo is rebound to just these currencies. Choosing one
                        // then raises UCAccountMoneyType_ValueChanged, which loads the balances.
                        UCAccountMoneyType.DataSource = poMoneyTypeData.Tables["MoneyType"].DefaultView;
                        UCAccountMoneyType.ValueMember = "MoneyTypeID";
                        UCAccountMoneyType.DisplayMember = "MoneyTypeDefCN";
                        UCAccountMoneyType.DataBind();
                    }

                    //加载相应的联系人信息
                    DataSet ods = WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}'", EscapeSqlValue(jobID), EscapeSqlValue(coagentid)));
                    // Attention name and phone are filled from the first contact of this job and
                    // coagent. When there is none, the previous values stay.
                    if (ods != null && ods.Tables.Count > 0 && ods.Tables[0].Rows.Count > 0)
                    {
                        UTEAttn.Text = GHelper.GetDBString(ods.Tables[0].Rows[0]["ContactName"]);
                        UTETel.Text = GHelper.GetDBString(ods.Tables[0].Rows[0]["ContactTel"]);
                    }
                }

                //加载发票抬头
                InitUCInvoiceHeader();

            }
            catch (Exception captureInfo)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + captureInfo.ToString());
                throw (captureInfo);

            }
        }


        /// <summary>
        /// 当选择的币种改变后（加载相应的收费项）
        /// </summary>
        private void UCAccountMoneyType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Value changes during loading or with no row selected are ignored, so loading an
                // account does not reload its balances.
                if (isLoading || UCAccountMoneyType.SelectedRow == null) return;
                string moneytypeid = Convert.ToString(UCAccountMoneyType.Value);

                if (UCCoagent.Value != null && UCCoagent.Value != DBNull.Value)
                {

                    string coagentid = Convert.ToString(UCCoagent.Value);

                    // This is the same filter as in UCCoagent_ValueChanged: unassigned balances of
                    // this job, coagent and currency, narrowed to the operator's branch without
                    // MA10NC12.
                    string filterStr = "WHERE JobID='" + EscapeSqlValue(jobID) + "' AND CoagentID='" + EscapeSqlValue(coagentid) + "' AND MoneyTypeID='" + EscapeSqlValue(moneytypeid) + "' AND AccountID IS NULL";

                    if (!Helper.IsAuthorizedByID("MA10NC12"))
                    {
                        filterStr += " AND BranchID='" + EscapeSqlValue(Helper.branchID) + "'";
                    }

                    dsJobBalance = WSLayer.GetJobBalanceByCondition(filterStr);

                    LoadUGBalance();

                    // After loading, the user is reminded when any loaded balance has fee type
                    // FT0024. The reminder only informs and does not block anything.
                    DataRow[] rowbalance = dsJobBalance.Tables["JobBalance"].Select("FeeTypeID='FT0024'");
                    if (rowbalance.Length > 0)
                    {
                        Helper.MsgInformation("提醒：该合作伙伴有佣金！");
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择单位名称!");
                }

            }
            catch (Exception captureInfo)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + captureInfo.ToString());
                throw (captureInfo);
            }
        }

        private void UBRefresh_Click(object sender, EventArgs e)
        {
            RefeshUGBalance();
        }

        private void RefeshUGBalance()
        {
            try
            {
                // Nothing is refreshed unless both coagent and currency are selected, so the grid
                // keeps its current lines in that case.
                if (UCCoagent.SelectedRow != null && UCAccountMoneyType.SelectedRow != null)
                {
                    string coagentid = Convert.ToString(UCCoagent.Value);
                    string moneytypeid = Convert.ToString(UCAccountMoneyType.Value);

                    string filterStr = "WHERE JobID='" + EscapeSqlValue(jobID) + "' AND CoagentID='" + EscapeSqlValue(coagentid) + "' AND MoneyTypeID='" + EscapeSqlValue(moneytypeid) + "' AND AccountID IS NULL";

                    if (!Helper.IsAuthorizedByID("MA10NC12"))
                    {
                        filterStr += " AND BranchID='" + EscapeSqlValue(Helper.branchID) + "'";
                    }
                    dsJobBalance = WSLayer.GetJobBalanceByCondition(filterStr);

                    // The grid is always rebound, so an empty result clears the previously
                    // shown lines.
                    LoadUGBalance();
                }
            }
            catch (Exception captureInfo)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + captureInfo.ToString());
                throw (captureInfo);
            }
        }

        private void UBDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // A line can only be removed when a grid row is active. Otherwise the user is
                // prompted, and the dialog's answer is ignored.
                if (null != UGBalance.ActiveRow)
                {
                    //必须保留一个收费项
                    if (UGBalance.Rows.Count == 1)
                    {
                        Helper.MsgInformation("纳入帐单的费用项不能少于1项！");
                        return;
                    }

                    string jobBalanceID = (UGBalance.ActiveRow.Cells["JobBalanceID"].Value).ToString();
                    // The row is deleted only in the local dsJobBalance and only when exactly one
                    // row matches. The balance itself is not changed on the service.
                    DataRow[] row = dsJobBalance.Tables["JobBalance"].Select("JobBalanceID='" + jobBalanceID + "'");
                    if (row.Length == 1)
                    {
                        row[0].Delete();
                    }

                    // The grid is rebound so the deleted line disappears. SaveInvoice reads its
                    // IDs from the grid rows.
                    LoadUGBalance();
                }
                else
                {
                    Helper.MsgConfirm("请选择要删除的项!");
                }
            }
            catch (Exception captureInfo)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + captureInfo.ToString());
                throw (captureInfo);
            }
        }


        private void UBSaveInvoiceHeader_Click(object sender, EventArgs e)
        {
            try
            {
                // Saving a header requires a selected coagent and a non-empty header text.
                // Otherwise the click does nothing and shows no message.
                if (UCCoagent.SelectedRow != null)
                {
                    if (UCInvoiceHeader.Text != "")
                    {
                        string coagentID = GHelper.GetDBString(UCCoagent.Value);
                        if (HelperCargo.SaveTaxInvoiceHeader(coagentID, UCInvoiceHeader.Text))
                        {
                            Helper.MsgInformation("保存成功！");
                            // For an account that already exists, the tax flag, tax information
                            // and header are also written to a freshly loaded copy of the account.
                            // The form's own dsAccount is left unchanged.
                            if ("M" == mode)
                            {
                                AccountData datasetAccount = WSLayer.GetAccountByAccountID(id);
                                // That write-back happens only when the lookup returns exactly one
                                // account row.
                                if (datasetAccount != null && datasetAccount.Tables.Count > 0 && datasetAccount.Tables[0].Rows.Count == 1)
                                {
                                    datasetAccount.Tables["Account"].Rows[0]["IsTaxInvoice"] = GHelper.GetDBBool(UCEIsTaxInvoice.Checked);
                                    datasetAccount.Tables["Account"].Rows[0]["TaxInvoiceInfor"] = GHelper.GetDBString(UTETaxInvoiceInformation.Text);
                                    datasetAccount.Tables["Account"].Rows[0]["InvoiceHeader"] = GHelper.GetDBString(UCInvoiceHeader.Text);
                                    WSLayer.SaveAccountModify(datasetAccount);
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
            catch (Exception captureInfo)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + captureInfo.ToString());
                throw (captureInfo);
            }
        }

        private void UCEIsPayApply_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // The coagent's bank account is filled whenever the box is checked, including
                // while the form is loading.
                if (UCEIsPayApply.Checked)
                {
                    UTECoagentBankAccount.Text = HelperCargo.GetCoagentBankAccount(GHelper.GetDBString(UCCoagent.Value));
                }

                // The stored pay-apply status changes only on user edits, so loading an account
                // keeps its saved PayApplyResultID.
                if (!isLoading)
                {
                    if (UCEIsPayApply.Checked)
                    {
                        dsAccount.Tables["Account"].Rows[0]["PayApplyResultID"] = "Applying";
                    }
                    else
                    {
                        dsAccount.Tables["Account"].Rows[0]["PayApplyResultID"] = "Normal";
                    }

                }
            }
            catch (Exception captureInfo)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + captureInfo.ToString());
                throw (captureInfo);

            }

        }

        private void InitUCInvoiceHeader()
        {
            // The header combo lists the invoice headers saved for the current coagent. Each entry
            // uses the header text as both its value and its display text.
            DataSet poCoagentInvoiceHeaderData = WSLayer.GetCoagentInvoiceHeaderByCondition(" WHERE CoagentID='" + EscapeSqlValue(GHelper.GetDBString(UCCoagent.Value)) + "'");

            UCInvoiceHeader.DataSource = poCoagentInvoiceHeaderData.Tables["CoagentInvoiceHeader"].DefaultView;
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

        private void UBAddInvoiceNo_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog is given the job so it can offer numbers for that job.
                frmJobAccountDisInvoiceNo frm = new frmJobAccountDisInvoiceNo();
                frm.jobID = this.jobID;
                if (DialogResult.OK == frm.ShowDialog())
                {
                    // Only a non-empty chosen number replaces the current one. Because it then
                    // differs from remberInvoiceNo, SaveInvoice keeps it instead of fetching a new
                    // number.
                    if (GHelper.GetDBString(frm.disInvoiceNo)!="")
                    {
                        UTEInvoiceNo.Text = frm.disInvoiceNo;
                    }
                }
            }
            catch (Exception captureInfo)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + captureInfo.ToString());
                throw (captureInfo);
            }
        }

        private void UCAccountStatus_ValueChanged(object sender, EventArgs e)
        {
            // Voiding is checked only for saved accounts (mode "M"). A new account can be set to
            // Disabled without this check.
            if (GHelper.GetDBString(UCAccountStatus.Value) == "Disabled")
            {
                if (mode == "M")
                {
                    AccountGroupDetailData tmpAccountGroupDetailData = new AccountGroupDetailData();
                    tmpAccountGroupDetailData = WSLayer.GetAccountGroupDetailByCondition(string.Format("Where AccountID='{0}'", EscapeSqlValue(id)));

                    // An account that already has account group detail rows cannot be voided. The
                    // status is set back to "Normal", which raises this handler again but passes
                    // through without action.
                    if (tmpAccountGroupDetailData != null && tmpAccountGroupDetailData.Tables.Count > 0 && tmpAccountGroupDetailData.Tables[0].Rows.Count > 0)
                    {
                        Helper.MsgError("该帐单已生成对帐单，不能作废！");
                        UCAccountStatus.Value = "Normal";
                    }
                }
            }
        }

        /// <summary>
        /// 转义SQL条件中的字符串值
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            // Each single quote is doubled so the value stays inside a quoted SQL literal. For
            // example, O'Neil becomes O''Neil. A null input returns null.
            if (value == null) return null;
            return value.Replace("'", "''");
        }
    }
}
