/*
 * Event handlers of the job bill entry form. Picking a partner and a currency loads the job's fee
 * lines not yet on any bill into UGBalance, and picking the invoice type draws a credit- or
 * debit-note number. SaveInvoice validates the form, writes its values into the first Account row
 * of dsAccount, and sends either a new bill with its fee IDs (mode N) or a modification or void of
 * a saved one (mode M). The handlers share mode, jobID, id, dsAccount, dsJobBalance and
 * remberInvoiceNo. remberInvoiceNo holds the last drawn number so saving can tell whether the user
 * changed it, and isLoading keeps most handlers quiet while the form fills.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System.Collections;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Special.Common;
using RENRILIA.Special.Base;
using RENRILIA.Base.ComLib.UserControls;
using LHHComLib;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common.Data;
using BHelper = RENRILIA.Special.Base.BHelper;
using WSLayer = RENRILIA.Special.Base.WSLayer;

namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// 作业帐单录入 的摘要说明。
	/// </summary>
	public partial class frmJobAccountMng : frmBaseMng
	{
        #region 保存修改
        /// <summary>
        /// Validates and saves the bill and returns whether the server accepted it. In mode N it
        /// may redraw the invoice number, fills the creation fields and sends the bill with the
        /// JobBalanceID of every fee row. In mode M it saves or voids according to UCAccountStatus.
        /// On success the form switches to mode M and locks the fields that decide which fees the
        /// bill covers.
        /// </summary>
        private bool SaveInvoice()
        {
            try
            {
                // Checking the button's state means a disabled form refuses saves from any caller,
                // not just the button.
                if (!UBSave.Enabled)
                    return false;

                if (mode == "N")
                {
                    // If the number still equals the one drawn when the invoice type was chosen,
                    // it is fetched again here through the Next… calls. A number the user typed or
                    // picked through UBAddInvoiceNo differs from remberInvoiceNo and is kept.
                    if (remberInvoiceNo == RENRILIA.Base.Common.GHelper.GetDBString(UTEInvoiceNo.Text))
                    {
                        if (!isLoading && UCInvoiceType.Value != DBNull.Value && UCInvoiceType.Value != null)
                        {
                            string invoiceType = Convert.ToString(UCInvoiceType.Value);
                            if (invoiceType == "CreditNo")
                            {
                                //贷项通知单号
                                string branchID = Convert.ToString(Helper.operatorData.Tables["Operator"].Rows[0]["BranchID"]);
                                // With IsAccountHK set to 1, the HK series is used when either the
                                // operator's branch or the selected branch is HK. Otherwise the
                                // operator's own branch, not UCBranch, decides the series.
                                string isAccountHK = Helper.GetSysParmValue("IsAccountHK");
                                if (isAccountHK == "1")
                                {
                                    if (branchID == "HK" || GHelper.GetDBString(UCBranch.Value) == "HK")
                                    {
                                        this.UTEInvoiceNo.Text = WSLayer.NextHKCreditNO("HK", jobID);
                                    }
                                    else
                                    {
                                        this.UTEInvoiceNo.Text = WSLayer.NextCreditNO(branchID, jobID);
                                    }
                                }
                                else
                                {
                                    this.UTEInvoiceNo.Text = WSLayer.NextCreditNO(branchID, jobID);
                                }
                                // Only the credit branch sets the print template here; for debit
                                // notes the template chosen in UCInvoiceType_ValueChanged stays.
                                UDDBPrint.TemplateType = "CreditNote";
                            }
                            if (invoiceType == "DebitNo")
                            {
                                //借项通知单号
                                string branchID = Convert.ToString(Helper.operatorData.Tables["Operator"].Rows[0]["BranchID"]);
                                string isAccountHK = Helper.GetSysParmValue("IsAccountHK");
                                if (isAccountHK == "1")
                                {
                                    if (branchID == "HK" || GHelper.GetDBString(UCBranch.Value) == "HK")
                                    {
                                        this.UTEInvoiceNo.Text = WSLayer.NextHKDebitNO("HK", jobID);
                                    }
                                    else
                                    {
                                        this.UTEInvoiceNo.Text = WSLayer.NextDebitNO(branchID, jobID);
                                    }
                                }
                                else
                                {
                                    this.UTEInvoiceNo.Text = WSLayer.NextDebitNO(branchID, jobID);
                                }
                            }
                        }
                    }
                }

                // Runs before the checks below, so it runs even when one of them stops the save.
                SetDataSetValue();

                // A missing partner, currency or invoice type stops the save; Helper.IsEmpty is
                // given the prompt for each.
                if (Helper.IsEmpty(UCCoagent, "请选择单位名称！") || Helper.IsEmpty(UCAccountMoneyType, "请选择币种！") || Helper.IsEmpty(UCInvoiceType, "请选择票据类型"))
                {
                    return false;
                }

                //判断是否选中“是否税票”且是否填了发票抬头
                if ((UCEIsTaxInvoice.Checked) && (UCInvoiceHeader.Text == string.Empty))
                {
                    Helper.MsgInformation("需开税票，请输入发票抬头！");
                    return false;
                }

                //纳入帐单的费用项限制为30个
                if (this.UGBalance.Rows.Count > 30)
                {
                    Helper.MsgInformation("纳入帐单的费用项不能超过30项！");
                    return false;
                }

                // Choosing Disabled needs a second confirmation; declining saves nothing.
                if (UCAccountStatus.Value.ToString() == "Disabled")
                {
                    if (System.Windows.Forms.DialogResult.Yes != Helper.MsgConfirm("确定要作废该帐单吗？"))
                    {
                        return false;
                    }
                }
                AccountData InvoiceNo = new AccountData();
                // Looks for a voided bill with the same invoice number. If it is a different bill
                // from this one, it is deleted before saving.
                InvoiceNo = WSLayer.GetAccountByCondition("Where InvoiceNo='" + RENRILIA.Base.Common.GHelper.GetDBString(UTEInvoiceNo.Text).Replace("'", "''") + "'" + " and AccountStatusID='Disabled'");
                if ((InvoiceNo != null) && (InvoiceNo.Tables.Count > 0) && (InvoiceNo.Tables[0].Rows.Count > 0))
                {
                    string strTempAccountID = RENRILIA.Base.Common.GHelper.GetDBString(InvoiceNo.Tables["Account"].Rows[0]["AccountID"]);
                    if (strTempAccountID != RENRILIA.Base.Common.GHelper.GetDBString(this.dsAccount.Tables["Account"].Rows[0]["AccountID"]))
                    {
                        WSLayer.DeleteAccount(strTempAccountID);
                    }
                }

                // The bill is always the first row of the Account table. TemplateID is the
                // template chosen in the print control.
                DataRow InvoiceInformation = this.dsAccount.Tables["Account"].Rows[0];
                InvoiceInformation["TemplateID"] = this.UDDBPrint.CBTemplate.Value;  // 用于发票打印
                InvoiceInformation["BusiTypeID"] = "Cargo";

                if (mode == "N")
                {
                    InvoiceInformation["JobID"] = jobID;
                    // A new bill's AccountAmount starts equal to its InvoiceAmount, and the bill
                    // is marked as neither a split nor excluded from settlement.
                    InvoiceInformation["AccountAmount"] = InvoiceInformation["InvoiceAmount"];
                    InvoiceInformation["IsTaxInvoice"] = UCEIsTaxInvoice.Checked;
                    InvoiceInformation["InvoiceHeader"] = UCInvoiceHeader.Text;//是否有税发票分支所添加
                    InvoiceInformation["InvoiceNo"] = UTEInvoiceNo.Text;
                    InvoiceInformation["Creator"] = Helper.operatorID;
                    InvoiceInformation["CreateTime"] = GHelper.GetDBDateTime(UDateCreateTime.Value);
                    InvoiceInformation["IsDispart"] = false;
                    InvoiceInformation["IsNotForSettle"] = false;
                    // When pay apply is checked, PayApplyResultID keeps the Applying value set by
                    // UCEIsPayApply_CheckedChanged.
                    if (!UCEIsPayApply.Checked)
                    {
                        InvoiceInformation["PayApplyResultID"] = "Normal";
                    }
                }
                // Branch fields are written in both modes; AccountBranchID is derived from the
                // chosen branch through BHelper.
                InvoiceInformation["BranchID"] = UCBranch.Value;
                InvoiceInformation["AccountBranchID"] = BHelper.GetAccountBranchID(GHelper.GetDBString(UCBranch.Value));

                bool isSave = false;
                if (mode == "N")
                {
                    // One ID per row now in UGBalance tells the server which fee lines make up the
                    // new bill.
                    IDData idData = new IDData();
                    foreach (UltraGridRow row in this.UGBalance.Rows)
                    {
                        DataRow newRow = idData.Tables["ID"].NewRow();
                        idData.Tables["ID"].Rows.Add(newRow);
                        newRow["ID"] = row.Cells["JobBalanceID"].Value.ToString();
                    }
                    // dsAccount is passed by ref, so the AccountID and InvoiceNo read back below
                    // come from whatever the server returns.
                    isSave = WSLayer.SaveAccount(ref dsAccount, idData);
                }
                else if (mode == "M")
                {
                    // Any status other than Normal or Disabled leaves isSave false, so nothing is
                    // sent and false is returned.
                    if (UCAccountStatus.Value.ToString() == "Normal")
                    {
                        isSave = WSLayer.SaveAccountModify(dsAccount);
                    }
                    else if (UCAccountStatus.Value.ToString() == "Disabled")
                    {
                        //作废
                        string accountID = RENRILIA.Base.Common.GHelper.GetDBString(this.dsAccount.Tables["Account"].Rows[0]["AccountID"]);
                        // Voiding sends only the AccountID; other values on the form are not part
                        // of this call.
                        isSave = WSLayer.DisableAccount(accountID);
                    }
                }

                if (isSave)
                {
                    // Marks the bill's row as unchanged now that it is stored.
                    this.dsAccount.AcceptChanges();
                    if (mode == "N")
                    {
                        // Every operator holding a role tied to security object MB10NC01 gets one
                        // new-bill notice with the job number. The list skips operators found
                        // again through a second role.
                        DataSet dsOp = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                        ArrayList al = new ArrayList();
                        foreach (DataRow row in dsOp.Tables[0].Rows)
                        {
                            string operatorID = RENRILIA.Base.Common.GHelper.GetDBString(row["OperatorID"]);
                            if (!al.Contains(operatorID))
                            {
                                al.Add(operatorID);
                                WCFLayer.NewNotice(operatorID, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", jobID), "", "", "", "", Helper.operatorID);
                            }
                        }
                    }
                    // From here the bill exists. Later saves take the M branch, partner and
                    // currency can no longer change, and refresh and fee delete are disabled. id
                    // now points at the saved AccountID, so the header save and the void check
                    // find this bill.
                    this.mode = "M";
                    this.ULAccountStatus.Visible = true;
                    this.UCAccountStatus.Visible = true;
                    this.UCCoagent.ReadOnly = true;
                    this.UCAccountMoneyType.ReadOnly = true;
                    this.UTEInvoiceNo.Text = GHelper.GetDBString(dsAccount.Tables["Account"].Rows[0]["InvoiceNo"]);
                    this.UBRefresh.Enabled = false;
                    this.UBDelete.Enabled = false;
                    Helper.MsgInformation("Message.Save.OK");
                    this.id = GHelper.GetDBString(dsAccount.Tables[0].Rows[0]["AccountID"]);

                    // After a save, the branch stays editable only with the MA10IC09
                    // authorization.
                    if (Helper.IsAuthorizedByID("MA10IC09"))  //用于授权分公司付账帐号
                    {
                        this.UCBranch.ReadOnly = false;
                    }
                    else
                    {
                        this.UCBranch.ReadOnly = true;
                    }
                }
                return isSave;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        #endregion

        #region UBSave_Click
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            this.SaveInvoice();
        }
        #endregion

        #region UCInvoiceType_ValueChanged
        /// <summary>
        /// After loading, a change of type draws a fresh credit- or debit-note number through the
        /// New… calls and stores it in remberInvoiceNo, using the same HK rule as SaveInvoice.
        /// Other types leave the number as it is.
        /// </summary>
        private void UCInvoiceType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading && UCInvoiceType.Value != DBNull.Value && UCInvoiceType.Value != null)
                {
                    string invoiceType = Convert.ToString(UCInvoiceType.Value);
                    if (invoiceType == "CreditNo")
                    {
                        //贷项通知单号
                        string branchID = Convert.ToString(Helper.operatorData.Tables["Operator"].Rows[0]["BranchID"]);
                        string isAccountHK = Helper.GetSysParmValue("IsAccountHK");
                        if (isAccountHK == "1")
                        {
                            if (branchID == "HK" || GHelper.GetDBString(UCBranch.Value) == "HK")
                            {
                                this.UTEInvoiceNo.Text = WSLayer.NewHKCreditNO("HK", jobID);
                            }
                            else
                            {
                                this.UTEInvoiceNo.Text = WSLayer.NewCreditNO(branchID, jobID);
                            }
                        }
                        else
                        {
                            this.UTEInvoiceNo.Text = WSLayer.NewCreditNO(branchID, jobID);
                        }
                        // Remembered right after drawing. Any later edit of UTEInvoiceNo makes
                        // SaveInvoice keep the edited value instead of drawing again.
                        remberInvoiceNo = GHelper.GetDBString(this.UTEInvoiceNo.Text);
                        UDDBPrint.TemplateType = "CreditNote";
                    }
                    if (invoiceType == "DebitNo")
                    {
                        //借项通知单号
                        string branchID = Convert.ToString(Helper.operatorData.Tables["Operator"].Rows[0]["BranchID"]);
                        string isAccountHK = Helper.GetSysParmValue("IsAccountHK");
                        if (isAccountHK == "1")
                        {
                            if (branchID == "HK" || GHelper.GetDBString(UCBranch.Value) == "HK")
                            {
                                this.UTEInvoiceNo.Text = WSLayer.NewHKDebitNO("HK", jobID);
                            }
                            else
                            {
                                this.UTEInvoiceNo.Text = WSLayer.NewDebitNO(branchID, jobID);
                            }
                        }
                        else
                        {
                            this.UTEInvoiceNo.Text = WSLayer.NewDebitNO(branchID, jobID);
                        }
                        remberInvoiceNo = GHelper.GetDBString(this.UTEInvoiceNo.Text);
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
        #endregion

        #region UGBalance_InitializeLayout
        /// <summary>
        /// The layout's value lists turn the stored direction and fee type IDs into display text.
        /// </summary>
        private void UGBalance_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = (IValueList)e.Layout.ValueLists["BalanceDirection"];
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = (IValueList)e.Layout.ValueLists["FeeType"];
        }
        #endregion

        #region UCCoagent_ValueChanged
        /// <summary>
        /// If a currency is already chosen, a partner change reloads the job's unbilled fees for
        /// that partner and currency. Otherwise it fills the currency combo with only the
        /// currencies this partner's unbilled fees use. It then fills the contact fields from the
        /// job's contact for this partner, and always reloads the invoice header list, even while
        /// loading.
        /// </summary>
        private void UCCoagent_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (this.UCCoagent.SelectedRow != null)
                    {
                        string coagentID = Convert.ToString(this.UCCoagent.Value);
                        if (UCAccountMoneyType.SelectedRow != null)
                        {
                            string moneyTypeID = Convert.ToString(UCAccountMoneyType.Value);
                            // AccountID IS NULL keeps only fees not yet on any bill. Without the
                            // MA10NC12 authorization, the search is limited to the operator's
                            // branch.
                            string condition = "WHERE JobID='" + jobID + "' AND CoagentID='" + coagentID + "' AND MoneyTypeID='" + moneyTypeID + "' AND AccountID IS NULL";
                            if (!Helper.IsAuthorizedByID("MA10NC12"))
                            {
                                condition += " AND BranchID='" + Helper.branchID + "'";
                            }

                            dsJobBalance = WSLayer.GetJobBalanceByCondition(condition);
                            LoadUGBalance();
                        }
                        else
                        {
                            string moneyTypeID;
                            // The hashtable acts as a set, so each currency appears once however
                            // many fees use it. Example: three unbilled fees in two currencies
                            // give two combo entries.
                            Hashtable htMoneyType = new Hashtable();
                            DataView dvJobBalanceInfo = new DataView();
                            dvJobBalanceInfo.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                            dvJobBalanceInfo.RowFilter = "CoagentID='" + coagentID + "' AND AccountID IS NULL";
                            foreach (DataRowView dvRow in dvJobBalanceInfo)
                            {
                                string branchID = GHelper.GetDBString(dvRow["BranchID"]);
                                if (!Helper.IsAuthorizedByID("MA10NC12") && branchID != Helper.branchID)
                                {
                                    continue;
                                }
                                moneyTypeID = Helper.GetDBString(dvRow["MoneyTypeID"]);
                                if (!htMoneyType.Contains(moneyTypeID))
                                {
                                    htMoneyType.Add(moneyTypeID, "");
                                }
                            }
                            DataSet dstemp = new MoneyTypeData();
                            foreach (object obj in htMoneyType.Keys)
                            {
                                moneyTypeID = obj.ToString();
                                DataRow[] drMoneyType = Helper.memoryDB.Tables["MoneyType"].Select("MoneyTypeID='" + moneyTypeID + "'");
                                // A currency is listed only when exactly one MoneyType row in
                                // Helper.memoryDB matches its ID.
                                if (drMoneyType.Length == 1)
                                {
                                    dstemp.Merge(drMoneyType);
                                }
                            }
                            UCAccountMoneyType.DataSource = dstemp.Tables["MoneyType"].DefaultView;

                            UCAccountMoneyType.ValueMember = "MoneyTypeID";
                            UCAccountMoneyType.DisplayMember = "MoneyTypeDefCN";
                            UCAccountMoneyType.DataBind();
                        }
                        // Truck jobs have no contact lookup. Inventory jobs look up contacts under
                        // the job's InventoryMngID, all others under the job's own JobID.
                        if (fromMode == "Truck")
                        { }
                        else if (fromMode == "Inventory")
                        {
                            DataSet dsJobContact = WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}'", dsJob.Tables[0].Rows[0]["InventoryMngID"], coagentID));//以InventoryMngID　获取　JobContact表的数据
                            if (dsJobContact != null && dsJobContact.Tables.Count > 0 && dsJobContact.Tables[0].Rows.Count > 0)
                            {
                                this.UTEAttn.Text = GHelper.GetDBString(dsJobContact.Tables[0].Rows[0]["ContactName"]);
                                this.UTETel.Text = GHelper.GetDBString(dsJobContact.Tables[0].Rows[0]["ContactTel"]);
                            }
                        }
                        else
                        {
                            DataRow drJobMain = this.dsJob.Tables["Job"].Rows[0];
                            DataSet dsJobContact = WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}'", drJobMain["JobID"], coagentID));
                            if (dsJobContact != null && dsJobContact.Tables.Count > 0 && dsJobContact.Tables[0].Rows.Count > 0)
                            {
                                this.UTEAttn.Text = GHelper.GetDBString(dsJobContact.Tables[0].Rows[0]["ContactName"]);
                                this.UTETel.Text = GHelper.GetDBString(dsJobContact.Tables[0].Rows[0]["ContactTel"]);
                            }
                        }
                    }
                }

                // Outside the isLoading check, so the header list follows the partner on every
                // change, including during loading.
                InitUCInvoiceHeader();
            }
            catch (Exception ee)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ee.ToString());
                throw ee;
            }
        }
        #endregion

        #region UCAccountMoneyType_ValueChanged
        /// <summary>
        /// Reloads the unbilled fees for the chosen partner and currency. If any fee has FeeTypeID
        /// FT0024, it reminds the user that the partner has commission. Without a partner it only
        /// asks for one.
        /// </summary>
        private void UCAccountMoneyType_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (this.UCAccountMoneyType.SelectedRow != null)
                    {
                        string moneyTypeID = Convert.ToString(UCAccountMoneyType.Value);
                        if (this.UCCoagent.Value != null && this.UCCoagent.Value != DBNull.Value)
                        {
                            string coagentID = Convert.ToString(this.UCCoagent.Value);
                            string condition = "WHERE JobID='" + jobID + "' AND CoagentID='" + coagentID + "' AND MoneyTypeID='" + moneyTypeID + "' AND AccountID IS NULL";
                            if (!Helper.IsAuthorizedByID("MA10NC12"))
                            {
                                condition += " AND BranchID='" + Helper.branchID + "'";
                            }

                            dsJobBalance = WSLayer.GetJobBalanceByCondition(condition);
                            LoadUGBalance();
                            DataRow[] rows = dsJobBalance.Tables["JobBalance"].Select("FeeTypeID='FT0024'");
                            if (rows.Length > 0)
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
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region UBRefresh_Click
        private void UBRefresh_Click(object sender, System.EventArgs e)
        {
            RefeshUGBalance();
        }
        #endregion

        #region RefeshUGBalance
        /// <summary>
        /// Fetches the fee list again with the same filter as the combo handlers. Fee rows removed
        /// with UBDelete come back because the list is rebuilt from the server. Does nothing unless
        /// both partner and currency are selected.
        /// </summary>
        private void RefeshUGBalance()
        {
            try
            {
                if (this.UCCoagent.SelectedRow != null && this.UCAccountMoneyType.SelectedRow != null)
                {
                    string coagentID = Convert.ToString(this.UCCoagent.Value);
                    string moneyTypeID = Convert.ToString(UCAccountMoneyType.Value);
                    string condition = "WHERE JobID='" + jobID + "' AND CoagentID='" + coagentID + "' AND MoneyTypeID='" + moneyTypeID + "' AND AccountID IS NULL";
                    if (!Helper.IsAuthorizedByID("MA10NC12"))
                    {
                        condition += " AND BranchID='" + Helper.branchID + "'";
                    }
                    dsJobBalance = WSLayer.GetJobBalanceByCondition(condition);

                    LoadUGBalance();
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        #endregion

        #region UBDelete_Click

        /// <summary>
        /// Removes the active fee from this bill's list by deleting its row in dsJobBalance and
        /// rebinding; the fee is not deleted on the server. The last remaining fee cannot be
        /// removed.
        /// </summary>
        private void UBDelete_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (null != this.UGBalance.ActiveRow)
                {
                    //UGBalance中Row统计数控制
                    if (this.UGBalance.Rows.Count == 1)
                    {
                        Helper.MsgInformation("纳入帐单的费用项不能少于1项！");
                        return;
                    }
                    string jobBalanceID = this.UGBalance.ActiveRow.Cells["JobBalanceID"].Value.ToString();
                    // The JobBalanceID should match one row. If it matches none or several,
                    // nothing is deleted, but the grid is still reloaded.
                    DataRow[] drs = this.dsJobBalance.Tables["JobBalance"].Select("JobBalanceID='" + jobBalanceID + "'");
                    if (drs.Length == 1)
                    {
                        drs[0].Delete();
                    }
                    LoadUGBalance();
                }
                else
                {
                    Helper.MsgConfirm("请选择要删除的项!");
                }
            }
            catch (Exception ee)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ee.ToString());
                throw ee;
            }
        }
        #endregion

        #region UBSaveInvoiceHeader_Click
        /// <summary>
        /// Stores the typed header for the selected partner. For a saved bill (mode M) it also
        /// writes the tax-invoice flag, tax information and header onto a freshly fetched copy of
        /// the bill and saves that, provided exactly one row comes back. With an empty header or no
        /// partner it does nothing and shows nothing.
        /// </summary>
        private void UBSaveInvoiceHeader_Click(object sender, EventArgs e)
        {
            try
            {
                if (UCCoagent.SelectedRow != null)
                {
                    if (UCInvoiceHeader.Text != "")
                    {
                        string coagentid = GHelper.GetDBString(UCCoagent.Value);
                        //保存发票抬头
                        if (HelperCargo.SaveTaxInvoiceHeader(coagentid, UCInvoiceHeader.Text))
                        {
                            Helper.MsgInformation("保存成功！");
                            if ("M" == this.mode)
                            {
                                AccountData ad = WSLayer.GetAccountByAccountID(id);
                                if (ad != null && ad.Tables.Count > 0 && ad.Tables[0].Rows.Count == 1)
                                {
                                    ad.Tables["Account"].Rows[0]["IsTaxInvoice"] = GHelper.GetDBBool(this.UCEIsTaxInvoice.Checked);
                                    ad.Tables["Account"].Rows[0]["TaxInvoiceInfor"] = GHelper.GetDBString(this.UTETaxInvoiceInformation.Text);
                                    ad.Tables["Account"].Rows[0]["InvoiceHeader"] = GHelper.GetDBString(this.UCInvoiceHeader.Text);
                                    WSLayer.SaveAccountModify(ad);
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
            catch (Exception eX)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + eX.ToString());
                throw eX;
            }
        }
        #endregion

        #region UCEIsPayApply_CheckedChanged
        /// <summary>
        /// The partner's bank account is filled whenever the box is checked, even during loading.
        /// PayApplyResultID changes only after loading: Applying when checked, Normal when cleared.
        /// </summary>
        private void UCEIsPayApply_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (this.UCEIsPayApply.Checked)
                {
                    this.UTECoagentBankAccount.Text = HelperCargo.GetCoagentBankAccount(RENRILIA.Base.Common.GHelper.GetDBString(this.UCCoagent.Value));//取单位银行帐号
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
            catch (Exception ee)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ee.ToString());
                throw ee;
            }
        }
		#endregion

		#region InitUCInvoiceHeader
		/// <summary>
		/// Reloads the header combo with the headers stored for the current partner; its value and
		/// display are both the header text.
		/// </summary>
		private void InitUCInvoiceHeader()
		{
			DataSet ds = WSLayer.GetCoagentInvoiceHeaderByCondition(" WHERE CoagentID='" + RENRILIA.Base.Common.GHelper.GetDBString(this.UCCoagent.Value) + "'");
			UCInvoiceHeader.DataSource = ds.Tables["CoagentInvoiceHeader"].DefaultView;
			this.UCInvoiceHeader.ValueMember = "InvoiceHeader";
			this.UCInvoiceHeader.DisplayMember = "InvoiceHeader";
			this.UCInvoiceHeader.DataBind();
		}
		#endregion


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


        #region UBAddInvoiceNo_Click 增加票据号
        /// <summary>
        /// Lets the user pick a number for this job in frmJobAccountDisInvoiceNo. A non-empty pick
        /// replaces the number, and unless it equals remberInvoiceNo, SaveInvoice keeps it rather
        /// than drawing a new one.
        /// </summary>
        private void UBAddInvoiceNo_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobAccountDisInvoiceNo frmDisInvoice = new frmJobAccountDisInvoiceNo();
                frmDisInvoice.jobID = jobID;
                if (DialogResult.OK == frmDisInvoice.ShowDialog())
                {
                    if (GHelper.GetDBString(frmDisInvoice.disInvoiceNo) != "")
                    {
                        this.UTEInvoiceNo.Text = frmDisInvoice.disInvoiceNo;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        /// <summary>
        /// Voiding is refused for a saved bill already listed in any AccountGroupDetail row: an
        /// error is shown and the status is set back to Normal. That raises this handler again,
        /// which passes through because the value is no longer Disabled. New bills are not checked
        /// here; SaveInvoice still asks for confirmation.
        /// </summary>
        private void UCAccountStatus_ValueChanged(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCAccountStatus.Value) == "Disabled")
            {
                if ("M" == this.mode)
                {
                    //检查该帐单是否已生成了对帐单
                    AccountGroupDetailData ard = new AccountGroupDetailData();
                    ard = WSLayer.GetAccountGroupDetailByCondition(String.Format("Where AccountID='{0}'", id));
                    if ((ard != null) && (ard.Tables.Count > 0) && (ard.Tables[0].Rows.Count > 0))
                    {
                        Helper.MsgError("该帐单已生成对帐单，不能作废！");
                        UCAccountStatus.Value = "Normal";
                    }
                    
                }
            }
        }

        /// <summary>
        /// With IsAccountHK set to 1, picking HK reruns the invoice type handler so a number from
        /// the HK series is drawn. Changing away from HK draws nothing new, and the type handler
        /// ignores the call while loading.
        /// </summary>
        private void UCBranch_ValueChanged(object sender, EventArgs e)
        {
            string isAccountHK = Helper.GetSysParmValue("IsAccountHK");
            if (isAccountHK == "1")
            {
                if (GHelper.GetDBString(UCBranch.Value) != "" && GHelper.GetDBString(UCBranch.Value) == "HK")
                {
                    UCInvoiceType_ValueChanged(null, null);
                }
            }
        }
	}
}
