/*
 * Manages the fee grids, invoices, gross-profit fields and job log check boxes of an agent job
 * form, all sharing its datasets (dsJob, dsJobBalanceInfo, dsJobInvoice, dsJobLog). Fee rows added
 * to the JobBalanceInfo table get a local-currency amount from the exchange rate at the settle
 * flag date. Cell edits in either fee grid recompute amounts or resolve typed access codes into
 * IDs. Leaving a grid clears those codes and saves its layout for the operator. Invoice buttons
 * open modal dialogs on the shared datasets, then reload invoices and balance info from the
 * service and rebind the grids, while check boxes append or undo job log rows.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmCustomJobAgentMng : frmBaseMng
    {
        /// <summary>
        /// Adds a fee row for the current job (JobID from UTEJobID) with Amount = unitNumber ×
        /// unitPrice. For example, 3 × 12.5 gives Amount and ApplyAmount 37.5, and a rate of 7.1
        /// gives LocalAmount 266.25. Amount is stored unrounded here; only LocalAmount is rounded
        /// to two places.
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID,
            object feeTypeID, object moneyType, object unitPrice, object unitNumber)
        {
            try
            {
                // The row is added before its fields are set, so each assignment below edits a row
                // already in the table; if one throws, the row stays there with only the fields
                // set so far.
                DataRow dr = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr);
                dr["BalanceDirectionID"] = balanceDirction;
                // New rows start in status "Normal" with IsSettled and IsAuditing off.
                dr["BalanceStatusID"] = "Normal";
                dr["BranchID"] = Helper.branchID;
                dr["CoagentID"] = coagentID;
                dr["CreateID"] = Helper.operatorID;
                dr["CreateTime"] = Helper.GetSysTime();
                dr["FeeTypeID"] = feeTypeID;
                dr["JobID"] = UTEJobID.Text;
                dr["MoneyTypeID"] = moneyType;
                dr["UpdateID"] = Helper.operatorID;
                dr["UpdateTime"] = Helper.GetSysTime();
                dr["IsSettled"] = false;
                dr["IsAuditing"] = false;
                dr["UnitNumber"] = unitNumber;
                dr["UnitPrice"] = unitPrice;
                // Both inputs are taken as decimals, so the product keeps decimal precision before
                // it is stored.
                decimal amount = GHelper.GetDBDecimal(unitNumber) * GHelper.GetDBDecimal(unitPrice);
                dr["Amount"] = amount;
                dr["IsJiaSuo"] = false;
                dr["IsXianFu"] = false;
                dr["JobCatalogID"] = "Agent";
                // The apply currency and apply amount start out equal to the fee's own currency
                // and amount.
                dr["ApplyMoneyTypeID"] = moneyType;
                dr["ApplyAmount"] = amount;
                // The rate is looked up for the fee currency at the date then in
                // UDTESettleFlagDate; a later change of that date does not touch rows already
                // created. The same lookup is repeated for LocalAmount, which is Amount × rate
                // rounded to two places away from zero.
                dr["ExchangeRate"] = BHelper.GetExchangeRateToLocalMoneyType(GHelper.GetDBString(moneyType), GHelper.GetDBDateTime(UDTESettleFlagDate.Value));
                // -->本位币金额
                dr["LocalAmount"] = Math.Round(Convert.ToDouble(amount)
                    * Convert.ToDouble(BHelper.GetExchangeRateToLocalMoneyType(GHelper.GetDBString(moneyType),
                        GHelper.GetDBDateTime(UDTESettleFlagDate.Value))), 2, MidpointRounding.AwayFromZero);
                // <--
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void NewJobBalanceInfo(object balanceDirction, object coagentID,
            object feeTypeID, object moneyType, object unitPrice, object unitNumber,
            object amount, object memo)
        {
            try
            {
                DataRow dr = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr);
                dr["BalanceDirectionID"] = balanceDirction;
                dr["BalanceStatusID"] = "Normal";
                dr["BranchID"] = Helper.branchID;
                dr["CoagentID"] = coagentID;
                dr["CreateID"] = Helper.operatorID;
                dr["CreateTime"] = Helper.GetSysTime();
                dr["FeeTypeID"] = feeTypeID;
                dr["JobID"] = UTEJobID.Text;
                dr["MoneyTypeID"] = moneyType;
                dr["UpdateID"] = Helper.operatorID;
                dr["UpdateTime"] = Helper.GetSysTime();
                dr["UnitNumber"] = unitNumber;
                dr["UnitPrice"] = unitPrice;
                dr["Amount"] = amount;
                dr["Memo"] = memo;
                dr["IsJiaSuo"] = false;
                dr["IsXianFu"] = false;
                dr["JobCatalogID"] = "Agent";
                dr["ApplyMoneyTypeID"] = moneyType;
                dr["ApplyAmount"] = amount;
                dr["ExchangeRate"] = BHelper.GetExchangeRateToLocalMoneyType(GHelper.GetDBString(moneyType), GHelper.GetDBDateTime(UDTESettleFlagDate.Value));
                // -->本位币金额
                dr["LocalAmount"] = Math.Round(Convert.ToDouble(amount)
                    * Convert.ToDouble(BHelper.GetExchangeRateToLocalMoneyType(GHelper.GetDBString(moneyType),
                        GHelper.GetDBDateTime(UDTESettleFlagDate.Value))), 2, MidpointRounding.AwayFromZero);
                // <--
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Shows or hides the quantity and unit price columns of band 0 in both the income and
        /// payout grids together, so the two grids always match the check box.
        /// </summary>
        public void UCEIsDisplayPrice_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (UCEIsDisplayPrice.Checked)
                {
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitNumber"].Hidden = false;
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitPrice"].Hidden = false;
                    //显示相关数据
                    UGFeePayout.DisplayLayout.Bands[0].Columns["UnitNumber"].Hidden = false;
                    UGFeePayout.DisplayLayout.Bands[0].Columns["UnitPrice"].Hidden = false;
                }
                else
                {
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitNumber"].Hidden = true;
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitPrice"].Hidden = true;
                    UGFeePayout.DisplayLayout.Bands[0].Columns["UnitNumber"].Hidden = true;
                    UGFeePayout.DisplayLayout.Bands[0].Columns["UnitPrice"].Hidden = true;
                }

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Both fee grids share CalcAmount, so income and payout rows follow the same recompute and
        /// lookup rules.
        /// </summary>
        private void UGFeeIncome_CellChange(object sender, CellEventArgs e)
        {
            CalcAmount(e);
        }

        private void UGFeePayout_CellChange(object sender, CellEventArgs e)
        {
            CalcAmount(e);
        }

        /// <summary>
        /// Dispatches on the key of the edited column. For quantity or price edits it reads the
        /// edited cell's Text, which holds what is being typed, and the stored Value of the other
        /// factor, then rewrites Amount, ApplyAmount, ApplyMoneyTypeID and LocalAmount of that row.
        /// For access-code columns it resolves the typed prefix to an ID. Edits to any other column
        /// change nothing.
        /// </summary>
        private void CalcAmount(CellEventArgs e)
        {
            try
            {
                object UnitNumber, UnitPrice, ExchangeRate;
                if (e.Cell.Column.Key == "UnitNumber")
                {
                    // Empty text counts as "0", so clearing the quantity sets Amount to 0. For
                    // example, quantity 4 with unit price 2.345 gives Amount 9.38.
                    UnitNumber = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    UnitPrice = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(UnitNumber) * Convert.ToDouble(UnitPrice),
                        2, MidpointRounding.AwayFromZero);
                    // ApplyAmount is recomputed to equal Amount and ApplyMoneyTypeID is reset to
                    // the row's MoneyTypeID, so any separate apply currency on the row is
                    // replaced.
                    e.Cell.Row.Cells["ApplyAmount"].Value = Math.Round(Convert.ToDouble(UnitNumber) * Convert.ToDouble(UnitPrice),
                        2, MidpointRounding.AwayFromZero);
                    e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);
                    // LocalAmount uses the rate already stored on the row rather than a new
                    // lookup, times the Amount just written; Amount 9.38 at rate 6.5 gives 60.97.
                    ExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["ExchangeRate"].Value);
                    e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(Convert.ToDouble(ExchangeRate)
                        * Convert.ToDouble(e.Cell.Row.Cells["Amount"].Value), 2, MidpointRounding.AwayFromZero);
                }
                else if (e.Cell.Column.Key == "UnitPrice")
                {
                    // Same as the quantity branch with roles swapped: the typed text is the price
                    // and the stored Value is the quantity.
                    UnitNumber = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                    UnitPrice = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(UnitNumber) * Convert.ToDouble(UnitPrice),
                        2, MidpointRounding.AwayFromZero);
                    e.Cell.Row.Cells["ApplyAmount"].Value = Math.Round(Convert.ToDouble(UnitNumber) * Convert.ToDouble(UnitPrice),
                        2, MidpointRounding.AwayFromZero);
                    e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);
                    ExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["ExchangeRate"].Value);

                    e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(Convert.ToDouble(ExchangeRate)
                        * Convert.ToDouble(e.Cell.Row.Cells["Amount"].Value), 2, MidpointRounding.AwayFromZero);
                }
                else if (e.Cell.Column.Key == "FeeTypeAccessCode")
                {
                    // iscancel is raised by the Leave handlers while they clear the access codes,
                    // so this lookup is skipped for those changes and the resolved FeeTypeID is
                    // kept.
                    if (!iscancel)
                    {
                        // The UnitPrice variable is reused here to hold the typed access code.
                        UnitPrice = GHelper.GetDBString(e.Cell.Text == "" ? "" : e.Cell.Text);
                        if (GHelper.GetDBString(UnitPrice) != "")
                        {
                            // Prefix match on DefBIG in the in-memory FeeType table, with single
                            // quotes doubled so the filter expression stays well formed. Typing
                            // "AB" matches every DefBIG starting with "AB", and the first row
                            // returned sets FeeTypeID. With no match, FeeTypeID keeps its previous
                            // value.
                            DataRow[] drs = Helper.memoryDB.Tables["FeeType"].Select(string.Format("DefBIG like '{0}%'", UnitPrice.ToString().Replace("'", "''")));
                            if (drs.Length > 0)
                            {
                                e.Cell.Row.Cells["FeeTypeID"].Value = drs[0]["ID"];
                            }
                        }
                    }
                }
                else if (e.Cell.Column.Key == "CoagentAccessCode")
                {
                    if (!iscancel)
                    {
                        UnitPrice = GHelper.GetDBString(e.Cell.Text == "" ? "" : e.Cell.Text);
                        if (GHelper.GetDBString(UnitPrice) != "")
                        {
                            // Same prefix lookup against the Coagent table's AccessCode, copying
                            // CoagentID into the row; with no match, CoagentID is left unchanged.
                            DataRow[] drs = Helper.memoryDB.Tables["Coagent"].Select(string.Format("AccessCode like '{0}%'", UnitPrice.ToString().Replace("'", "''")));
                            if (drs.Length > 0)
                            {
                                e.Cell.Row.Cells["CoagentID"].Value = drs[0]["CoagentID"];
                            }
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
        /// On leaving the income grid, clears every row's FeeTypeAccessCode and CoagentAccessCode,
        /// which only serve as typing aids for the lookups, then saves the grid layout. For form
        /// "frmCustomJobAgentMng" and operator "U01" the file is
        /// frmCustomJobAgentMngUGFeeIncomeU01.Layout under startupPath, so each operator keeps
        /// their own layout.
        /// </summary>
        private void UGFeeIncome_Leave(object sender, EventArgs e)
        {
            try
            {
                foreach (UltraGridRow urdr in UGFeeIncome.Rows)
                {
                    if (GHelper.GetDBString(urdr.Cells["FeeTypeAccessCode"].Value) != "")
                    {
                        // While iscancel is true, CalcAmount skips the access-code lookups, so
                        // clearing the code does not resolve an ID again.
                        iscancel = true;
                        urdr.Cells["FeeTypeAccessCode"].Value = DBNull.Value;
                        iscancel = false;
                    }
                    if (GHelper.GetDBString(urdr.Cells["CoagentAccessCode"].Value) != "")
                    {
                        iscancel = true;
                        urdr.Cells["CoagentAccessCode"].Value = DBNull.Value;
                        iscancel = false;
                    }
                }
                // With no startupPath, the layout is not written and column changes are lost when
                // the form closes.
                if (Helper.startupPath != null)
                {
                    string fileName = Path.Combine(Helper.startupPath, this.Name + UGFeeIncome.Name + Helper.operatorID + ".Layout");
                    UGFeeIncome.DisplayLayout.Save(fileName, PropertyCategories.All);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Payout counterpart of UGFeeIncome_Leave; the file name includes UGFeePayout's name, so
        /// the two grids keep separate layout files.
        /// </summary>
        private void UGFeePayout_Leave(object sender, EventArgs e)
        {
            try
            {
                foreach (UltraGridRow urdr in UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(urdr.Cells["FeeTypeAccessCode"].Value) != "")
                    {
                        iscancel = true;
                        urdr.Cells["FeeTypeAccessCode"].Value = DBNull.Value;
                        iscancel = false;
                    }
                    if (GHelper.GetDBString(urdr.Cells["CoagentAccessCode"].Value) != "")
                    {
                        iscancel = true;
                        urdr.Cells["CoagentAccessCode"].Value = DBNull.Value;
                        iscancel = false;
                    }
                }
                if (Helper.startupPath != null)
                {
                    string fileName = Path.Combine(Helper.startupPath, this.Name + UGFeePayout.Name + Helper.operatorID + ".Layout");
                    UGFeePayout.DisplayLayout.Save(fileName, PropertyCategories.All);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #region 帐单处理

        /// <summary>
        /// Opens the account dialog in mode "N" on the shared dsJob and dsJobBalanceInfo. After the
        /// modal dialog closes, invoices and balance info are fetched again by JobID and replace
        /// the form's datasets, so the grids show what the server holds rather than the objects
        /// handed to the dialog.
        /// </summary>
        private void UBInvoiceNew_Click(object sender, EventArgs e)
        {
            try
            {
                System.Data.DataSet dsCoagentOnJobDataPayer = HelperCargoAgent.GetCoagentDataPayer(this);
                frmJobAccountMng frm = new frmJobAccountMng();
                frm.mode = "N";
                frm.dsJob = dsJob;
                frm.dsJobBalanceInfo = dsJobBalanceInfo;
                frm.ShowDialog();
                frm.Dispose();
                // The JobID is quoted with single quotes doubled inside the WHERE text.
                dsJobInvoice = WSLayer.GetJobInvoiceByCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")));
                dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                // IsLoadInerBalance is cleared before LoadUGFee runs.
                IsLoadInerBalance = false;
                HelperCargoAgent.LoadUGFee(this);
                HelperCargoAgent.LoadUGInvoice(this);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens the selected invoice in mode "M". It needs an active row, and accounts with status
        /// "Disabled" are refused with a message. IsCanSave follows UBSave.Enabled, so the dialog's
        /// saving is tied to this form's save button, and the id comes from the JobInvoiceID cell
        /// text. Reloading afterwards matches UBInvoiceNew_Click.
        /// </summary>
        private void UBInvoiceModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGInvoice.ActiveRow != null)
                {
                    // A DBNull status becomes an empty string here and passes the "Disabled"
                    // check.
                    string accountStatusID = UGInvoice.ActiveRow.Cells["AccountStatusID"].Value.ToString();
                    if (accountStatusID == "Disabled") { Helper.MsgInformation("该帐单已经作废，不能再修改！"); return; }
                    System.Data.DataSet dsCoagentOnJobDataPayer = HelperCargoAgent.GetCoagentDataPayer(this);
                    frmJobAccountMng frm = new frmJobAccountMng();
                    frm.mode = "M";
                    frm.IsCanSave = UBSave.Enabled;
                    frm.dsJob = dsJob;
                    frm.dsJobBalanceInfo = dsJobBalanceInfo;
                    frm.id = UGInvoice.ActiveRow.Cells["JobInvoiceID"].Text;
                    frm.ShowDialog();
                    frm.Dispose();
                    dsJobInvoice = WSLayer.GetJobInvoiceByCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")));
                    dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                    IsLoadInerBalance = false;
                    HelperCargoAgent.LoadUGFee(this);
                    HelperCargoAgent.LoadUGInvoice(this);
                }
                else
                    Helper.MsgInformation("请选择要查看的帐单!");
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Saves pending job changes first. Then system parameter IsBalance "1" routes to
        /// InvoiceNewBatchBalance. Otherwise IsBatAccount "0" routes to InvoiceNewBatch and any
        /// other value to InvoiceNewBatchalone. Each path takes the dialog's UCEIsCommisionAlone
        /// choice with isSilenceMode false, and cancelling the dialog does nothing.
        /// </summary>
        private void UBInvoiceNewBatch_Click(object sender, EventArgs e)
        {
            if (IsJobModify())
            {
                // UBSave_Click is called directly with null sender and event args.
                this.UBSave_Click(null, null);
            }
            #region 生成平衡
            string isBalance = Helper.GetSysParmValue("IsBalance");
            if (isBalance == "1")
            {
                frmJobAccountBatchNew frm = new frmJobAccountBatchNew();
                if (DialogResult.OK == frm.ShowDialog())
                {
                    InvoiceNewBatchBalance(GHelper.GetDBBool(frm.UCEIsCommisionAlone.Checked), false);
                }
            }
            else
            {
                #region 生成普通账单

                frmJobAccountBatchNew frm = new frmJobAccountBatchNew();
                if (DialogResult.OK == frm.ShowDialog())
                {
                    string isBatAccount = Helper.GetSysParmValue("IsBatAccount");
                    if (isBatAccount == "0")
                    {
                        InvoiceNewBatch(GHelper.GetDBBool(frm.UCEIsCommisionAlone.Checked), false);
                    }
                    else
                    {
                        InvoiceNewBatchalone(GHelper.GetDBBool(frm.UCEIsCommisionAlone.Checked), false);
                    }
                }

                #endregion
            }

            #endregion
        }


        private void InvoiceNewBatchalone(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        private void InvoiceNewBatch(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void InvoiceNewBatchBalance(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Every change of this check box rebuilds the invoice grid through the shared loader.
        /// </summary>
        private void UCEDisplayAccountDisabled_CheckedChanged(object sender, EventArgs e)
        {
            HelperCargoAgent.LoadUGInvoice(this);
        }
        #endregion

        #region 毛利

        /// <summary>
        /// Fills the branch profit combo with only the branches that occur in the job's balance
        /// rows. Branch IDs are collected without duplicates and joined as a quoted list: rows for
        /// A, B, A give "'A','B'" and the filter "BranchID in ('A','B')".
        /// </summary>
        private void BindUCBranchProfit()
        {
            ArrayList al = new ArrayList();
            foreach (DataRow dr in dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
            {
                string branchID = GHelper.GetDBString(dr["BranchID"]);
                if (!al.Contains(branchID))
                {
                    al.Add(branchID);
                }
            }

            string strBranch = "";
            foreach (string str in al)
            {
                if (strBranch != "")
                {
                    strBranch += ",";
                }
                strBranch += "'" + str + "'";
            }

            DataView dv = new DataView();
            dv.Table = Helper.memoryDB.Tables["Branch"];
            if (strBranch != "")
            {
                dv.RowFilter = "BranchID in (" + strBranch + ")";
            }
            else
            {
                // With no balance rows, "1=2" matches nothing, so the combo is empty instead of
                // listing every branch; an empty IN list would not be a valid filter.
                dv.RowFilter = "1=2";
            }
            UCBranchProfit.Hz2HeadPyDataBind(dv, "BranchID", "BranchShort");

            // Only BranchShort stays visible in the dropdown; the other columns remain bound but
            // are hidden.
            foreach (UltraGridColumn ugc in UCBranchProfit.DisplayLayout.Bands[0].Columns)
            {
                if (ugc.Key != "BranchShort")
                {
                    ugc.Hidden = true;
                }
            }
        }

        private void BindUCBranchProfitAccount()
        {
        }

        /// <summary>
        /// Recomputes the account-based gross profit when the branch changes and shows it in "N"
        /// format; 1234.5 displays as 1,234.50 under a culture with comma grouping. Zero or
        /// negative profit is shown in red, positive in black.
        /// </summary>
        private void UCBranchProfitAccount_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // isLoading suppresses the recomputation while the form is populating its
                // controls.
                if (!isLoading)
                {
                    decimal gpEx = HelperCargoAgent.GetGrossProfitExAccount(this);
                    UTEProfitAccount.Text = gpEx.ToString("N");
                    if (gpEx <= 0)
                    {
                        UTEProfitAccount.Appearance.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        UTEProfitAccount.Appearance.ForeColor = System.Drawing.Color.Black;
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
        /// Same recomputation as UCBranchProfitAccount_ValueChanged, triggered by the currency
        /// combo instead, so either control refreshes UTEProfitAccount.
        /// </summary>
        private void UCProfitMoneyTypeAccount_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal gpEx = HelperCargoAgent.GetGrossProfitExAccount(this);
                    UTEProfitAccount.Text = gpEx.ToString("N");
                    if (gpEx <= 0)
                    {
                        UTEProfitAccount.Appearance.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        UTEProfitAccount.Appearance.ForeColor = System.Drawing.Color.Black;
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
        /// Non-account counterpart: GetGrossProfitEx fills UTEProfit, with the same red for zero or
        /// less and black otherwise.
        /// </summary>
        private void UCBranchProfit_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal gpEx = HelperCargoAgent.GetGrossProfitEx(this);
                    UTEProfit.Text = gpEx.ToString("N");
                    if (gpEx <= 0)
                    {
                        UTEProfit.Appearance.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        UTEProfit.Appearance.ForeColor = System.Drawing.Color.Black;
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
        /// Same as UCBranchProfit_ValueChanged, triggered by the profit currency combo.
        /// </summary>
        private void UCProfitMoneyType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal gpEx = HelperCargoAgent.GetGrossProfitEx(this);
                    UTEProfit.Text = gpEx.ToString("N");
                    if (gpEx <= 0)
                    {
                        UTEProfit.Appearance.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        UTEProfit.Appearance.ForeColor = System.Drawing.Color.Black;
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
        #region 帐单打印

        /// <summary>
        /// Saves pending changes so the merge dialog sees current data, then requires a customer on
        /// the job's first row. Rows[0] throws if the Job table is empty, and that exception is
        /// reported and rethrown.
        /// </summary>
        private void UBPrintAccountMerge_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsJobModify())
                {
                    this.UBSave_Click(sender, e);
                }
                DataRow drJob = dsJob.Tables["Job"].Rows[0];
                if (drJob["CustomerID"] == DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择客户！");
                    return;
                }
                frmFileAccountMerge frmm = new frmFileAccountMerge();
                frmm.dsJob = dsJob;
                frmm.dsJobGoods = dsJobGoods;
                frmm.dsJobBalanceInfo = dsJobBalanceInfo;
                frmm.ShowDialog();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        /// <summary>
        /// Opens the agent account form with the job and goods datasets passed as parm1 and parm2.
        /// </summary>
        private void UBJobAgentAccount_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobMngAgentAccount frm = new frmJobMngAgentAccount();
                frm.parm1 = dsJob;
                frm.parm2 = dsJobGoods;
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// A second button sharing the batch invoice flow.
        /// </summary>
        private void UBInvoiceNewBatch1_Click(object sender, EventArgs e)
        {
            UBInvoiceNewBatch_Click(null, null);
        }

        /// <summary>
        /// Shared handler for check boxes whose Name is a JobCheckListID. The check list row
        /// supplies IsPublicDefault and the do or undo text; with no such row the log text is empty
        /// and the entry counts as public. A toggle that reverses an unsaved log deletes that log;
        /// any other toggle appends a new log row.
        /// </summary>
        public void uce_CheckedChanged(object sender, EventArgs e)
        {
            #region 录入日志

            UltraCheckEditor uce = sender as UltraCheckEditor;
            string jobLogKindID = uce.Name;
            string jobLogContent = "";
            bool bIsPublic = true;

            DataRow[] drs = Helper.memoryDB.Tables["JobCheckList"].Select("JobCheckListID='" + jobLogKindID + "'");
            if (drs.Length > 0)
            {
                bIsPublic = GHelper.GetDBBool(drs[0]["IsPublicDefault"]);
                if (uce.Checked)
                {
                    jobLogContent = GHelper.GetDBString(drs[0]["DoDesc"]);
                }
                else
                {
                    jobLogContent = GHelper.GetDBString(drs[0]["UnDoDesc"]);
                }
            }

            bool isUnModolify = false;

            // Sorted by OperateTime descending, so drs1[0] is the newest log of this kind and
            // drs1[1] the one before it.
            DataRow[] drs1 = dsJobLog.Tables[0].Select("JobLogTypeID='" + jobLogKindID + "'", "OperateTime DESC");
            if (drs1.Length > 0)
            {
                // For example, checking a box adds an Added row and unchecking it before saving
                // deletes that row, which removes it from the table, so the two toggles cancel and
                // no log is written.
                if (drs1[0].RowState == DataRowState.Added)
                {
                    isUnModolify = true;
                    // Unchecking a public item hides the earlier logs (see below); re-checking
                    // before saving deletes that unsaved uncheck log and makes the previous log
                    // public again.
                    if (uce.Checked && bIsPublic)
                    {
                        if (drs1.Length > 1)
                        {
                            drs1[1]["IsPublic"] = true;
                        }
                    }
                    drs1[0].Delete();
                }
            }

            if (!isUnModolify)
            {
                DataRow drJobLog = dsJobLog.Tables["JobLog"].NewRow();
                dsJobLog.Tables["JobLog"].Rows.Add(drJobLog);
                drJobLog["JobID"] = UTEJobID.Value;
                drJobLog["JobLogTypeID"] = jobLogKindID;
                drJobLog["OperateContent"] = jobLogContent;
                drJobLog["OperateID"] = Helper.operatorID;
                drJobLog["OperateTime"] = Helper.GetSysTime();
                // Items whose check list default is not public always log with IsPublic false.
                if (!bIsPublic)
                {
                    drJobLog["IsPublic"] = false;
                }
                else
                {
                    // Unchecking a public item logs privately and also marks every saved log of
                    // this kind non-public; rows still in the Added state, including the one just
                    // created, are skipped.
                    if (!uce.Checked)
                    {
                        drJobLog["IsPublic"] = false;
                        DataRow[] drsL = dsJobLog.Tables[0].Select("JobLogTypeID='" + jobLogKindID + "'", "OperateTime DESC");
                        foreach (DataRow drL in drsL)
                        {
                            if (drL.RowState != DataRowState.Added)
                            {
                                drL["IsPublic"] = false;
                            }
                        }
                    }
                    else
                    {
                        drJobLog["IsPublic"] = true;
                    }
                }
            }
            #endregion

            // With IsJobAccountAtOnce set, checking the "JCL0008" box saves the job, with the new
            // log row already in dsJobLog, and then runs InvoiceNewBatch with commission alone and
            // silent mode both true. Unchecking it does not trigger this.
            if (IsJobAccountAtOnce)
            {
                if (uce.Name == "JCL0008")
                {
                    if (uce.Checked)
                    {
                        #region 生成订单
                        // 保存
                        this.UBSave_Click(null, null);
                        //生成账单
                        InvoiceNewBatch(true, true);
                        #endregion
                    }
                }
            }

        }
    }
}
