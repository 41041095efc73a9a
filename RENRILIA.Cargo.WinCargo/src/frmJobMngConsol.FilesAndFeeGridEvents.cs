/*
 * Event handlers for the file grid and the income and payout fee grids of the consolidated job
 * form. The file buttons and row double-click open, delete, download and open files through the
 * data layers. After each change they re-query the file set for the job in UTEJobID and reload the
 * grid. The fee handlers lock rows already tied to an account, stamp every edit with the operator
 * and time, and rebuild tax amounts when TaxBalanceMode is "1". The profit box is refreshed from
 * both grids, and the NewJobBalanceInfo overloads append rows to the shared dsJobBalanceInfo
 * table.
 */
using System;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
using System.Data;
using System.IO;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCargo
{
	public partial class frmJobMngConsol : frmBaseMng
    {
        /// <summary>
        /// Opens the file editor in mode "N" for the current job, then re-queries and reloads the
        /// job's files. ShowDialog blocks, so the refresh runs only after the editor closes.
        /// </summary>
        private void UBOfficialFileNew_Click(object sender, EventArgs e)
        {
            try
            {
                frmFileMng frm = new frmFileMng();
                frm.mode = "N";
                frm.jobID = UTEJobID.Text;
                frm.ShowDialog();
                // Dispose is called explicitly because a form shown with ShowDialog is not
                // disposed when it closes.
                frm.Dispose();

                //重新查询
                string jobID = UTEJobID.Text;
                // Doubling every single quote keeps the job ID inside the SQL literal, e.g. O'Neil
                // becomes 'O''Neil'. dsFile must be replaced before LoadUGJobFile receives the
                // form.
                dsFile = WSLayer.GetFileByCondition("WHERE BusinessID='" + jobID.Replace("'", "''") + "'");
                HelperCargoConsol.LoadUGJobFile(this);

                // Only for export jobs, the house number box is refilled from the HouseBLNo column
                // of the first Job row in dsJob.
                if (UOSJobMode.Value.ToString() == "Export")
                {
                    UTEHouseNo.Text = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["HouseBLNo"]);
                }
            }
            catch (Exception ex)
            {
                // Every handler in this file reports the exception with the operator ID in front,
                // then rethrows it to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Deletes the selected file record after confirmation, then reloads the file grid. The
        /// reload runs whether or not anything was deleted, including when no row was selected.
        /// </summary>
        private void UBOfficialFileDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Group-by rows are header rows with no FileID cell, so they are rejected along
                // with an empty selection.
                if ((UGJobFile.ActiveRow != null) && (!(UGJobFile.ActiveRow is UltraGridGroupByRow)))
                {
                    string fileID = UGJobFile.ActiveRow.Cells["FileID"].Value.ToString();
                    string fileTypeID = UGJobFile.ActiveRow.Cells["FileTypeID"].Value.ToString();
                    // GetDBString is used for FileNo because it may be a database null; FileID and
                    // FileTypeID are read with ToString.
                    string fileNo = Helper.GetDBString( UGJobFile.ActiveRow.Cells["FileNo"].Value);
                    string isAlterBLNo = Helper.GetSysParmValue("IsAlterBLNo");

                    // When the system parameter IsAlterBLNo is "1", the numbered-HouseBL check
                    // below is bypassed and any file type may go on to the confirmation.
                    if (isAlterBLNo == "1")
                    {
                    }
                    else
                    {
                        // Otherwise a HouseBL file whose FileNo is non-empty is refused with a
                        // message, and the method returns before any confirmation or refresh.
                        if (fileTypeID == "HouseBL")
                        {
                            if (fileNo.Length > 0)
                            {
                                Helper.MsgInformation("该文件已有文件号，不能删除！");
                                return;
                            }
                        }
                    }

                    if (DialogResult.Yes == Helper.MsgConfirm("frmJobMngConsol.Msg.FileDeleteConfirm"))
                    {
                        // The record is fetched fresh by FileID rather than taken from the grid
                        // row, so the delete acts on the server's current copy.
                        FileData fileData = WSLayer.GetFileByCondition("WHERE FileID='" + fileID.Replace("'", "''") + "'");
                        // The row is marked deleted only when exactly one record matches. With
                        // zero or several matches, SaveFile is still called with nothing marked.
                        if (fileData.Tables["File"].Rows.Count == 1)
                        {
                            fileData.Tables["File"].Rows[0].Delete();
                        }
                        // SaveFile takes the set by ref, so the data layer may hand back a
                        // replaced set. Its boolean result picks the success or failure message.
                        bool success = WSLayer.SaveFile(ref fileData);

                        if (success)
                        {
                            Helper.MsgInformation("删除成功！");
                        }
                        else
                        {
                            Helper.MsgInformation("删除失败！");
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择将要删除的文件！");
                }
                string jobID = UTEJobID.Text;
                dsFile = WSLayer.GetFileByCondition("WHERE BusinessID='" + jobID.Replace("'", "''") + "'");
                HelperCargoConsol.LoadUGJobFile(this);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Saves the selected official file to a path chosen in a save dialog. Rows whose
        /// FileCatalogID is not "Official" are refused with a message.
        /// </summary>
        private void UBOfficialFileDownload_Click(object sender, EventArgs e)
        {
            try
            {
                if ((UGJobFile.ActiveRow != null) && (!(UGJobFile.ActiveRow is UltraGridGroupByRow)))
                {

                    string fileCatalogID = UGJobFile.ActiveRow.Cells["FileCatalogID"].Value.ToString();
                    if (fileCatalogID != "Official")
                    {    
                        Helper.MsgInformation("您选择的文件非正本文件，不能下载！");
                        return;
                    }

                    // UploadFileID links the grid row to the stored upload. Its record supplies
                    // the original file name used as the dialog's default.
                    string uploadFileID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["UploadFileID"].Value);
                    string fileName = "";

                    DataSet ds = WCFLayer.GetUploadFileByUploadFileID(uploadFileID);
                    // If the upload record is missing, fileName stays empty and the dialog opens
                    // with no suggested name. The download is still tried with the same ID.
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        fileName = GHelper.GetDBString(ds.Tables[0].Rows[0]["FileOriginalName"]);
                    }

                    SaveFileDialog dlg = new SaveFileDialog();
                    dlg.Filter = "所有文件(*.*)|*.*";
                    dlg.FileName = fileName;
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        // The download runs only when the user confirms the dialog. Cancelling
                        // returns silently.
                        WCFLayer.DownloadFile(uploadFileID, dlg.FileName);
                        Helper.MsgInformation("下载成功！");
                    }
                }
                else
                {
                    MessageBox.Show(this,"请选择将要下载的文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Downloads the selected official file into the temp folder and opens it with the program
        /// Windows associates with its extension.
        /// </summary>
        private void UBOpenFile_Click(object sender, EventArgs e)
        {
            try
            {

                if ((UGJobFile.ActiveRow != null) && (!(UGJobFile.ActiveRow is UltraGridGroupByRow)))
                {
                    string fileCatalogID = UGJobFile.ActiveRow.Cells["FileCatalogID"].Value.ToString();
                    if (fileCatalogID == "Official")
                    {
                        string uploadFileID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["UploadFileID"].Value);
                        string fileName = "";

                        DataSet ds = WCFLayer.GetUploadFileByUploadFileID(uploadFileID);
                        // Unlike the download button, nothing happens when no upload record is
                        // found. There is no name to save under, so there is no message and no
                        // download.
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            fileName = GHelper.GetDBString(ds.Tables[0].Rows[0]["FileOriginalName"]);
                            // Path.GetFileName strips any folder part from the stored name, so the
                            // file lands directly in the temp folder. For example, a stored name
                            // of C:\docs\bl.pdf becomes %TEMP%\bl.pdf.
                            string savePath = Path.Combine(Path.GetTempPath(), Path.GetFileName(fileName));
                            WCFLayer.DownloadFile(uploadFileID, savePath);
                            // Process.Start with a file path uses the shell to open the file in
                            // its associated application.
                            System.Diagnostics.Process.Start(savePath);
                        }
                    }
                    else
                    {
                        Helper.MsgInformation("所选择的文件不是正本文件！");
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择将要打开的文件！");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Double-clicking a file row opens official files directly and routes every other file to
        /// the editor for its FileTypeID. Types not listed in the switch do nothing.
        /// </summary>
        private void UGJobFile_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            try
            {
                if ((UGJobFile.ActiveRow == null) || (UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    return;
                }
                string fileTypeID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileTypeID"].Value);
                string fileCatalogID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileCatalogID"].Value);

                if (fileCatalogID == "Official")
                {
                    // The target handlers are called with null sender and null arguments, so any
                    // handler reached from here must not rely on either.
                    this.UBOpenFile_Click(null, null);
                }
                else
                {
                    switch (fileTypeID)
                    {
                        case "Booking":
                            this.UBBooking_Click(null, null); break;
                        case "AddCarrier":
                            this.UBAddInfoCarrierModify_Click(null, null); break;
                        case "AddDouble":
                            this.UBAddInfoDoubleModify_Click(null, null); break;
                        case "BookingCon":
                            this.UBBookingConfirmation_Click(null, null); break;
                        // HouseBL and HouseBLAir share one editor, as do Booking and SO.
                        case "HouseBL":
                            this.UBBLModify_Click(null, null); break;
                        case "HouseBLAir":
                            this.UBBLModify_Click(null, null); break;
                        case "PickBL":
                            this.UBPickBL_Click(null, null); break;
                        case "SO":
                            this.UBBooking_Click(null, null); break;
                        case "CO":
                            this.UBCOInfo_Click(null, null); break;
                        case "OtherFile":
                            this.UBOtherFile_Click(null, null); break;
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
        /// Cancels a delete of income rows if any selected row carries an AccountID. The check
        /// stops at the first such row, so one message is shown for the whole batch and no row is
        /// deleted.
        /// </summary>
        private void UGFeeIncome_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in e.Rows)
                {
                    // A cell is treated as empty only when its value is null or DBNull. Any other
                    // value, even an empty string, blocks the delete.
                    if (row.Cells["AccountID"].Value != null && row.Cells["AccountID"].Value != DBNull.Value)
                    {
                        Helper.MsgInformation("frmJobMngConsol.Msg.FeeCantDisabled");
                        e.Cancel = true;
                        break;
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
        /// Same rule as the income grid: payout rows already linked to an account cannot be
        /// deleted, and one linked row cancels the whole batch.
        /// </summary>
        private void UGFeePayout_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in e.Rows)
                {
                    if (row.Cells["AccountID"].Value != null && row.Cells["AccountID"].Value != DBNull.Value)
                    {
                        Helper.MsgInformation("frmJobMngConsol.Msg.FeeCantDisabled");
                        e.Cancel = true;
                        break;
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
        /// Guards edits to income rows that already belong to an account. Edits made while the form
        /// is loading, on rows with an empty AccountID, or to the UpdateID and UpdateTime columns
        /// always pass. That keeps the audit stamps written in AfterCellUpdate from being blocked.
        /// </summary>
        private void UGFeeIncome_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                if (!this.isLoading && GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "" && e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
                {
                    bool flag = false;

                    // When IsFeeDirectModify is false, only ExchangeRate and ExchangeMoneyTypeID
                    // may change on an accounted row. Any other column is refused.
                    if (!IsFeeDirectModify)
                    {
                        if (e.Cell.Column.Key != "ExchangeRate" && e.Cell.Column.Key != "ExchangeMoneyTypeID")
                        {
                            Helper.MsgInformation("frmJobMngConsol.Msg.FeeCantModify");
                            flag = true;
                        }
                    }
                    else
                    {
                        // When IsFeeDirectModify is true the rule flips: only Amount may change.
                        // That is allowed only if the account passes each of the checks below.
                        if (e.Cell.Column.Key != "Amount")
                        {
                            Helper.MsgInformation("该费用已生成帐单，不能修改金额以外的其他信息！");
                            flag = true;
                        }
                        else
                        {
                            string accountID = GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value);
                            // The account is looked up from the server and its first row is read.
                            // The checks run in order (settled, audited, pay-applied, then tax
                            // invoice), and the first one that fails sets its own message.
                            DataSet dsAccount = WSLayer.GetAccountByAccountID(accountID);
                            if (GHelper.GetDBString(dsAccount.Tables[0].Rows[0]["AccountStatusID"]) == "Settle")
                            {
                                Helper.MsgInformation("该费用已核销，不能修改！");
                                flag = true;
                            }
                            else if (GHelper.GetDBBool(dsAccount.Tables[0].Rows[0]["IsAuditing"]))
                            {
                                Helper.MsgInformation("该费用已审核，不能修改！");
                                flag = true;
                            }
                            else if (GHelper.GetDBBool(dsAccount.Tables[0].Rows[0]["IsPayApply"]))
                            {
                                Helper.MsgInformation("该费用已提交付款申请，不能修改！");
                                flag = true;
                            }
                            else
                            {//检查是否开税票
                                // Any tax invoice row for this AccountID blocks the edit. The ID's
                                // quotes are doubled, as in the other queries.
                                DataSet taxAccount = WSLayer.GetTaxInvoiceAccountByCondition(string.Format(" where AccountID='{0}'", accountID.Replace("'", "''")));
                                if (taxAccount.Tables[0].Rows.Count > 0)
                                {
                                    Helper.MsgInformation("该费用已开税票，不能修改！");
                                    flag = true;
                                }
                            }
                        }
                    }

                    // Setting Cancel makes the grid drop the edit and keep the old cell value.
                    if (flag)
                    {
                        e.Cancel = true;
                        return;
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
        /// The payout grid applies the same rules as the income grid. Edits during loading, on
        /// unaccounted rows, and to the audit columns pass. Accounted rows are otherwise limited by
        /// IsFeeDirectModify, and Amount edits go through the account and tax-invoice checks.
        /// </summary>
        private void UGFeePayout_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                if (!this.isLoading && GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "" && e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
                {
                    bool flag = false;

                    if (!IsFeeDirectModify)
                    {
                        if (e.Cell.Column.Key != "ExchangeRate" && e.Cell.Column.Key != "ExchangeMoneyTypeID")
                        {
                            Helper.MsgInformation("frmJobMngConsol.Msg.FeeCantModify");
                            flag = true;
                        }
                    }
                    else
                    {
                        if (e.Cell.Column.Key != "Amount")
                        {
                            Helper.MsgInformation("该费用已生成帐单，不能修改金额以外的其他信息！");
                            flag = true;
                        }
                        else
                        {
                            string accountID = GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value);
                            DataSet dsAccount = WSLayer.GetAccountByAccountID(accountID);
                            if (GHelper.GetDBString(dsAccount.Tables[0].Rows[0]["AccountStatusID"]) == "Settle")
                            {
                                Helper.MsgInformation("该费用已核销，不能修改！");
                                flag = true;
                            }
                            else if (GHelper.GetDBBool(dsAccount.Tables[0].Rows[0]["IsAuditing"]))
                            {
                                Helper.MsgInformation("该费用已审核，不能修改！");
                                flag = true;
                            }
                            else if (GHelper.GetDBBool(dsAccount.Tables[0].Rows[0]["IsPayApply"]))
                            {
                                Helper.MsgInformation("该费用已提交付款申请，不能修改！");
                                flag = true;
                            }
                            else
                            {//检查是否开税票
                                DataSet taxAccount = WSLayer.GetTaxInvoiceAccountByCondition(string.Format(" where AccountID='{0}'", accountID.Replace("'", "''")));
                                if (taxAccount.Tables[0].Rows.Count > 0)
                                {
                                    Helper.MsgInformation("该费用已开税票，不能修改！");
                                    flag = true;
                                }
                            }
                        }
                    }

                    if (flag)
                    {
                        e.Cancel = true;
                        return;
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
        /// After any income cell change, stamps the row with the operator and server time,
        /// recomputes the tax split when needed, then commits the grid's pending edits with
        /// UpdateData.
        /// </summary>
        private void UGFeeIncome_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();

                // The tax split is rebuilt only when TaxExchangeRate or Amount changed and the
                // system parameter TaxBalanceMode is "1".
                if (e.Cell.Column.Key == "TaxExchangeRate")
                {
                    string mode = Helper.GetSysParmValue("TaxBalanceMode");

                    if (mode == "1")
                    {
                        object rate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        // A zero Amount skips the calculation and leaves TaxSumAmount and
                        // TaxAmount as they were.
                        if (GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value) != 0)
                        {
                            object amount = GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value);
                            // TaxSumAmount is Amount divided by 1 plus the rate, rounded to 2
                            // places. For example, Amount 113 at rate 0.13 gives 100.00, and
                            // Amount 100 at rate 0.06 gives 94.3396..., which rounds to 94.34.
                            e.Cell.Row.Cells["TaxSumAmount"].Value = GHelper.Round(Convert.ToDecimal(amount) / (1 + Convert.ToDecimal(rate)), 2);
                            // TaxAmount is the remainder of Amount after TaxSumAmount, rounded
                            // half away from zero. From the examples above, 113 - 100.00 = 13.00
                            // and 100 - 94.34 = 5.66, so the two parts always add back to Amount.
                            e.Cell.Row.Cells["TaxAmount"].Value = Math.Round(Convert.ToDouble(amount) - GHelper.GetDBDouble(e.Cell.Row.Cells["TaxSumAmount"].Value), 2, MidpointRounding.AwayFromZero);
                        }
                    }
                }
                // An Amount change is split by the same formula, using the rate already in the
                // row.
                if (e.Cell.Column.Key == "Amount")
                {
                    string mode = Helper.GetSysParmValue("TaxBalanceMode");

                    if (mode == "1")
                    {
                        object rate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        if (GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value) != 0)
                        {
                            object amount = GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value);
                            e.Cell.Row.Cells["TaxSumAmount"].Value = GHelper.Round(Convert.ToDecimal(amount) / (1 + Convert.ToDecimal(rate)), 2);
                            e.Cell.Row.Cells["TaxAmount"].Value = Math.Round(Convert.ToDouble(amount) - GHelper.GetDBDouble(e.Cell.Row.Cells["TaxSumAmount"].Value), 2, MidpointRounding.AwayFromZero);
                        }
                    }
                }


                // UpdateData pushes the row's edited values into the bound data source, so later
                // reads of the data see the new amounts.
                this.UGFeeIncome.UpdateData();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// Payout counterpart of the income handler. It stamps UpdateID and UpdateTime, rebuilds
        /// TaxSumAmount and TaxAmount under TaxBalanceMode "1", then commits the payout grid.
        /// </summary>
        private void UGFeePayout_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
                if (e.Cell.Column.Key == "TaxExchangeRate")
                {
                    string mode = Helper.GetSysParmValue("TaxBalanceMode");

                    if (mode == "1")
                    {
                        object rate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        if (GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value) != 0)
                        {
                            object amount = GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value);
                            // Same split as income: for example, Amount 226 at rate 0.13 gives
                            // TaxSumAmount 200.00 and TaxAmount 26.00.
                            e.Cell.Row.Cells["TaxSumAmount"].Value = GHelper.Round(Convert.ToDecimal(amount) / (1 + Convert.ToDecimal(rate)), 2);
                            e.Cell.Row.Cells["TaxAmount"].Value = Math.Round(Convert.ToDouble(amount) - GHelper.GetDBDouble(e.Cell.Row.Cells["TaxSumAmount"].Value), 2, MidpointRounding.AwayFromZero);
                        }
                    }
                }
                if (e.Cell.Column.Key == "Amount")
                {
                    string mode = Helper.GetSysParmValue("TaxBalanceMode");

                    if (mode == "1")
                    {
                        object rate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        if (GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value) != 0)
                        {
                            object amount = GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value);
                            e.Cell.Row.Cells["TaxSumAmount"].Value = GHelper.Round(Convert.ToDecimal(amount) / (1 + Convert.ToDecimal(rate)), 2);
                            e.Cell.Row.Cells["TaxAmount"].Value = Math.Round(Convert.ToDouble(amount) - GHelper.GetDBDouble(e.Cell.Row.Cells["TaxSumAmount"].Value), 2, MidpointRounding.AwayFromZero);
                        }
                    }
                }
                    

                this.UGFeePayout.UpdateData();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// Whenever an income summary changes, the gross profit is recomputed from the form by the
        /// helper and shown in UTEProfit.
        /// </summary>
        private void UGFeeIncome_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                decimal profit = HelperCargoConsol.GetGrossProfitEx(this);

                // The "N" format uses the current culture's group separator and default decimal
                // places.
                this.UTEProfit.Text = profit.ToString("N");
                // Zero counts as a loss here: a profit of exactly 0 is shown in red, as are
                // negative values.
                if (profit <= 0)
                {
                    this.UTEProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    this.UTEProfit.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Payout summaries trigger the same profit refresh, so edits in either grid keep UTEProfit
        /// current.
        /// </summary>
        private void UGFeePayout_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                decimal profit = HelperCargoConsol.GetGrossProfitEx(this);

                this.UTEProfit.Text = profit.ToString("N");
                if (profit <= 0)
                {
                    this.UTEProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    this.UTEProfit.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens the fee input form for this job and hands it the job's balance data and a list of
        /// active coagents.
        /// </summary>
        private void UBFeeInput_Click(object sender, EventArgs e)
        {
            try
            {
                // Both grids commit pending cell edits first, so dsJobBalanceInfo holds the latest
                // values before it is passed on.
                this.UGFeeIncome.UpdateData();
                this.UGFeePayout.UpdateData();

                frmJobMngFeeInput frm = new frmJobMngFeeInput();

                frm.coagentID = this.UCSelectCustomer.Value;
                // The view is sorted by CoagentShort and filtered to rows whose CoagentStatusID is
                // 'Normal'. The shared memory table itself is left unfiltered.
                DataView vw = new DataView(Helper.memoryDB.Tables["Coagent"]);
                vw.Sort = "CoagentShort";
                vw.RowFilter = "CoagentStatusID='Normal'";
                frm.viewCoagent = vw;
                frm.jobID = GHelper.GetDBString(this.UTEJobID.Text);
                // The same DataSet object is passed, not a copy, so rows added by the fee form
                // land directly in this form's dsJobBalanceInfo.
                frm.dsJobBalanceInfo = this.dsJobBalanceInfo;

                // Show is modeless. LoadUGFee therefore runs straight away, while the fee form is
                // still open, not after it closes.
                frm.Show();

                HelperCargoConsol.LoadUGFee(this);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Appends a JobBalanceInfo row for this job with a given amount, marking it Normal and
        /// IsSettled false. Branch, creator and updater come from Helper, and both times come from
        /// the system clock.
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object amount)
        {
            try
            {
                DataRow newRow = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                // The row is added to the table before its fields are set, so each assignment
                // below is an edit on a row that already belongs to the table.
                this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(newRow);
                newRow["Amount"] = amount;
                newRow["BalanceDirectionID"] = balanceDirction;
                newRow["BalanceStatusID"] = "Normal";
                newRow["BranchID"] = Helper.branchID;
                newRow["CoagentID"] = coagentID;
                newRow["CreateID"] = Helper.operatorID;
                newRow["CreateTime"] = Helper.GetSysTime();
                newRow["FeeTypeID"] = feeTypeID;
                newRow["IsSettled"] = false;
                newRow["JobID"] = this.UTEJobID.Text;
                newRow["MoneyTypeID"] = moneyType;
                newRow["UpdateID"] = Helper.operatorID;
                newRow["UpdateTime"] = Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Appends a JobBalanceInfo row from a unit price and a unit count. Amount is their
        /// product, and IsSettled is left at the column's default.
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object unitPrice, object unitNumber)
        {
            try
            {
                DataRow newRow = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(newRow);
                newRow["BalanceDirectionID"] = balanceDirction;
                newRow["BalanceStatusID"] = "Normal";
                newRow["BranchID"] = Helper.branchID;
                newRow["CoagentID"] = coagentID;
                newRow["CreateID"] = Helper.operatorID;
                newRow["CreateTime"] = Helper.GetSysTime();
                newRow["FeeTypeID"] = feeTypeID;
                newRow["JobID"] = this.UTEJobID.Text;
                newRow["MoneyTypeID"] = moneyType;
                newRow["UpdateID"] = Helper.operatorID;
                newRow["UpdateTime"] = Helper.GetSysTime();
                newRow["UnitNumber"] = unitNumber;
                newRow["UnitPrice"] = unitPrice;
                // Null or empty inputs go through GetDBDecimal before multiplying. For example, 3
                // units at 150.50 give an Amount of 451.50.
                decimal amount = GHelper.GetDBDecimal(unitNumber) * GHelper.GetDBDecimal(unitPrice);
                newRow["Amount"] = amount;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Appends a JobBalanceInfo row with unit price, count, amount and memo all taken from the
        /// caller. Amount is stored as given, not derived from price times count, and IsSettled is
        /// left at its default.
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object unitPrice, object unitNumber, object amount, object memo)
        {
            try
            {
                DataRow newRow = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(newRow);
                newRow["BalanceDirectionID"] = balanceDirction;
                newRow["BalanceStatusID"] = "Normal";
                newRow["BranchID"] = Helper.branchID;
                newRow["CoagentID"] = coagentID;
                newRow["CreateID"] = Helper.operatorID;
                newRow["CreateTime"] = Helper.GetSysTime();
                newRow["FeeTypeID"] = feeTypeID;
                newRow["JobID"] = this.UTEJobID.Text;
                newRow["MoneyTypeID"] = moneyType;
                newRow["UpdateID"] = Helper.operatorID;
                newRow["UpdateTime"] = Helper.GetSysTime();
                newRow["UnitNumber"] = unitNumber;
                newRow["UnitPrice"] = unitPrice;
                newRow["Amount"] = amount;
                newRow["Memo"] = memo;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
	}
}
