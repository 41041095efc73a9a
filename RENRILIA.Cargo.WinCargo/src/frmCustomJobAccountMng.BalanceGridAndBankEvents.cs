/*
 * Handles the balance-grid, invoice-header, bank-text and export events of the job account form.
 * Choosing a coagent, then a money type, loads the current job's balance lines that have no
 * AccountID into dsJobBalance, and LoadUGBalance then rebinds the grid. When the operator fails
 * the Helper.IsAuthorizedByID check, those loads are limited to Helper.branchID. When a coagent is
 * chosen before any money type, the money type combo is rebuilt from that coagent's rows in
 * dsJobBalanceInfo. Other handlers save invoice headers, append formatted bank text to UTEBankInfo
 * and set the payment-apply status. The export handler turns a stored-procedure result into a
 * "$column" keyed Hashtable for the Excel template dialog. Each try block reports the exception
 * with the operator ID and then rethrows it.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinCargo;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmCustomJobAccountMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Binds the band-0 BalanceDirectionID and FeeTypeID columns to the layout's
        /// "BalanceDirection" and "FeeType" value lists, so the grid shows list text for the stored
        /// IDs. It runs whenever the grid lays out, so every rebind from LoadUGBalance keeps the
        /// lookups.
        /// </summary>
        private void UGBalance_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["BalanceDirection"];
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["FeeType"];
        }

        /// <summary>
        /// Reacts to a coagent change in one of two ways. If a money type is already selected, it
        /// reloads the balance lines. If not, it fills the money type combo with the types this
        /// coagent has. The invoice header and branch bank lists are rebound after the isLoading
        /// check, so they refresh on every change, even during loading or with no coagent selected.
        /// </summary>
        private void UCCoagent_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    if (UCCoagent.SelectedRow != null)
                    {
                        string sCoagentID = Convert.ToString(UCCoagent.Value);
                        if (UCAccountMoneyType.SelectedRow != null)
                        {
                            string sMoneyTypeID = Convert.ToString(UCAccountMoneyType.Value);
                            // The condition is sent to the service, so jobID and sCoagentID go
                            // through EscapeSql. AccountID IS NULL keeps only lines not yet placed
                            // in an account. Unlike RefeshUGBalance, this condition does not
                            // filter by money type.
                            string sCondition = "WHERE JobID='" + EscapeSql(jobID) + "' AND CoagentID='" + EscapeSql(sCoagentID) + "' AND AccountID IS NULL";
                            if (!Helper.IsAuthorizedByID("MA10NC12")) //工作帐单里查询应收应付
                            {
                                sCondition += " AND BranchID='" + EscapeSql(Helper.branchID) + "'";
                            }
                            // Replaces the whole dsJobBalance, so any local deletions made with
                            // UBDelete_Click are discarded before the grid is rebound.
                            dsJobBalance = WSLayer.GetJobBalanceByCondition(sCondition);
                            LoadUGBalance();
                        }
                        else
                        {
                            // Used only as a set of distinct money type IDs; the values stay
                            // empty.
                            Hashtable htMoneyType = new Hashtable();

                            DataView dvForStat = new DataView();
                            dvForStat.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                            // A DataView RowFilter over the in-memory JobBalanceInfo table. It is
                            // evaluated locally, not sent to the server.
                            dvForStat.RowFilter = "CoagentID='" + sCoagentID + "' AND AccountID IS NULL";
                            foreach (DataRowView dr in dvForStat)
                            {
                                string sBranchID = GHelper.GetDBString(dr["BranchID"]);
                                string sMoneyTypeID = Helper.GetDBString(dr["MoneyTypeID"]);
                                // Skipping IDs already seen removes duplicates: rows with money
                                // types A, A and B leave two keys, A and B.
                                if (!htMoneyType.Contains(sMoneyTypeID))
                                {
                                    htMoneyType.Add(sMoneyTypeID, "");
                                }
                            }
                            string sMoneyType = "";

                            // Collects the matching MoneyType rows from Helper.memoryDB into a
                            // typed data set, so the combo lists only the types this coagent uses.
                            DataSet dsMT = new MoneyTypeData();
                            foreach (object o in htMoneyType.Keys)
                            {
                                string sMoneyTypeID = o.ToString();
                                DataRow[] drMT = Helper.memoryDB.Tables["MoneyType"].Select("MoneyTypeID='" + sMoneyTypeID + "'");
                                // An ID is merged only when exactly one MoneyType row matches; IDs
                                // with no match or with several matches are left out of the combo.
                                if (drMT.Length == 1)
                                {
                                    dsMT.Merge(drMT);
                                    // Remembers the first ID merged. Hashtable keys come out in no
                                    // defined order, so this is not necessarily the first type in
                                    // dsJobBalanceInfo.
                                    if (sMoneyType == "")
                                    {
                                        sMoneyType = sMoneyTypeID;
                                    }
                                }
                            }
                            this.UCAccountMoneyType.DataSource = dsMT.Tables["MoneyType"].DefaultView;
                            this.UCAccountMoneyType.ValueMember = "MoneyTypeID";
                            this.UCAccountMoneyType.DisplayMember = "MoneyTypeDefCN";
                            this.UCAccountMoneyType.DataBind();
                            // Preselects that type. If no ID matched, the combo stays bound to an
                            // empty list with no value.
                            if (sMoneyType != "")
                            {
                                this.UCAccountMoneyType.Value = sMoneyType;
                            }
                        }
                    }
                }
                InitUCInvoiceHeader();
                DataView dvForBranchBank = new DataView();
                dvForBranchBank.Table = Helper.memoryDB.Tables["BranchBank"];
                // The bank list is limited to banks of the operator's own branch, read from the
                // cached memoryDB table.
                dvForBranchBank.RowFilter = "BranchID='" + Helper.branchID + "'";
                this.UCBranchBank.DataSource = dvForBranchBank;
                this.UCBranchBank.ValueMember = "BranchBankID";
                this.UCBranchBank.DisplayMember = "DisplayName";
                this.UCBranchBank.DataBind();
            }
            catch (Exception ex)
            {
                // The failure is logged with the operator ID and then rethrown, so the caller
                // still sees the exception.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Runs after a money type is picked, outside loading. It needs a coagent value (not null
        /// or DBNull); without one it only shows a prompt. It reloads the same job/coagent lines as
        /// UCCoagent_ValueChanged, again without a money type filter.
        /// </summary>
        private void UCAccountMoneyType_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    if (UCAccountMoneyType.SelectedRow != null)
                    {
                        string sMoneyTypeID = Convert.ToString(UCAccountMoneyType.Value);
                        if (this.UCCoagent.Value != null && this.UCCoagent.Value != System.DBNull.Value)
                        {
                            string sCoagentID = Convert.ToString(UCCoagent.Value);
                            string sCondition = "WHERE JobID='" + EscapeSql(jobID) + "' AND CoagentID='" + EscapeSql(sCoagentID) + "' AND AccountID IS NULL";
                            if (!Helper.IsAuthorizedByID("MA10NC12")) //工作帐单里查询应收应付
                            {
                                sCondition += " AND BranchID='" + EscapeSql(Helper.branchID) + "'";
                            }
                            dsJobBalance = WSLayer.GetJobBalanceByCondition(sCondition);
                            LoadUGBalance();
                            // Checks the reloaded lines for fee type FT0024. Any number of
                            // matches, one or ten, shows the reminder once.
                            DataRow[] drBalRate = dsJobBalance.Tables["JobBalance"].Select("FeeTypeID='FT0024'");
                            if (drBalRate.Length > 0)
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

        /// <summary>
        /// Delegates to RefeshUGBalance, which does nothing unless both coagent and money type rows
        /// are selected.
        /// </summary>
        private void UBRefresh_Click(object sender, System.EventArgs e)
        {
            RefeshUGBalance();
        }
        /// <summary>
        /// The only reload in this file that also filters by MoneyTypeID, so the grid shows just
        /// the selected currency's unaccounted lines for the job and coagent. If either combo has
        /// no selected row, it leaves dsJobBalance and the grid unchanged.
        /// </summary>
        private void RefeshUGBalance()
        {
            try
            {
                if (UCCoagent.SelectedRow != null && UCAccountMoneyType.SelectedRow != null)
                {
                    string sCoagentID = Convert.ToString(UCCoagent.Value);
                    string sMoneyTypeID = Convert.ToString(UCAccountMoneyType.Value);
                    string sCondition = "WHERE JobID='" + EscapeSql(jobID) + "' AND CoagentID='" + EscapeSql(sCoagentID) +
                    "' AND MoneyTypeID='" + EscapeSql(sMoneyTypeID) + "' AND AccountID IS NULL";
                    if (!Helper.IsAuthorizedByID("MA10NC12")) //工作帐单里查询应收应付
                    {
                        sCondition += " AND BranchID='" + EscapeSql(Helper.branchID) + "'";
                    }
                    dsJobBalance = WSLayer.GetJobBalanceByCondition(sCondition);
                    // The grid is always rebound, so an empty result clears the previously
                    // shown lines.
                    LoadUGBalance();
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Removes the active balance line from dsJobBalance. It refuses when the grid shows
        /// exactly one row, so at least one fee line always stays in the bill. This handler sends
        /// nothing to the service; it only changes the local data set and rebinds.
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
                        return;
                    }
                    string sJobBalanceID = this.UGBalance.ActiveRow.Cells["JobBalanceID"].Value.ToString();
                    // DataTable.Select returns only current rows, so a line already marked deleted
                    // cannot match again. The row is deleted only when exactly one row has that
                    // JobBalanceID.
                    DataRow[] dr = dsJobBalance.Tables["JobBalance"].Select("JobBalanceID='" + sJobBalanceID + "'");
                    if (dr.Length == 1)
                    {
                        dr[0].Delete();
                    }
                    LoadUGBalance();
                }
                else
                {
                    // Shown when no row is active. The confirm dialog's result is not used, so
                    // nothing is deleted either way.
                    Helper.MsgConfirm("请选择要删除的项!");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Runs only when a coagent is selected and the header text is not empty. It stores the
        /// header for that coagent through HelperCargo.SaveTaxInvoiceHeader.
        /// </summary>
        private void UBSaveInvoiceHeader_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UCCoagent.SelectedRow != null && this.UCInvoiceHeader.Text != "")
                {
                    string sCoagentID = GHelper.GetDBString(UCCoagent.Value);
                    if (HelperCargo.SaveTaxInvoiceHeader(sCoagentID, this.UCInvoiceHeader.Text))
                    {
                        Helper.MsgInformation("保存成功！");
                        // Only in mode "M" is the account record loaded by id and its IsTaxInvoice
                        // and InvoiceHeader fields overwritten from the form. In other modes only
                        // the coagent header list is saved.
                        if ("M" == mode)
                        {
                            AccountData dsAccount = WSLayer.GetAccountByAccountID(id);
                            // The write-back happens only when the first table holds exactly one
                            // row. A missing account makes it skip silently after the success
                            // message.
                            if (dsAccount != null && dsAccount.Tables.Count > 0 && dsAccount.Tables[0].Rows.Count == 1)
                            {
                                dsAccount.Tables["Account"].Rows[0]["IsTaxInvoice"] = GHelper.GetDBBool(this.UCEIsTaxInvoice.Checked);
                                dsAccount.Tables["Account"].Rows[0]["InvoiceHeader"] = GHelper.GetDBString(this.UCInvoiceHeader.Text);
                                WSLayer.SaveAccountModify(dsAccount);
                            }
                        }
                    }
                    else
                    {
                        Helper.MsgError("保存失败！");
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
        /// Maps the checkbox to PayApplyResultID on the first JobInvoice row: checked gives
        /// "Applying", unchecked gives "Normal". It is skipped while loading, so binding the
        /// checkbox from stored data does not rewrite the status. If JobInvoice has no rows, the
        /// row index throws, and the exception is reported and rethrown.
        /// </summary>
        private void UCEIsPayApply_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    if (this.UCEIsPayApply.Checked)
                    {
                        this.dsJobInvoice.Tables["JobInvoice"].Rows[0]["PayApplyResultID"] = "Applying";
                    }
                    else
                    {
                        this.dsJobInvoice.Tables["JobInvoice"].Rows[0]["PayApplyResultID"] = "Normal";
                    }
                }
            }
            catch(Exception Ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + Ex.ToString());
                throw Ex;
            }
        }
        /// <summary>
        /// Loads the saved invoice headers for the current coagent into UCInvoiceHeader, using the
        /// header text as both value and display. It has no try block of its own; when called from
        /// UCCoagent_ValueChanged, failures are caught and reported there.
        /// </summary>
        private void InitUCInvoiceHeader()
        {
            string sCondition = " WHERE CoagentID='" + EscapeSql(GHelper.GetDBString(UCCoagent.Value)) + "'";
            DataSet dsCIH = WSLayer.GetCoagentInvoiceHeaderByCondition(sCondition);
            this.UCInvoiceHeader.DataSource = dsCIH.Tables["CoagentInvoiceHeader"].DefaultView;
            this.UCInvoiceHeader.ValueMember = "InvoiceHeader";
            this.UCInvoiceHeader.DisplayMember = "InvoiceHeader";
            this.UCInvoiceHeader.DataBind();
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
                // Passes the current jobID to the invoice number dialog. Its chosen number is
                // copied into UTEInvoiceNo only when the dialog returns OK with a non-empty
                // number; cancel or an empty choice keeps the existing text.
                frmJobAccountDisInvoiceNo frmJADIN = new frmJobAccountDisInvoiceNo();
                frmJADIN.jobID = jobID;
                if (DialogResult.OK == frmJADIN.ShowDialog())
                {
                    if (GHelper.GetDBString(frmJADIN.disInvoiceNo) != "")
                    {
                        this.UTEInvoiceNo.Text = frmJADIN.disInvoiceNo;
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
            if (GHelper.GetDBString(this.UCAccountStatus.Value) == "Disabled")
            {
                if(this.mode == "M")
                {

                }
            }
        }

        private void UCBranch_ValueChanged(object sender, EventArgs e)
        {

        }
        //添加银行帐号
        private void UBAddBranchBank_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Appends one formatted block for the selected bank to UTEBankInfo. Each click
                // appends again, so two clicks give two identical blocks; UBClearBranchBank_Click
                // empties the text.
                if (this.UCBranchBank.SelectedRow != null)
                {
                    Hashtable htFeeConfirmBank = new Hashtable();
                    // The keys are the "<%Name%>" placeholder tokens handed to
                    // Helper.GetFormattedText with the FeeConfirmBank template name. The Chinese
                    // money type name gets the raw cell value, and the English name gets it as a
                    // string.
                    htFeeConfirmBank.Add("<%MoneyTypeCN%>", BHelper.GetMoneyTypeDefCN(this.UCBranchBank.SelectedRow.Cells["BankMoneyType"].Value));
                    htFeeConfirmBank.Add("<%MoneyTypeEN%>", BHelper.GetMoneyTypeDefEN(GHelper.GetDBString(this.UCBranchBank.SelectedRow.Cells["BankMoneyType"].Value)));
                    htFeeConfirmBank.Add("<%BankName%>", GHelper.GetDBString(this.UCBranchBank.SelectedRow.Cells["BankName"].Value));
                    htFeeConfirmBank.Add("<%BankNameEN%>", GHelper.GetDBString(this.UCBranchBank.SelectedRow.Cells["BankNameEN"].Value));
                    htFeeConfirmBank.Add("<%BankAccountName%>", GHelper.GetDBString(this.UCBranchBank.SelectedRow.Cells["AccountName"].Value));
                    htFeeConfirmBank.Add("<%BankAccount%>", GHelper.GetDBString(this.UCBranchBank.SelectedRow.Cells["BankAccount"].Value));
                    htFeeConfirmBank.Add("<%BankAddress%>", GHelper.GetDBString(this.UCBranchBank.SelectedRow.Cells["BankAddress"].Value));
                    htFeeConfirmBank.Add("<%BankCode%>", GHelper.GetDBString(this.UCBranchBank.SelectedRow.Cells["BankCode"].Value));
                    // The formatted text is appended as-is, with no separator added between
                    // blocks.
                    string strBankInfo = Helper.GetFormattedText("FeeConfirmBank", htFeeConfirmBank);
                    this.UTEBankInfo.Text += strBankInfo;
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
 
        private void UBClearBranchBank_Click(object sender, System.EventArgs e)
        {
            // Clears everything appended by the single and batch add handlers.
            this.UTEBankInfo.Text = "";
        }
        /// <summary>
        /// Appends one block for every combo row whose GroupCode equals the selected row's,
        /// including the selected row, in combo row order. For example, three banks sharing group
        /// "G" add three blocks. If the selected row's GroupCode is empty, nothing is added and no
        /// message is shown.
        /// </summary>
        private void UBAddBranchBankBatch_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.UCBranchBank.SelectedRow != null)
                {
                    string sGroupCode = GHelper.GetDBString(this.UCBranchBank.SelectedRow.Cells["GroupCode"].Value);
                    if (sGroupCode != "")
                    {
                        // Walks the combo's rows, which are the branch-filtered banks bound in
                        // UCCoagent_ValueChanged.
                        foreach (UltraGridRow row in this.UCBranchBank.Rows)
                        {
                            if (GHelper.GetDBString(row.Cells["GroupCode"].Value) == sGroupCode)
                            {
                                // Builds the same placeholder map as UBAddBranchBank_Click, but
                                // from each matching row.
                                Hashtable htFeeConfirmBank = new Hashtable();
                                htFeeConfirmBank.Add("<%MoneyTypeCN%>", BHelper.GetMoneyTypeDefCN(row.Cells["BankMoneyType"].Value));
                                htFeeConfirmBank.Add("<%MoneyTypeEN%>", BHelper.GetMoneyTypeDefEN(GHelper.GetDBString(row.Cells["BankMoneyType"].Value)));
                                htFeeConfirmBank.Add("<%BankName%>", GHelper.GetDBString(row.Cells["BankName"].Value));
                                htFeeConfirmBank.Add("<%BankNameEN%>", GHelper.GetDBString(row.Cells["BankNameEN"].Value));
                                htFeeConfirmBank.Add("<%BankAccountName%>", GHelper.GetDBString(row.Cells["AccountName"].Value));
                                htFeeConfirmBank.Add("<%BankAccount%>", GHelper.GetDBString(row.Cells["BankAccount"].Value));
                                htFeeConfirmBank.Add("<%BankAddress%>", GHelper.GetDBString(row.Cells["BankAddress"].Value));
                                htFeeConfirmBank.Add("<%BankCode%>", GHelper.GetDBString(row.Cells["BankCode"].Value));
                                string strBankInfo = Helper.GetFormattedText("FeeConfirmBank", htFeeConfirmBank);
                                this.UTEBankInfo.Text += strBankInfo;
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
        //EXPort-EXCEL-按钮设计
        private void UBExportExcel_Click(object sender, EventArgs e)
        {
            // Exports only when the invoice type is "DebitNo" or "CreditNo"; any other value does
            // nothing.
            if (GHelper.GetDBString(this.UCInvoiceType.Value) == "DebitNo")
            {
                //Excel导出
                if (this.UBSave.Enabled && this.UBSave.Visible)
                {
                    this.UBSave_Click(null, null);
                }
                Hashtable htExport = new Hashtable();
                // Needs exactly one "DebitNote" TemplateType row in memoryDB. Its OutMethodName is
                // the stored procedure passed to WCFLayer.GetDataSetBySPCondition with a condition
                // on ji.JobInvoiceID.
                DataRow[] drTemplateType = Helper.memoryDB.Tables["TemplateType"].Select("TemplateTypeID ='DebitNote'");
                if (drTemplateType.Length == 1)
                {
                    string strOutMethodName = GHelper.GetDBString(drTemplateType[0]["OutMethodName"]);
                    if (strOutMethodName != "")
                    {
                        string sJobInvoice = "WHERE ji.JobInvoiceID='" + EscapeSql(id) + "'";

                        DataSet dsEx = WCFLayer.GetDataSetBySPCondition(sJobInvoice, strOutMethodName);
                        if (dsEx != null && dsEx.Tables.Count > 0 && dsEx.Tables[0].Rows.Count > 0)
                        {
                            // These per-line fields are gathered from every result row, each value
                            // followed by CRLF, so one template cell can list all fee lines.
                            // Amounts 100 and 50 give "100\r\n50\r\n".
                            string BalanceDirectionCN = "", BalanceDirectionEN = "",
                                FeeTypeCN = "", FeeTypeEN = "", MoneyTypeCN = "", MoneyTypeEN = "", BalanceAmount = "", BalancePrice = "";
                            foreach (DataRow dr in dsEx.Tables[0].Rows)
                            {
                                BalanceDirectionCN += Helper.GetDBString(dr["BalanceDirectionCN"]) + "\r\n";
                                BalanceDirectionEN += Helper.GetDBString(dr["BalanceDirectionEN"]) + "\r\n";
                                FeeTypeCN += Helper.GetDBString(dr["FeeTypeCN"]) + "\r\n";
                                FeeTypeEN += Helper.GetDBString(dr["FeeTypeEN"]) + "\r\n";
                                MoneyTypeCN += Helper.GetDBString(dr["MoneyTypeCN"]) + "\r\n";
                                MoneyTypeEN += Helper.GetDBString(dr["MoneyTypeEN"]) + "\r\n";
                                BalanceAmount += Helper.GetDBString(dr["Amount"]) + "\r\n";
                                BalancePrice += Helper.GetDBString(dr["UnitPriceNumber"]) + "\r\n";
                            }

                            // Every column becomes a "$"-prefixed key. The eight per-line columns
                            // take their joined strings. All other columns take the value from the
                            // first row only, so header-style fields are expected to repeat on
                            // every row.
                            foreach (DataColumn dc in dsEx.Tables[0].Columns)
                            {
                                string strColName = Helper.GetDBString(dc.ColumnName);
                                string strColValue = Helper.GetDBString(dsEx.Tables[0].Rows[0][strColName]);
                                if (strColName == "FeeTypeCN")
                                {
                                    htExport.Add("$" + strColName, FeeTypeCN);
                                    continue;
                                }
                                if (strColName == "FeeTypeEN")
                                {
                                    htExport.Add("$" + strColName, FeeTypeEN);
                                    continue;
                                }
                                if (strColName == "BalanceDirectionCN")
                                {
                                    htExport.Add("$" + strColName, BalanceDirectionCN);
                                    continue;
                                }
                                if (strColName == "BalanceDirectionEN")
                                {
                                    htExport.Add("$" + strColName, BalanceDirectionEN);
                                    continue;
                                }
                                if (strColName == "MoneyTypeCN")
                                {
                                    htExport.Add("$" + strColName, MoneyTypeCN);
                                    continue;
                                }
                                if (strColName == "MoneyTypeEN")
                                {
                                    htExport.Add("$" + strColName, MoneyTypeEN);
                                    continue;
                                }
                                if (strColName == "Amount")
                                {
                                    htExport.Add("$" + strColName, BalanceAmount);
                                    continue;
                                }
                                // Every earlier match ends with continue, so only columns outside
                                // the eight per-line names reach the else branch and get the first
                                // row's value.
                                if (strColName == "UnitPriceNumber")
                                {
                                    htExport.Add("$" + strColName, BalancePrice);
                                    continue;
                                }
                                else
                                {
                                    htExport.Add("$" + strColName, strColValue);
                                }
                            }

                            // Opens the template export dialog modally with the Debit template
                            // type, its default template file name, the invoice id as business
                            // number and the filled placeholder map.
                            frmExcelExportTemplate frmEET = new frmExcelExportTemplate();
                            frmEET.templateType = "Debit";
                            frmEET.DefaultTemplateName = "Debit模板.xls";
                            frmEET.BusiNo = id;
                            frmEET.htExport = htExport;
                            frmEET.ShowDialog();

                        }
                        else
                        {
                            // The stored procedure returned no rows, so nothing is exported.
                            Helper.MsgInformation("相应模版存储过程没有取到值,请联系供应商!");
                        }
                    }
                    else
                    {
                        // The TemplateType row has no stored procedure name.
                        Helper.MsgInformation("相应模版没有增加存储过程,请联系供应商!");
                    }
                }
                else
                {
                    // Reached when the TemplateType lookup matches zero rows or more than one.
                    Helper.MsgInformation("未找到相应模版类型,请联系供应商!");
                }
            }
            // Mirrors the debit path with the "CreditNote" template type and the Credit template.
            // This is a separate if rather than else-if, but one combo value cannot match both.
            if (GHelper.GetDBString(this.UCInvoiceType.Value) == "CreditNo")
            {
                //Excel导出
                if (this.UBSave.Enabled && this.UBSave.Visible)
                {
                    this.UBSave_Click(null, null);
                }
                Hashtable htExport = new Hashtable();
                DataRow[] drTemplateType = Helper.memoryDB.Tables["TemplateType"].Select("TemplateTypeID ='CreditNote'");
                if (drTemplateType.Length == 1)
                {
                    string strOutMethodName = GHelper.GetDBString(drTemplateType[0]["OutMethodName"]);
                    if (strOutMethodName != "")
                    {
                        string sCreditNote = "WHERE ji.JobInvoiceID='" + EscapeSql(id) + "'";

                        // Runs the configured credit stored procedure for this invoice id;
                        // everything else follows the debit path.
                        DataSet dsEx = WCFLayer.GetDataSetBySPCondition(sCreditNote, strOutMethodName);
                        if (dsEx != null && dsEx.Tables.Count > 0 && dsEx.Tables[0].Rows.Count > 0)
                        {
                            string BalanceDirectionCN = "", BalanceDirectionEN = "",
                                    FeeTypeCN = "", FeeTypeEN = "", MoneyTypeCN = "", MoneyTypeEN = "", BalanceAmount = "", BalancePrice = "";
                            foreach (DataRow dr in dsEx.Tables[0].Rows)
                            {
                                BalanceDirectionCN += Helper.GetDBString(dr["BalanceDirectionCN"]) + "\r\n";
                                BalanceDirectionEN += Helper.GetDBString(dr["BalanceDirectionEN"]) + "\r\n";
                                FeeTypeCN += Helper.GetDBString(dr["FeeTypeCN"]) + "\r\n";
                                FeeTypeEN += Helper.GetDBString(dr["FeeTypeEN"]) + "\r\n";
                                MoneyTypeCN += Helper.GetDBString(dr["MoneyTypeCN"]) + "\r\n";
                                MoneyTypeEN += Helper.GetDBString(dr["MoneyTypeEN"]) + "\r\n";
                                BalanceAmount += Helper.GetDBString(dr["Amount"]) + "\r\n";
                                BalancePrice += Helper.GetDBString(dr["UnitPriceNumber"]) + "\r\n";
                            }

                            foreach (DataColumn dc in dsEx.Tables[0].Columns)
                            {
                                string strColName = Helper.GetDBString(dc.ColumnName);
                                string strColValue = Helper.GetDBString(dsEx.Tables[0].Rows[0][strColName]);

                                if (strColName == "FeeTypeCN")
                                {
                                    htExport.Add("$" + strColName, FeeTypeCN);
                                    continue;
                                }
                                if (strColName == "FeeTypeEN")
                                {
                                    htExport.Add("$" + strColName, FeeTypeEN);
                                    continue;
                                }
                                if (strColName == "BalanceDirectionCN")
                                {
                                    htExport.Add("$" + strColName, BalanceDirectionCN);
                                    continue;
                                }
                                if (strColName == "BalanceDirectionEN")
                                {
                                    htExport.Add("$" + strColName, BalanceDirectionEN);
                                    continue;
                                }
                                if (strColName == "MoneyTypeCN")
                                {
                                    htExport.Add("$" + strColName, MoneyTypeCN);
                                    continue;
                                }
                                if (strColName == "MoneyTypeEN")
                                {
                                    htExport.Add("$" + strColName, MoneyTypeEN);
                                    continue;
                                }
                                if (strColName == "Amount")
                                {
                                    htExport.Add("$" + strColName, BalanceAmount);
                                    continue;
                                }
                                if (strColName == "UnitPriceNumber")
                                {
                                    htExport.Add("$" + strColName, BalancePrice);
                                    continue;
                                }
                                else
                                {
                                    htExport.Add("$" + strColName, strColValue);
                                }
                            }



                            // Opens the same export dialog modally with the Credit template type
                            // and its default template file name.
                            frmExcelExportTemplate frmEET = new frmExcelExportTemplate();
                            frmEET.templateType = "Credit";
                            frmEET.DefaultTemplateName = "Credit模板.xls";
                            frmEET.BusiNo = id;
                            frmEET.htExport = htExport;
                            frmEET.ShowDialog();
                        }
                        else
                        {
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
                    Helper.MsgInformation("未找到相应模版类型,请联系供应商!");
                }
            }
        }

        /// <summary>
        /// Doubles each single quote, so a value stays inside a quoted SQL literal: A'B becomes
        /// A''B. Null becomes an empty string, so callers never get null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
    }
}
