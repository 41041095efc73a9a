/*
 * Handles the customs, job-file and fee-grid events of the air job management form. The customs
 * button saves the job and opens the customs dialog on the form's own job and goods data sets. It
 * may then add a payout fee row and notify the broker's operators. The file buttons act on the
 * active row of the job file grid, and after a change they refetch the job's files by BusinessID
 * and reload the grid. Double-clicking a file opens it or routes to a per-type editor. The
 * fee-grid handlers guard rows that carry an AccountID, and every handler reports its exception
 * with the operator ID and rethrows.
 */
using System;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win.UltraWinGrid;
using System.Windows.Forms;
using System.Data;
using Infragistics.Shared;
using RENRILIA.Base.Common;
using System.IO;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Cargo.ComLib.UserControls;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinCargo;

namespace RENRILIA.Cargo.WinCargoAir
{
    /// <summary>
    /// 作业管理界面
    /// </summary>
    public partial class frmJobAirMng : frmBaseMng
    {
        /// <summary>
        /// 报关
        /// </summary>
        private void UBCustom_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Runs the form's save handler before anything else, so the checks below read the
                // job data as it stands after that call.
                UBSave_Click(sender, e);
                // Takes the first Job row, so dsJob must hold at least one; an empty table throws
                // and goes to the catch below.
                DataRow drJob = dsJob.Tables["Job"].Rows[0];
                // Only DBNull counts as "no customs broker" here, while the fee and notice steps
                // below use UCCustomsBroker.Value from the control instead of this row.
                if (drJob["CustomsBrokerID"] == System.DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择报关行！");
                    return;
                }
                // Commits any cell still being edited in the goods grid into dsJobGoods, so the
                // dialog sees the last typed value.
                UGGoods.UpdateData();
                frmFileCustom frm = new frmFileCustom();
                // Hands over the same data set objects, not copies, so whatever the dialog changes
                // in them is visible on this form afterwards.
                frm.dsJob = this.dsJob;
                frm.dsJobGoods = this.dsJobGoods;
                // The code below runs however the dialog was closed, because its DialogResult is
                // not checked.
                frm.ShowDialog();

