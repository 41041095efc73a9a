/*
 * Builds the multi-line text of a tax invoice form (fee amount, fee detail, job or bill-of-lading
 * number, memo, tax amount and tax rate) from the invoice's account rows or job balance rows. It
 * also holds the control event handlers that recompute the invoice currency and amount and then
 * rebuild that text. FillTaxContent is the single place the text is produced: it reads the display
 * mode, number mode and invoice currency, and converts each row's amount into that currency. It
 * uses the shared datasets dsVAccount, dsJob and dsTaxInvoiceJobBalance and the flags isPart,
 * isLoading and isDoFor. The handlers do nothing while isLoading is set, and most of them skip the
 * rebuild while isDoFor is set.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using C1.Win.C1Sizer;
using Infragistics.Win;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.Misc;
using System.Security.Cryptography;
using NPOI.HSSF.UserModel;
using NPOI.HSSF.Util;
using NPOI.SS.UserModel;
using Newtonsoft.Json;

namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmVolTaxInvoiceMng : RENRILIA.Base.WinMain.frmBaseMng
    {
        /// <summary>
        /// Rebuilds the six text fields so that line N of each field describes the same source row;
        /// the fields must therefore stay parallel. Any display mode other than Sum, AccountItm or
        /// JobBalance leaves every field cleared. Any exception is reported together with the
        /// operator ID and then rethrown, so the fields may be left partly filled.
        /// </summary>
        private void FillTaxContent()
        {
            try
            {
                // Each case appends with +=, so the fields are cleared first; without this, every
                // call would add its lines to the previous output.
                UTEFeeAmount.Text = "";
                UTEFeeDetail.Text = "";
                UTEFeeJobID.Text = "";
                UTEFeeMemo.Text = "";
                UTEShuiE.Text = "";
                UTETaxShuiLu.Text = "";

                // MoneyTypeID is the invoice currency that every row amount is converted into.
                // DisplayMode chooses between one summary line and per-row lines, and NoMode
                // chooses between job IDs and bill-of-lading numbers.
                string MoneyTypeID = RENRILIA.Base.Common.GHelper.GetDBString(UCMoneyType.Value);
                string DisplayMode = RENRILIA.Base.Common.GHelper.GetDBString(UOSDisplayMode.Value);
                string NoMode = RENRILIA.Base.Common.GHelper.GetDBString(UOSNoMode.Value);
                switch (DisplayMode)
                {
                    // Sum produces a single line for the whole invoice. The amount comes from
                    // UNEAmount formatted with "N", and the job text comes from the jobIDInfo or
                    // blNoInfo field, so the per-row lookups are not used. Unit price display is
                    // switched off here and in AccountItm; only JobBalance enables it.
                    case "Sum":
                        UCEDisplayUnitPrice.Enabled = false;
                        UCEDisplayUnitPrice.Checked = false;
                        if (NoMode == "JobID")
                        {
                            UTEFeeJobID.Text = jobIDInfo;
                        }
                        else
                        {
                            UTEFeeJobID.Text = blNoInfo;
                        }
                        UTEFeeAmount.Text = RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEAmount.Value).ToString("N");
                        UTEFeeDetail.Text = RENRILIA.Base.WinMain.WebServicesLayer.GetSysParmValueBySysParmID("TaxInvoiceItem");
                        UTEShuiE.Text = "";
                        UTETaxShuiLu.Text = "";
                        // With the original amount shown, a whole invoice puts
                        // GetSumAccountAmount() in the memo. A part invoice puts the account
                        // currency's FSID followed by UNEAccountAmount.
                        if (UCEIsDisplayOriginal.Checked == true)
                        {
                            if (!isPart)
                            {
                                UTEFeeMemo.Text = GetSumAccountAmount();
                            }
                            else
                            {
                                UTEFeeMemo.Text = RENRILIA.Cargo.Base.BHelper.GetMoneyTypeFSID(RENRILIA.Base.Common.GHelper.GetDBString(UCAccountMoneyType.Value)) + RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEAccountAmount.Value).ToString("N");
                            }
                        }
                        break;
                    // AccountItm writes one line per VAccount row. The tax amount and tax rate
                    // fields stay empty and get no separators.
                    case "AccountItm":
                        UCEDisplayUnitPrice.Enabled = false;
                        UCEDisplayUnitPrice.Checked = false;
                        UTEShuiE.Text = "";
                        UTETaxShuiLu.Text = "";
                        foreach (DataRow dr in dsVAccount.Tables["VAccount"].Rows)
                        {
                            // A non-empty amount field marks "not the first row". Every row
                            // appends a non-empty "N"-formatted amount, so each later row first
                            // adds one line break to each field.
                            if (UTEFeeAmount.Text != "")
                            {
                                UTEFeeAmount.Text += "\r\n";
                                UTEFeeDetail.Text += "\r\n";
                                UTEFeeJobID.Text += "\r\n";
                                UTEFeeMemo.Text += "\r\n";
                            }
                            // In JobID mode the row's JobID is shown. Otherwise the job is looked
                            // up in dsJob: HouseBLNo is shown when JobBLTypeID is "CargoBL", and
                            // MasterBLNo in all other cases. If no job matches, nothing is
                            // appended, but the separator already written keeps that line blank
                            // and aligned.
                            if (NoMode == "JobID")
                            {
                                UTEFeeJobID.Text += RENRILIA.Base.Common.GHelper.GetDBString(dr["JobID"]);
                            }
                            else
                            {
                                string jobID = RENRILIA.Base.Common.GHelper.GetDBString(dr["JobID"]);

                                DataRow[] drJob = dsJob.Tables["Job"].Select("JobID='" + jobID + "'");
                                if (drJob.Length > 0)
                                {
                                    if (RENRILIA.Base.Common.GHelper.GetDBString(drJob[0]["JobBLTypeID"]) == "CargoBL")
                                    {
                                        UTEFeeJobID.Text += RENRILIA.Base.Common.GHelper.GetDBString(drJob[0]["HouseBLNo"]);
                                    }
                                    else
                                    {
                                        UTEFeeJobID.Text += RENRILIA.Base.Common.GHelper.GetDBString(drJob[0]["MasterBLNo"]);
                                    }
                                }
                            }
                            // Every account line gets the same fee detail text, read from the
                            // system parameter "TaxInvoiceItem".
                            UTEFeeDetail.Text += RENRILIA.Base.WinMain.WebServicesLayer.GetSysParmValueBySysParmID("TaxInvoiceItem");
                            UTEFeeMemo.Text += RENRILIA.Base.Common.GHelper.GetDBString(dr["Memo"]);

                            string accountMoneyTypeID = RENRILIA.Base.Common.GHelper.GetDBString(dr["AccountMoneyTypeID"]);
                            decimal accountAmount = RENRILIA.Base.Common.GHelper.GetDBDecimal(dr["AccountAmount"]);
                            // The row amount is used as it is when its currency equals the invoice
                            // currency. For an RMB invoice it is multiplied by the source
                            // currency's "ED0001" rate and rounded to two places: for example, 100
                            // at a rate of 7.1 gives 710.00.
                            if (MoneyTypeID == accountMoneyTypeID)
                            {
                                UTEFeeAmount.Text += accountAmount.ToString("N");
                            }
                            else
                            {
                                if (MoneyTypeID == "RMB")
                                {
                                    UTEFeeAmount.Text += RENRILIA.Base.Common.GHelper.Round(RENRILIA.Cargo.Base.BHelper.GetExchangeRate(accountMoneyTypeID, "ED0001") * accountAmount, 2).ToString("N");
                                }
                                else
                                {
                                    accountAmount *= RENRILIA.Cargo.Base.BHelper.GetExchangeRate(accountMoneyTypeID, "ED0001");
                                    accountAmount /= RENRILIA.Cargo.Base.BHelper.GetExchangeRate(MoneyTypeID, "ED0002");
                                    accountAmount = RENRILIA.Base.Common.GHelper.Round(accountAmount, 2);
                                    UTEFeeAmount.Text += accountAmount.ToString("N");
                                }
                            }

                            if (UCEIsDisplayOriginal.Checked == true)
                            {
                                if (!isPart)
                                {
                                    // accountAmount has already been converted above when the
                                    // currencies differ, so the memo reads the source figure
                                    // from the row and puts the source currency's FSID in front
                                    // of it.
                                    UTEFeeMemo.Text += RENRILIA.Cargo.Base.BHelper.GetMoneyTypeFSID(accountMoneyTypeID) + RENRILIA.Base.Common.GHelper.GetDBDecimal(dr["AccountAmount"]).ToString("N");
                                }
                                else
                                {
                                    UTEFeeMemo.Text = RENRILIA.Cargo.Base.BHelper.GetMoneyTypeFSID(RENRILIA.Base.Common.GHelper.GetDBString(UCAccountMoneyType.Value)) + RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEAccountAmount.Value).ToString("N");
                                }
                            }
                        }
                        break;
                    // JobBalance writes one line per job balance and enables the unit price
                    // option. If this invoice already has linked job balances in
                    // dsTaxInvoiceJobBalance, those are listed. Otherwise the job balances of each
                    // account are listed, leaving out those linked to another invoice.
                    case "JobBalance":
                        UCEDisplayUnitPrice.Enabled = true;
                        // The null check short-circuits, so Tables[0] is read only when the
                        // dataset exists. A null dataset or an empty table both take the else
                        // branch.
                        if (!(dsTaxInvoiceJobBalance == null || dsTaxInvoiceJobBalance.Tables[0].Rows.Count <= 0))
                        {
                            string jobBalanceIDs = "";
                            foreach (DataRow dr in dsTaxInvoiceJobBalance.Tables[0].Rows)
                            {
                                if (jobBalanceIDs != "")
                                {
                                    jobBalanceIDs += ",";
                                }
                                // The IDs are quoted and embedded single quotes are doubled to
                                // build an SQL IN list; for example, A1 and B'2 become
                                // 'A1','B''2'.
                                jobBalanceIDs += "'" + RENRILIA.Base.Common.GHelper.GetDBString(dr["JobBalanceID"]).Replace("'", "''") + "'";
                            }
                            if (jobBalanceIDs != "")
                            {
                                DataSet dsJobBalance = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceByCondition(" WHERE JobBalanceID IN(" + jobBalanceIDs + ")");
                                foreach (DataRow dr in dsJobBalance.Tables["JobBalance"].Rows)
                                {
                                    string balanceDirectionID = RENRILIA.Base.Common.GHelper.GetDBString(dr["BalanceDirectionID"]);
                                    // In this mode the tax amount and tax rate fields also receive
                                    // lines, so all six fields get a separator.
                                    if (UTEFeeAmount.Text != "")
                                    {
                                        UTEFeeAmount.Text += "\r\n";
                                        UTEFeeDetail.Text += "\r\n";
                                        UTEFeeJobID.Text += "\r\n";
                                        UTEFeeMemo.Text += "\r\n";
                                        UTETaxShuiLu.Text += "\r\n";
                                        UTEShuiE.Text += "\r\n";
                                    }
                                    if (NoMode == "JobID")
                                    {
                                        UTEFeeJobID.Text += RENRILIA.Base.Common.GHelper.GetDBString(dr["JobID"]);
                                    }
                                    else
                                    {
                                        string jobID = RENRILIA.Base.Common.GHelper.GetDBString(dr["JobID"]);
                                        DataRow[] drJob = dsJob.Tables["Job"].Select("JobID='" + jobID + "'");
                                        if (drJob.Length > 0)
                                        {
                                            if (RENRILIA.Base.Common.GHelper.GetDBString(drJob[0]["JobBLTypeID"]) == "CargoBL")
                                            {
                                                UTEFeeJobID.Text += RENRILIA.Base.Common.GHelper.GetDBString(drJob[0]["HouseBLNo"]);
                                            }
                                            else
                                            {
                                                UTEFeeJobID.Text += RENRILIA.Base.Common.GHelper.GetDBString(drJob[0]["MasterBLNo"]);
                                            }
                                        }
                                    }
                                    // The fee detail here is the row's FeeTypeID as stored, not
                                    // the system parameter used in the other modes.
                                    UTEFeeDetail.Text += RENRILIA.Base.Common.GHelper.GetDBString(dr["FeeTypeID"]);

                                    string jobBalanceMoneyTypeID = RENRILIA.Base.Common.GHelper.GetDBString(dr["MoneyTypeID"]);
                                    decimal jobBalanceAmount = RENRILIA.Base.Common.GHelper.GetDBDecimal(dr["TaxSumAmount"]);
                                    // The tax rate text is the "TaxExchangeRate" code-table entry
                                    // for the row's TaxExchangeRateID, looked up through
                                    // GetCodeTableDefCN.
                                    UTETaxShuiLu.Text += RENRILIA.Base.WinMain.Helper.GetCodeTableDefCN("TaxExchangeRate", RENRILIA.Base.Common.GHelper.GetDBString(dr["TaxExchangeRateID"]));
                                    decimal jobBalanceTaxAmount = RENRILIA.Base.Common.GHelper.GetDBDecimal(dr["TaxAmount"]);
                                    // Payout rows are negated before any conversion, so the
                                    // converted figures keep the sign; a payout of 500.00 is shown
                                    // as -500.00.
                                    if (balanceDirectionID == "Payout")
                                    {
                                        jobBalanceAmount *= -1;
                                        jobBalanceTaxAmount *= -1;
                                    }

                                    if (MoneyTypeID == jobBalanceMoneyTypeID)
                                    {
                                        // Only in the same-currency branch can the checkbox add
                                        // the unit price and count, in the form "{0:N} X
                                        // {1:N}={2:N}". For example, UnitPrice 12.5, UnitNumber 4
                                        // and an amount of 50 give "12.50 X 4.00=50.00". Converted
                                        // lines always show only the converted total.
                                        if (UCEDisplayUnitPrice.Checked == false)
                                        {
                                            UTEFeeAmount.Text += jobBalanceAmount.ToString("N");
                                            UTEShuiE.Text += jobBalanceTaxAmount.ToString("N");
                                        }
                                        else
                                        {
                                            UTEFeeAmount.Text += string.Format("{0:N} X {1:N}={2:N}", dr["UnitPrice"], dr["UnitNumber"], jobBalanceAmount);
                                            UTEShuiE.Text += jobBalanceTaxAmount.ToString("N");
                                        }
                                    }
                                    else
                                    {
                                        // The amount and the tax follow the same two conversion
                                        // paths as AccountItm, each rounded to two places on its
                                        // own.
                                        if (MoneyTypeID == "RMB")
                                        {
                                            UTEFeeAmount.Text += RENRILIA.Base.Common.GHelper.Round(RENRILIA.Cargo.Base.BHelper.GetExchangeRate(jobBalanceMoneyTypeID, "ED0001") * jobBalanceAmount, 2).ToString("N");
                                            UTEShuiE.Text += RENRILIA.Base.Common.GHelper.Round(RENRILIA.Cargo.Base.BHelper.GetExchangeRate(jobBalanceMoneyTypeID, "ED0001") * jobBalanceTaxAmount, 2).ToString("N");
                                        }
                                        else
                                        {
                                            jobBalanceAmount *= RENRILIA.Cargo.Base.BHelper.GetExchangeRate(jobBalanceMoneyTypeID, "ED0001");
                                            jobBalanceAmount /= RENRILIA.Cargo.Base.BHelper.GetExchangeRate(MoneyTypeID, "ED0002");
                                            jobBalanceAmount = RENRILIA.Base.Common.GHelper.Round(jobBalanceAmount, 2);
                                            UTEFeeAmount.Text += jobBalanceAmount.ToString("N");
                                            jobBalanceTaxAmount *= RENRILIA.Cargo.Base.BHelper.GetExchangeRate(jobBalanceMoneyTypeID, "ED0001");
                                            jobBalanceTaxAmount /= RENRILIA.Cargo.Base.BHelper.GetExchangeRate(MoneyTypeID, "ED0002");
                                            jobBalanceTaxAmount = RENRILIA.Base.Common.GHelper.Round(jobBalanceTaxAmount, 2);
                                            UTEShuiE.Text += jobBalanceTaxAmount.ToString("N");
                                        }
                                    }

                                    // jobBalanceAmount may already be converted at this point, so
                                    // the memo reads TaxSumAmount from the row again, restores the
                                    // Payout sign and puts the source currency's FSID in front of
                                    // it.
                                    if (UCEIsDisplayOriginal.Checked == true)
                                    {
                                        if (!isPart)
                                        {
                                            UTEFeeMemo.Text += RENRILIA.Cargo.Base.BHelper.GetMoneyTypeFSID(jobBalanceMoneyTypeID) + ((balanceDirectionID == "Payout" ? -1 : 1) * RENRILIA.Base.Common.GHelper.GetDBDecimal(dr["TaxSumAmount"])).ToString("N");
                                        }
                                        else
                                        {
                                            UTEFeeMemo.Text = RENRILIA.Cargo.Base.BHelper.GetMoneyTypeFSID(RENRILIA.Base.Common.GHelper.GetDBString(UCAccountMoneyType.Value)) + RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEAccountAmount.Value).ToString("N");
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Here the job balances come from each account row's SourceAccountID:
                            // two web service queries are made for every VAccount row.
                            foreach (DataRow dr in dsVAccount.Tables["VAccount"].Rows)
                            {
                                string sourceAccountID = RENRILIA.Base.Common.GHelper.GetDBString(dr["SourceAccountID"]);
                                string filterString = "";
                                // When id is empty, every job balance of the account that is
                                // linked to any tax invoice is excluded. When id is set, links
                                // whose TaxInvoiceID equals id are not excluded, so this invoice's
                                // own job balances stay listed.
                                if (RENRILIA.Base.Common.GHelper.GetDBString(id) == "")
                                {
                                    filterString = string.Format(" WHERE JobBalanceID IN (SELECT JobBalanceID FROM JobBalance WHERE AccountID='{0}')", sourceAccountID.Replace("'", "''"));
                                }
                                else
                                {
                                    filterString = string.Format(" WHERE TaxInvoiceID<>'{0}' AND JobBalanceID IN (SELECT JobBalanceID FROM JobBalance WHERE AccountID='{1}')", RENRILIA.Base.Common.GHelper.GetDBString(id).Replace("'", "''"), sourceAccountID.Replace("'", "''"));
                                }
                                DataSet dsAccountTaxInvoiceJobBalance = RENRILIA.Cargo.Base.WSLayer.GetTaxInvoiceJobBalanceByCondition(filterString);
                                string jobBalanceIDs = "";
                                foreach (DataRow dr2 in dsAccountTaxInvoiceJobBalance.Tables[0].Rows)
                                {
                                    if (jobBalanceIDs != "")
                                    {
                                        jobBalanceIDs += ",";
                                    }
                                    jobBalanceIDs += "'" + RENRILIA.Base.Common.GHelper.GetDBString(dr2["JobBalanceID"]).Replace("'", "''") + "'";
                                }
                                // The NOT IN clause is added only when at least one linked ID was
                                // found, because NOT IN() with an empty list is not valid SQL.
                                string filterString2 = " WHERE AccountID='" + sourceAccountID.Replace("'", "''") + "'";
                                if (jobBalanceIDs != "")
                                {
                                    filterString2 += " AND JobBalanceID NOT IN(" + jobBalanceIDs + ")";
                                }
                                DataSet dsJobBalance = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceByCondition(filterString2);
                                // From here each row is rendered exactly as in the branch above:
                                // the sign for Payout, the unit price format, the currency
                                // conversion and the memo.
                                foreach (DataRow dr3 in dsJobBalance.Tables["JobBalance"].Rows)
                                {
                                    string balanceDirectionID = RENRILIA.Base.Common.GHelper.GetDBString(dr3["BalanceDirectionID"]);

                                    if (UTEFeeAmount.Text != "")
                                    {
                                        UTEFeeAmount.Text += "\r\n";
                                        UTEFeeDetail.Text += "\r\n";
                                        UTEFeeJobID.Text += "\r\n";
                                        UTEFeeMemo.Text += "\r\n";
                                        UTEShuiE.Text += "\r\n";
                                        UTETaxShuiLu.Text += "\r\n";
                                    }
                                    if (NoMode == "JobID")
                                    {
                                        UTEFeeJobID.Text += RENRILIA.Base.Common.GHelper.GetDBString(dr3["JobID"]);
                                    }
                                    else
                                    {
                                        string jobID = RENRILIA.Base.Common.GHelper.GetDBString(dr3["JobID"]);
                                        DataRow[] drJob = dsJob.Tables["Job"].Select("JobID='" + jobID + "'");
                                        if (drJob.Length > 0)
                                        {
                                            if (RENRILIA.Base.Common.GHelper.GetDBString(drJob[0]["JobBLTypeID"]) == "CargoBL")
                                            {
                                                UTEFeeJobID.Text += RENRILIA.Base.Common.GHelper.GetDBString(drJob[0]["HouseBLNo"]);
                                            }
                                            else
                                            {
                                                UTEFeeJobID.Text += RENRILIA.Base.Common.GHelper.GetDBString(drJob[0]["MasterBLNo"]);
                                            }
                                        }
                                    }
                                    UTEFeeDetail.Text += RENRILIA.Base.Common.GHelper.GetDBString(dr3["FeeTypeID"]);
                                    UTETaxShuiLu.Text += RENRILIA.Base.WinMain.Helper.GetCodeTableDefCN("TaxExchangeRate", RENRILIA.Base.Common.GHelper.GetDBString(dr3["TaxExchangeRateID"]));

                                    string jobBalanceMoneyTypeID = RENRILIA.Base.Common.GHelper.GetDBString(dr3["MoneyTypeID"]);
                                    decimal jobBalanceAmount = RENRILIA.Base.Common.GHelper.GetDBDecimal(dr3["TaxSumAmount"]);
                                    decimal jobBalanceTaxAmount = RENRILIA.Base.Common.GHelper.GetDBDecimal(dr3["TaxAmount"]);
                                    if (balanceDirectionID == "Payout")
                                    {
                                        jobBalanceAmount *= -1;
                                        jobBalanceTaxAmount *= -1;
                                    }
                                    if (MoneyTypeID == jobBalanceMoneyTypeID)
                                    {
                                        if (UCEDisplayUnitPrice.Checked == false)
                                        {
                                            UTEFeeAmount.Text += jobBalanceAmount.ToString("N");
                                            UTEShuiE.Text += jobBalanceTaxAmount.ToString("N");
                                        }
                                        else
                                        {
                                            UTEFeeAmount.Text += string.Format("{0:N} X {1:N}={2:N}", dr3["UnitPrice"], dr3["UnitNumber"], jobBalanceAmount);
                                            UTEShuiE.Text += jobBalanceTaxAmount.ToString("N");
                                        }
                                    }
                                    else
                                    {
                                        if (MoneyTypeID == "RMB")
                                        {
                                            UTEFeeAmount.Text += RENRILIA.Base.Common.GHelper.Round(RENRILIA.Cargo.Base.BHelper.GetExchangeRate(jobBalanceMoneyTypeID, "ED0001") * jobBalanceAmount, 2).ToString("N");
                                            UTEShuiE.Text += RENRILIA.Base.Common.GHelper.Round(RENRILIA.Cargo.Base.BHelper.GetExchangeRate(jobBalanceMoneyTypeID, "ED0001") * jobBalanceTaxAmount, 2).ToString("N");
                                        }
                                        else
                                        {
                                            jobBalanceAmount *= RENRILIA.Cargo.Base.BHelper.GetExchangeRate(jobBalanceMoneyTypeID, "ED0001");
                                            jobBalanceAmount /= RENRILIA.Cargo.Base.BHelper.GetExchangeRate(MoneyTypeID, "ED0002");
                                            jobBalanceAmount = RENRILIA.Base.Common.GHelper.Round(jobBalanceAmount, 2);
                                            UTEFeeAmount.Text += jobBalanceAmount.ToString("N");
                                            jobBalanceTaxAmount *= RENRILIA.Cargo.Base.BHelper.GetExchangeRate(jobBalanceMoneyTypeID, "ED0001");
                                            jobBalanceTaxAmount /= RENRILIA.Cargo.Base.BHelper.GetExchangeRate(MoneyTypeID, "ED0002");
                                            jobBalanceTaxAmount = RENRILIA.Base.Common.GHelper.Round(jobBalanceTaxAmount, 2);
                                            UTEShuiE.Text += jobBalanceTaxAmount.ToString("N");
                                        }
                                    }

                                    if (UCEIsDisplayOriginal.Checked == true)
                                    {
                                        if (!isPart)
                                        {
                                            UTEFeeMemo.Text += RENRILIA.Cargo.Base.BHelper.GetMoneyTypeFSID(jobBalanceMoneyTypeID) + ((balanceDirectionID == "Payout" ? -1 : 1) * RENRILIA.Base.Common.GHelper.GetDBDecimal(dr3["TaxSumAmount"])).ToString("N");
                                        }
                                        else
                                        {
                                            UTEFeeMemo.Text = RENRILIA.Cargo.Base.BHelper.GetMoneyTypeFSID(RENRILIA.Base.Common.GHelper.GetDBString(UCAccountMoneyType.Value)) + RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEAccountAmount.Value).ToString("N");
                                        }
                                    }
                                }
                            }
                        }
                        break;
                }
            }
            catch (Exception e)
            {
                // The report text is "Operator:" followed by the operator ID and the exception
                // text, with no separator between them.
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Runs when the account amount changes. SetIsPart recomputes isPart; a part invoice is
        /// forced into Sum mode and shows a tip unless the invoice status is Disabled. The account
        /// currency and amount are then copied into the invoice currency and amount. UCMoneyType is
        /// assigned before UNEAmount, so any amount that UCMoneyType_ValueChanged computes is then
        /// overwritten by the account amount. The last call rebuilds the text even when none of the
        /// assigned values actually changed.
        /// </summary>
        private void UNEAccountAmount_ValueChanged(object sender, System.EventArgs e)
        {
            if (!isLoading)
            {
                SetIsPart();
                if (isPart)
                {
                    UOSDisplayMode.Value = "Sum";
                    if (RENRILIA.Base.Common.GHelper.GetDBString(UCTaxInvoiceStatus.Value) != "Disabled")
                    {
                        ShowTips("提醒：涉及的帐单拆开了税票！");
                    }
                }
                UCMoneyType.Value = UCAccountMoneyType.Value;
                UNEAmount.Value = UNEAccountAmount.Value;
                FillTaxContent();
            }
        }

        /// <summary>
        /// Recomputes the invoice amount in the newly chosen currency and then rebuilds the text. A
        /// part invoice converts UNEAccountAmount from the account currency with ExchangeMoney. A
        /// whole invoice converts each VAccount row separately and adds the results, so an empty
        /// table gives 0.
        /// </summary>
        private void UCMoneyType_ValueChanged(object sender, System.EventArgs e)
        {
            if (!isLoading && !isDoFor)
            {
                if (isPart)
                {
                    UNEAmount.Value = RENRILIA.Cargo.Base.BHelper.ExchangeMoney(RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEAccountAmount.Value), RENRILIA.Base.Common.GHelper.GetDBString(UCAccountMoneyType.Value), RENRILIA.Base.Common.GHelper.GetDBString(UCMoneyType.Value));
                }
                else
                {
                    decimal amount = 0;
                    foreach (DataRow dr in dsVAccount.Tables["VAccount"].Rows)
                    {
                        string moneyTypeID = RENRILIA.Base.Common.GHelper.GetDBString(UCMoneyType.Value);
                        decimal accountAmount = RENRILIA.Base.Common.GHelper.GetDBDecimal(dr["AccountAmount"]);
                        string accountMoneyTypeID = RENRILIA.Base.Common.GHelper.GetDBString(dr["AccountMoneyTypeID"]);
                        amount += RENRILIA.Cargo.Base.BHelper.ExchangeMoney(accountAmount, accountMoneyTypeID, moneyTypeID);
                    }
                    UNEAmount.Value = amount;
                }
                FillTaxContent();
            }
        }

        /// <summary>
        /// Updates the lump-sum text (currency symbol, a space, the amount in "N" format) and the
        /// capital-letter amount (the currency's DefCN name followed by Helper.ToUpper of the
        /// amount). Convert.ToDecimal turns a null value into 0. Under isDoFor these texts are
        /// still updated, but the rebuild is skipped.
        /// </summary>
        private void UNEAmount_ValueChanged(object sender, System.EventArgs e)
        {
            if (!isLoading)
            {
                decimal lxs = System.Convert.ToDecimal(UNEAmount.Value);
                string moneyTypeId = RENRILIA.Base.Common.GHelper.GetDBString(UCMoneyType.Value);
                UTELumpSum.Text = RENRILIA.Cargo.Base.BHelper.GetMoneyTypeSymbol(moneyTypeId) + " " + lxs.ToString("N");
                UTETotalInCapital.Text = RENRILIA.Cargo.Base.BHelper.GetMoneyTypeDefCN(moneyTypeId) + " " + RENRILIA.Base.WinMain.Helper.ToUpper(lxs);
                if (!isDoFor)
                {
                    FillTaxContent();
                }
            }
        }

        /// <summary>
        /// Rebuilds first and then sets the original-amount checkbox. Switching to JobBalance also
        /// clears it. The memo already built with the old checked state is replaced only if
        /// clearing the box triggers UCEIsDisplayOriginal_CheckedChanged.
        /// </summary>
        private void UOSDisplayMode_ValueChanged(object sender, System.EventArgs e)
        {
            if (!isLoading)
            {
                if (!isDoFor)
                {
                    FillTaxContent();
                    if (RENRILIA.Base.Common.GHelper.GetDBString(UOSDisplayMode.Value) == "JobBalance")
                    {
                        UCEIsDisplayOriginal.Enabled = true;
                        UCEIsDisplayOriginal.Checked = false;
                    }
                    else
                    {
                        UCEIsDisplayOriginal.Enabled = true;
                    }
                }
            }
        }

        /// <summary>
        /// Changing the number mode, the unit price checkbox or the original-amount checkbox only
        /// rebuilds the text, and only when neither isLoading nor isDoFor is set.
        /// </summary>
        private void UOSNoMode_ValueChanged(object sender, System.EventArgs e)
        {
            if (!(isLoading || isDoFor))
            {
                FillTaxContent();
            }
        }

        private void UCEDisplayUnitPrice_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!(isLoading || isDoFor))
            {
                FillTaxContent();
            }
        }

        private void UCEIsDisplayOriginal_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!(isLoading || isDoFor))
            {
                FillTaxContent();
            }
        }

        /// <summary>
        /// Binds the invoice header list on the first drop-down, filtered by the coagent currently
        /// selected, with the coagent ID's quotes doubled. While DataSource is non-null, no reload
        /// happens, so the list keeps the headers of the coagent chosen at that first drop-down.
        /// </summary>
        private void UCInvoiceHeader_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (UCInvoiceHeader.DataSource == null)
            {
                DataSet dsCoagentInvoiceHeader = RENRILIA.Cargo.Base.WSLayer.GetCoagentInvoiceHeaderByCondition(" WHERE CoagentID='" + RENRILIA.Base.Common.GHelper.GetDBString(UCCoagent.Value).Replace("'", "''") + "'");
                UCInvoiceHeader.Hz2HeadPyDataBind(dsCoagentInvoiceHeader.Tables["CoagentInvoiceHeader"].DefaultView, "CoagentInvoiceHeaderID", "InvoiceHeader");
            }
        }

        private void UBFeeDetailSelect_Click(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// The status is set before saving so that the save sees "Disabled". UBSave_Click is called
        /// with a null sender and null event arguments, so it must work without them.
        /// </summary>
        private void UBDisable_Click(object sender, System.EventArgs e)
        {
            UCTaxInvoiceStatus.Value = "Disabled";
            UBSave_Click(null, null);
        }
    }
}
