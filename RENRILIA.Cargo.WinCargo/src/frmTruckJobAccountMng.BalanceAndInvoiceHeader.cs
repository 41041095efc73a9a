/*
 * Drives the balance-selection, invoice-header, bank-text and export parts of the truck job
 * account form. Picking a partner (UCCoagent) and a currency (UCAccountMoneyType) fetches the
 * job's balance lines that are not yet on an account from WSLayer into dsJobBalance, and
 * LoadUGBalance shows them in UGBalance. The partner change also reloads the invoice-header and
 * branch-bank combos. The handlers share form state (jobID, id, mode, isLoading, dsJobBalance,
 * dsJobBalanceInfo, dsJobInvoice), and isLoading stops the reloading handlers during setup. Export
 * fills a placeholder table from a stored procedure's rows and hands it to an Excel template
 * dialog; each try/catch reports the error with the operator ID and rethrows.
 */
namespace RENRILIA.Cargo.WinCargo
{
	using System;
	using System.Collections;
	using System.Windows.Forms;
	using System.Data;
	using RENRILIA.Base.Common;
	using Infragistics.Win.UltraWinGrid;
	using LHHComLib;
	using RENRILIA.Cargo.Common;
	using RENRILIA.Cargo.Common.Data;
	using RENRILIA.Cargo.Base;
	using RENRILIA.Base.Base;
    /// <summary>
    /// 车务应收应付系统
    /// </summary>
    public partial class frmTruckJobAccountMng : frmBaseMng
	{
        #region UI事件

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal, so O'Brien
        /// becomes O''Brien; null gives an empty string, which turns the clause into CoagentID=''
        /// rather than failing on concatenation.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Runs when the grid lays out its bound data; it swaps the two ID columns for the layout's
        /// named value lists so their codes display as list text, so both list names must already
        /// exist in e.Layout.ValueLists.
        /// </summary>
        private void UGBalance_InitializeLayout(object sender,InitializeLayoutEventArgs e)
        {

            e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
        }