                // The fee is read from the dialog's control after it has closed; a value of 0 or
                // below skips the whole fee step.
                decimal wharFee = GHelper.GetDBDecimal(frm.UCDDCustomsFee.Value);
                if (wharFee > 0)
                {
                    DataView dvCheckWharFee = new DataView();
                    dvCheckWharFee.Table = this.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                    // Looks for an existing normal payout row of fee type FT0003 for this broker;
                    // for broker value B the filter is "CoagentID='B' AND
                    // BalanceDirectionID='Payout' AND FeeTypeID='FT0003' AND
                    // BalanceStatusID='Normal'".
                    dvCheckWharFee.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'", "CoagentID", this.UCCustomsBroker.Value, "BalanceDirectionID", "Payout", "FeeTypeID", "FT0003", "BalanceStatusID", "Normal");
                    // The user is asked only when no such row exists, so running customs twice
                    // does not add a second row, and an existing row keeps its amount even if the
                    // dialog's fee differs.
                    if (dvCheckWharFee.Count == 0)
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("要将报关费加到结算表吗？"))
                        {
                            // The new row gets the same four values the filter matches, so the
                            // next run finds it and skips.
                            DataRow drNew = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                            drNew["FeeTypeID"] = "FT0003";
                            drNew["Amount"] = wharFee;
                            drNew["BalanceDirectionID"] = "Payout";
                            drNew["BalanceStatusID"] = "Normal";
                            drNew["CoagentID"] = this.UCCustomsBroker.Value;
                            drNew["CreateID"] = Helper.operatorID;
                            drNew["CreateTime"] = Helper.GetSysTime();
                            drNew["JobID"] = this.UTEJobID.Text;
                            // Every row added here uses RMB as its currency, whatever currency the
                            // dialog's fee was entered in.
                            drNew["MoneyTypeID"] = "RMB";
                            drNew["UpdateID"] = Helper.operatorID;
                            drNew["UpdateTime"] = Helper.GetSysTime();
                            drNew["BranchID"] = Helper.branchID;
                            // The row is only added to the in-memory table; this handler makes no
                            // save call after it.
                            this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(drNew);
                            // Reloads the fee grids from the data sets so the added row shows.
                            HelperCargoAir.LoadUGFee(this);
                        }
                    }
                }

                // Only the dialog's "N" mode sends notices; any other mode ends the handler here.
                if (frm.mode == "N")//发送消息
                {
                    // Picks the broker's operators whose validity window covers today: EffTime on
                    // or before today, and ExpTime empty or on or after today, both compared as
                    // yyyy-MM-dd text.
                    DataRow[] drOperator = Helper.memoryDB.Tables["Operator"].Select(string.Format("CoagentID='{0}' and EffTime<='{1:yyyy-MM-dd}' and (ExpTime>='{1:yyyy-MM-dd}' or ExpTime IS NULL)", UCCustomsBroker.Value, Helper.GetSysTime()));
                    foreach (DataRow drOpt in drOperator)
                    {
                        string operatorID = GHelper.GetDBString(drOpt["OperatorID"]);
                        // One notice per matching operator, with the job number in the text; if no
                        // operator matches, none is sent.
                        WCFLayer.NewNotice(operatorID, "Normal", "新报关申请通知", string.Format("您有新的报关申请,作业号为 {0}", this.UTEJobID.Value), UTEJobID.Text, "", "", "", Helper.operatorID);
                    }
                }
            }
            catch (Exception ex)
            {
                // The operator ID is joined directly onto the exception text, with no separator.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 新建通用文件
        /// </summary>
        private void UBOfficialFileNew_Click(object sender, System.EventArgs e)
        {
            try
            {
                frmFileMng frm = new frmFileMng();
                // Mode "N" with the job ID opens the file manager for a new file on this job; it
                // is disposed once the modal dialog returns.
                frm.mode = "N";
                frm.jobID = UTEJobID.Text;
                frm.ShowDialog();
                frm.Dispose();

                string strJobID = UTEJobID.Text;
                // Refetches every file whose BusinessID equals the job ID, doubling single quotes
                // inside the literal, and replaces dsFile with the result.
                this.dsFile = Base.WSLayer.GetFileByCondition("WHERE BusinessID='" + strJobID.Replace("'", "''") + "'");
                // Rebinds the job file grid from the new dsFile.
                HelperCargoAir.LoadUGJobFile(this);

                //给分单号赋值
                if (this.UOSJobMode.Value.ToString() == "Export")
                {
                    // For export jobs the house number box is rebuilt from the grid's contents,
                    // after the reload, so it includes the new file.
                    this.UTEHouseNo.Text = HelperCargo.GetHouseBLNoAirString(UGJobFile);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 删除通用文件
        /// </summary>
        private void UBOfficialFileDelete_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Group-by rows are excluded because they have no data cells to read.
                if (UGJobFile.ActiveRow != null && !(UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string fileID = UGJobFile.ActiveRow.Cells["FileID"].Value.ToString();
                    string fileTypeID = UGJobFile.ActiveRow.Cells["FileTypeID"].Value.ToString();
                    string fileNo = Helper.GetDBString(UGJobFile.ActiveRow.Cells["FileNo"].Value);
                    // A HouseBLAir file that already has a file number cannot be deleted, so it
                    // returns before the reload below; other files only need the user's
                    // confirmation.
                    if (fileTypeID == "HouseBLAir")
                    {
                        if (fileNo.Length > 0)
                        {
                            Helper.MsgInformation("该文件已有文件号，不能删除！");
                            return;
                        }
                    }

                    if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.FileDeleteConfirm"))
                    {
                        // Fetches the file fresh from the server by FileID instead of using the
                        // grid row.
                        FileData ds = Base.WSLayer.GetFileByCondition("WHERE FileID='" + fileID.Replace("'", "''") + "'");
                        // The row is marked deleted only when exactly one comes back; with none or
                        // several, nothing is marked, yet SaveFile is still called and its result
                        // shown.
                        if (ds.Tables["File"].Rows.Count == 1)
                        {
                            ds.Tables["File"].Rows[0].Delete();
                        }
                        // Passed by ref, so the call may replace ds; the bool it returns picks the
                        // message.
                        bool isSuccess = Base.WSLayer.SaveFile(ref ds);
                        if (isSuccess)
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
                // The reload runs on every path that gets here, including no selection and a
                // declined confirmation.
                string strJobID = UTEJobID.Text;
                this.dsFile = Base.WSLayer.GetFileByCondition("WHERE BusinessID='" + strJobID.Replace("'", "''") + "'");
                HelperCargoAir.LoadUGJobFile(this);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 下载文件
        /// </summary>
        private void UBOfficialFileDownload_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UGJobFile.ActiveRow != null && !(UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string fileCatalogID = UGJobFile.ActiveRow.Cells["FileCatalogID"].Value.ToString();
                    // Only files whose catalog is "Official" have an upload to download; any other
                    // catalog ends the handler.
                    if (fileCatalogID != "Official")//非正本不能下载
                    {
                        Helper.MsgInformation("您选择的文件非正本文件，不能下载！");
                        return;
                    }

                    string uploadFileID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["UploadFileID"].Value);
                    string fileName = "";
                    // The upload record supplies the original file name as the default save name;
                    // if no record comes back, the name stays empty.
                    DataSet dsUploadFile = WCFLayer.GetUploadFileByUploadFileID(uploadFileID);
                    if (dsUploadFile != null && dsUploadFile.Tables.Count > 0 && dsUploadFile.Tables[0].Rows.Count > 0)
                    {
                        fileName = GHelper.GetDBString(dsUploadFile.Tables[0].Rows[0]["FileOriginalName"]);
                    }
                    SaveFileDialog saveFileDialog = new SaveFileDialog();
                    // The filter accepts any extension, so the original name is kept as is.
                    saveFileDialog.Filter = "所有文件(*.*)|*.*";
                    saveFileDialog.FileName = fileName;

                    if (saveFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        // Writes the download to the chosen path; the success message follows once
                        // the call returns, without checking a result.
                        WCFLayer.DownloadFile(uploadFileID, saveFileDialog.FileName);

                        Helper.MsgInformation("下载成功！");
                    }
                }
                else
                {
                    // Unlike the other handlers, this uses MessageBox directly with the form as
                    // owner.
                    MessageBox.Show(this, "请选择将要下载的文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 打开文件
        /// </summary>
        private void UBOpenFile_Click(object sender, System.EventArgs e)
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
                        // When no upload record is found, nothing is downloaded and no message
                        // appears.
                        if (dsUploadFile != null && dsUploadFile.Tables.Count > 0 && dsUploadFile.Tables[0].Rows.Count > 0)
                        {
                            fileName = GHelper.GetDBString(dsUploadFile.Tables[0].Rows[0]["FileOriginalName"]);
                            string tempDir = Path.GetFullPath(Path.GetTempPath());
                            // GetFileName drops any directory part of the stored name before it is
                            // joined to the temp folder.
                            string tempPath = Path.GetFullPath(Path.Combine(tempDir, Path.GetFileName(fileName)));
                            // Rejects names that still resolve outside the temp folder, compared
                            // without case; for the stored name "..", the combined path is the
                            // temp folder's parent, whose directory name differs, so the file is
                            // refused.
                            if (!string.Equals(Path.GetDirectoryName(tempPath), tempDir.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar), StringComparison.OrdinalIgnoreCase))
                            {
                                Helper.MsgInformation("文件名无效，不能打开！");
                                return;
                            }
                            // The file is downloaded into the temp folder under its original name,
                            // and Process.Start is then given that path to open it.
                            WCFLayer.DownloadFile(uploadFileID, tempPath);
                            System.Diagnostics.Process.Start(tempPath);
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
        /// 双击通用文件，打开文件管理
        /// </summary>
        private void UGJobFile_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            try
            {
                // The event fires on a row, which is then the active row. A group-by row has no
                // such cells, so the click is ignored.
                if (UGJobFile.ActiveRow == null || UGJobFile.ActiveRow is UltraGridGroupByRow)
                {
                    return;
                }
                // GetDBString is used for both cells here, while the other handlers call ToString
                // on the cell value.
                string fileTypeID = RENRILIA.Base.Common.GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileTypeID"].Value);
                string fileCatalogID = RENRILIA.Base.Common.GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileCatalogID"].Value);
                if (fileCatalogID == "Official")
                {
                    // Official files go to the open handler; the null arguments do no harm because
                    // it reads only the active row.
                    UBOpenFile_Click(null, null);
                }
                else
                {
                    // Every other catalog routes by file type to that type's editor handler:
                    // Booking and SO share one, and HouseBL and HouseBLAir share another; types
                    // not listed do nothing.
                    switch (fileTypeID)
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
                        case "AirDouble":
                            UBMasterAlter_Click(null, null);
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
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Cancels the whole deletion if any selected income row has an AccountID, showing one
        /// message and checking no further rows.
        /// </summary>
        private void UGFeeIncome_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                foreach (UltraGridRow dr in e.Rows)
                {
                    // Both null and DBNull mean "no account"; any other value, even an empty
                    // string, blocks the deletion.
                    if (dr.Cells["AccountID"].Value != null && dr.Cells["AccountID"].Value != System.DBNull.Value)
                    {
                        Helper.MsgInformation("frmJobMng.Msg.FeeCantDisabled");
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
        /// Same rule as the income grid: one row with an AccountID cancels the deletion of all the
        /// selected payout rows.
        /// </summary>
        private void UGFeePayout_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                foreach (UltraGridRow dr in e.Rows)
                {
                    if (dr.Cells["AccountID"].Value != null && dr.Cells["AccountID"].Value != System.DBNull.Value)
                    {
                        Helper.MsgInformation("frmJobMng.Msg.FeeCantDisabled");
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
        /// 应收
        /// </summary>
        private void UGFeeIncome_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                // Skips the checks while the form is loading and for rows with no AccountID; an
                // empty AccountID string counts as none here.
                if (!this.isLoading && GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "")
                {
                    // UpdateID and UpdateTime can always change on an account-linked row.
                    if (e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
                    {
                        bool cancel = false;
                        // When IsFeeDirectModify is off, only ExchangeRate and ExchangeMoneyTypeID
                        // may change on an account-linked row.
                        if (!IsFeeDirectModify)
                        {
                            if (e.Cell.Column.Key != "ExchangeRate" && e.Cell.Column.Key != "ExchangeMoneyTypeID")
                            {
                                Helper.MsgInformation("frmJobMng.Msg.FeeCantModify");
                                cancel = true;
                            }
                        }
                        else//IsFeeDirectModify
                        {
                            // When IsFeeDirectModify is on, only Amount may change, and only while
                            // the account is still open.
                            if (e.Cell.Column.Key != "Amount")
                            {
                                Helper.MsgInformation("该费用已生成帐单，不能修改金额以外的其他信息！");
                                cancel = true;
                            }
                            else
                            {
                                string AccountID = GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value);
                                // Reads the account's first row, so the lookup must return at
                                // least one row; checks go in order settled, audited, payment
                                // requested, tax invoice, and the first one that matches stops the
                                // rest.
                                DataSet dsAccount = WSLayer.GetAccountByAccountID(AccountID);
                                if (GHelper.GetDBString(dsAccount.Tables[0].Rows[0]["AccountStatusID"]) == "Settle")
                                {
                                    Helper.MsgInformation("该费用已核销，不能修改！");
                                    cancel = true;
                                }
                                else if (GHelper.GetDBBool(dsAccount.Tables[0].Rows[0]["IsAuditing"]) == true)
                                {
                                    Helper.MsgInformation("该费用已审核，不能修改！");
                                    cancel = true;
                                }
                                else if (GHelper.GetDBBool(dsAccount.Tables[0].Rows[0]["IsPayApply"]) == true)
                                {
                                    Helper.MsgInformation("该费用已提交付款申请，不能修改！");
                                    cancel = true;
                                }
                                else
                                {
                                    // The tax invoice lookup is reached only when the first three
                                    // checks pass; any linked invoice row blocks the edit.
                                    DataSet dsTaxInvoiceAccount = WSLayer.GetTaxInvoiceAccountByCondition(string.Format(" where AccountID='{0}'", AccountID.Replace("'", "''")));
                                    if (dsTaxInvoiceAccount.Tables[0].Rows.Count > 0)
                                    {
                                        Helper.MsgInformation("该费用已开税票，不能修改！");
                                        cancel = true;
                                    }
                                }
                            }
                        }
                        if (cancel)
                        {
                            // Cancelling keeps the cell's old value.
                            e.Cancel = true;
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
        /// 应付
        /// </summary>
        private void UGFeePayout_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                // Same rules as the income grid: load state and AccountID decide whether any check
                // runs.
                if (!this.isLoading && GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "")
                {
                    if (e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
                    {
                        bool cancel = false;
                        // Without direct modify, only the two exchange columns stay editable.
                        if (!IsFeeDirectModify)
                        {
                            if (e.Cell.Column.Key != "ExchangeRate" && e.Cell.Column.Key != "ExchangeMoneyTypeID")
                            {
                                Helper.MsgInformation("frmJobMng.Msg.FeeCantModify");
                                cancel = true;
                            }
                        }
                        else//IsFeeDirectModify
                        {
                            if (e.Cell.Column.Key != "Amount")
                            {
                                Helper.MsgInformation("该费用已生成帐单，不能修改金额以外的其他信息！");
                                cancel = true;
                            }
                            else
                            {
                                string AccountID = GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value);
                                // Uses the same checks and order as income: settled, audited,
                                // payment requested, then tax invoice.
                                DataSet dsAccount = WSLayer.GetAccountByAccountID(AccountID);
                                if (GHelper.GetDBString(dsAccount.Tables[0].Rows[0]["AccountStatusID"]) == "Settle")
                                {
                                    Helper.MsgInformation("该费用已核销，不能修改！");
                                    cancel = true;
                                }
                                else if (GHelper.GetDBBool(dsAccount.Tables[0].Rows[0]["IsAuditing"]) == true)
                                {
                                    Helper.MsgInformation("该费用已审核，不能修改！");
                                    cancel = true;
                                }
                                else if (GHelper.GetDBBool(dsAccount.Tables[0].Rows[0]["IsPayApply"]) == true)
                                {
                                    Helper.MsgInformation("该费用已提交付款申请，不能修改！");
                                    cancel = true;
                                }
                                else
                                {
                                    DataSet dsTaxInvoiceAccount = WSLayer.GetTaxInvoiceAccountByCondition(string.Format(" where AccountID='{0}'", AccountID.Replace("'", "''")));
                                    if (dsTaxInvoiceAccount.Tables[0].Rows.Count > 0)
                                    {
                                        Helper.MsgInformation("该费用已开税票，不能修改！");
                                        cancel = true;
                                    }
                                }
                            }
                        }
                        if (cancel)
                        {
                            // A cancelled edit leaves the payout cell unchanged.
                            e.Cancel = true;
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
    }
}
