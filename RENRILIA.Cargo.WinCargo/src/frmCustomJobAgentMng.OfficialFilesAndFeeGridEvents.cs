/*
 * Event handlers of the job management form for its job-file grid and its two fee grids. The
 * file-grid handlers delete a file record through WSLayer, download or open an Official file
 * through WCFLayer, and send a double-clicked row to the editor for its file type; dsFile is
 * reloaded after a delete attempt. The handlers for UGFeeIncome and UGFeePayout come in pairs. The
 * before-handlers refuse deletes and edits on audited rows. The after-handlers stamp the editor
 * and the time, derive ExchangeRate, ApplyAmount and LocalAmount, and refresh the gross profit
 * shown in UTEProfit; only the income grid also matches a container number to a reference job.
 * NewJobBalanceInfo adds a balance row to the shared dsJobBalanceInfo, and every handler reports
 * any exception with the operator ID and rethrows it.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using System.Drawing;
using System.Drawing.Text;
using System.Data;
using System.Diagnostics;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
    
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib.UserControls;
using Infragistics.Win.UltraWinGrid.ExcelExport;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    ///描 述:订舱委托
    ///</summary>
    public partial class frmCustomJobAgentMng : frmBaseMng
    {
        /// <summary>
        /// Deletes the active file row's record after checks and confirmation, then reloads dsFile
        /// for the job in UTEJobID and rebinds UGJobFile. The reload also runs when nothing was
        /// selected or the user declined, but not after the early return for a numbered HouseBL.
        /// </summary>
        private void UBOfficialFileDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Group-by rows carry no data cells, so only a real data row counts as a
                // selection.
                if (UGJobFile.ActiveRow != null && !(UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string fileID = UGJobFile.ActiveRow.Cells["FileID"].Value.ToString();
                    string fileTypeID = UGJobFile.ActiveRow.Cells["FileTypeID"].Value.ToString();
                    string blno = Helper.GetDBString(UGJobFile.ActiveRow.Cells["FileNo"].Value);
                    // When the IsAlterBLNo system parameter is "1", the HouseBL number check is
                    // skipped. For any other value, a HouseBL row with a non-empty FileNo is
                    // refused with a message, and the method returns before the reload.
                    string isAlterBL = Helper.GetSysParmValue("IsAlterBLNo");
                    if (isAlterBL == "1")
                    { 
                    }
                    else 
                    {
                        if (fileTypeID == "HouseBL")
                        {
                            if (blno.Length > 0)
                            {
                                Helper.MsgInformation("该文件已有文件号，不能删除！");
                                return;
                            }
                        }
                    }
                    if (DialogResult.Yes == Helper.MsgConfirm("frmCustomJobAgentMng.Msg.FileDeleteConfirm"))
                    {
                        // The file is fetched again by FileID, with single quotes doubled inside
                        // the literal, so a'b becomes 'a''b'. Its row is then marked deleted so
                        // that SaveFile sends the deletion.
                        FileData ds = WSLayer.GetFileByCondition("WHERE FileID='" + fileID.Replace("'", "''") + "'");
                        // Only an exact single match is marked deleted. With zero or several rows
                        // nothing is marked, yet SaveFile still runs and its result decides which
                        // message is shown.
                        if(ds.Tables["File"].Rows.Count==1)
                        {
                            ds.Tables["File"].Rows[0].Delete();
                        }
                        bool isSucceed = WSLayer.SaveFile(ref ds);
                        if (isSucceed)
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
                // Reloads the job's files by BusinessID from the job ID text, so UGJobFile shows
                // the server state after the delete attempt.
                string jobID=UTEJobID.Text;
                dsFile = WSLayer.GetFileByCondition("WHERE BusinessID='" + jobID.Replace("'", "''") + "'");
                HelperCargoAgent.LoadUGJobFile(this);
            }
            catch (Exception exc)
            {

                // Reports the operator ID and the full exception text, then rethrows so the caller
                // still sees the failure. Every handler in this class follows this pattern.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// Saves an Official file from the active row to a location the user picks; a row with any
        /// other FileCatalogID is refused with a message.
        /// </summary>
        private void UBOfficialFileDownload_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGJobFile.ActiveRow != null && !(UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string fileCatalogID = UGJobFile.ActiveRow.Cells["FileCatalogID"].Value.ToString();
                    if (fileCatalogID != "Official")
                    {
                        Helper.MsgInformation("您选择的文件非正本文件，不能下载！");
                        return;
                    }
                    // UploadFileID links the grid row to the stored upload, and that record
                    // supplies the original file name to prefill the dialog. When no record comes
                    // back, the dialog opens with an empty name.
                    string uploadFileID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["UploadFileID"].Value);
                    string fileName = "";
                    DataSet dsUploadFile = WCFLayer.GetUploadFileByUploadFileID(uploadFileID);
                    if (dsUploadFile != null && dsUploadFile.Tables.Count > 0 && dsUploadFile.Tables[0].Rows.Count > 0)
                    {
                        fileName = GHelper.GetDBString(dsUploadFile.Tables[0].Rows[0]["FileOriginalName"]);
                    }
                    SaveFileDialog sdlg = new SaveFileDialog();
                    sdlg.Filter = "所有文件(*.*)|*.*";
                    sdlg.FileName = fileName;
                    if (sdlg.ShowDialog() == DialogResult.OK)
                    {
                        // The download runs only when the user confirms the dialog; cancelling
                        // shows no message.
                        WCFLayer.DownloadFile(uploadFileID, sdlg.FileName);
                        Helper.MsgInformation("下载成功！");
                    }
                }
                else
                {
                    MessageBox.Show(this, "请选择将要下载的文件！", "提示",
                        MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                }
            }
            catch (Exception exc)
            {

                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// Downloads the active Official file into the user's temp folder under its original name
        /// and starts it. When the upload record is missing, nothing happens and no message is
        /// shown.
        /// </summary>
        private void UBOpenFile_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGJobFile.ActiveRow != null && !(UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string fileCatalogID = UGJobFile.ActiveRow.Cells["FileCatalogID"].Value.ToString();
                    if (fileCatalogID == "Official")
                    {
                        string uploadFileID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["UploadFileID"].Value);
                        string fileName = "";
                        DataSet dsUploadFile = WCFLayer.GetUploadFileByUploadFileID(uploadFileID);
                        if (dsUploadFile != null && dsUploadFile.Tables.Count > 0 && dsUploadFile.Tables[0].Rows.Count > 0)
                        {
                            fileName = GHelper.GetDBString(dsUploadFile.Tables[0].Rows[0]["FileOriginalName"]);
                            string tempPath = System.IO.Path.GetFullPath(System.IO.Path.GetTempPath());
                            // Only the file-name part of FileOriginalName is kept; it is combined
                            // with the temp folder and the result is normalised to a full path.
                            string filePath = System.IO.Path.GetFullPath(System.IO.Path.Combine(tempPath, System.IO.Path.GetFileName(fileName)));
                            // The resolved file must sit directly in the temp folder, so its
                            // directory is compared, ignoring case, with the temp path stripped of
                            // trailing separators. For example, temp C:\T\ and name report.pdf
                            // give C:\T\report.pdf, whose directory C:\T matches; any name that
                            // resolves elsewhere shows a message and returns.
                            if (!string.Equals(System.IO.Path.GetDirectoryName(filePath), tempPath.TrimEnd(System.IO.Path.DirectorySeparatorChar, System.IO.Path.AltDirectorySeparatorChar), StringComparison.OrdinalIgnoreCase))
                            {
                                Helper.MsgInformation("所选择的文件名无效！");
                                return;
                            }
                            WCFLayer.DownloadFile(uploadFileID, filePath);
                            Process.Start(filePath);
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
            catch (Exception exc)
            {

                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
            
        }

        /// <summary>
        /// Acts on UGJobFile.ActiveRow. Official files are opened as by the open button, and other
        /// rows open the editor that matches FileTypeID. HouseBL and HouseBLAir share the B/L
        /// editor, and SO shares the booking editor; a FileTypeID not listed does nothing.
        /// </summary>
        private void UGJobFile_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            try
            {
                string fileTypeID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileTypeID"].Value);
                string fileCatalogID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileCatalogID"].Value);
                if (fileCatalogID == "Official")
                {
                    // The button handlers are called directly with a null sender and null event
                    // args.
                    UBOpenFile_Click(null, null);
                }
                else
                {
                    switch (fileTypeID)
                    {
                        case "Booking":
                            UBBooking_Click(null, null);
                            break;
                        case "AddCarrier":
                            UBAddInfoCarrierModify_Click(null, null);
                            break;
                        case "AddDouble":
                            UBAddInfoDoubleModify_Click(null, null);
                            break;
                        case "BookingCon":
                            UBBookingConfirmation_Click(null, null);
                            break;
                        case "HouseBL":
                            UBBLModify_Click(null, null);
                            break;
                        case "HouseBLAir":
                            UBBLModify_Click(null, null);
                            break;
                        case "PickBL":
                            UBPickBL_Click(null, null);
                            break;
                        case "SO":
                            UBBooking_Click(null, null);
                            break;
                        case "CO":
                            UBCOInfo_Click(null, null);
                            break;
                        case "OtherFile":
                            UBOtherFile_Click(null, null);
                            break;
                    }
                }
            }
            catch (Exception exc)
            {

                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }
        /// <summary>
        /// Cancels the whole delete if any row in the batch is audited. The loop stops at the first
        /// such row, so only one message is shown.
        /// </summary>
        private void UGFeeIncome_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in e.Rows)
                {
                    // IsAuditing is read from each row being deleted, not from the active row.
                    if (GHelper.GetDBBool(row.Cells["IsAuditing"].Value))
                    {
                         Helper.MsgInformation("该费用已审核，不能删除！");
                        e.Cancel = true;
                        break;
                    }
                }
            }
            catch (Exception exc)
            {

                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// Same rule as the income grid: one audited row cancels the delete of every selected
        /// payout row.
        /// </summary>
        private void UGFeePayout_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in e.Rows)
                {
                    if (GHelper.GetDBBool(row.Cells["IsAuditing"].Value))
                    {
                        Helper.MsgInformation("该费用已审核，不能删除！");
                        e.Cancel = true;
                        break;
                    }
                }
            }
            catch (Exception exc)
            {

                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// Guards edits on audited income rows, and is skipped while isLoading is set. Here
        /// isEditable set to true means the change is refused through e.Cancel. Without
        /// IsFeeDirectModify every column is locked. With it only Amount may change, and only if
        /// the linked account passes each check in order: not settled, not audited, no payment
        /// application, no tax invoice; the first check that fails shows its message.
        /// </summary>
        private void UGFeeIncome_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                if (!isLoading && GHelper.GetDBBool(e.Cell.Row.Cells["IsAuditing"].Value))
                {
                    // UpdateID and UpdateTime are let through even on audited rows; these are the
                    // columns the after-update handlers stamp on every change.
                    if (e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
                    {
                        bool isEditable = false;
                        if (!IsFeeDirectModify)
                        {
                            Helper.MsgInformation("该费用已审核，不能再修改！");
                            isEditable = true;
                        }
                        else
                        {
                            if (e.Cell.Column.Key != "Amount")
                            {
                                Helper.MsgInformation("该费用已审核，不能再修改！");
                                isEditable = true;
                            }
                            else
                            {
                                string accountID = GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value);
                                // The account is looked up by the row's AccountID, and the checks
                                // read Tables[0] directly, so this call must return at least one
                                // table.
                                DataSet dsAccount = WSLayer.GetAccountByAccountID(accountID);
                                // When the account lookup returns rows, the first row is the one
                                // taken as the account's state. With no rows, there is no account
                                // state to block the change.
                                if (dsAccount.Tables[0].Rows.Count == 0)
                                {
                                }
                                else if (GHelper.GetDBString(dsAccount.Tables[0].Rows[0]["AccountStatusID"]) == "Settle")
                                {
                                    Helper.MsgInformation("该费用已核销，不能修改！");
                                    isEditable = true;
                                }
                                else if (GHelper.GetDBBool(dsAccount.Tables[0].Rows[0]["IsAuditing"]))
                                {
                                    Helper.MsgInformation("该费用已审核，不能修改！");
                                    isEditable = true;
                                }
                                else if (GHelper.GetDBBool(dsAccount.Tables[0].Rows[0]["IsPayApply"]))
                                {
                                    Helper.MsgInformation("该费用已提交付款申请，不能修改！");
                                    isEditable = true;
                                }
                                else
                                {
                                    // Any tax-invoice link row for the account blocks the change;
                                    // quotes in AccountID are doubled inside the literal.
                                    DataSet ds = WSLayer.GetTaxInvoiceAccountByCondition(string.Format(" where AccountID='{0}'", accountID.Replace("'", "''")));
                                    if (ds.Tables[0].Rows.Count > 0)
                                    {
                                        Helper.MsgInformation("该费用已开税票，不能修改！");
                                        isEditable = true;
                                    }
                                }
                            }
                        }
                        
                        if (isEditable)
                        {
                            e.Cancel = true;
                            return;
                        }
                    }
                }
            }
            catch (Exception exc)
            {

                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// Payout counterpart of the income guard above, with the same order of account checks and
        /// the same meaning of isEditable.
        /// </summary>
        private void UGFeePayout_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                if (!isLoading && GHelper.GetDBBool(e.Cell.Row.Cells["IsAuditing"].Value))
                {
                    if (e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
                    {
                        bool isEditable = false;
                        if (!IsFeeDirectModify)
                        {
                            Helper.MsgInformation("该费用已审核，不能再修改！");
                            isEditable = true;
                        }
                        else
                        {
                            if (e.Cell.Column.Key != "Amount")
                            {
                                Helper.MsgInformation("该费用已审核，不能再修改！");
                                isEditable = true;
                            }
                            else
                            {
                                string accountID = GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value);
                                DataSet dsAccount = WSLayer.GetAccountByAccountID(accountID);
                                // With no account row nothing blocks the Amount change; otherwise
                                // the first row's status and flags decide.
                                if (dsAccount.Tables[0].Rows.Count == 0)
                                {
                                }
                                else if (GHelper.GetDBString(dsAccount.Tables[0].Rows[0]["AccountStatusID"]) == "Settle")
                                {
                                    Helper.MsgInformation("该费用已核销，不能修改！");
                                    isEditable = true;
                                }
                                else if (GHelper.GetDBBool(dsAccount.Tables[0].Rows[0]["IsAuditing"]))
                                {
                                    Helper.MsgInformation("该费用已审核，不能修改！");
                                    isEditable = true;
                                }
                                else if (GHelper.GetDBBool(dsAccount.Tables[0].Rows[0]["IsPayApply"]))
                                {
                                    Helper.MsgInformation("该费用已提交付款申请，不能修改！");
                                    isEditable = true;
                                }
                                else
                                {
                                    DataSet ds = WSLayer.GetTaxInvoiceAccountByCondition(string.Format(" where AccountID='{0}'", accountID.Replace("'", "''")));
                                    if (ds.Tables[0].Rows.Count > 0)
                                    {
                                        Helper.MsgInformation("该费用已开税票，不能修改！");
                                        isEditable = true;
                                    }
                                }
                            }
                        }

                        if (isEditable)
                        {
                            e.Cancel = true;
                            return;
                        }
                    }
                }
            }
            catch (Exception exc)
            {

                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// Runs after any income cell change and derives dependent values by column. MoneyTypeID
        /// sets ApplyMoneyTypeID and fetches a new ExchangeRate. Amount is copied to ApplyAmount
        /// and LocalAmount is recomputed; an ExchangeRate change also recomputes LocalAmount, and
        /// both refresh the profit. ContainerNumber looks up which reference job holds the
        /// container.
        /// </summary>
        private void UGFeeIncome_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                // Every change, on any column, stamps the current operator and the system time on
                // the row.
                e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();

                if (e.Cell.Column.Key == "MoneyTypeID")
                {
                    e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = GHelper.GetDBString(e.Cell.Value);

                    // The rate converts the chosen currency to the LocalMoneyType system
                    // parameter, as of the date in UDTESettleFlagDate.
                    decimal rate = BHelper.GetExchangeRate(GHelper.GetDBString(e.Cell.Value),
                        Helper.GetSysParmValue("LocalMoneyType"), UDTESettleFlagDate.DateTime);
                    // A rate of 0 from the lookup is replaced by 1, so LocalAmount then equals
                    // Amount instead of dropping to zero.
                    if (rate == 0) rate = 1;
                    // Rounded to four places with midpoints away from zero, so 7.12345 becomes
                    // 7.1235.
                    e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(rate, 4, MidpointRounding.AwayFromZero);
                }

                if (e.Cell.Column.Key == "Amount")
                {
                    // Empty cell text is treated as 0.
                    e.Cell.Row.Cells["ApplyAmount"].Value = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);

                    object amount = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    object rate = GHelper.GetDBDecimal(e.Cell.Row.Cells["ExchangeRate"].Value);
                    // LocalAmount is ExchangeRate times Amount, computed in double and rounded to
                    // two places: an amount of 12.34 at a rate of 7.2 gives 88.848, stored as
                    // 88.85.
                    e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(Convert.ToDouble(rate) * Convert.ToDouble(amount), 2, MidpointRounding.AwayFromZero);

                    // Gross profit is recomputed from the form's fees and shown in the current
                    // culture's N format. A value of zero or less is shown in red, a positive
                    // value in black.
                    decimal profit = HelperCargoAgent.GetGrossProfitEx(this);
                    UTEProfit.Text = profit.ToString("N");
                    if (profit <= 0)
                    {
                        UTEProfit.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfit.Appearance.ForeColor = Color.Black;
                    }
                }
                if (e.Cell.Column.Key == "ExchangeRate")
                {
                    object rate = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    object amount = GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value);
                    e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(Convert.ToDouble(rate) * Convert.ToDouble(amount), 2, MidpointRounding.AwayFromZero); ;

                    decimal profit = HelperCargoAgent.GetGrossProfitEx(this);
                    UTEProfit.Text = profit.ToString("N");
                    if (profit <= 0)
                    {
                        UTEProfit.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfit.Appearance.ForeColor = Color.Black;
                    }
                }
                // Only a non-empty container number starts the search for the referenced job that
                // holds it.
                if (e.Cell.Column.Key == "ContainerNumber")
                { 
                    object containerNumber = GHelper.GetDBString(e.Cell.Text == "" ? "" : e.Cell.Text);
                    if (GHelper.GetDBString(containerNumber) != "")
                    {
                        // Pending edits in UGSource are committed before dsJobOrderRef is scanned.
                        UGSource.UpdateData();
                        // The search runs only when dsJobOrderRef has more than one row; with one
                        // row or none, JobOrderRefJobID is left as it is.
                        if (dsJobOrderRef != null && dsJobOrderRef.Tables.Count > 0 && dsJobOrderRef.Tables[0].Rows.Count > 1)
                        {
                            // Each reference job is tried in order, first against truck job goods,
                            // then custom job goods detail, then job goods, by job ID and
                            // container number. The first match writes SorcueJobID into
                            // JobOrderRefJobID and ends the loop; with no match the cell is left
                            // unchanged.
                            foreach (DataRow row in dsJobOrderRef.Tables[0].Rows)
                            {
                                string sorcueJobID = GHelper.GetDBString(row["SorcueJobID"]);
                                JHTruckJobGoodsData dsJG = WSLayer.GetJHTruckJobGoodsByCondition(
                                    string.Format(" Where JHTruckJobID='{0}' and ContainerNumber='{1}'"
                                    , sorcueJobID.Replace("'", "''"), GHelper.GetDBString(containerNumber).Replace("'", "''")));
                                if (dsJG != null && dsJG.Tables.Count > 0 && dsJG.Tables[0].Rows.Count > 0)
                                {
                                    e.Cell.Row.Cells["JobOrderRefJobID"].Value = sorcueJobID;
                                    break;
                                }
                                CustomJobGoodsDetailData dsCJG = WSLayer.GetCustomJobGoodsDetailByCondition(
                                    string.Format(" Where CustomJobID='{0}' and ContainerNumber='{1}'"
                                    , sorcueJobID.Replace("'", "''"), GHelper.GetDBString(containerNumber).Replace("'", "''")));
                                if (dsCJG != null && dsCJG.Tables.Count > 0 && dsCJG.Tables[0].Rows.Count > 0)
                                {
                                    e.Cell.Row.Cells["JobOrderRefJobID"].Value = sorcueJobID;
                                    break;
                                }
                                JobGoodsData dsJG2 = WSLayer.GetJobGoodsByCondition(
                                    string.Format(" Where JobID='{0}' and ContainerNumber='{1}'"
                                    , sorcueJobID.Replace("'", "''"), GHelper.GetDBString(containerNumber).Replace("'", "''")));
                                if (dsJG2 != null && dsJG2.Tables.Count > 0 && dsJG2.Tables[0].Rows.Count > 0)
                                {
                                    e.Cell.Row.Cells["JobOrderRefJobID"].Value = sorcueJobID;
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception exc)
            {

                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }
        private void DoAfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
            }
            catch (Exception exc)
            {

                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }
        /// <summary>
        /// Payout counterpart of the income after-update handler, with the same stamping, rate and
        /// LocalAmount rules but without the ContainerNumber lookup.
        /// </summary>
        private void UGFeePayout_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();

                if (e.Cell.Column.Key == "MoneyTypeID")
                {
                    e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = GHelper.GetDBString(e.Cell.Value);

                    decimal rate = BHelper.GetExchangeRate(GHelper.GetDBString(e.Cell.Value),
                        Helper.GetSysParmValue("LocalMoneyType"), UDTESettleFlagDate.DateTime);
                    // Same fallback as the income grid: a zero rate becomes 1 before it is rounded
                    // to four places.
                    if (rate == 0) rate = 1;
                    e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(rate, 4, MidpointRounding.AwayFromZero);
                }

                if (e.Cell.Column.Key == "Amount")
                {
                    e.Cell.Row.Cells["ApplyAmount"].Value = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);

                    object amount = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    object rate = GHelper.GetDBDecimal(e.Cell.Row.Cells["ExchangeRate"].Value);
                    e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(Convert.ToDouble(rate) * Convert.ToDouble(amount), 2, MidpointRounding.AwayFromZero);

                    decimal profit = HelperCargoAgent.GetGrossProfitEx(this);
                    UTEProfit.Text = profit.ToString("N");
                    if (profit <= 0)
                    {
                        UTEProfit.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfit.Appearance.ForeColor = Color.Black;
                    }
                }
                if (e.Cell.Column.Key == "ExchangeRate")
                {
                    object rate = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    object amount = GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value);
                    e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(Convert.ToDouble(rate) * Convert.ToDouble(amount), 2, MidpointRounding.AwayFromZero);;

                    decimal profit = HelperCargoAgent.GetGrossProfitEx(this);
                    UTEProfit.Text = profit.ToString("N");
                    if (profit <= 0)
                    {
                        UTEProfit.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfit.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (Exception exc)
            {

                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// Any change to a summary value in the income grid refreshes the profit field, using the
        /// same rule of red for zero or less.
        /// </summary>
        private void UGFeeIncome_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                decimal profit = HelperCargoAgent.GetGrossProfitEx(this);
                UTEProfit.Text = profit.ToString("N");
                if (profit <= 0)
                {
                    UTEProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfit.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception exc)
            {

                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
            
        }

        /// <summary>
        /// Payout counterpart of the income summary handler; both grids feed the same profit field.
        /// </summary>
        private void UGFeePayout_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                decimal profit = HelperCargoAgent.GetGrossProfitEx(this);
                UTEProfit.Text = profit.ToString("N");
                if (profit <= 0)
                {
                    UTEProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfit.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception exc)
            {

                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
            
        }

        /// <summary>
        /// Commits pending edits in both fee grids, then opens the fee input form. The form
        /// receives the selected customer, a coagent list sorted by CoagentShort and limited to
        /// Normal status, the job ID, the settle date and the shared dsJobBalanceInfo.
        /// </summary>
        private void UBFeeInput_Click(object sender, EventArgs e)
        {
            try
            {
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
                frmJobSeaMngFeeInput frm = new frmJobSeaMngFeeInput();
                // coagentID receives the customer chosen in UCSelectCustomer.
                frm.coagentID = UCSelectCustomer.Value;
                DataView dv = new DataView(Helper.memoryDB.Tables["Coagent"]);
                dv.Sort = "CoagentShort";
                dv.RowFilter = "CoagentStatusID='Normal'";
                frm.viewCoagent = dv;
                frm.jobID = GHelper.GetDBString(UTEJobID.Text);
                frm.jobSettleData = GHelper.GetDBDateTime(UDTESettleFlagDate.Value);
                frm.dsJobBalanceInfo = dsJobBalanceInfo;
                // Show is not modal, so LoadUGFee below runs right away, before the user enters
                // anything in the new form.
                frm.Show();

                HelperCargoAgent.LoadUGFee(this);
            }
            catch (Exception exc)
            {

                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// Appends a JobBalanceInfo row for this job to dsJobBalanceInfo with the given direction,
        /// coagent, fee type, currency and amount; nothing is saved here. The row starts with
        /// status Normal, unsettled and unaudited, with the operator as creator and updater.
        /// ApplyMoneyTypeID and ApplyAmount mirror the inputs.
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID,
                object moneyType, object amount)
        {
            try
            {
                DataRow newRow = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                // The row is attached to the table first and then filled, so every value is set on
                // a row that is already in the table.
                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(newRow);
                newRow["Amount"] = amount;
                newRow["BalanceDirectionID"] = balanceDirction;
                newRow["BalanceStatusID"] = "Normal";
                newRow["BranchID"] = Helper.branchID;
                newRow["CoagentID"] = coagentID;
                newRow["CreateID"] = Helper.operatorID;
                newRow["CreateTime"] = Helper.GetSysTime();
                newRow["FeeTypeID"] = feeTypeID;
                newRow["IsSettled"] = false;
                newRow["IsAuditing"] = false;
                newRow["JobID"] = UTEJobID.Text;
                newRow["MoneyTypeID"] = moneyType;
                newRow["UpdateID"] = Helper.operatorID;
                newRow["UpdateTime"] = Helper.GetSysTime();
                newRow["IsJiaSuo"] = false;
                newRow["IsXianFu"] = false;
                newRow["JobCatalogID"] = "Agent";
                newRow["ApplyMoneyTypeID"] = moneyType;
                newRow["ApplyAmount"] = amount;
                // The rate comes from GetExchangeRateToLocalMoneyType for the settle date and is
                // stored as returned, without the 0-to-1 fallback or the four-place rounding that
                // the grid handlers apply.
                newRow["ExchangeRate"] = BHelper.GetExchangeRateToLocalMoneyType(GHelper.GetDBString(moneyType), GHelper.GetDBDateTime(UDTESettleFlagDate.Value));
            }
            catch (Exception exc)
            {

                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }
    }
}
