/*
 * Fills the fee-application form from its loaded data. It binds the balance and goods grids with
 * check marks, nets the checked balance amounts per currency, and builds the one-row data set used
 * for printing. It also assembles bank text from the branch-bank combo. The methods share the
 * form's data sets (dsApply, dsList, dsJobGoods, dsApplyBalance, dsApplyGoods, dsJob) and jobID.
 * The print row copies UTESum.Text as it stands, so CalSum has to run before
 * UDDBPrint_BuildFileDataEvent for the printed sum to match the checked rows. The two currency
 * totals, by contrast, are recomputed from the grid on every print.
 */
#pragma warning disable 1591

namespace RENRILIA.Cargo.WinCargo
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Data;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinDataSource;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinGrid.ExcelExport;
    using Infragistics.Win.UltraWinToolbars;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Excel;
    using Microsoft.Office.Interop.Excel;
    using RENRILIA.Base.WinMain;
    using RENRILIA.Base.Common;
    using RENRILIA.Cargo.Common;
    public partial class frmFileApply : RENRILIA.Base.WinMain.frmBaseMng
    {      
        /// <summary>
        /// Copies the columns of the first row of dsApply's first table into the editors, so that
        /// table must hold at least one row or the indexer throws. Each value goes through
        /// GHelper.GetDBString, except ExpectDate, which goes through GetDBDateTime. The mapping
        /// follows column names, not control names: UTEExChange gets ConsigneeAddress, UTEAmount
        /// gets ConsigneeName and UTESO gets InvoiceHeader.
        /// </summary>
        private void SetControlsValue()
        {

            System.Data.DataRow row = dsApply.Tables[0].Rows[0];
            this.UTEApplyID.Value = GHelper.GetDBString(row["ApplyID"]); ;
            this.UTEApplyDesc.Value = GHelper.GetDBString(row["ApplyDesc"]);
            this.UTEBankInfo.Value = GHelper.GetDBString(row["BankInfo"]);
            this.UCCoagent.Value = GHelper.GetDBString(row["CoagentID"]);
            this.UTEApplyResultDesc.Value = GHelper.GetDBString(row["ApplyResultDesc"]);
            this.UDTEExpectDate.Value = GHelper.GetDBDateTime(row["ExpectDate"]);
            this.UTEExChange.Text = GHelper.GetDBString(row["ConsigneeAddress"]);
            this.UTEAmount.Text = GHelper.GetDBString(row["ConsigneeName"]);
            this.UTESO.Text = GHelper.GetDBString(row["InvoiceHeader"]);
            this.UTEJobID.Text = GHelper.GetDBString(row["JobID"]);
            this.UTEMemo.Text = GHelper.GetDBString(row["Memo"]);
            this.UCShipper.Value = GHelper.GetDBString(row["ShipperID"]);
            this.UCShipperPIC.Text = GHelper.GetDBString(row["ShipperPIC"]);
            this.UTEShipperTel.Value = GHelper.GetDBString(row["ShipperTEL"]);
            this.UTEShipperFax.Value = GHelper.GetDBString(row["ShipperFAX"]);
            this.UTEShipperMobile.Value = GHelper.GetDBString(row["ShipperMobile"]);
            this.UTEShipperEmail.Value = GHelper.GetDBString(row["ShipperEmail"]);
            this.UTEShipperMsn.Value = GHelper.GetDBString(row["ShipperMsn"]);
            this.UCConsignee.Value = GHelper.GetDBString(row["ConsigneeID"]);
            this.UCConsigneePIC.Text = GHelper.GetDBString(row["ConsigneePIC"]);
            this.UTEConsigneeTel.Value = GHelper.GetDBString(row["ConsigneeTEL"]);
            this.UTEConsigneeFax.Value = GHelper.GetDBString(row["ConsigneeFAX"]);
            this.UTEConsigneeMobile.Value = GHelper.GetDBString(row["ConsigneeMobile"]);
            this.UTEConsigneeEmail.Value = GHelper.GetDBString(row["ConsigneeEmail"]);
            this.UTEConsigneeMsn.Value = GHelper.GetDBString(row["ConsigneeMsn"]);
            this.UCNotify.Value = GHelper.GetDBString(row["NotifyID"]);
            this.UCNotifyPIC.Text = GHelper.GetDBString(row["NotifyPIC"]);
            this.UTENotifyTel.Value = GHelper.GetDBString(row["NotifyTEL"]);
            this.UTEMotifyFax.Value = GHelper.GetDBString(row["NotifyFAX"]);
            this.UTENotifyMobile.Value = GHelper.GetDBString(row["NotifyMobile"]);
            this.UTENotifyEmail.Value = GHelper.GetDBString(row["NotifyEmail"]);
            this.UTENotifyMsn.Value = GHelper.GetDBString(row["NotifyMsn"]);
            this.UCBLNumber.Value = GHelper.GetDBString(row["FileNo"]);
            this.UTEShipper.Value = GHelper.GetDBString(row["ShipperInfo"]);
            this.UTEConsignee.Value = GHelper.GetDBString(row["ConsigneeInfo"]);
            this.UTENotifyParty.Value = GHelper.GetDBString(row["NotifyInfo"]);
            this.HBContainers.Value = GHelper.GetDBString(row["BLNumberInfo"]);
        }
        /// <summary>
        /// When the save button is both enabled and visible, the form is saved before InitUDDB
        /// runs. UBSave_Click is called with a null sender and null event args, so that handler
        /// must not rely on either.
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            if (this.UBSave.Enabled && this.UBSave.Visible)
            {
                UBSave_Click(null, null);
            }
            InitUDDB();
        }
        /// <summary>
        /// Builds a new FileFeeConfirmData with a single row for the print component, replacing any
        /// earlier dsFile on every call. The row is added to the table first and its columns are
        /// filled afterwards.
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
             {
                this.UDDBPrint.dsFile = new RENRILIA.Cargo.Common.Data.FileFeeConfirmData();

                DataRow row = this.UDDBPrint.dsFile.Tables[0].NewRow();
                this.UDDBPrint.dsFile.Tables[0].Rows.Add(row);

                row["CompanyName"] = RENRILIA.Base.WinMain.frmMain.companyName;

                row["BranchShort"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchShort");
                row["BranchName"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchName");
                row["BranchNameEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchNameEN");
                // BranchAddress carries the container-number text and BranchAddressEN the
                // seal-number text from the job-goods helpers, so any report layout reading these
                // columns gets that text.
                row["BranchAddress"] = GHelper.GetDBString(GetJobGoodsContainernumberInfo());
                row["BranchAddressEN"] = GHelper.GetDBString(GetJobGoodsSealnumberInfo());
                row["BranchManager"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchManager");
                row["BranchTel"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("TEL");
                row["BranchFax"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("FAX");
                row["BranchMobile"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Mobile");
                row["BranchEmail"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Email");

                // Operator values are copied straight from frmMain.rowOperator without conversion,
                // so a DBNull there stays DBNull in the print row.
                row["OperatorID"] = RENRILIA.Base.WinMain.frmMain.rowOperator["OperatorID"];
                row["OperatorName"] = RENRILIA.Base.WinMain.frmMain.rowOperator["OperatorName"];
                row["OperatorNameEN"] = RENRILIA.Base.WinMain.frmMain.rowOperator["OperatorNameEN"];
                row["OperatorTel"] = RENRILIA.Base.WinMain.frmMain.rowOperator["Phone"];
                row["OperatorFax"] = RENRILIA.Base.WinMain.frmMain.rowOperator["Fax"];
                row["OperatorMobile"] = RENRILIA.Base.WinMain.frmMain.rowOperator["Mobile"];
                row["OperatorEmail"] = RENRILIA.Base.WinMain.frmMain.rowOperator["EMail"];
                row["OperatorMsn"] = RENRILIA.Base.WinMain.frmMain.rowOperator["Msn"];

                row["PrintDate"] = RENRILIA.Base.WinMain.Helper.GetSysTime();
                // Attn takes the apply ID text, and Memo takes one container/shipper/consignee
                // line per checked goods row.
                row["Attn"] = this.UTEApplyID.Text;
                row["BankInfo"] = this.UTEBankInfo.Value;
                row["Memo"] = GetContainerInfoCustomer();                                
                // Copied from the text box, not recalculated, so it shows whatever the last CalSum
                // wrote.
                row["Sum"] = this.UTESum.Text;
                // GetSumUSD and GetSumRMB each re-read the balance grid and fetch the job from the
                // web service separately, so printing makes two job lookups.
                row["SumUSD"] = GetSumUSD();
                row["SumRMB"] = GetSumRMB();
            }
            catch (Exception ex)
            {
                // Failures are reported together with the operator ID and then rethrown, so the
                // print action still fails for the caller.
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
        /// <summary>
        /// Binds the balance grid to dsList and sets each row's Checked cell. If dsApplyBalance
        /// already holds rows, a grid row is checked only when its JobBalanceID appears there.
        /// Otherwise every row is checked and dsApplyBalance is replaced with an empty
        /// ApplyBalanceData. For example, with saved IDs {B1} and grid rows B1 and B2, only B1 ends
        /// up checked.
        /// </summary>
        private void LoadUGBalance()
        {
            try
            {
                this.UGBalance.DataSource = dsList.Tables[0].DefaultView;
                this.UGBalance.DataBind();

                if (this.dsApplyBalance != null && this.dsApplyBalance.Tables.Count > 0 && this.dsApplyBalance.Tables[0].Rows.Count > 0)
                {
                    foreach (UltraGridRow row in this.UGBalance.Rows)
                    {
                        string jbid = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                        DataRow[] selectrows = this.dsApplyBalance.Tables[0].Select(string.Format("JobBalanceID='{0}'", jbid));
                        if (selectrows.Length > 0)
                        {
                            row.Cells["Checked"].Value = true;
                        }
                        else
                        {
                            row.Cells["Checked"].Value = false;
                        }
                    }
                }
                else
                {
                    this.dsApplyBalance = new RENRILIA.Cargo.Common.Data.ApplyBalanceData();
                    foreach (UltraGridRow row in this.UGBalance.Rows)
                    {
                        row.Cells["Checked"].Value = true;
                    }
                }
                // Commits the Checked values written above into the bound rows before the column
                // layout is changed.
                this.UGBalance.UpdateData();
                // Disables every column except Checked, so the check box is the only editable cell
                // in the balance grid.
                foreach (UltraGridColumn c in this.UGBalance.DisplayLayout.Bands[0].Columns)
                {
                    if (c.Key != "Checked")
                    {
                        c.CellActivation = Activation.Disabled;
                    }
                }
                this.UGBalance.UpdateData();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Does for the goods grid what LoadUGBalance does for balances: rows found by JobGoodsID
        /// in dsApplyGoods are checked. When there is no saved selection, every row is checked and
        /// dsApplyGoods becomes an empty ApplyGoodsData. No columns are disabled here.
        /// </summary>
        private void LoadUGGoodsInfo()
        {
            try
            {
                this.UGGoodsInfo.DataSource = dsJobGoods.Tables[0].DefaultView;
                this.UGGoodsInfo.DataBind();
                
                if (this.dsApplyGoods != null && this.dsApplyGoods.Tables.Count > 0 && this.dsApplyGoods.Tables[0].Rows.Count > 0)
                {
                    foreach (UltraGridRow row in this.UGGoodsInfo.Rows)
                    {
                        string jgid = GHelper.GetDBString(row.Cells["JobGoodsID"].Value);
                        DataRow[] selectrows = this.dsApplyGoods.Tables[0].Select(string.Format("JobGoodsID='{0}'", jgid));
                        if (selectrows.Length > 0)
                        {
                            row.Cells["Checked"].Value = true;
                        }
                        else
                        {
                            row.Cells["Checked"].Value = false;
                        }
                    }
                }
                else
                {
                    this.dsApplyGoods = new RENRILIA.Cargo.Common.Data.ApplyGoodsData();
                    foreach (UltraGridRow row in this.UGGoodsInfo.Rows)
                    {
                        row.Cells["Checked"].Value = true;
                    }
                }
                this.UGGoodsInfo.UpdateData();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void UGBalance_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            RENRILIA.Base.WinMain.Helper.InitUGColumnViewMode(this.UGBalance);
        }
        /// <summary>
        /// Nets the checked balance rows per MoneyTypeID, adding Income amounts and subtracting
        /// Payout amounts, and writes the result to UTESum. Rows with any other BalanceDirectionID
        /// leave the totals unchanged. Example: USD Income 100, USD Payout 30 and RMB Payout 50
        /// give USD 70 and RMB -50.
        /// </summary>
        private void CalSum()
        {
            // Commits any pending edit, such as a click still active in a Checked cell, so the
            // loop reads the current check states.
            UGBalance.UpdateData();
            Hashtable ht = new Hashtable();
            foreach (UltraGridRow row in UGBalance.Rows)
            {
                if (GHelper.GetDBBool(row.Cells["Checked"].Value))
                {
                    string BalanceDirectionID = Helper.GetDBString(row.Cells["BalanceDirectionID"].Value);
                    string MoneyTypeID = Helper.GetDBString(row.Cells["MoneyTypeID"].Value);
                    decimal Amount = Helper.GetDBDecimal(row.Cells["Amount"].Value);
                    if (ht.Contains(MoneyTypeID))
                    {
                        if (BalanceDirectionID == "Income")
                        {
                            ht[MoneyTypeID] = Convert.ToDecimal(ht[MoneyTypeID]) + Amount;
                        }
                        if (BalanceDirectionID == "Payout")
                        {
                            ht[MoneyTypeID] = Convert.ToDecimal(ht[MoneyTypeID]) - Amount;
                        }
                    }
                    else
                    {
                        if (BalanceDirectionID == "Income")
                        {
                            ht.Add(MoneyTypeID, Amount);
                        }
                        if (BalanceDirectionID == "Payout")
                        {
                            // The first entry for a currency seen on a Payout row starts negative,
                            // so later Income rows add to it correctly.
                            ht.Add(MoneyTypeID, (Decimal)0 - Amount);
                        }
                    }
                }
            }
            string sumline = "";
            // Each currency appends its English description, a space, the amount and two spaces.
            // Hashtable key order is not defined, so the order of currencies in the text can vary.
            // decimal.ToString keeps the amount's scale, for example 70.00.
            foreach (string moneytypeid in ht.Keys)
            {
                string moneytypedesc = RENRILIA.Cargo.Base.BHelper.GetMoneyTypeDefEN(moneytypeid);
                decimal amount = Convert.ToDecimal(ht[moneytypeid]);
                sumline = sumline + moneytypedesc + " " + amount.ToString() + "  ";
            }
            this.UTESum.Text = sumline;
        }
        /// <summary>
        /// 总和美金(目前暂时实现美金计算)
        /// 计费日
        /// </summary>
        private string GetSumUSD()
        {
            UGBalance.UpdateData();
            Hashtable ht = new Hashtable();
            foreach (UltraGridRow row in UGBalance.Rows)
            {
                if (GHelper.GetDBBool(row.Cells["Checked"].Value))
                {
                    string BalanceDirectionID = Helper.GetDBString(row.Cells["BalanceDirectionID"].Value);
                    string MoneyTypeID = Helper.GetDBString(row.Cells["MoneyTypeID"].Value);
                    decimal Amount = Helper.GetDBDecimal(row.Cells["Amount"].Value);
                    if (ht.Contains(MoneyTypeID))
                    {
                        if (BalanceDirectionID == "Income")
                        {
                            ht[MoneyTypeID] = Convert.ToDecimal(ht[MoneyTypeID]) + Amount;
                        }
                        if (BalanceDirectionID == "Payout")
                        {
                            ht[MoneyTypeID] = Convert.ToDecimal(ht[MoneyTypeID]) - Amount;
                        }
                    }
                    else
                    {
                        if (BalanceDirectionID == "Income")
                        {
                            ht.Add(MoneyTypeID, Amount);
                        }
                        if (BalanceDirectionID == "Payout")
                        {
                            ht.Add(MoneyTypeID, (Decimal)0 - Amount);
                        }
                    }
                }
            }
            decimal usdsum = new decimal(0);
            this.dsJob = new RENRILIA.Cargo.Common.Data.JobData();
            dsJob = RENRILIA.Cargo.Base.WSLayer.GetJobByJobID(this.jobID);
            // Reads SettleFlagDate from the first row of the job fetched by jobID, so the lookup
            // must return at least one row. Every currency is converted at this single date.
            DateTime settleflagdate = Convert.ToDateTime(RENRILIA.Base.WinMain.Helper.GetDBDateTime(dsJob.Tables[0].Rows[0]["SettleFlagDate"]));            
            foreach (string moneytypeid in ht.Keys)
            {
                string moneytypeid1 = moneytypeid;
                decimal amount = Convert.ToDecimal(ht[moneytypeid]);
                usdsum += RENRILIA.Cargo.Base.BHelper.ExchangeMoney(amount, moneytypeid1, "Dollar", settleflagdate);
            }
            // The N format gives group separators and two decimals in the current culture, for
            // example 1234.5 becomes "USD 1,234.50" where the culture uses commas.
            return string.Format("USD {0:N}", usdsum);
        }
        /// <summary>
        /// 总和人民币
        /// 计费日当天汇率
        /// </summary>
        private string GetSumRMB()
        {            
            UGBalance.UpdateData();
            Hashtable ht = new Hashtable();
            foreach (UltraGridRow row in UGBalance.Rows)
            {
                if (GHelper.GetDBBool(row.Cells["Checked"].Value))
                {
                    string BalanceDirectionID = Helper.GetDBString(row.Cells["BalanceDirectionID"].Value);
                    string MoneyTypeID = Helper.GetDBString(row.Cells["MoneyTypeID"].Value);
                    decimal Amount = Helper.GetDBDecimal(row.Cells["Amount"].Value);
                    if (ht.Contains(MoneyTypeID))
                    {
                        if (BalanceDirectionID == "Income")
                        {
                            ht[MoneyTypeID] = Convert.ToDecimal(ht[MoneyTypeID]) + Amount;
                        }
                        if (BalanceDirectionID == "Payout")
                        {
                            ht[MoneyTypeID] = Convert.ToDecimal(ht[MoneyTypeID]) - Amount;
                        }
                    }
                    else
                    {
                        if (BalanceDirectionID == "Income")
                        {
                            ht.Add(MoneyTypeID, Amount);
                        }
                        if (BalanceDirectionID == "Payout")
                        {
                            ht.Add(MoneyTypeID, (Decimal)0 - Amount);
                        }
                    }
                }
            }
            decimal rmbsum = new decimal(0);
            this.dsJob = new RENRILIA.Cargo.Common.Data.JobData();
            dsJob = RENRILIA.Cargo.Base.WSLayer.GetJobByJobID(this.jobID);
            DateTime settleflagdate = Convert.ToDateTime(RENRILIA.Base.WinMain.Helper.GetDBDateTime(dsJob.Tables[0].Rows[0]["SettleFlagDate"]));                        
            foreach (string moneytypeid in ht.Keys)
            {
                string moneytypeid1 = moneytypeid;
                decimal amount = Convert.ToDecimal(ht[moneytypeid]);
                rmbsum += RENRILIA.Cargo.Base.BHelper.ExchangeMoney(amount, moneytypeid1, "RMB", settleflagdate);

            }
            return string.Format("RMB {0:N}", rmbsum);
        }
        /// <summary>
        /// Returns the JobBalanceID text of each checked balance row, quoted and separated by
        /// commas, with any single quotes doubled. For example, IDs A1 and O'B give 'A1','O''B'.
        /// Returns an empty string when no row is checked. Unlike the sum methods, it does not call
        /// UpdateData first.
        /// </summary>
        private string GetJobBalanceIDInfo()
        {
            string jobbalanceidinfo = "";
            foreach (UltraGridRow row in this.UGBalance.Rows)
            {
                if (GHelper.GetDBBool(row.Cells["Checked"].Value))
                {
                    if (jobbalanceidinfo != "")
                    {
                        jobbalanceidinfo += ",";
                    }
                    jobbalanceidinfo = jobbalanceidinfo + "'" + row.Cells["JobBalanceID"].Text.Replace("'", "''") + "'";
                }
            }
            return jobbalanceidinfo;
        }
        /// <summary>
        /// Commits grid edits, then writes one line per checked goods row as
        /// container/shipper/consignee followed by CRLF, for example "C1/S1/K1\r\n". Cell display
        /// text is used, and the result ends with a line break when any row is checked, or is empty
        /// when none is.
        /// </summary>
        private string GetContainerInfoCustomer()
        {
            UGGoodsInfo.UpdateData();
            string containerinfo = "";
            foreach (UltraGridRow row in this.UGGoodsInfo.Rows)
            {
                if (GHelper.GetDBBool(row.Cells["Checked"].Value))
                {
                    string containernumber = Helper.GetDBString(row.Cells["ContainerNumber"].Text);
                    string shipperid = Helper.GetDBString(row.Cells["ShipperID"].Text);
                    string consigneeid = Helper.GetDBString(row.Cells["ConsigneeID"].Text);
                    containerinfo = containerinfo + containernumber + "/" + shipperid + "/" + consigneeid + "\r\n";                    
                }
            }      
            return containerinfo;
        }
        #region 客户信息
        /// <summary>
        /// Loads the invoice headers for the current coagent only on the first drop-down, while
        /// DataSource is still null. A later change of UCCoagent therefore does not reload the
        /// list. Single quotes in the coagent ID are doubled in the WHERE clause, and the first
        /// header is preselected when any exist.
        /// </summary>
        private void UCInvoiceHeader_BeforeDropDown(object sender, CancelEventArgs e)
        {
            if (this.UCInvoiceHeader.DataSource == null)
            {
                DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentInvoiceHeaderByCondition(" WHERE CoagentID='" + RENRILIA.Base.Common.GHelper.GetDBString(this.UCCoagent.Value).Replace("'", "''") + "'");
                UCInvoiceHeader.DataSource = ds.Tables["CoagentInvoiceHeader"].DefaultView;
                UCInvoiceHeader.ValueMember = "CoagentInvoiceHeaderID";
                UCInvoiceHeader.DisplayMember = "InvoiceHeader";
                UCInvoiceHeader.DataBind();
                if (UCInvoiceHeader.Rows.Count > 0)
                {
                    UCInvoiceHeader.SelectedRow = UCInvoiceHeader.Rows[0];
                }
            }
        }      
        /// <summary>
        /// Appends the selected bank's Memo plus CRLF to the bank info text, so clicking twice adds
        /// the same text twice. With nothing selected, the user is shown a message and the text is
        /// left unchanged.
        /// </summary>
        private void UBAddBranchBank_Click(object sender, EventArgs e)
        {
            try
            {
                if (UCBranchBank.SelectedRow != null)
                {
                    string message = "";                    
                    message = GHelper.GetDBString(UCBranchBank.SelectedRow.Cells["Memo"].Value) + "\r\n";                                        
                    this.UTEBankInfo.Text += message;                    
                }
                else
                {
                    Helper.MsgInformation("请选择要增加的银行帐号！");
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Empties the bank info text. It is the only way to undo the appends made by the two add
        /// buttons.
        /// </summary>
        private void UBClearBranchBank_Click(object sender, EventArgs e)
        {
            this.UTEBankInfo.Text = "";
        }

        /// <summary>
        /// Appends the Memo of every combo row that shares the selected row's GroupCode, in combo
        /// row order, including the selected row itself. If the selected row's GroupCode is empty,
        /// nothing is appended and no message is shown.
        /// </summary>
        private void UBAddBranchBankBatch_Click(object sender, EventArgs e)
        {
            try
            {
                if (UCBranchBank.SelectedRow != null)
                {
                    string groupcode = GHelper.GetDBString(UCBranchBank.SelectedRow.Cells["GroupCode"].Value);
                    if (groupcode != "")
                    {                        
                        foreach (UltraGridRow row in this.UCBranchBank.Rows)
                        {
                            if (GHelper.GetDBString(row.Cells["GroupCode"].Value) == groupcode)
                            {
                                string message = "";
                                message = GHelper.GetDBString(row.Cells["Memo"].Value) + "\r\n";                                
                                this.UTEBankInfo.Text += message;                                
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
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
    }
}