        /// <summary>
        /// With a currency already chosen, this reloads the partner's unaccounted balance lines
        /// from the service; with none, it rebuilds the currency combo from the currencies of that
        /// partner's unaccounted lines in dsJobBalanceInfo and preselects one. In both cases it
        /// then reloads the invoice headers and the branch bank list.
        /// </summary>
        private void UCCoagent_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // The isLoading guard covers only the balance and currency work; the header and
                // bank combos below are rebound even during loading or when no partner row is
                // selected.
                if (!isLoading && UCCoagent.SelectedRow != null)
                {
                    string tmpCoagentID = System.Convert.ToString(UCCoagent.Value); 
                    if (UCAccountMoneyType.SelectedRow != null)
                    {
                        string tmpMoneyTypeID = System.Convert.ToString(UCAccountMoneyType.Value);
                        // "AccountID IS NULL" limits the grid to charges not yet placed on an
                        // account. This path applies no currency filter, unlike the refresh.
                        string tmpCondition = "WHERE JobID='" + SqlText(jobID) + "' AND CoagentID='" + SqlText(tmpCoagentID) + "' AND AccountID IS NULL";
                        // Operators lacking this authorization see only their own branch's lines;
                        // the currency handler makes the same restriction but checks
                        // AF_GlobalBalance instead.
                        if (!Helper.IsAuthorizedByID("MA10NC12"))
                        {
                            tmpCondition += " AND BranchID='" + SqlText(Helper.branchID) + "'";
                        }
                        // dsJobBalance is replaced wholesale, so rows the user removed with the
                        // delete button but never saved come back.
                        dsJobBalance = WSLayer.GetJobBalanceByCondition(tmpCondition);
                        LoadUGBalance();
                    }
                    else
                    {
                        // Used only as a set: keys are the distinct currency IDs, values are
                        // ignored.
                        Hashtable htMoneyType = new Hashtable();
                        DataView dvJobBalanceInfo = new DataView();
                        dvJobBalanceInfo.Table = dsJobBalanceInfo.Tables[StdDataInfo.Job.DT_JobBalanceInfo];
                        // Filters the local dsJobBalanceInfo table in memory rather than calling
                        // the service; the partner ID is concatenated without quote doubling.
                        dvJobBalanceInfo.RowFilter = "CoagentID='" + tmpCoagentID + "' AND AccountID IS NULL";
                        foreach (DataRowView dr in dvJobBalanceInfo)
                        {
                            string tmpBranchID = GHelper.GetDBString(dr["BranchID"]);
                            string tmpMoneyTypeID = Helper.GetDBString(dr["MoneyTypeID"]);
                            if (!htMoneyType.Contains(tmpMoneyTypeID))
                            {
                                htMoneyType.Add(tmpMoneyTypeID, "");
                            }
                        }
                        // Hashtable key order is unspecified, so the preselected currency is the
                        // first matching key in enumeration order, not the first in the data.
                        string tmpNewMoneyTypeID = "";
                        DataSet dsTmpMoneyType = new MoneyTypeData();
                        foreach (string tmpMoneyTypeID in htMoneyType.Keys)
                        {
                            DataRow[] foundRows2;
                            // Each currency ID is resolved against the cached currency table in
                            // Helper.memoryDB; IDs matching zero or several rows are left out of
                            // the combo.
                            foundRows2 = Helper.memoryDB.Tables[StdDataInfo.CBS.DT_MoneyType].Select("MoneyTypeID='" + tmpMoneyTypeID + "'");
                            if (foundRows2.Length == 1)
                            {
                                // Merging copies the found row into the typed MoneyTypeData set,
                                // so the combo offers only currencies that actually occur in the
                                // partner's open lines.
                                dsTmpMoneyType.Merge(foundRows2);
                                if (tmpNewMoneyTypeID == "")
                                {
                                    tmpNewMoneyTypeID = tmpMoneyTypeID;
                                }
                            }
                        }
                        UCAccountMoneyType.DataSource = dsTmpMoneyType.Tables[StdDataInfo.CBS.DT_MoneyType].DefaultView;
                        UCAccountMoneyType.ValueMember = StdDataInfo.CBS.F_MoneyTypeID;
                        UCAccountMoneyType.DisplayMember = StdDataInfo.CBS.F_MoneyTypeDefCN;
                        UCAccountMoneyType.DataBind();
                        // When no currency resolved, the combo is bound but left without a value,
                        // so no balance lines are loaded.
                        if (tmpNewMoneyTypeID != "")
                        {
                            UCAccountMoneyType.Value = tmpNewMoneyTypeID;
                        }
                    }

                }
                // Header choices depend on the partner just picked, so they are refreshed on every
                // partner change.
                InitUCInvoiceHeader();
                DataView tmpDvBranchBank = new DataView();
                tmpDvBranchBank.Table = Helper.memoryDB.Tables[StdDataInfo.System.DT_BranchBank];
                // The bank list follows the operator's branch (Helper.branchID), not the chosen
                // partner.
                tmpDvBranchBank.RowFilter = StdDataInfo.System.F_BranchID + "='" + Helper.branchID + "'";
                UCBranchBank.DataSource = tmpDvBranchBank;
                UCBranchBank.ValueMember = StdDataInfo.System.F_BranchBankID;
                UCBranchBank.DisplayMember = StdDataInfo.System.F_DisplayName;
                UCBranchBank.DataBind();

            }
            catch (Exception ex)
            {
				// The operator ID is prefixed so the report identifies who hit the error; the
				// exception then propagates to the caller.
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
                throw ex;
            }
        }



        /// <summary>
        /// Currency change: requires a partner value, then reloads the job's unaccounted lines for
        /// that partner and warns if any of them is a commission fee.
        /// </summary>
        private void UCAccountMoneyType_ValueChanged(object sender,System.EventArgs e)
        {
            try
            {

                if (!isLoading && UCAccountMoneyType.SelectedRow!=null)
                {
                    string tmpMoneyTypeID = System.Convert.ToString(UCAccountMoneyType.Value);
                    // Both null and DBNull count as no partner; in that case the user is asked to
                    // pick the partner name instead.
                    if (UCCoagent.Value != null && UCCoagent.Value != System.DBNull.Value)
                    {
                        string tmpCoagentID = System.Convert.ToString(UCCoagent.Value);
                        // The condition filters by job, partner and unaccounted status only; the
                        // chosen currency is not part of this query, whereas the refresh button
                        // adds it.
                        string tmpCondition = "WHERE JobID='" + SqlText(jobID) + "' AND CoagentID='" + SqlText(tmpCoagentID) + "' AND AccountID IS NULL";
                        if (!Helper.IsAuthorizedByID(AuthorizedFuncInfo.AF_GlobalBalance))
                        {
                            tmpCondition += " AND BranchID='" + SqlText(Helper.branchID) + "'";
                        }
                        dsJobBalance = WSLayer.GetJobBalanceByCondition(tmpCondition);
                        LoadUGBalance();
                        DataRow[] foundRows;
                        // Looks for commission lines (fee type FT0024) in the freshly loaded set;
                        // one reminder is shown however many such lines match.
                        foundRows = dsJobBalance.Tables[StdDataInfo.Job.DT_JobBalance].Select("FeeTypeID='" + StdDataInfo.FT.FT0024 + "'");
                        if (foundRows.Length > 0)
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
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// The refresh button reloads the grid on demand through RefeshUGBalance.
        /// </summary>
        private void UBRefresh_Click(object sender,System.EventArgs e)
        {
            RefeshUGBalance();
        }

        /// <summary>
        /// Does nothing unless both partner and currency rows are selected; unlike the change
        /// handlers it has no isLoading check.
        /// </summary>
        private void RefeshUGBalance()
        {
            try
            {

                if (UCCoagent.SelectedRow != null && UCAccountMoneyType.SelectedRow!=null)
                {
                    string tmpCoagentID = System.Convert.ToString(UCCoagent.Value); 
                    string tmpMoneyTypeID = System.Convert.ToString(UCAccountMoneyType.Value);
                    // This is the only query here that adds the currency term, so the grid holds
                    // just the selected currency's unaccounted lines, e.g. partner C1 with USD
                    // yields only C1's USD lines.
                    string tmpCondition="WHERE JobID='"+SqlText(jobID)+"' AND CoagentID='"+SqlText(tmpCoagentID)+"' AND MoneyTypeID='"+SqlText(tmpMoneyTypeID)+"' AND AccountID IS NULL";
                    if (!Helper.IsAuthorizedByID("MA10NC12"))
                    {
                        tmpCondition += " AND BranchID='" + SqlText(Helper.branchID) + "'";
                    }
                    dsJobBalance = WSLayer.GetJobBalanceByCondition(tmpCondition);
                    // The grid is always rebound, so an empty result clears the previously
                    // shown lines.
                    LoadUGBalance();

                }

            }
            catch (Exception ex)
            {
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Removes the active line from the set being put on the account by marking its row deleted
        /// in dsJobBalance and rebinding the grid.
        /// </summary>
        private void UBDelete_Click(object sender,System.EventArgs e)
        {
            try
            {

                if (null!=UGBalance.ActiveRow)
                {
                    // Refuses when the grid shows exactly one row, because an account must keep at
                    // least one fee line; with two rows, one may be removed.
                    if (UGBalance.Rows.Count == 1)
                    {
                        Helper.MsgInformation("纳入帐单的费用项不能少于1项！");
                        return;
                    }
                    string tmpJobBalanceID = UGBalance.ActiveRow.Cells["JobBalanceID"].Value.ToString();
                    DataRow[] foundRows;
                    // Only an exact single match on JobBalanceID is deleted; with zero or several
                    // matches nothing is removed, but the grid is still rebound.
                    foundRows = dsJobBalance.Tables["JobBalance"].Select("JobBalanceID='" + tmpJobBalanceID + "'");
                    if (foundRows.Length == 1)
                    {
                        foundRows[0].Delete();
                    }
                    LoadUGBalance();
                }
                else
                {
                    // A confirmation box is used here just to prompt the user to select a row
                    // first.
                    Helper.MsgConfirm("请选择要删除的项!");
                }
            }
            catch (Exception ex)
            {
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Saves the typed invoice header against the selected partner; nothing happens without a
        /// partner or with empty header text.
        /// </summary>
        private void UBSaveInvoiceHeader_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UCCoagent.SelectedRow != null)
                {
                    if (UCInvoiceHeader.Text != "")
                    {
                        string tmpCoagentID = GHelper.GetDBString(UCCoagent.Value);
                        if (HelperCargo.SaveTaxInvoiceHeader(tmpCoagentID, UCInvoiceHeader.Text))
                        {
                            Helper.MsgInformation("保存成功！");
                            // In modify mode the existing account (this.id) is reloaded and
                            // stamped with the current tax-invoice flag and header, then saved, so
                            // the header change also reaches the account record.
                            if ("M" == mode)
                            {
                                AccountData tmpdsAccount =WSLayer.GetAccountByAccountID(this.id);
                                // The account is updated only when exactly one row comes back;
                                // otherwise only the partner's header list is saved.
                                if (tmpdsAccount != null && tmpdsAccount.Tables.Count > 0 && tmpdsAccount.Tables[0].Rows.Count == 1)
                                {
                                    tmpdsAccount.Tables["Account"].Rows[0]["IsTaxInvoice"] = GHelper.GetDBBool(UCEIsTaxInvoice.Checked);
                                    tmpdsAccount.Tables["Account"].Rows[0]["InvoiceHeader"] = GHelper.GetDBString(UCInvoiceHeader.Text);
                                    WSLayer.SaveAccountModify(tmpdsAccount);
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
        /// Maps the checkbox onto the pay-apply result of the job invoice: checked writes PR0001,
        /// unchecked PR0002; it assumes dsJobInvoice already holds at least one JobInvoice row.
        /// </summary>
        private void UCEIsPayApply_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (UCEIsPayApply.Checked)
                    {
                        dsJobInvoice.Tables[StdDataInfo.Job.DT_JobInvoice].Rows[0][StdDataInfo.Job.F_PayApplyResultID] = StdDataInfo.PR.PR0001;
                    }
                    else
                    {
                        dsJobInvoice.Tables[StdDataInfo.Job.DT_JobInvoice].Rows[0][StdDataInfo.Job.F_PayApplyResultID] = StdDataInfo.PR.PR0002;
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
        /// Loads the saved invoice headers of the current partner; the header text is both value
        /// and display, so picking an entry simply fills the text.
        /// </summary>
        private void InitUCInvoiceHeader()
        {
            DataSet dsCoagentInvoiceHeader = WSLayer.GetCoagentInvoiceHeaderByCondition(" WHERE CoagentID='" + SqlText(GHelper.GetDBString(UCCoagent.Value)) + "'");
            UCInvoiceHeader.DataSource = dsCoagentInvoiceHeader.Tables["CoagentInvoiceHeader"].DefaultView;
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
        /// Opens the invoice-number dialog for this job; only OK with a non-empty number overwrites
        /// UTEInvoiceNo, and cancel or blank leaves it unchanged.
        /// </summary>
        private void UBAddInvoiceNo_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobAccountDisInvoiceNo tmpfrmJobAccountDisInvoiceNo = new frmJobAccountDisInvoiceNo();
                tmpfrmJobAccountDisInvoiceNo.jobID = jobID;
                if (DialogResult.OK == tmpfrmJobAccountDisInvoiceNo.ShowDialog())
                {
                    if (GHelper.GetDBString(tmpfrmJobAccountDisInvoiceNo.disInvoiceNo) != "")
                    {
                        UTEInvoiceNo.Text = tmpfrmJobAccountDisInvoiceNo.disInvoiceNo;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCAccountStatus_ValueChanged(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCAccountStatus.Value) == "Disabled")
            {
                if (mode == "M")
                {
                }
            }
        }

        private void UCBranch_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Formats the selected bank account through the FeeConfirmBank text template, filling the
        /// &lt;%...%&gt; placeholders from the row's cells, and appends the result to UTEBankInfo.
        /// </summary>
        private void UBAddBranchBank_Click(object sender, EventArgs e)
        {
            try
            {
                if (UCBranchBank.SelectedRow != null)
                {
                    Hashtable htBankInfo = new Hashtable();
                    // The Chinese currency name is looked up from the raw cell value, while the
                    // English one is passed the value converted to string.
                    htBankInfo.Add("<%MoneyTypeCN%>", BHelper.GetMoneyTypeDefCN(UCBranchBank.SelectedRow.Cells["BankMoneyType"].Value));
                    htBankInfo.Add("<%MoneyTypeEN%>", BHelper.GetMoneyTypeDefEN(GHelper.GetDBString(UCBranchBank.SelectedRow.Cells["BankMoneyType"].Value)));
                    htBankInfo.Add("<%BankName%>", GHelper.GetDBString(UCBranchBank.SelectedRow.Cells["BankName"].Value));
                    htBankInfo.Add("<%BankNameEN%>", GHelper.GetDBString(UCBranchBank.SelectedRow.Cells["BankNameEN"].Value));
                    htBankInfo.Add("<%BankAccountName%>", GHelper.GetDBString(UCBranchBank.SelectedRow.Cells["AccountName"].Value));
                    htBankInfo.Add("<%BankAccount%>", GHelper.GetDBString(UCBranchBank.SelectedRow.Cells["BankAccount"].Value));
                    htBankInfo.Add("<%BankAddress%>", GHelper.GetDBString(UCBranchBank.SelectedRow.Cells["BankAddress"].Value));
                    htBankInfo.Add("<%BankCode%>", GHelper.GetDBString(UCBranchBank.SelectedRow.Cells["BankCode"].Value));
                    string tmpBankText = Helper.GetFormattedText("FeeConfirmBank", htBankInfo);
                    // Text is appended, not replaced, so pressing twice adds the same bank block
                    // twice; the clear button resets it.
                    UTEBankInfo.Text += tmpBankText;
                }
                else
                {
                    Helper.MsgInformation("请选择要增加的银行帐号！");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBClearBranchBank_Click(object sender, EventArgs e)
        {
            UTEBankInfo.Text = "";
        }

        /// <summary>
        /// Adds every bank account in the combo that shares the selected row's GroupCode, the
        /// selected row included, in the combo's row order.
        /// </summary>
        private void UBAddBranchBankBatch_Click(object sender, EventArgs e)
        {
            try
            {
                if (UCBranchBank.SelectedRow != null)
                {
                    string tmpCode = GHelper.GetDBString(UCBranchBank.SelectedRow.Cells["GroupCode"].Value);
                    // A selected account with an empty GroupCode adds nothing and shows no
                    // message.
                    if (tmpCode != "")
                    {
                        // Each matching row gets its own placeholder table and template pass, so
                        // three accounts in a group append three formatted blocks.
                        foreach (UltraGridRow tmpUgSelectedRow in UCBranchBank.Rows)
                        {
                            if (GHelper.GetDBString(tmpUgSelectedRow.Cells["GroupCode"].Value) == tmpCode)
                            {
                                Hashtable htBankInfo = new Hashtable();
                                htBankInfo.Add("<%MoneyTypeCN%>", BHelper.GetMoneyTypeDefCN(tmpUgSelectedRow.Cells["BankMoneyType"].Value));
                                htBankInfo.Add("<%MoneyTypeEN%>", BHelper.GetMoneyTypeDefEN(GHelper.GetDBString(tmpUgSelectedRow.Cells["BankMoneyType"].Value)));
                                htBankInfo.Add("<%BankName%>", GHelper.GetDBString(tmpUgSelectedRow.Cells["BankName"].Value));
                                htBankInfo.Add("<%BankNameEN%>", GHelper.GetDBString(tmpUgSelectedRow.Cells["BankNameEN"].Value));
                                htBankInfo.Add("<%BankAccountName%>", GHelper.GetDBString(tmpUgSelectedRow.Cells["AccountName"].Value));
                                htBankInfo.Add("<%BankAccount%>", GHelper.GetDBString(tmpUgSelectedRow.Cells["BankAccount"].Value));
                                htBankInfo.Add("<%BankAddress%>", GHelper.GetDBString(tmpUgSelectedRow.Cells["BankAddress"].Value));
                                htBankInfo.Add("<%BankCode%>", GHelper.GetDBString(tmpUgSelectedRow.Cells["BankCode"].Value));
                                string tmpBankText = Helper.GetFormattedText("FeeConfirmBank", htBankInfo);
                                UTEBankInfo.Text += tmpBankText;
                            }
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择要增加的银行帐号！");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Exports the current invoice (id) to an Excel template: DebitNo uses the DebitNote
        /// template type, CreditNo uses TKCredit; any other invoice type does nothing.
        /// </summary>
        private void UBExportExcel_Click(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCInvoiceType.Value) == "DebitNo")
            {
                // When the save button is usable the form is saved first by calling its handler
                // directly, so the stored procedure reads the latest data.
                if (UBSave.Enabled && UBSave.Visible)//保存
                {
                    UBSave_Click(null, null);
                }

                    Hashtable tmpHt = new Hashtable();
                    //查找模板类型,获得存储过程
                    DataRow[] foundRow = Helper.memoryDB.Tables["TemplateType"].Select("TemplateTypeID ='DebitNote'");
                    if (foundRow.Length == 1)
                    {
                        string tmpSPName = GHelper.GetDBString(foundRow[0]["OutMethodName"]);
                        if (tmpSPName != "")
                        {
                            // The condition assumes the procedure aliases the invoice table as ji;
                            // id is quote-doubled before embedding.
                            string tmpCondition = "WHERE ji.JobInvoiceID='" + SqlText(id) + "'";
                            DataSet tmpds = WCFLayer.GetDataSetBySPCondition(tmpCondition, tmpSPName);

                            if (tmpds != null && tmpds.Tables.Count > 0 && tmpds.Tables[0].Rows.Count > 0)
                            {
                                string strBalanceDirectionCN = "";
                                string strBalanceDirectionEN = "";
                                string strFeeTypeCN = "";
                                string strFeeTypeEN = "";
                                string strMoneyTypeCN = "";
                                string strMoneyTypeEN = "";
                                string strAmount="";
                                string strUnitPriceNumber = "";
                                // Per-line columns are joined with a CRLF after each value so one
                                // template cell can list all lines, e.g. fee types Freight and
                                // Toll become Freight, CRLF, Toll, CRLF.
                                foreach (DataRow dr in tmpds.Tables[0].Rows)
                                {
                                    strBalanceDirectionCN = strBalanceDirectionCN + Helper.GetDBString(dr["BalanceDirectionCN"]) + "\r\n";
                                    strBalanceDirectionEN = strBalanceDirectionEN + Helper.GetDBString(dr["BalanceDirectionEN"]) + "\r\n";
                                    strFeeTypeCN = strFeeTypeCN + Helper.GetDBString(dr["FeeTypeCN"]) + "\r\n";
                                    strFeeTypeEN = strFeeTypeEN + Helper.GetDBString(dr["FeeTypeEN"]) + "\r\n";
                                    strMoneyTypeCN = strMoneyTypeCN + Helper.GetDBString(dr["MoneyTypeCN"]) + "\r\n";
                                    strMoneyTypeEN = strMoneyTypeEN + Helper.GetDBString(dr["MoneyTypeEN"]) + "\r\n";
                                    strAmount = strAmount + Helper.GetDBString(dr["Amount"]) + "\r\n";
                                    strUnitPriceNumber = strUnitPriceNumber + Helper.GetDBString(dr["UnitPriceNumber"]) + "\r\n";
                                }
                                // Every result column becomes a key "$" plus its name; the eight
                                // per-line columns take the joined text and all others take the
                                // first row's value.
                                foreach (DataColumn dc in tmpds.Tables[0].Columns)
                                {
                                    string tmpColumnName = Helper.GetDBString(dc.ColumnName);
                                    string tmpColumnValue = Helper.GetDBString(tmpds.Tables[0].Rows[0][tmpColumnName]);
                                    if (tmpColumnName == "FeeTypeCN")//多重费用类型，换行特殊处理
                                    {
                                        tmpHt.Add("$" + tmpColumnName, strFeeTypeCN);
                                    }
                                    else if (tmpColumnName == "FeeTypeEN")
                                    {
                                        tmpHt.Add("$" + tmpColumnName, strFeeTypeEN);
                                    }
                                    else if (tmpColumnName == "BalanceDirectionCN")
                                    {
                                        tmpHt.Add("$" + tmpColumnName, strBalanceDirectionCN);
                                    }
                                    else if (tmpColumnName == "BalanceDirectionEN")
                                    {
                                        tmpHt.Add("$" + tmpColumnName, strBalanceDirectionEN);
                                    }
                                    else if (tmpColumnName == "MoneyTypeCN")
                                    {
                                        tmpHt.Add("$" + tmpColumnName, strMoneyTypeCN);
                                    }
                                    else if (tmpColumnName == "MoneyTypeEN")
                                    {
                                        tmpHt.Add("$" + tmpColumnName, strMoneyTypeEN);
                                    }
                                    else if (tmpColumnName == "Amount")
                                    {
                                        tmpHt.Add("$" + tmpColumnName, strAmount);
                                    }
                                    else if (tmpColumnName == "UnitPriceNumber")
                                    {
                                        tmpHt.Add("$" + tmpColumnName, strUnitPriceNumber);
                                    }
                                    else
                                    {
                                        tmpHt.Add("$" + tmpColumnName, tmpColumnValue);
                                    }
                                }

                            // The dialog receives the placeholder table, the Debit template type,
                            // its default template file name and the invoice id as business
                            // number.
                            RENRILIA.Cargo.Base.frmExcelExportTemplate tmpForm = new RENRILIA.Cargo.Base.frmExcelExportTemplate();
                            tmpForm.templateType = "Debit";
                                tmpForm.DefaultTemplateName = "Debit模板.xls";
                            tmpForm.BusiNo = this.id;
                            tmpForm.htExport = tmpHt;
                            
                            tmpForm.ShowDialog();
                            }
                            else
                            {
                                // Reached when the procedure returns no table or no rows; the user
                                // is told it produced no data and to contact the supplier.
                                Helper.MsgInformation("相应模版存储过程没有取到值,请联系供应商!");
                            }
                        }
                        else
                        {
                            // The template type exists but names no stored procedure.
                            Helper.MsgInformation("相应模版没有增加存储过程,请联系供应商!");
                        }
                    }
                    else
                    {
                        // The Select found zero or several DebitNote template types.
                        Helper.MsgInformation("未找到相应模版类型,请联系供应商!");
                    }

            }
            // Separate check from the debit branch; since the value cannot equal both strings, at
            // most one export runs per click.
            if (GHelper.GetDBString(UCInvoiceType.Value) == "CreditNo")
            {
                if (UBSave.Enabled && UBSave.Visible)//保存
                {
                    UBSave_Click(null, null);
                }

                        Hashtable tmpHt = new Hashtable();
                        //查找模板类型,获得存储过程
                        DataRow[] foundRow = Helper.memoryDB.Tables["TemplateType"].Select("TemplateTypeID ='TKCredit'");
                        if (foundRow.Length == 1)
                        {
                            string tmpSPName = GHelper.GetDBString(foundRow[0]["OutMethodName"]);
                            if (tmpSPName != "")
                            {
                                string tmpCondition = "WHERE ji.JobInvoiceID='" + SqlText(id) + "'";
                                DataSet tmpds = WCFLayer.GetDataSetBySPCondition(tmpCondition, tmpSPName);

                                if (tmpds != null && tmpds.Tables.Count > 0 && tmpds.Tables[0].Rows.Count > 0)
                                {
                                    string strBalanceDirectionCN = "";
                                    string strBalanceDirectionEN = "";
                                    string strFeeTypeCN = "";
                                    string strFeeTypeEN = "";
                                    string strMoneyTypeCN = "";
                                    string strMoneyTypeEN = "";
                                    string strAmount = "";
                                    string strUnitPriceNumber = "";
                                    // Same line joining as the debit path: each row's value
                                    // followed by CRLF, so a single-row result still ends with one
                                    // line break.
                                    foreach (DataRow dr in tmpds.Tables[0].Rows)
                                    {
                                        strBalanceDirectionCN = strBalanceDirectionCN + Helper.GetDBString(dr["BalanceDirectionCN"]) + "\r\n";
                                        strBalanceDirectionEN = strBalanceDirectionEN + Helper.GetDBString(dr["BalanceDirectionEN"]) + "\r\n";
                                        strFeeTypeCN = strFeeTypeCN + Helper.GetDBString(dr["FeeTypeCN"]) + "\r\n";
                                        strFeeTypeEN = strFeeTypeEN + Helper.GetDBString(dr["FeeTypeEN"]) + "\r\n";
                                        strMoneyTypeCN = strMoneyTypeCN + Helper.GetDBString(dr["MoneyTypeCN"]) + "\r\n";
                                        strMoneyTypeEN = strMoneyTypeEN + Helper.GetDBString(dr["MoneyTypeEN"]) + "\r\n";
                                        strAmount = strAmount + Helper.GetDBString(dr["Amount"]) + "\r\n";
                                        strUnitPriceNumber = strUnitPriceNumber + Helper.GetDBString(dr["UnitPriceNumber"]) + "\r\n";
                                    }
                                    // Column names are unique within a DataTable, so each Add here
                                    // gets a distinct key and cannot collide.
                                    foreach (DataColumn dc in tmpds.Tables[0].Columns)
                                    {
                                        string tmpColumnName = Helper.GetDBString(dc.ColumnName);
                                        string tmpColumnValue = Helper.GetDBString(tmpds.Tables[0].Rows[0][tmpColumnName]);
                                        if (tmpColumnName == "FeeTypeCN")//多重费用类型，换行特殊处理
                                        {
                                            tmpHt.Add("$" + tmpColumnName, strFeeTypeCN);
                                        }
                                        else if (tmpColumnName == "FeeTypeEN")
                                        {
                                            tmpHt.Add("$" + tmpColumnName, strFeeTypeEN);
                                        }
                                        else if (tmpColumnName == "BalanceDirectionCN")
                                        {
                                            tmpHt.Add("$" + tmpColumnName, strBalanceDirectionCN);
                                        }
                                        else if (tmpColumnName == "BalanceDirectionEN")
                                        {
                                            tmpHt.Add("$" + tmpColumnName, strBalanceDirectionEN);
                                        }
                                        else if (tmpColumnName == "MoneyTypeCN")
                                        {
                                            tmpHt.Add("$" + tmpColumnName, strMoneyTypeCN);
                                        }
                                        else if (tmpColumnName == "MoneyTypeEN")
                                        {
                                            tmpHt.Add("$" + tmpColumnName, strMoneyTypeEN);
                                        }
                                        else if (tmpColumnName == "Amount")
                                        {
                                            tmpHt.Add("$" + tmpColumnName, strAmount);
                                        }
                                        else if (tmpColumnName == "UnitPriceNumber")
                                        {
                                            tmpHt.Add("$" + tmpColumnName, strUnitPriceNumber);
                                        }
                                        else
                                        {
                                            tmpHt.Add("$" + tmpColumnName, tmpColumnValue);
                                        }
                                    }

                                    // Only the template type Credit and its default template name
                                    // differ from the debit dialog setup.
                                    RENRILIA.Cargo.Base.frmExcelExportTemplate tmpForm = new RENRILIA.Cargo.Base.frmExcelExportTemplate();
                                    tmpForm.templateType = "Credit";
                                    tmpForm.DefaultTemplateName = "Credit模板.xls";
                                    tmpForm.BusiNo = this.id;
                                    tmpForm.htExport = tmpHt;

                                    tmpForm.ShowDialog();
                                }
                                else
                                {
                                    // The credit procedure returned no table or rows, so no dialog
                                    // is shown.
                                    Helper.MsgInformation("相应模版存储过程没有取到值,请联系供应商!");
                                }
                            }
                            else
                            {
                                Helper.MsgInformation("相应模版没有增加存储过程,请联系供应商!");
                            }
                        }
                        else
                        {
                            // No single TKCredit template type row was found in the cached table.
                            Helper.MsgInformation("未找到相应模版类型,请联系供应商!");
                        }
            }
        }


        #endregion UI事件
    }
}
