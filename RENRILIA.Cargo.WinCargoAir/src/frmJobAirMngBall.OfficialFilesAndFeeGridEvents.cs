/*
 * Runs the air job form's attached-file grid (UGJobFile) and its income and payout fee grids. The
 * file buttons do four things: open the file editor, delete one file record through WSLayer, save
 * an Official file to a chosen path, or open an Official file from the temp folder. After adding
 * or deleting a file, the form's dsFile field is reloaded for the job and LoadUGJobFile is called.
 * Double-clicking a file row sends it to the open handler or to the button handler for its type.
 * The fee grids share isLoading and IsFeeDirectModify, which decide whether billed rows can
 * change. They also stamp each accepted edit, keep Amount in step with UnitNumber and UnitPrice,
 * refresh the profit boxes and validate income rows when focus leaves.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Resources;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobAirMngBall : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Opens the file editor with mode "N" and the current job ID, then reloads the job's
        /// files. ShowDialog blocks, so the reload only runs after the dialog has closed and been
        /// disposed.
        /// </summary>
        private void UBOfficialFileNew_Click(object sender, EventArgs e)
        {
            try
            {
                RENRILIA.Cargo.WinCargo.frmFileMng frmFileMng = new RENRILIA.Cargo.WinCargo.frmFileMng();
                frmFileMng.mode = "N";
                frmFileMng.jobID = UTEJobID.Text;
                frmFileMng.ShowDialog();
                frmFileMng.Dispose();

                string strJobID = UTEJobID.Text;
                // The form's dsFile field is replaced with every file whose BusinessID is the job
                // ID before LoadUGJobFile gets the form, so the grid refresh follows what the
                // dialog saved. Single quotes in the ID are doubled to stay inside the string
                // literal.
                dsFile = RENRILIA.Cargo.Base.WSLayer.GetFileByCondition("WHERE BusinessID='" + strJobID.Replace("'", "''") + "'");
                HelperCargoAirBall.LoadUGJobFile(this);

                // Only export jobs rebuild the house number box from the refreshed file grid, so a
                // house bill added in the dialog appears there. Other modes leave the box as it
                // was.
                if (UOSJobMode.Value.ToString() == "Export")
                {
                    UTEHouseNo.Text = RENRILIA.Cargo.WinCargo.HelperCargo.GetHouseBLNoAirString(UGJobFile);
                }
            }
            catch (Exception ex)
            {
                // Each handler here reports the exception text, prefixed with the operator ID, and
                // then rethrows it, so the failure still reaches the caller after being logged.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Deletes the active file row's record after its checks and a confirmation, then reloads
        /// the job's files.
        /// </summary>
        private void UBOfficialFileDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // A group-by row has no FileID or FileTypeID cells, so it is treated the same as
                // having no selection.
                if (UGJobFile.ActiveRow != null && !(UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string strFileID = UGJobFile.ActiveRow.Cells["FileID"].Value.ToString();
                    string FileTypeID = UGJobFile.ActiveRow.Cells["FileTypeID"].Value.ToString();
                    string FileNo = RENRILIA.Base.Base.Helper.GetDBString(UGJobFile.ActiveRow.Cells["FileNo"].Value);
                    // A HouseBLAir file that already has a FileNo is kept. For example, FileNo
                    // "A1" shows the message and returns before the refresh, while an empty FileNo
                    // goes on to the confirmation. Other file types skip this check.
                    if (FileTypeID == "HouseBLAir")
                    {
                        if (FileNo.Length > 0)
                        {
                            RENRILIA.Base.Base.Helper.MsgInformation("该文件已有文件号，不能删除！");
                            return;
                        }
                    }

                    if (DialogResult.Yes == RENRILIA.Base.Base.Helper.MsgConfirm("frmJobMng.Msg.FileDeleteConfirm"))
                    {
                        // This local dsFile holds only the selected file, fetched fresh by FileID.
                        // It is separate from the form's dsFile field, which is reloaded after
                        // this block.
                        RENRILIA.Cargo.Common.Data.FileData dsFile = RENRILIA.Cargo.Base.WSLayer.GetFileByCondition("WHERE FileID='" + strFileID.Replace("'", "''") + "'");
                        // Only an exact single match is marked deleted. With zero or several rows
                        // nothing is marked, and SaveFile is still called on the set as fetched.
                        if (dsFile.Tables["File"].Rows.Count == 1)
                        {
                            dsFile.Tables["File"].Rows[0].Delete();
                        }
                        // SaveFile takes the set by ref, and its bool result picks the success or
                        // failure message.
                        bool blResult = RENRILIA.Cargo.Base.WSLayer.SaveFile(ref dsFile);
                        if (blResult)
                        {
                            RENRILIA.Base.Base.Helper.MsgInformation("删除成功！");
                        }
                        else
                        {
                            RENRILIA.Base.Base.Helper.MsgInformation("删除失败！");
                        }
                    }
                }
                else
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("请选择将要删除的文件！");
                }

                // This refresh runs after a finished delete, a declined confirmation and the
                // no-selection message alike. Only the HouseBLAir early return skips it.
                string strJobID = UTEJobID.Text;
                dsFile = RENRILIA.Cargo.Base.WSLayer.GetFileByCondition("WHERE BusinessID='" + strJobID.Replace("'", "''") + "'");
                HelperCargoAirBall.LoadUGJobFile(this);
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Saves an Official file's stored content to a path the user picks, with the file's
        /// original name filled in.
        /// </summary>
        private void UBOfficialFileDownload_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGJobFile.ActiveRow != null && !(UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string FileCatalogID = UGJobFile.ActiveRow.Cells["FileCatalogID"].Value.ToString();
                    // Only rows in the Official catalog can be downloaded. Any other catalog value
                    // shows a message and stops.
                    if (FileCatalogID != "Official")
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("您选择的文件非正本文件，不能下载！");
                        return;
                    }

                    // UploadFileID links the grid row to the stored content and is used for both
                    // the name lookup and the download.
                    string UploadFileID = RENRILIA.Base.Common.GHelper.GetDBString(UGJobFile.ActiveRow.Cells["UploadFileID"].Value);
                    string FileName = "";

                    // If the lookup is null or returns no rows, the dialog opens with an empty
                    // name, and the download still goes by UploadFileID.
                    DataSet ds = RENRILIA.Base.Base.WCFLayer.GetUploadFileByUploadFileID(UploadFileID);
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        FileName = RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["FileOriginalName"]);
                    }

                    SaveFileDialog saveFileDialog = new SaveFileDialog();
                    saveFileDialog.Filter = "所有文件(*.*)|*.*";
                    saveFileDialog.FileName = FileName;
                    // Cancelling the save dialog downloads nothing and shows no message.
                    if (saveFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        RENRILIA.Base.Base.WCFLayer.DownloadFile(UploadFileID, saveFileDialog.FileName);
                        RENRILIA.Base.Base.Helper.MsgInformation("下载成功！");
                    }
                }
                else
                {
                    // This branch shows a plain MessageBox owned by the form, unlike the helper
                    // message calls in the other handlers.
                    MessageBox.Show(this, "请选择将要下载的文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Downloads an Official file into the user's temp folder under its original name and
        /// starts it from there. A non-Official row or a missing selection only shows a message.
        /// </summary>
        private void UBOpenFile_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGJobFile.ActiveRow != null && !(UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string FileCatalogID = UGJobFile.ActiveRow.Cells["FileCatalogID"].Value.ToString();
                    if (FileCatalogID == "Official")
                    {
                        string UploadFileID = RENRILIA.Base.Common.GHelper.GetDBString(UGJobFile.ActiveRow.Cells["UploadFileID"].Value);
                        string FileName = "";

                        DataSet ds = RENRILIA.Base.Base.WCFLayer.GetUploadFileByUploadFileID(UploadFileID);
                        // When the upload record is missing, nothing happens: no download and no
                        // message.
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            FileName = RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["FileOriginalName"]);
                            string TempFolder = Path.GetFullPath(Path.GetTempPath());
                            // Path.GetFileName drops any folder part of the stored name, so
                            // "docs\scan.pdf" becomes scan.pdf directly inside the temp folder.
                            string FilePath = Path.GetFullPath(Path.Combine(TempFolder, Path.GetFileName(FileName)));
                            // The resolved path must sit directly in the temp folder. The
                            // comparison ignores case and trims trailing separators from the
                            // folder path. A name that resolves elsewhere, such as "..", which
                            // points above the temp folder, makes the method return with no
                            // message.
                            if (!string.Equals(Path.GetDirectoryName(FilePath), TempFolder.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar), StringComparison.OrdinalIgnoreCase))
                            {
                                return;
                            }
                            RENRILIA.Base.Base.WCFLayer.DownloadFile(UploadFileID, FilePath);
                            // The file is started only after DownloadFile returns, so the process
                            // gets the copy just written to FilePath.
                            System.Diagnostics.Process.Start(FilePath);
                        }
                    }
                    else
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("所选择的文件不是正本文件！");
                    }
                }
                else
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("请选择将要打开的文件！");
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Sends a double-click to the handler that matches the active row. Official files go to
        /// UBOpenFile_Click, and other rows go by FileTypeID to a button handler.
        /// </summary>
        private void UGJobFile_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            try
            {
                // This assumes ActiveRow is the row that was double-clicked. A group-by row has no
                // such cells, so the click is ignored.
                if (UGJobFile.ActiveRow == null || UGJobFile.ActiveRow is UltraGridGroupByRow)
                {
                    return;
                }
                // Both values are read before the catalog check because the switch below needs
                // FileTypeID.
                string FileTypeID = RENRILIA.Base.Common.GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileTypeID"].Value);
                string FileCatalogID = RENRILIA.Base.Common.GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileCatalogID"].Value);
                if (FileCatalogID == "Official")
                {
                    // The button handlers are called directly with a null sender and null
                    // arguments.
                    UBOpenFile_Click(null, null);
                }
                else
                {
                    // Booking and SO share one handler, and HouseBL and HouseBLAir share another.
                    // A FileTypeID outside these seven cases does nothing.
                    switch (FileTypeID)
                    {
                        case "Booking":
                            UBBooking_Click(null, null);
                            break;
                        case "HouseBL":
                            UBBLModify_Click(null, null);
                            break;
                        case "HouseBLAir":
                            UBBLModify_Click(null, null);
                            break;
                        case "SO":
                            UBBooking_Click(null, null);
                            break;
                        case "AirManifest":
                            UBMANIFEST_Click(null, null);
                            break;
                        case "COA":
                            UBCOInfo_Click(null, null);
                            break;
                        case "OtherFile":
                            UBOtherFile_Click(null, null);
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Cancels the whole delete if any selected income row has an AccountID, so none of the
        /// rows are removed. Selecting three rows where only the second has an AccountID deletes
        /// nothing. The loop stops at the first such row, so the message appears only once.
        /// </summary>
        private void UGFeeIncome_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in e.Rows)
                {
                    // Null and DBNull both count as having no account. Any other value, even an
                    // empty string, blocks the delete.
                    if (row.Cells["AccountID"].Value != null && row.Cells["AccountID"].Value != System.DBNull.Value)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("frmJobMng.Msg.FeeCantDisabled");
                        e.Cancel = true;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Applies the same rule as the income grid to payout rows.
        /// </summary>
        private void UGFeePayout_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in e.Rows)
                {
                    if (row.Cells["AccountID"].Value != null && row.Cells["AccountID"].Value != System.DBNull.Value)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("frmJobMng.Msg.FeeCantDisabled");
                        e.Cancel = true;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Decides whether an edit to an income fee row may stand. Edits made while isLoading is
        /// set, rows whose AccountID reads as empty, and the UpdateID and UpdateTime columns all
        /// pass unchecked. The last two must pass because UGFeeIncome_AfterCellUpdate writes them
        /// after every edit.
        /// </summary>
        private void UGFeeIncome_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            try
            {
                //已建立业务帐单
                if (!isLoading && RENRILIA.Base.Common.GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != ""
                    && e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
                {
                    bool blResult = false;
                    // With IsFeeDirectModify off, a billed row accepts changes only to
                    // ExchangeRate and ExchangeMoneyTypeID. Any other column shows a message and
                    // the edit is cancelled.
                    if (!IsFeeDirectModify)
                    {
                        if (e.Cell.Column.Key != "ExchangeRate" && e.Cell.Column.Key != "ExchangeMoneyTypeID")
                        {
                            RENRILIA.Base.Base.Helper.MsgInformation("frmJobMng.Msg.FeeCantModify");
                            blResult = true;
                        }
                    }
                    else
                    {
                        // With IsFeeDirectModify on, only Amount may change, and only while the
                        // account passes the checks below.
                        if (e.Cell.Column.Key != "Amount")
                        {
                            RENRILIA.Base.Base.Helper.MsgInformation("该费用已生成帐单，不能修改金额以外的其他信息！");
                            blResult = true;
                        }
                        else
                        {
                            string strAccountID = RENRILIA.Base.Common.GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value);
                            // The account is checked in this order: settled, then audited, then
                            // submitted for payment, then having a tax invoice. The first check
                            // that holds gives its message and cancels the edit. For example, an
                            // account that is both audited and settled reports only the settled
                            // message.
                            DataSet dsAccount = RENRILIA.Cargo.Base.WSLayer.GetAccountByAccountID(strAccountID);
                            if (RENRILIA.Base.Common.GHelper.GetDBString(dsAccount.Tables[0].Rows[0]["AccountStatusID"]) == "Settle")
                            {
                                RENRILIA.Base.Base.Helper.MsgInformation("该费用已核销，不能修改！");
                                blResult = true;
                            }
                            else if (RENRILIA.Base.Common.GHelper.GetDBBool(dsAccount.Tables[0].Rows[0]["IsAuditing"]))
                            {
                                RENRILIA.Base.Base.Helper.MsgInformation("该费用已审核，不能修改！");
                                blResult = true;
                            }
                            else if (RENRILIA.Base.Common.GHelper.GetDBBool(dsAccount.Tables[0].Rows[0]["IsPayApply"]))
                            {
                                RENRILIA.Base.Base.Helper.MsgInformation("该费用已提交付款申请，不能修改！");
                                blResult = true;
                            }
                            else
                            {
                                // The tax invoice lookup runs only when the three account checks
                                // all pass. Any matching row blocks the edit.
                                DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetTaxInvoiceAccountByCondition(string.Format(" where AccountID='{0}'", strAccountID.Replace("'", "''")));
                                if (ds.Tables[0].Rows.Count > 0)
                                {
                                    RENRILIA.Base.Base.Helper.MsgInformation("该费用已开税票，不能修改！");
                                    blResult = true;
                                }
                            }
                        }
                    }
                    // Every refused case sets blResult, so this single cancel covers them all and
                    // the cell keeps its earlier value.
                    if (blResult)
                    {
                        e.Cancel = true;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Applies the same billed-row rules to payout rows as the income grid does, with the same
        /// mode switch and account checks in the same order.
        /// </summary>
        private void UGFeePayout_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            try
            {
                if (!isLoading && RENRILIA.Base.Common.GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != ""
                    && e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
                {
                    bool blResult = false;
                    if (!IsFeeDirectModify)
                    {
                        if (e.Cell.Column.Key != "ExchangeRate" && e.Cell.Column.Key != "ExchangeMoneyTypeID")
                        {
                            RENRILIA.Base.Base.Helper.MsgInformation("frmJobMng.Msg.FeeCantModify");
                            blResult = true;
                        }
                    }
                    else
                    {
                        if (e.Cell.Column.Key != "Amount")
                        {
                            RENRILIA.Base.Base.Helper.MsgInformation("该费用已生成帐单，不能修改金额以外的其他信息！");
                            blResult = true;
                        }
                        else
                        {
                            string strAccountID = RENRILIA.Base.Common.GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value);
                            DataSet dsAccount = RENRILIA.Cargo.Base.WSLayer.GetAccountByAccountID(strAccountID);
                            if (RENRILIA.Base.Common.GHelper.GetDBString(dsAccount.Tables[0].Rows[0]["AccountStatusID"]) == "Settle")
                            {
                                RENRILIA.Base.Base.Helper.MsgInformation("该费用已核销，不能修改！");
                                blResult = true;
                            }
                            else if (RENRILIA.Base.Common.GHelper.GetDBBool(dsAccount.Tables[0].Rows[0]["IsAuditing"]))
                            {
                                RENRILIA.Base.Base.Helper.MsgInformation("该费用已审核，不能修改！");
                                blResult = true;
                            }
                            else if (RENRILIA.Base.Common.GHelper.GetDBBool(dsAccount.Tables[0].Rows[0]["IsPayApply"]))
                            {
                                RENRILIA.Base.Base.Helper.MsgInformation("该费用已提交付款申请，不能修改！");
                                blResult = true;
                            }
                            else
                            {
                                DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetTaxInvoiceAccountByCondition(string.Format(" where AccountID='{0}'", strAccountID.Replace("'", "''")));
                                if (ds.Tables[0].Rows.Count > 0)
                                {
                                    RENRILIA.Base.Base.Helper.MsgInformation("该费用已开税票，不能修改！");
                                    blResult = true;
                                }
                            }
                        }
                    }
                    if (blResult)
                    {
                        e.Cancel = true;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Stamps the edited row with the operator ID and the current system time after each
        /// accepted change, then commits the grid.
        /// </summary>
        private void UGFeeIncome_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                e.Cell.Row.Cells["UpdateID"].Value = RENRILIA.Base.Base.Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = RENRILIA.Base.Base.Helper.GetSysTime();

                // Choosing CT003 in PreORColTypeID unhides the ThirdCoagentID column. This handler
                // never hides it again, so the column stays visible after another value is chosen.
                if (e.Cell.Column.Key == "PreORColTypeID")
                {
                    if (RENRILIA.Base.Common.GHelper.GetDBString(e.Cell.Value) == "CT003")
                    {
                        UGFeeIncome.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = false;
                    }
                }

                // UpdateData pushes pending grid edits, including the two stamps, to the bound
                // data.
                UGFeeIncome.UpdateData();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Applies the same stamping and the same ThirdCoagentID rule to the payout grid.
        /// </summary>
        private void UGFeePayout_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                e.Cell.Row.Cells["UpdateID"].Value = RENRILIA.Base.Base.Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = RENRILIA.Base.Base.Helper.GetSysTime();

                if (e.Cell.Column.Key == "PreORColTypeID")
                {
                    if (RENRILIA.Base.Common.GHelper.GetDBString(e.Cell.Value) == "CT003")
                    {
                        UGFeePayout.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = false;
                    }
                }

                UGFeePayout.UpdateData();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Refreshes both profit boxes whenever an income summary changes. UTEProfitRMB shows
        /// GetGrossProfit and UTEProfit shows GetGrossProfitEx, each formatted with "N" in the
        /// current culture.
        /// </summary>
        private void UGFeeIncome_SummaryValueChanged(object sender, Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs e)
        {
            try
            {
                UTEProfitRMB.Text = HelperCargoAirBall.GetGrossProfit(this).ToString("N");
                decimal d = HelperCargoAirBall.GetGrossProfitEx(this);
                UTEProfit.Text = d.ToString("N");
                // Only UTEProfit is coloured, and zero counts as red: 0 shows red, while 0.01
                // shows black.
                if (d <= 0)
                {
                    UTEProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfit.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// The payout grid's summaries trigger the same refresh, so a change on either side updates
        /// both boxes.
        /// </summary>
        private void UGFeePayout_SummaryValueChanged(object sender, Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs e)
        {
            try
            {
                UTEProfitRMB.Text = HelperCargoAirBall.GetGrossProfit(this).ToString("N");
                decimal d = HelperCargoAirBall.GetGrossProfitEx(this);
                UTEProfit.Text = d.ToString("N");
                if (d <= 0)
                {
                    UTEProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfit.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Recalculates Amount while the user is editing an income cell.
        /// </summary>
        private void UGFeeIncome_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            CalcAmount(e);
        }

        private void UGFeePayout_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            CalcAmount(e);
        }

        /// <summary>
        /// Keeps Amount equal to UnitNumber times UnitPrice when either of those columns changes,
        /// and ignores every other column. The edited cell is read through its Text because
        /// CellChange fires during typing. Empty text counts as 0, so clearing UnitNumber sets
        /// Amount to 0.
        /// </summary>
        private void CalcAmount(Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "UnitNumber")
                {
                    Object UnitNumber = RENRILIA.Base.Common.GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    Object UnitPrice = RENRILIA.Base.Common.GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                    // Amount is UnitNumber × UnitPrice rounded to 2 places with midpoint away from
                    // zero. For example, 3 × 1.675 gives 5.025, which becomes 5.03. The product is
                    // taken in decimal, so a midpoint case keeps its exact value.
                    e.Cell.Row.Cells["Amount"].Value = System.Math.Round(Convert.ToDecimal(UnitNumber) * Convert.ToDecimal(UnitPrice), 2, MidpointRounding.AwayFromZero);
                }
                else if (e.Cell.Column.Key == "UnitPrice")
                {
                    // Mirrors the branch above: the typed UnitPrice comes from the cell text and
                    // UnitNumber from the row. For example, UnitNumber 4 with UnitPrice typed as
                    // 2.5 gives an Amount of 10.
                    Object UnitNumber = RENRILIA.Base.Common.GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                    Object UnitPrice = RENRILIA.Base.Common.GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    e.Cell.Row.Cells["Amount"].Value = System.Math.Round(Convert.ToDecimal(UnitNumber) * Convert.ToDecimal(UnitPrice), 2, MidpointRounding.AwayFromZero);
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Works out volume figures and a chosen weight for a cargo row from the edited cell. A
        /// Piece edit sets Measurement to the product of Piece, AirLength, AirWidth and AirHieght,
        /// divided by 1000000 and rounded to 2 places. It sets PaoGrossWeight to that rounded value
        /// times 167.
        /// </summary>
        private void CalcGrossWeight(Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                // Piece x AirLangth x AirWidth x AirHieght==MEASUREMENT 
                if (e.Cell.Column.Key == "Piece")
                {

                    Object Piece = RENRILIA.Base.Common.GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    Object AirLength = RENRILIA.Base.Common.GHelper.GetDBDecimal(e.Cell.Row.Cells["AirLength"].Value);
                    Object AirWidth = RENRILIA.Base.Common.GHelper.GetDBDecimal(e.Cell.Row.Cells["AirWidth"].Value);
                    Object AirHieght = RENRILIA.Base.Common.GHelper.GetDBDecimal(e.Cell.Row.Cells["AirHieght"].Value);

                    // Worked example: Piece 2 with 50, 40 and 30 gives 120000, and dividing by
                    // 1000000 gives 0.12. Measurement is then 0.12 and PaoGrossWeight is 0.12 ×
                    // 167 = 20.04. PaoGrossWeight is computed from the already rounded volume.
                    e.Cell.Row.Cells["PaoGrossWeight"].Value = RENRILIA.Base.Common.GHelper.Round(Convert.ToDecimal(Piece) * Convert.ToDecimal(AirLength) * Convert.ToDecimal(AirWidth) * Convert.ToDecimal(AirHieght) / 1000000, 2) * 167;
                    e.Cell.Row.Cells["Measurement"].Value = RENRILIA.Base.Common.GHelper.Round(Convert.ToDecimal(Piece) * Convert.ToDecimal(AirLength) * Convert.ToDecimal(AirWidth) * Convert.ToDecimal(AirHieght) / 1000000, 2);

                }
                // A GrossWeight edit writes the larger of the row's PaoGrossWeight and the typed
                // weight to WareHouseInfo, and a tie takes the typed value. For example,
                // PaoGrossWeight 20.04 and a typed 15 give 20.04.
                if (e.Cell.Column.Key == "GrossWeight")//货物重量 GrossWeight
                {
                    Object PaoGrossWeight = RENRILIA.Base.Common.GHelper.GetDBDecimal(e.Cell.Row.Cells["PaoGrossWeight"].Value);
                    Object GrossWeight = RENRILIA.Base.Common.GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    if (RENRILIA.Base.Common.GHelper.GetDBDecimal(PaoGrossWeight) > RENRILIA.Base.Common.GHelper.GetDBDecimal(GrossWeight))
                    {
                        e.Cell.Row.Cells["WareHouseInfo"].Value = RENRILIA.Base.Common.GHelper.GetDBDecimal(PaoGrossWeight);
                    }
                    else
                    {
                        e.Cell.Row.Cells["WareHouseInfo"].Value = RENRILIA.Base.Common.GHelper.GetDBDecimal(GrossWeight);
                    }

                }
                // In this branch the variable named PaoGrossWeight holds the row's GrossWeight
                // cell, and the one named GrossWeight holds the typed PaoGrossWeight.
                // WareHouseInfo again gets the larger of the two, with ties going to the typed
                // value.
                if (e.Cell.Column.Key == "PaoGrossWeight")//抛重
                {
                    Object PaoGrossWeight = RENRILIA.Base.Common.GHelper.GetDBDecimal(e.Cell.Row.Cells["GrossWeight"].Value);
                    Object GrossWeight = RENRILIA.Base.Common.GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    if (RENRILIA.Base.Common.GHelper.GetDBDecimal(PaoGrossWeight) > RENRILIA.Base.Common.GHelper.GetDBDecimal(GrossWeight))
                    {
                        e.Cell.Row.Cells["WareHouseInfo"].Value = RENRILIA.Base.Common.GHelper.GetDBDecimal(PaoGrossWeight);
                    }
                    else
                    {
                        e.Cell.Row.Cells["WareHouseInfo"].Value = RENRILIA.Base.Common.GHelper.GetDBDecimal(GrossWeight);
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Checks each income row when focus leaves the grid, and saves the grid layout only if
        /// every row passes.
        /// </summary>
        private void UGFeeIncome_Leave(object sender, EventArgs e)
        {
            try
            {
                // Rows are checked in order, and within a row FeeTypeID comes first, then
                // CoagentID, then Amount. The first empty cell is selected with a message and the
                // method returns, so later rows go unchecked and no layout is saved.
                foreach (UltraGridRow row in UGFeeIncome.Rows)
                {
                    // Null and DBNull both count as empty in these three checks.
                    if (row.Cells["FeeTypeID"].Value == null || row.Cells["FeeTypeID"].Value == System.DBNull.Value)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("费用类型不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["FeeTypeID"].Selected = true;
                        return;
                    }
                    if (row.Cells["CoagentID"].Value == null || row.Cells["CoagentID"].Value == System.DBNull.Value)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("应收单位不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    if (row.Cells["Amount"].Value == null || row.Cells["Amount"].Value == System.DBNull.Value)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("收款金额不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["Amount"].Selected = true;
                        return;
                    }
                }

                // The layout file goes under startupPath, named from the form name, the grid name
                // and the operator ID, so each operator keeps a separate layout. For example, form
                // "F", grid UGFeeIncome and operator "7" give FUGFeeIncome7.Layout. With no
                // startup path, nothing is saved.
                if (RENRILIA.Base.Base.Helper.startupPath != null)
                {
                    string layoutPath = Path.Combine(RENRILIA.Base.Base.Helper.startupPath, this.Name + UGFeeIncome.Name + RENRILIA.Base.Base.Helper.operatorID + ".Layout");
                    UGFeeIncome.DisplayLayout.Save(layoutPath, PropertyCategories.All);
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
