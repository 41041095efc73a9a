/*
 * Drives the payment-application form's bill grid. The header fields are validated, then the group
 * is either voided or saved together with the grid rows ticked in dsDetailView, and those rows can
 * also go to a settlement dialog. UGAccount is refilled from dsDetailView through LoadUGAccount,
 * using a WHERE clause that GetWhereString builds from the filter controls plus a role security
 * fragment. Cell events keep each row's write-off amount, reconciliation amount and group currency
 * in step. The isLoading and isModifiedByCode flags stop code-made edits from re-running
 * validation or back-conversion. An imported spreadsheet can tick and fill rows by DEBITNO, and a
 * change of tax rate splits the invoice amount into tax and net.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using System.Xml.Serialization;
using System.IO;
using Newtonsoft.Json;
using System.Configuration;

namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmAccountGroupApplyMng : RENRILIA.Base.WinMain.frmBaseMng
    {
        /// <summary>
        /// Each required header control is checked in turn, and the first empty one stops the save
        /// with its own message. Only after all of them pass does the handler choose between
        /// voiding and saving.
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Convert.ToString turns a null Value into "", so an unset pay mode is caught by
                // this comparison instead of throwing.
                string payMode = Convert.ToString(this.UOPayMode.Value);
                if (payMode == "")
                {
                    Helper.MsgInformation("请选择付款方式！");
                    return;
                }

                // The checks from here on compare Value with null only, so a control holding
                // DBNull or an empty string passes them.
                if (this.UCMoneyType.Value == null)
                {
                    Helper.MsgInformation("请选择税票币种！");
                    return;
                }

                if (this.UNEInvoiceOpen.Value == null)
                {
                    Helper.MsgInformation("请输入开票金额！");
                    return;
                }

                if (this.UCTaxRate.Value == null)
                {
                    Helper.MsgInformation("请选择税率！");
                    return;
                }

                if (this.ultraNumericEditor3.Value == null)
                {
                    Helper.MsgInformation("请输入税额！");
                    return;
                }

                if (this.UTEBankInfo.Value == null)
                {
                    Helper.MsgInformation("请选择银行信息！");
                    return;
                }

                if (this.UCJobBranch.Value == null)
                {
                    Helper.MsgInformation("请选择开票分公司！");
                    return;
                }

                if (this.UCAccountBusiness.Value == null)
                {
                    Helper.MsgInformation("请输入业务类型！");
                    return;
                }

                if (this.ultraNumericEditor2.Value == null)
                {
                    Helper.MsgInformation("请输入不含税金额！");
                    return;
                }

                // This runs before both the void branch and the save branch, so it runs even when
                // the user then declines the void confirmation.
                this.SetDataSetValue();
                //作废分帐
                if (mode=="M" && GHelper.GetDBString(this.UCAccountGroupStatus.Value) == "Disabled")
                {
                    // Reached only in edit mode "M" with the status set to Disabled.
                    // DisableAccountGroup is called instead of SaveAccountGroup, so the ticked
                    // rows and header edits are not saved.
                    if (System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("确定要作废这笔付款申请单吗？"))
                    {
                        if (WSLayer.DisableAccountGroup(this.UTEAccountGroupID.Text))
                        {
                            Helper.MsgInformation("保存成功！");
                            // After a successful void, the settle, status and save controls are
                            // disabled, so the voided group can't be changed again from this form.
                            this.UBSettle.Enabled = false;
                            this.UCAccountGroupStatus.Enabled = false;
                            this.UBSave.Enabled = false;

                            // The reload filters only by the current group id through sp, so the
                            // filter controls and the security fragment from GetWhereString are
                            // not applied here.
                            dsDetailView = WebServicesLayer.GetDataSetBySPCondition(string.Format(" where g.AccountGroupID='{0}'", id), sp);
                            this.LoadUGAccount();
                        }
                    }
                    // This return also covers a "No" answer and a false result from
                    // DisableAccountGroup; neither of those shows a message.
                    return;
                }

                // UpdateData commits pending grid edits into dsDetailView, so the Select below
                // sees the latest ticks, amounts and OtherNo values.
                UGAccount.UpdateData();

                //获取界面上被选中的帐单数据
                DataSet dsNew = new DataSet();
                // Select("Checked=1") picks the ticked rows, and merging them into the fresh
                // DataSet gives SaveAccountGroup only those rows.
                DataRow[] drs = dsDetailView.Tables[0].Select("Checked=1");
                dsNew.Merge(drs);

                // ds is passed by ref, so the service may hand back a new DataSet; the saved
                // AccountGroupID is read from its first row.
                if (WSLayer.SaveAccountGroup(ref ds, dsNew))
                {
                    Helper.MsgInformation("保存成功！");
                    id = Helper.GetDBString(ds.Tables[0].Rows[0]["AccountGroupID"]);
                    this.UTEAccountGroupID.Value = id;
                    // Switching mode to "M" makes later queries include this group's own rows and
                    // lets the void branch apply on the next save.
                    mode = "M";

                    this.Text = "付款申请管理";
                    this.UBSettle.Enabled = true;
                    this.UCAccountGroupStatus.Enabled = true;

                    // After the group save, each ticked row's OtherNo is copied to its account
                    // record. The account is fetched by AccountID, its OtherNo replaced, and the
                    // record saved with SaveAccountSimple, costing two service calls per ticked
                    // row. The outcome of SaveAccountSimple does not change the success message
                    // already shown.
                    foreach (UltraGridRow row in this.UGAccount.Rows)
                    {
                        bool Checked = Convert.ToBoolean(row.Cells["Checked"].Value);
                        string otherNo = GHelper.GetDBString(row.Cells["OtherNo"].Value);
                        string accountID = GHelper.GetDBString(row.Cells["AccountID"].Value);
                        if (Checked)
                        {
                            DataSet dsAccount = WSLayer.GetAccountByAccountID(accountID);
                            dsAccount.Tables["Account"].Rows[0]["OtherNo"] = otherNo;
                            if (WSLayer.SaveAccountSimple(dsAccount))
                            {

                            }
                        }
                    }

                    UGAccount.UpdateData();
                    this.RaiseDataChanged(id);
                }
                else
                {
                    Helper.MsgError("保存失败！");
                }
            }
            catch (Exception ex)
            {
                // Any exception from validation, the save or the OtherNo loop is reported with the
                // operator ID and shown. Nothing is rolled back, so account saves made before the
                // failure stay in place.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                Helper.MsgError("保存失败！" + ex.Message);
            }
        }


        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The settle handler commits grid edits and collects the ticked rows the same way the save
        /// does. It then opens frmAccountGroupFundMng through Helper.CreateForm, passing ds as
        /// parm1, the ticked rows as parm2 and mode "N". ShowDialog is modal, so the reload below
        /// runs only after the dialog closes.
        /// </summary>
        private void UBSettle_Click(object sender, System.EventArgs e)
        {
            this.UGAccount.UpdateData();
            DataSet dsNew = new DataSet();
            DataRow[] drs = dsDetailView.Tables[0].Select("Checked=1");
            dsNew.Merge(drs);
            dynamic frm = Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmAccountGroupFundMng");
            frm.parm1 = ds;
            frm.parm2 = dsNew;
            frm.mode = "N";
            frm.ShowDialog();
            dsDetailView = WebServicesLayer.GetDataSetBySPCondition(string.Format(" where g.AccountGroupID='{0}'", id), sp);
            this.LoadUGAccount();
            // Any row with a non-null 收付号 locks query, import check, settle and status, and the
            // grid is re-initialised through Helper.InitUltraGrid. If no row has one, those
            // controls keep their current state.
            DataRow[] drss = dsDetailView.Tables[0].Select("收付号 IS NOT NULL");
            if (drss.Length > 0)
            {
                this.UBQuery.Enabled = false;
                this.UBCheckWithInputFile.Enabled = false;
                this.UBSettle.Enabled = false;
                this.UCAccountGroupStatus.Enabled = false;
                Helper.InitUltraGrid(this.UGAccount, "帐单列表");

            }
        }

        /// <summary>
        /// 付款方式选择的时候启用或禁用开票日期 如果选择了 预付——启用时间控件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UOPayMode_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // isLoading suppresses this while the form fills its controls, so the date
                // editor's enabled state is set only by user changes.
                if (!this.isLoading)
                {
                    string selectText = Convert.ToString(this.UOPayMode.Value);
                    // Only an exact "预付" enables the invoice date; every other value, including
                    // empty, disables it.
                    if (selectText == "预付")
                    {
                        this.UDTEInvoiceDate.Enabled = true;
                    }
                    else
                    {
                        this.UDTEInvoiceDate.Enabled = false;
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// The query replaces dsDetailView entirely, so ticks and amounts that were not saved are
        /// discarded when the grid reloads.
        /// </summary>
        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            string whereString = this.GetWhereString();
            dsDetailView = WebServicesLayer.GetDataSetBySPCondition(whereString, sp);
            this.LoadUGAccount();
        }

        /// <summary>
        /// Each filter becomes one parenthesised term, and "1=1" stands in when a filter is "All"
        /// or empty, so the clause always has six AND-joined terms. Example with everything at
        /// "All" or empty in mode "N": WHERE (1=1) AND (1=1) AND (1=1) AND (1=1 AND a.AccountID not
        /// in (select AccountID from AccountGroupDetail) AND a.AccountStatusID='Normal') AND (1=1)
        /// AND (1=1), followed by " AND (security)".
        /// </summary>
        private string GetWhereString()
        {
            string result = string.Empty;
            string stsBalanceDirection = string.Empty;
            string stsTimeManner = string.Empty;
            string stsJobStatus = string.Empty;
            string stsAccount = string.Empty;
            string stsBranch = string.Empty;
            string stsOtherNo = string.Empty;

            if (GHelper.GetDBString(this.UOSBalanceDirection.Value) == "All")
            {
                stsBalanceDirection = "1=1";
            }
            else
            {
                // The a., g. and j. prefixes used in this method must be table aliases known to
                // the query run with sp.
                stsBalanceDirection = string.Format("a.{0}='{1}'", "BalanceDirectionID", this.UOSBalanceDirection.Value);
            }
            if (GHelper.GetDBString(this.UOSTimeManner.Value) == "All")
            {
                stsTimeManner = "1=1";
            }
            else
            {
                // The selected time-manner value is inserted unquoted as the column name. The
                // range runs from the begin date at 00:00 to the end date at 23:59.
                stsTimeManner = string.Format("{0} between '{1:yyyy-MM-dd 00:00}' and '{2:yyyy-MM-dd 23:59}'", this.UOSTimeManner.Value, this.UDTEBeginDate.Value, this.UDTEEndDate.Value);
            }
            // No job-status filter is applied; the term is always true.
            stsJobStatus = "1=1";
            string stsCoagent = "";
            if (GHelper.GetDBString(this.UCCoagent.Value) == "")
            {
                stsCoagent = "1=1";
            }
            else
            {
                // Single quotes in the coagent ID are doubled so the value stays one SQL string
                // literal. The same is done below for the branch and OtherNo values.
                stsCoagent = string.Format("a.{0}='{1}'", "CoagentID", GHelper.GetDBString(this.UCCoagent.Value).Replace("'", "''"));
            }
            if (mode == "N")
            {
                // New mode lists only Normal accounts of the chosen coagent that are not yet in
                // any AccountGroupDetail row.
                stsAccount = string.Format("{0} AND a.AccountID not in (select AccountID from AccountGroupDetail) AND a.AccountStatusID='Normal'", stsCoagent);
            }
            else
            {
                // Edit mode always includes the current group's rows, whatever their status or
                // coagent. It also includes ungrouped Normal accounts of the coagent, so the user
                // can add bills to the group.
                stsAccount = string.Format("(g.AccountGroupID='{0}' OR (g.AccountGroupID is null AND a.AccountStatusID='Normal' AND {1}))", id, stsCoagent);
            }

            if (GHelper.GetDBString(this.UCJobBranch.Value) == "")
            {
                stsBranch = "1=1";
            }
            else
            {
                stsBranch = string.Format("j.{0}='{1}'", "BranchID", GHelper.GetDBString(this.UCJobBranch.Value).Replace("'", "''"));
            }
            if (this.UTEOtherNo.Text == "")
            {
                stsOtherNo = "1=1";
            }
            else
            {
                // OtherNo is a substring match, so a % or _ typed by the user acts as a LIKE
                // wildcard.
                stsOtherNo = string.Format("a.{0} like '%{1}%'", "OtherNo", this.UTEOtherNo.Text.Replace("'", "''"));
            }
            result = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5})", stsBalanceDirection, stsTimeManner, stsJobStatus, stsAccount, stsBranch, stsOtherNo);
            string securityString = Helper.GetSecuString("frmAccountGroupApplyList");
            // With no security fragment for frmAccountGroupApplyList, the user is told, and "where
            // 1=2" is returned so the query yields no rows at all.
            if (securityString == "")
            {
                Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了帐单管理的查询权限！");
                return "where 1=2";
            }
            result += string.Format(" AND ({0})", securityString);
            return result;
        }

        private void UOSTimeManner_ValueChanged(object sender, System.EventArgs e)
        {
            if (!this.isLoading)
            {
                // The date panel is disabled for "All" because GetWhereString ignores the dates in
                // that case.
                if (GHelper.GetDBString(this.UOSTimeManner.Value) == "All")
                {
                    this.PNLTime.Enabled = false;
                }
                else
                {
                    this.PNLTime.Enabled = true;
                }
            }
        }

        /// <summary>
        /// The MoneyType value list is bound to the group currency column. Every column except
        /// Checked, 核销金额, AccountGroupMoneyTypeID, 对帐金额 and OtherNo is disabled, so a new editable
        /// column must be added to this key list.
        /// </summary>
        private void UGAccount_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            Helper.InitUGColumnViewMode(this.UGAccount);
            e.Layout.Bands[0].Columns["AccountGroupMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            foreach (UltraGridColumn column in e.Layout.Bands[0].Columns)
            {
                if (column.Key != "Checked" && column.Key != "核销金额" && column.Key != "AccountGroupMoneyTypeID" && column.Key != "对帐金额" && column.Key != "OtherNo")
                {
                    column.CellActivation = Activation.Disabled;
                }
            }
        }

        private void UGAccount_Leave(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// The sample file is fetched from the web-service folder: the last path segment of the
        /// WebServiceCargo setting is replaced by the file name, so x/y/Service.asmx becomes
        /// x/y/AccountGroupSample.xls. An empty setting skips the download.
        /// </summary>
        private void UBDownloadCheckFileFormat_Click(object sender, System.EventArgs e)
        {
            string downloadFileName = "AccountGroupSample.xls";
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.FileName = downloadFileName;
            if (DialogResult.OK == saveFileDialog.ShowDialog())
            {
                using (System.Net.WebClient wc = new System.Net.WebClient())
                {
                    string wsUrl = ConfigurationManager.AppSettings["WebServiceCargo"];
                    if (wsUrl != "")
                    {
                        wsUrl = wsUrl.Substring(0, wsUrl.LastIndexOf("/"));
                        wsUrl = string.Format("{0}/{1}", wsUrl, downloadFileName);

                        wc.DownloadFile(wsUrl, saveFileDialog.FileName);
                    }
                }
            }
        }

        /// <summary>
        /// The import reads the chosen file and uses only its first table. That table needs
        /// DEBITNO, 收支, 币种 and 金额 columns, and the log is rebuilt from empty on each run.
        /// </summary>
        private void UBCheckWithInputFile_Click(object sender, System.EventArgs e)
        {
            checkLog = "";
            OpenFileDialog openFileDialog = new OpenFileDialog();
            if (DialogResult.OK == openFileDialog.ShowDialog())
            {
                AddCheckLog("开始对帐...");
                //读取Excel文件内容到DataSet
                string filePath = openFileDialog.FileName;
                DataSet ds = BHelper.ExcelToDS(filePath);

                if (ds != null && ds.Tables.Count > 0)
                {
                    //检查导入的Excel是否存在重复的DEBITNO
                    DataView dv = new DataView();
                    dv.Table = ds.Tables[0];
                    // Sorting by DEBITNO puts equal numbers next to each other, so comparing each
                    // row with the previous one finds any duplicate in one pass. A duplicate
                    // aborts before any row is changed, and that return also skips the log file
                    // and the grid reload.
                    dv.Sort = "DEBITNO";

                    // Because the previous value starts as "", a blank DEBITNO in the first sorted
                    // position is also reported as a duplicate.
                    string strLastDebitNo = "";
                    foreach (System.Data.DataRowView drv in dv)
                    {

                        string debitNo = Helper.GetDBString(drv["DEBITNO"]);
                        if (strLastDebitNo == debitNo)
                        {
                            Helper.MsgInformation("导入对帐单文件中，DEBITNO存在重复!");
                            return;
                        }
                        strLastDebitNo = debitNo;
                    }

                    foreach (DataRow drImport in ds.Tables[0].Rows)
                    {
                        string debitNo = GHelper.GetDBString(drImport["DEBITNO"]);
                        // Only "支" maps to Payout; any other value, including blank, is treated as
                        // Income.
                        string balanceDirectionID = GHelper.GetDBString(drImport["收支"]) == "支" ? "Payout" : "Income";
                        string moneyTypeName = GHelper.GetDBString(drImport["币种"]);
                        // The currency is matched on the English name in memoryDB's MoneyType
                        // table and falls back to "RMB" when no name matches.
                        string accountMoneyTypeID = "RMB";

                        DataRow[] drs = frmMain.memoryDB.Tables["MoneyType"].Select(string.Format("MoneyTypeDefEN='{0}'", moneyTypeName));
                        if (drs.Length > 0)
                        {
                            accountMoneyTypeID = GHelper.GetDBString(drs[0]["MoneyTypeID"]);
                        }
                        decimal accountMoney = GHelper.GetDBDecimal(drImport["金额"]);
                        //根据账单来查找
                        drs = dsDetailView.Tables[0].Select(string.Format("DEBITNO='{0}'", debitNo));
                        // Only the first system row with that DEBITNO is used. Direction, then
                        // currency, then amount are compared, and the first mismatch is logged
                        // while the row is left untouched.
                        if (drs.Length > 0)
                        {
                            string systemBalanceDirectionID = GHelper.GetDBString(drs[0]["BalanceDirectionID"]);
                            string systemAccountMoneyTypeID = GHelper.GetDBString(drs[0]["AccountMoneyTypeID"]);
                            decimal systemAccountMoney = GHelper.GetDBDecimal(drs[0]["帐单金额"]);

                            if (balanceDirectionID == systemBalanceDirectionID)
                            {
                                if (accountMoneyTypeID == systemAccountMoneyTypeID)
                                {
                                    // On an exact match the write-off and reconciliation amounts
                                    // take the bill amount, the group currency takes the bill
                                    // currency, and the row is ticked. These edits go into
                                    // dsDetailView and appear after LoadUGAccount at the end.
                                    if (accountMoney == systemAccountMoney)
                                    {
                                        drs[0]["核销金额"] = drs[0]["帐单金额"];
                                        drs[0]["对帐金额"] = drs[0]["帐单金额"];
                                        drs[0]["AccountGroupMoneyTypeID"] = drs[0]["AccountMoneyTypeID"];
                                        drs[0]["Checked"] = true;
                                    }
                                    else if (balanceDirectionID == "Payout" && accountMoney < systemAccountMoney)
                                    {
                                        // A smaller imported amount is accepted only for Payout,
                                        // as a partial write-off: a bill of 1000 with 800 imported
                                        // sets both amounts to 800. An imported 1200, or any
                                        // differing Income amount, is logged instead.
                                        drs[0]["核销金额"] = accountMoney;
                                        drs[0]["对帐金额"] = accountMoney;
                                        drs[0]["AccountGroupMoneyTypeID"] = drs[0]["AccountMoneyTypeID"];
                                        drs[0]["Checked"] = true;
                                    }
                                    else
                                    {
                                        AddCheckLog(string.Format("系统中帐单金额和导入的金额不同，DebitNo为：{0}", debitNo));
                                    }
                                }
                                else
                                {
                                    AddCheckLog(string.Format("系统中帐单币种和导入的币种不同，DebitNo为：{0}", debitNo));
                                }
                            }
                            else
                            {
                                AddCheckLog(string.Format("系统中帐单收支和导入的收支不同，DebitNo为：{0}", debitNo));
                            }
                        }
                        else
                        {
                            AddCheckLog(string.Format("系统中未找到该帐单，DebitNo为：{0}", debitNo));
                        }
                    }
                }
            }
            // This part runs even when the dialog was cancelled, in which case the log holds only
            // the completion line. The log overwrites AccountGroupCheckLog.txt in startupPath and
            // is opened with the system's default program.
            this.LoadUGAccount();
            AddCheckLog("完成对帐...！");
            string outputPath = Path.Combine(frmMain.startupPath, "AccountGroupCheckLog.txt");
            using (StreamWriter sw = new StreamWriter(outputPath))
            {
                sw.Write(checkLog);
            }
            System.Diagnostics.Process.Start(outputPath);
        }

        /// <summary>
        /// Each entry ends with CRLF, so the text file shows one entry per line.
        /// </summary>
        private void AddCheckLog(string log)
        {
            this.checkLog = this.checkLog + log + "\r\n";
        }

        /// <summary>
        /// Changes made while isLoading is set are ignored. Otherwise the edited column decides
        /// which linked values are recomputed, and exceptions are reported before being rethrown.
        /// </summary>
        private void UGAccount_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    switch (e.Cell.Column.Key)
                    {
                        // Ticking a row fills it as a full write-off in the bill's own currency,
                        // and unticking zeroes both amounts and clears the group currency. Either
                        // way the header totals are recomputed.
                        case "Checked":
                            //如果没有选中则将核销人币、核销人民币、以及帐单币种清空
                            if (GHelper.GetDBBool(e.Cell.Value))
                            {
                                e.Cell.Row.Cells["AccountGroupMoneyTypeID"].Value = e.Cell.Row.Cells["AccountMoneyTypeID"].Value;
                                e.Cell.Row.Cells["核销金额"].Value = e.Cell.Row.Cells["帐单金额"].Value;
                                e.Cell.Row.Cells["对帐金额"].Value = e.Cell.Row.Cells["帐单金额"].Value;
                                bool bAccountBusiness = false;
                                // The first ticked row whose job lookup returns a row supplies
                                // AccountBusinessID, but only when UCAccountBusiness is still
                                // empty. Once such a row is found, later rows skip the service
                                // call.
                                foreach (UltraGridRow row in this.UGAccount.Rows)
                                {
                                    bool Checked = Convert.ToBoolean(row.Cells["Checked"].Value);
                                    string jobNo = GHelper.GetDBString(row.Cells["作业号"].Value);
                                    if (Checked)
                                    {
                                        if (!bAccountBusiness)
                                        {
                                            DataSet dsJob = WSLayer.GetJobByJobID(jobNo);
                                            if (dsJob != null && dsJob.Tables.Count > 0 && dsJob.Tables[0].Rows.Count > 0)
                                            {
                                                DataRow drJob = dsJob.Tables["Job"].Rows[0];
                                                if (GHelper.GetDBString(this.UCAccountBusiness.Value) == "")
                                                {
                                                    this.UCAccountBusiness.Value = GHelper.GetDBString(drJob["AccountBusinessID"]);
                                                }
                                                bAccountBusiness = true;
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                e.Cell.Row.Cells["核销金额"].Value = 0;
                                e.Cell.Row.Cells["对帐金额"].Value = 0;
                                e.Cell.Row.Cells["AccountGroupMoneyTypeID"].Value = DBNull.Value;
                            }
                            makeTotalAmount();
                            break;
                        // A new group currency recomputes the reconciliation amount from the
                        // write-off amount, converted from the bill currency at the SettleFlagDate
                        // rate. When the currencies are equal, the amount is copied unchanged.
                        case "AccountGroupMoneyTypeID":
                            //如果当前币种值有改变，则自动计算对帐金额
                            string moneytypeAccount = GHelper.GetDBString(e.Cell.Row.Cells["AccountMoneyTypeID"].Value);
                            string moneytypeCheck = GHelper.GetDBString(e.Cell.Value);
                            DateTime settleFlagDate = GHelper.GetDBDateTime(e.Cell.Row.Cells["SettleFlagDate"].Value);
                            // The flag marks the next write as code-made, so the 对帐金额 branch and
                            // BeforeCellUpdate skip it instead of converting it back or validating
                            // it.
                            this.isModifiedByCode = true;
                            if (moneytypeAccount!=moneytypeCheck)
                            {
                                e.Cell.Row.Cells["对帐金额"].Value = BHelper.ExchangeMoney(GHelper.GetDBDecimal(e.Cell.Row.Cells["核销金额"].Value), moneytypeAccount, moneytypeCheck, settleFlagDate);
                            }
                            else
                            {
                                e.Cell.Row.Cells["对帐金额"].Value =e.Cell.Row.Cells["核销金额"].Value;
                            }
                            this.isModifiedByCode = false;
                            break;
                        // A user edit of the reconciliation amount converts back the opposite way,
                        // from group currency to bill currency, to set the write-off amount. This
                        // skips edits made under isModifiedByCode.
                        case "对帐金额":
                            //如果对帐金额有改变，则自动计算核销金额
                            if (!this.isModifiedByCode)
                            {
                                string moneytypeAccount1 = GHelper.GetDBString(e.Cell.Row.Cells["AccountMoneyTypeID"].Value);
                                string moneytypeCheck1 = GHelper.GetDBString(e.Cell.Row.Cells["AccountGroupMoneyTypeID"].Value);
                                DateTime settleFlagDate1 = GHelper.GetDBDateTime(e.Cell.Row.Cells["SettleFlagDate"].Value);
                                this.isModifiedByCode = true;
                                if (moneytypeAccount1 != moneytypeCheck1)
                                {
                                    e.Cell.Row.Cells["核销金额"].Value = BHelper.ExchangeMoney(GHelper.GetDBDecimal(e.Cell.Row.Cells["对帐金额"].Value), moneytypeCheck1, moneytypeAccount1, settleFlagDate1);
                                }
                                else
                                {
                                    e.Cell.Row.Cells["核销金额"].Value = e.Cell.Row.Cells["对帐金额"].Value;
                                }
                                this.isModifiedByCode = false;
                            }
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// The totals sum 帐单金额 over ticked rows, not the write-off amounts: ticked rows of 100 and
        /// 250 put 350 in both invoice fields. The currency comes from the first ticked row's
        /// MoneyTypeID and is left as it was when nothing is ticked. The tax fields are not
        /// recalculated here.
        /// </summary>
        private void makeTotalAmount()
        {
            try
            {
                decimal totalAccountAmount = new decimal(0);
                string moneyTypeID = "";
                foreach (UltraGridRow row in this.UGAccount.Rows)
                {
                    bool Checked = Convert.ToBoolean(row.Cells["Checked"].Value);
                    if (Checked)
                    {
                        decimal accountAmount = GHelper.GetDBDecimal(row.Cells["帐单金额"].Value);
                        totalAccountAmount += accountAmount;
                        if (moneyTypeID == "")
                        {
                            moneyTypeID = GHelper.GetDBString(row.Cells["MoneyTypeID"].Value);
                        }
                    }
                }
                this.UNEInvoiceAmount.Value = totalAccountAmount.ToString();
                this.UNEInvoiceOpen.Value = totalAccountAmount.ToString();
                if (moneyTypeID != "")
                {
                    this.UCMoneyType.Value = moneyTypeID;
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Validation runs only for user edits, and an empty new value always passes. Setting
        /// e.Cancel rejects the edit and keeps the old cell value.
        /// </summary>
        private void UGAccount_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            if (!this.isLoading && !this.isModifiedByCode)
            {
                switch (e.Cell.Column.Key)
                {
                    // The write-off amount may not exceed the bill amount, in either balance
                    // direction.
                    case "核销金额":
                        if (GHelper.GetDBString(e.NewValue) != "")
                        {
                            decimal newValue = GHelper.GetDBDecimal(e.NewValue);
                            decimal accountMoney = GHelper.GetDBDecimal(e.Cell.Row.Cells["帐单金额"].Value);
                            if (newValue > accountMoney)
                            {
                                Helper.MsgError("核销金额不能大于帐单金额！");
                                e.Cancel = true;
                            }
                        }
                        break;
                    case "对帐金额":
                        if (GHelper.GetDBString(e.NewValue) != "")
                        {
                            string balanceDirectionID = GHelper.GetDBString(e.Cell.Row.Cells["BalanceDirectionID"].Value);
                            // The reconciliation limit applies only to Payout rows; Income rows
                            // accept any reconciliation amount.
                            if (balanceDirectionID=="Payout")
                            {
                                decimal newValue = GHelper.GetDBDecimal(e.NewValue);
                                decimal checkAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["核销金额"].Value);
                                string moneyTypeID = GHelper.GetDBString(e.Cell.Row.Cells["AccountMoneyTypeID"].Value);
                                string moneyTypeIDNew = GHelper.GetDBString(e.Cell.Row.Cells["AccountGroupMoneyTypeID"].Value);

                                decimal checkAmountNew = newValue;
                                DateTime settleFlagDate = GHelper.GetDBDateTime(e.Cell.Row.Cells["SettleFlagDate"].Value);
                                // The entered amount is converted from group currency back to bill
                                // currency before the comparison. For example, if a write-off of
                                // 700 has a USD entry that ExchangeMoney turns into 840, the edit
                                // is rejected.
                                if (moneyTypeID!=moneyTypeIDNew)
                                {
                                    checkAmountNew = BHelper.ExchangeMoney(checkAmountNew, moneyTypeIDNew, moneyTypeID, settleFlagDate);
                                }

                                if (checkAmountNew > checkAmount)
                                {
                                    Helper.MsgError("对帐金额不能大于核销金额！");
                                    e.Cancel = true;
                                }
                            }
                        }
                        break;

                }
            }
        }

        /// <summary>
        /// Every row's Checked cell is set to the select-all state, and UpdateData then commits the
        /// grid into dsDetailView.
        /// </summary>
        private void UCESelectAll_CheckedChanged(object sender, System.EventArgs e)
        {
            foreach (UltraGridRow row in this.UGAccount.Rows)
            {
                row.Cells["Checked"].Value = UCESelectAll.Checked;
            }
            this.UGAccount.UpdateData();
        }

        private void UBExport_Click(object sender, System.EventArgs e)
        {
            Helper.DoUGExport(this.UGAccount);
        }

        /// <summary>
        /// The invoice amount is treated as tax-inclusive: net = open / (1 + rate) and tax = net ×
        /// rate. With 1130 and a rate of 0.13, net is 1000 and tax is 130. The rate is used exactly
        /// as stored, so a zero, negative or empty rate writes 0 to both fields.
        /// </summary>
        private void UCTaxRate_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    decimal invoiceOpen = new decimal(0);
                    decimal taxRate = new decimal(0);
                    decimal paidTax = new decimal(0);
                    decimal invoiceAmount = new decimal(0);
                    invoiceOpen = GHelper.GetDBDecimal(this.UNEInvoiceOpen.Value);
                    taxRate = GHelper.GetDBDecimal(this.UCTaxRate.Value);
                    if (taxRate > 0)
                    {
                        paidTax = invoiceOpen / (1 + taxRate) * taxRate;
                        invoiceAmount = invoiceOpen / (1 + taxRate);
                    }
                    this.ultraNumericEditor3.Value = paidTax.ToString();
                    this.ultraNumericEditor2.Value = invoiceAmount.ToString();
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
