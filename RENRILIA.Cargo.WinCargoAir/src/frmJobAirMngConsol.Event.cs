/*
 * Handles user events on the air consolidation job form: the job-file grid buttons and
 * double-click, plus edit guards and recalculation for the income and payout fee grids. The file
 * actions read the active grid row and ignore group-by rows. They call the WSLayer and WCFLayer
 * services, and where files change they re-query the job's files by BusinessID and reload the
 * grid. The fee grid handlers block deleting or editing rows that carry an AccountID, and the
 * isLoading and IsFeeDirectModify form flags decide what edits are allowed. After an income cell
 * edit, the row is stamped and its amounts are recomputed from quantity, price, tax rate and
 * exchange rate.
 */
using System;
using System.Windows.Forms;
using System.Data;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.ComLib;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobAirMngConsol : frmBaseMng
    {
        /// <summary>
        /// Opens the file dialog in new mode for the current job, then reloads the job's file list
        /// whatever the dialog's outcome.
        /// </summary>
        private void UBOfficialFileNew_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog is modal, so the refresh below runs only after the user closes it;
                // the form is disposed right after because ShowDialog does not dispose it.
                RENRILIA.Cargo.WinCargo.frmFileMng frmFileMng1 = new RENRILIA.Cargo.WinCargo.frmFileMng();
                frmFileMng1.mode = "N";
                frmFileMng1.jobID = UTEJobID.Text;
                frmFileMng1.ShowDialog();
                frmFileMng1.Dispose();
                string jobID = UTEJobID.Text;
                // Single quotes in the job ID are doubled before being put into the WHERE text, so
                // a quote in the ID stays inside the string literal; dsFile is refreshed before
                // the grid helper is called with this form.
                this.dsFile = WSLayer.GetFileByCondition("WHERE BusinessID='" + jobID.Replace("'", "''") + "'");
                HelperCargoAirConsol.LoadUGJobFile(this);
                if (UOSJobMode.Value.ToString() == "Export")
                {
                }
            }
            catch (Exception ex)
            {
                // Every handler here uses the same pattern: report the full exception text
                // prefixed with the operator ID, then rethrow it to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Deletes the selected job file after a confirmation, then reloads the file list so the
        /// grid matches the server.
        /// </summary>
        private void UBOfficialFileDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // A group-by row has no data cells, so it counts as no selection and falls through
                // to the select-a-file message.
                if (UGJobFile.ActiveRow != null && !(UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string fileID = UGJobFile.ActiveRow.Cells["FileID"].Value.ToString();
                    string fileType = UGJobFile.ActiveRow.Cells["FileTypeID"].Value.ToString();
                    string fileNo = Helper.GetDBString(UGJobFile.ActiveRow.Cells["FileNo"].Value);
                    // An air house bill that already has a file number cannot be deleted; this
                    // early return also skips the grid refresh at the end.
                    if (fileType == "HouseBLAir")
                    {
                        if (fileNo.Length > 0)
                        {
                            Helper.MsgInformation("该文件已有文件号，不能删除！");
                            return;
                        }
                    }
                    // Answering anything other than Yes skips the delete but still runs the
                    // refresh below.
                    if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.FileDeleteConfirm"))
                    {
                        // The file is re-fetched by ID rather than taken from the grid, and only
                        // an exact single match is marked as deleted.
                        FileData dsFile = WSLayer.GetFileByCondition("WHERE FileID='" + fileID.Replace("'", "''") + "'");
                        if (dsFile.Tables["File"].Rows.Count == 1)
                        {
                            dsFile.Tables["File"].Rows[0].Delete();
                        }
                        // The dataset is passed by ref, so the call may replace the local dsFile,
                        // and the boolean it returns decides which message is shown.
                        bool result = WSLayer.SaveFile(ref dsFile);
                        if (result)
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

                // This refresh runs after a confirmed delete, a cancelled confirm and the
                // no-selection message alike.
                string jobID = UTEJobID.Text;
                this.dsFile = WSLayer.GetFileByCondition("WHERE BusinessID='" + jobID.Replace("'", "''") + "'");
                HelperCargoAirConsol.LoadUGJobFile(this);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Saves an official (original) file from the server to a path chosen by the user.
        /// </summary>
        private void UBOfficialFileDownload_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGJobFile.ActiveRow != null && !(UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string fileCatalogType = UGJobFile.ActiveRow.Cells["FileCatalogID"].Value.ToString();
                    // Only rows whose FileCatalogID is "Official" have a downloadable upload; any
                    // other catalog shows a message and stops.
                    if (fileCatalogType != "Official")
                    {
                        Helper.MsgInformation("您选择的文件非正本文件，不能下载！");
                        return;
                    }
                    // 获取UploadFile
                    string uploadFileID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["UploadFileID"].Value);
                    // If no upload record is found, the name stays empty and the save dialog opens
                    // with a blank file name, but the download still uses the upload ID.
                    string fileOriginalName = "";
                    DataSet dsUploadFile = WCFLayer.GetUploadFileByUploadFileID(uploadFileID);
                    if (dsUploadFile != null && dsUploadFile.Tables.Count > 0 && dsUploadFile.Tables[0].Rows.Count > 0)
                    {
                        fileOriginalName = GHelper.GetDBString(dsUploadFile.Tables[0].Rows[0]["FileOriginalName"]);
                    }

                    SaveFileDialog dlg = new SaveFileDialog();
                    dlg.Filter = "所有文件(*.*)|*.*";
                    dlg.FileName = fileOriginalName;
                    // Nothing is downloaded if the user cancels the dialog.
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        WCFLayer.DownloadFile(uploadFileID, dlg.FileName);
                        Helper.MsgInformation("下载成功！");
                    }
                }
                else
                {
                    // Unlike the other handlers, this one uses MessageBox directly with the form
                    // as owner.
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
        /// Downloads an official file into the temp folder and opens it with the program registered
        /// for its type.
        /// </summary>
        private void UBOpenFile_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGJobFile.ActiveRow != null && !(UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string fileCatalogType = UGJobFile.ActiveRow.Cells["FileCatalogID"].Value.ToString();
                    // Non-official rows get a message instead; the double-click handler sends
                    // official rows here.
                    if (fileCatalogType == "Official")
                    {
                        string uploadFileID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["UploadFileID"].Value);
                        string fileOriginalName = "";
                        DataSet ds = WCFLayer.GetUploadFileByUploadFileID(uploadFileID);
                        // When no upload record is found, nothing happens and no message is shown.
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            fileOriginalName = GHelper.GetDBString(ds.Tables[0].Rows[0]["FileOriginalName"]);
                            string tempPath = System.IO.Path.GetFullPath(System.IO.Path.GetTempPath());
                            // GetFileName drops any directory part of the stored original name, so
                            // a name such as "a\b.pdf" becomes "b.pdf" inside the temp folder.
                            string realFile = System.IO.Path.GetFullPath(System.IO.Path.Combine(tempPath, System.IO.Path.GetFileName(fileOriginalName)));
                            string realDir = System.IO.Path.GetDirectoryName(realFile);
                            // The resolved file's folder must equal the temp folder itself,
                            // compared without trailing separators and ignoring case; otherwise
                            // the handler returns without downloading or telling the user.
                            if (realDir == null || !string.Equals(realDir.TrimEnd(System.IO.Path.DirectorySeparatorChar), tempPath.TrimEnd(System.IO.Path.DirectorySeparatorChar), StringComparison.OrdinalIgnoreCase))
                            {
                                return;
                            }
                            WCFLayer.DownloadFile(uploadFileID, realFile);
                            // Process.Start opens the path with its associated application, so the
                            // file's extension decides what runs.
                            System.Diagnostics.Process.Start(realFile);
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
        /// Double-clicking a file row opens it: official files open directly, and other files go to
        /// the editor button handler for their FileTypeID.
        /// </summary>
        private void UGJobFile_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            try
            {
                if (UGJobFile.ActiveRow == null || UGJobFile.ActiveRow is UltraGridGroupByRow) return;
                string fileType = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileTypeID"].Value);
                string fileCatalogType = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileCatalogID"].Value);
                // The catalog check comes first, so an official file opens as a document even when
                // its FileTypeID has its own editor.
                if (fileCatalogType == "Official")
                {
                    // The button handlers are called with null sender and args, so they must not
                    // depend on either.
                    UBOpenFile_Click(null, null);
                    return;
                }
                // Booking and SO share one handler, as do HouseBL and HouseBLAir; any type not
                // listed does nothing.
                switch (fileType)
                {
                    case "OtherFile":
                        UBOtherFile_Click(null, null);
                        break;
                    case "Booking":
                        UBBooking_Click(null, null);
                        break;
                    case "SO":
                        UBBooking_Click(null, null);
                        break;
                    case "HouseBL":
                        UBBLModify_Click(null, null);
                        break;
                    case "HouseBLAir":
                        UBBLModify_Click(null, null);
                        break;
                    case "COA":
                        UBCOInfo_Click(null, null);
                        break;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Cancels deleting the selected income rows if any of them is already tied to an account.
        /// </summary>
        private void UGFeeIncome_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                // One linked row cancels the whole batch, including unlinked rows, and the message
                // is shown only once because the loop returns.
                foreach (UltraGridRow uRow in e.Rows)
                {
                    // Both null and DBNull mean no account, so a row is blocked only when
                    // AccountID holds a real value.
                    if (uRow.Cells["AccountID"].Value != null && uRow.Cells["AccountID"].Value != DBNull.Value)
                    {
                        Helper.MsgInformation("frmJobMng.Msg.FeeCantDisabled");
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
        /// Same rule as the income grid: deletion is cancelled if any selected payout row already
        /// has an AccountID.
        /// </summary>
        private void UGFeePayout_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                foreach (UltraGridRow uRow in e.Rows)
                {
                    if (uRow.Cells["AccountID"].Value != null && uRow.Cells["AccountID"].Value != DBNull.Value)
                    {
                        Helper.MsgInformation("frmJobMng.Msg.FeeCantDisabled");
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
        /// Guards edits to income rows that already have an AccountID; other rows, and all changes
        /// made while the form is loading, pass through.
        /// </summary>
        private void UGFeeIncome_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    // UpdateID and UpdateTime are exempt so the audit stamp written in the
                    // after-update handler is not blocked on linked rows.
                    if (GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "" && e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
                    {
                        Boolean IsCancel = false;
                        // Without direct fee modification, a linked row allows only ExchangeRate
                        // and ExchangeMoneyTypeID to change; every other column is refused.
                        if (!IsFeeDirectModify)
                        {
                            if (e.Cell.Column.Key != "ExchangeRate" && e.Cell.Column.Key != "ExchangeMoneyTypeID")
                            {
                                Helper.MsgInformation("frmJobMng.Msg.FeeCantModify");
                                IsCancel = true;
                            }
                        }
                        else
                        {
                            // With direct modification on, only Amount may change, and only while
                            // the linked account passes every check below.
                            if (e.Cell.Column.Key != "Amount")
                            {
                                //该费用已生成帐单，不能修改金额以外的其他信息！
                                Helper.MsgInformation("该费用已生成帐单，不能修改金额以外的其他信息！");
                                IsCancel = true;
                            }
                            else
                            {
                                string accountID = GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value);
                                // The checks run in order (settled status, audited, payment
                                // applied, tax invoice issued), and the first that matches sets
                                // the message and cancels.
                                DataSet dsLodingTemp = WSLayer.GetAccountByAccountID(accountID);
                                if (GHelper.GetDBString(dsLodingTemp.Tables[0].Rows[0]["AccountStatusID"]) == "Settle")
                                {
                                    Helper.MsgInformation("该费用已核销，不能修改！");
                                    IsCancel = true;
                                }
                                else if (GHelper.GetDBBool(dsLodingTemp.Tables[0].Rows[0]["IsAuditing"]))
                                {
                                    Helper.MsgInformation("该费用已审核，不能修改！");
                                    IsCancel = true;
                                }
                                else if(GHelper.GetDBBool(dsLodingTemp.Tables[0].Rows[0]["IsPayApply"]))
                                {
                                    Helper.MsgInformation("该费用已提交付款申请，不能修改！");
                                    IsCancel = true;
                                }
                                else
                                {
                                    // The tax-invoice lookup is the last check and runs only after
                                    // the account has passed the other three; the ID's quotes are
                                    // doubled as elsewhere.
                                    DataSet dsTImportTax = RENRILIA.Cargo.Base.WSLayer.GetTaxInvoiceAccountByCondition(" where AccountID='" + accountID.Replace("'", "''") + "'");
                                    if (dsTImportTax.Tables[0].Rows.Count > 0)
                                    {
                                        Helper.MsgInformation("该费用已开税票，不能修改！");
                                        IsCancel = true;
                                    }
                                }
                            }
                        }
                        // Cancelling keeps the cell's old value; when IsCancel is false the edit
                        // is simply left to proceed.
                        if (IsCancel)
                        {
                            e.Cancel = IsCancel;
                            return;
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
        /// Same edit rules as UGFeeIncome_BeforeCellUpdate, applied to the payout grid: the flags,
        /// the allowed columns and the account checks are the same.
        /// </summary>
        private void UGFeePayout_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    // UpdateID and UpdateTime stay editable so audit stamps can be written on
                    // linked rows.
                    if (GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "" && e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
                    {
                        Boolean IsCancel = false;
                        if (!IsFeeDirectModify)
                        {
                            if (e.Cell.Column.Key != "ExchangeRate" && e.Cell.Column.Key != "ExchangeMoneyTypeID")
                            {
                                Helper.MsgInformation("frmJobMng.Msg.FeeCantModify");
                                IsCancel = true;
                            }
                        }
                        else
                        {
                            if (e.Cell.Column.Key != "Amount")
                            {
                                //该费用已生成帐单，不能修改金额以外的其他信息！
                                Helper.MsgInformation("该费用已生成帐单，不能修改金额以外的其他信息！");
                                IsCancel = true;
                            }
                            else
                            {
                                string accountID = GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value);
                                // The account's settled, audited and payment-applied flags, then
                                // its tax invoices, are checked in that order; the first match
                                // blocks the Amount change.
                                DataSet dsLodingTemp = WSLayer.GetAccountByAccountID(accountID);
                                if (GHelper.GetDBString(dsLodingTemp.Tables[0].Rows[0]["AccountStatusID"]) == "Settle")
                                {
                                    Helper.MsgInformation("该费用已核销，不能修改！");
                                    IsCancel = true;
                                }
                                else if (GHelper.GetDBBool(dsLodingTemp.Tables[0].Rows[0]["IsAuditing"]))
                                {
                                    Helper.MsgInformation("该费用已审核，不能修改！");
                                    IsCancel = true;
                                }
                                else if (GHelper.GetDBBool(dsLodingTemp.Tables[0].Rows[0]["IsPayApply"]))
                                {
                                    Helper.MsgInformation("该费用已提交付款申请，不能修改！");
                                    IsCancel = true;
                                }
                                else
                                {
                                    DataSet dsTImportTax = RENRILIA.Cargo.Base.WSLayer.GetTaxInvoiceAccountByCondition(" where AccountID='" + accountID.Replace("'", "''") + "'");
                                    if (dsTImportTax.Tables[0].Rows.Count > 0)
                                    {
                                        Helper.MsgInformation("该费用已开税票，不能修改！");
                                        IsCancel = true;
                                    }
                                }
                            }
                        }
                        if (IsCancel)
                        {
                            e.Cancel = IsCancel;
                            return;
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
        /// After any income cell change, stamps the row with the operator and system time, then
        /// recomputes dependent amounts according to which column changed.
        /// </summary>
        private void UGFeeIncome_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                // These stamp writes are why the before-update guards exempt UpdateID and
                // UpdateTime.
                e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();

                if (e.Cell.Column.Key == "PreORColTypeID")
                {
                    // Choosing collection type CT003 reveals the ThirdCoagentID column for the
                    // whole band; this handler only unhides it.
                    if (GHelper.GetDBString(e.Cell.Value) == "CT003")
                    {
                        UGFeeIncome.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = false;
                    }
                }

                // A new tax rate recomputes the tax amounts, but only in TaxBalanceMode "1" and
                // only when the row already has a nonzero TaxSumAmount.
                if (e.Cell.Column.Key == "TaxExchangeRate")
                      {
                          //税票币种
                          string TaxMoneyTypeID = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);
                          //换算币种
                          string ExchangeMoneyTypeID = GHelper.GetDBString(e.Cell.Row.Cells["ExchangeMoneyTypeID"].Value);
                          // makeRate is passed the exchange currency first and the line's own
                          // currency second; keep that order in all four branches.
                          decimal ExchengeRate = makeRate(ExchangeMoneyTypeID, TaxMoneyTypeID);
                          string TaxBalance = Helper.GetSysParmValue("TaxBalanceMode");
                          if (TaxBalance == "1")
                          {
                              object numbers = (object)GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                              object price = (object)GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                              object Textrate = (object)GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);

                              if (GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value) != 0)
                              {

                                  object TaxSumAmount = (object)GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value);

                                  // Example with quantity 2, price 50, tax rate 0.06 and exchange
                                  // rate 7: TaxSumAmount is 100, TaxAmount is 6, and Amount is
                                  // (100 + 6) × 7 = 742.
                                  e.Cell.Row.Cells["TaxSumAmount"].Value = (GHelper.Round(Convert.ToDecimal(numbers) * Convert.ToDecimal(price), 2));

                                  e.Cell.Row.Cells["TaxAmount"].Value = Math.Round(Convert.ToDecimal(numbers) * Convert.ToDecimal(price) * Convert.ToDecimal(Textrate), 2, MidpointRounding.AwayFromZero);
                                  // The two inner roundings send midpoints away from zero, while
                                  // the outer Math.Round uses .NET's default of rounding midpoints
                                  // to even; for example 0.125 becomes 0.12 here.
                                  e.Cell.Row.Cells["Amount"].Value =Math.Round((Math.Round(Convert.ToDecimal(numbers) * Convert.ToDecimal(price), 2, MidpointRounding.AwayFromZero) + Math.Round(Convert.ToDecimal(numbers) * Convert.ToDecimal(price) * Convert.ToDecimal(Textrate), 2, MidpointRounding.AwayFromZero)) * Convert.ToDecimal(ExchengeRate), 2);
                               }
                               
                          }
                         
                      }

                      // Editing TaxSumAmount does not keep the typed value: it is overwritten with
                      // quantity × price, so the entry only matters in that it must be nonzero for
                      // the recalculation to run.
                      if (e.Cell.Column.Key == "TaxSumAmount")
                      {
                          //税票币种
                          string TaxMoneyTypeID = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);
                          //换算币种
                          string ExchangeMoneyTypeID = GHelper.GetDBString(e.Cell.Row.Cells["ExchangeMoneyTypeID"].Value);
                          decimal ExchengeRate = makeRate(ExchangeMoneyTypeID, TaxMoneyTypeID);
                          string TaxBalance = Helper.GetSysParmValue("TaxBalanceMode");
                          if (TaxBalance == "1")
                          {
                              object numbers = (object)GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                              object price = (object)GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                              object Textrate = (object)GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);

                              if (GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value) != 0)
                              {

                                  object TaxSumAmount = (object)GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value);

                                  e.Cell.Row.Cells["TaxSumAmount"].Value = (GHelper.Round(Convert.ToDecimal(numbers) * Convert.ToDecimal(price), 2));

                                  e.Cell.Row.Cells["TaxAmount"].Value = Math.Round(Convert.ToDecimal(numbers) * Convert.ToDecimal(price) * Convert.ToDecimal(Textrate), 2, MidpointRounding.AwayFromZero);
                                  e.Cell.Row.Cells["Amount"].Value = Math.Round((Math.Round(Convert.ToDecimal(numbers) * Convert.ToDecimal(price), 2, MidpointRounding.AwayFromZero) + Math.Round(Convert.ToDecimal(numbers) * Convert.ToDecimal(price) * Convert.ToDecimal(Textrate), 2, MidpointRounding.AwayFromZero)) * Convert.ToDecimal(ExchengeRate), 2);
                              }

                          }

                      }
                      // A change to the line currency also refreshes the stored ExchangeRate
                      // before any amount is recomputed.
                      if (e.Cell.Column.Key == "MoneyTypeID")
                      {
                          //税票币种
                          string TaxMoneyTypeID = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);
                          //换算币种
                          string ExchangeMoneyTypeID = GHelper.GetDBString(e.Cell.Row.Cells["ExchangeMoneyTypeID"].Value);
                          decimal ExchengeRate = makeRate(ExchangeMoneyTypeID, TaxMoneyTypeID);
                          e.Cell.Row.Cells["ExchangeRate"].Value = ExchengeRate;

                          string TaxBalance = Helper.GetSysParmValue("TaxBalanceMode");
                          // In tax-balance mode the three amounts are recomputed with no nonzero
                          // guard; otherwise only Amount changes.
                          if (TaxBalance == "1")
                          {
                              object numbers = (object)GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                              object price = (object)GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                              object Textrate = (object)GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                              e.Cell.Row.Cells["TaxSumAmount"].Value = (GHelper.Round(Convert.ToDecimal(numbers) * Convert.ToDecimal(price), 2));

                              e.Cell.Row.Cells["TaxAmount"].Value = Math.Round(Convert.ToDecimal(numbers) * Convert.ToDecimal(price) * Convert.ToDecimal(Textrate), 2, MidpointRounding.AwayFromZero);
                              e.Cell.Row.Cells["Amount"].Value =Math.Round((Math.Round(Convert.ToDecimal(numbers) * Convert.ToDecimal(price), 2, MidpointRounding.AwayFromZero) + Math.Round(Convert.ToDecimal(numbers) * Convert.ToDecimal(price) * Convert.ToDecimal(Textrate), 2, MidpointRounding.AwayFromZero)) * Convert.ToDecimal(ExchengeRate), 2);
                         }
                          else
                          {
                              object numbers = (object)GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                              object price = (object)GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                              // Without tax balancing, Amount is quantity × price × exchange rate;
                              // quantity 2, price 50 and rate 7 give 700.
                              e.Cell.Row.Cells["Amount"].Value = GHelper.Round(Convert.ToDecimal(numbers) * Convert.ToDecimal(price) * Convert.ToDecimal(ExchengeRate), 2);
                          }

                      }

                      // Changing the exchange currency runs the same steps as a line-currency
                      // change: a new ExchangeRate is fetched and stored, then the amounts are
                      // recomputed.
                      if (e.Cell.Column.Key == "ExchangeMoneyTypeID")
                      {
                          //税票币种
                          string TaxMoneyTypeID = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);
                          //换算币种
                          string ExchangeMoneyTypeID = GHelper.GetDBString(e.Cell.Row.Cells["ExchangeMoneyTypeID"].Value);
                          decimal ExchengeRate = makeRate(ExchangeMoneyTypeID, TaxMoneyTypeID);
                          e.Cell.Row.Cells["ExchangeRate"].Value = ExchengeRate;
                          string TaxBalance = Helper.GetSysParmValue("TaxBalanceMode");
                          if (TaxBalance == "1")
                          {
                              object numbers = (object)GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                              object price = (object)GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                              object Textrate = (object)GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                              e.Cell.Row.Cells["TaxSumAmount"].Value = (GHelper.Round(Convert.ToDecimal(numbers) * Convert.ToDecimal(price), 2));

                              e.Cell.Row.Cells["TaxAmount"].Value = Math.Round(Convert.ToDecimal(numbers) * Convert.ToDecimal(price) * Convert.ToDecimal(Textrate), 2, MidpointRounding.AwayFromZero);
                              e.Cell.Row.Cells["Amount"].Value = Math.Round((Math.Round(Convert.ToDecimal(numbers) * Convert.ToDecimal(price), 2, MidpointRounding.AwayFromZero) + Math.Round(Convert.ToDecimal(numbers) * Convert.ToDecimal(price) * Convert.ToDecimal(Textrate), 2, MidpointRounding.AwayFromZero)) * Convert.ToDecimal(ExchengeRate), 2);
                          }
                          else
                          {

                              object numbers = (object)GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                              object price = (object)GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                              e.Cell.Row.Cells["Amount"].Value = GHelper.Round(Convert.ToDecimal(numbers) * Convert.ToDecimal(price) * Convert.ToDecimal(ExchengeRate), 2);

                          }

                      }
                // Commits the pending row edits to the grid's data source so the recomputed values
                // are held there.
                UGFeeIncome.UpdateData();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

    }
}
