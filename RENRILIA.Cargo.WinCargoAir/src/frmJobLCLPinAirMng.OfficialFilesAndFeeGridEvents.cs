/*
 * Handles the job's file list and its income and payout fee grids. The file buttons add, delete,
 * download and open entries in UGJobFile. After an add or delete, dsFile is fetched again by job
 * ID and HelperCargoLCLPinAir.LoadUGJobFile(this) rebinds the grid from it, so the fetch must come
 * first. The fee handlers block deleting or editing rows that already carry an AccountID, stamp
 * the operator and time on each edit, recompute Amount and the profit fields, and check for
 * required cells when focus leaves a grid. Each try block reports the exception with the operator
 * ID and then rethrows it; the isLoading and IsFeeDirectModify flags choose which edit rules
 * apply.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.ComLib.UserControls;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinCargo;

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobLCLPinAirMng : frmBaseMng
    {
        #region 文件
        /// <summary>
        /// 增加文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBOfficialFileNew_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the file form in mode "N" for the current job ID. ShowDialog blocks, so
                // the reload below runs only after the user closes that form. A form shown with
                // ShowDialog is not disposed when it closes, which is why Dispose is called here.
                frmFileMng frm = new frmFileMng();
                frm.mode = "N";
                frm.jobID = UTEJobID.Text;
                frm.ShowDialog();
                frm.Dispose();

                string jobID = UTEJobID.Text;
                // Doubling each single quote keeps the job ID inside one quoted SQL literal.
                // dsFile must be replaced before LoadUGJobFile(this), because that call rebinds
                // the grid from the form's dsFile.
                dsFile = RENRILIA.Cargo.Base.WSLayer.GetFileByCondition("WHERE BusinessID='" + jobID.Replace("'", "''") + "'");

                HelperCargoLCLPinAir.LoadUGJobFile(this);

                // Only for Export jobs, UTEHouseNo is rebuilt from the refreshed grid rows, so a
                // house bill file added in the dialog shows up in the header right away.
                if (UOSJobMode.Value.ToString() == "Export")
                {
                    UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(UGJobFile);
                }

            }
            catch (Exception err)
            {
                // The report text is the operator ID followed by the exception text. Rethrowing
                // then passes the error on to the caller of the click handler.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 删除文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBOfficialFileDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // A group-by row has no data cells. Checking for it, and for no active row,
                // protects the Cells lookups below.
                if (UGJobFile.ActiveRow != null && !(UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string fileID = UGJobFile.ActiveRow.Cells["FileID"].Value.ToString();
                    string fileTypeID = UGJobFile.ActiveRow.Cells["FileTypeID"].Value.ToString();
                    // FileID and FileTypeID are read with ToString, while FileNo goes through
                    // Helper.GetDBString because it may be empty in the database.
                    string fileNo = Helper.GetDBString(UGJobFile.ActiveRow.Cells["FileNo"].Value);
                    //修改分单文件时,判断分单号是否已经有值,如果存在值，则不允许删除
                    if (fileTypeID == "HouseBLAir")
                    {
                        // A "HouseBLAir" file that already has a file number cannot be deleted.
                        // The return also skips the grid refresh at the end of the method.
                        if (fileNo.Length > 0)
                        {
                            Helper.MsgInformation("该文件已有文件号，不能删除！"); return;
                        }
                    }
                    if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.FileDeleteConfirm"))
                    {
                        // The record is fetched again by FileID rather than taken from the grid.
                        // Only when exactly one row comes back is that row marked Deleted;
                        // SaveFile then sends the marked change back and returns whether it
                        // succeeded.
                        FileData tempData = RENRILIA.Cargo.Base.WSLayer.GetFileByCondition("WHERE FileID='" + fileID.Replace("'", "''") + "'");
                        if (tempData.Tables["File"].Rows.Count == 1)
                        {
                            tempData.Tables["File"].Rows[0].Delete();
                        }

                        // With zero or several matching rows, nothing is marked, but SaveFile is
                        // still called and its result decides which message appears.
                        bool result = RENRILIA.Cargo.Base.WSLayer.SaveFile(ref tempData);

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

                // This refresh runs after a confirmed delete, after a declined confirmation and
                // after the "select a file" message alike, so the grid always reflects the stored
                // state.
                string jobID = UTEJobID.Text;
                dsFile = RENRILIA.Cargo.Base.WSLayer.GetFileByCondition("WHERE BusinessID='" + jobID.Replace("'", "''") + "'");
                HelperCargoLCLPinAir.LoadUGJobFile(this);
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 下载正本
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBOfficialFileDownload_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGJobFile.ActiveRow != null && !(UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string fileCatalogID = UGJobFile.ActiveRow.Cells["FileCatalogID"].Value.ToString();
                    // Only rows whose FileCatalogID is "Official" have an uploaded file to fetch.
                    // Any other row gets a message and the method returns.
                    if (fileCatalogID != "Official")
                    {
                        Helper.MsgInformation("您选择的文件非正本文件，不能下载！"); return;
                    }

                    // UploadFileID is the key for both the metadata lookup and the download call.
                    string uploadFileID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["UploadFileID"].Value);

                    string fileName = "";
                    DataSet dsUpload = WCFLayer.GetUploadFileByUploadFileID(uploadFileID);
                    // If no upload record is found, fileName stays empty and the save dialog opens
                    // with no suggested name. The download still uses the same UploadFileID.
                    if (dsUpload != null && dsUpload.Tables.Count > 0 && dsUpload.Tables[0].Rows.Count > 0)
                    {
                        fileName = GHelper.GetDBString(dsUpload.Tables[0].Rows[0]["FileOriginalName"]);
                    }

                    SaveFileDialog sfile = new SaveFileDialog();
                    sfile.Filter = "所有文件(*.*)|*.*"; ;
                    sfile.FileName = fileName;
                    // The download and the success message happen only when the user confirms a
                    // path. Cancelling does nothing.
                    if (sfile.ShowDialog() == DialogResult.OK)
                    {
                        WCFLayer.DownloadFile(uploadFileID, sfile.FileName);
                        Helper.MsgInformation("下载成功！");
                    }
                }
                else
                {
                    // Unlike the other handlers, this one calls MessageBox directly with the form
                    // as owner.
                    MessageBox.Show(this, "请选择将要下载的文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }

            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 打开文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBOpenFile_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGJobFile.ActiveRow != null && !(UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string fileCatalogID = UGJobFile.ActiveRow.Cells["FileCatalogID"].Value.ToString();
                    // As in the download handler, only "Official" rows are opened. Other rows get
                    // a message.
                    if (fileCatalogID == "Official")
                    {
                        string uploadFileID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["UploadFileID"].Value);

                        string fileName = "";
                        DataSet dsUpload = WCFLayer.GetUploadFileByUploadFileID(uploadFileID);
                        if (dsUpload != null && dsUpload.Tables.Count > 0 && dsUpload.Tables[0].Rows.Count > 0)
                        {
                            fileName = GHelper.GetDBString(dsUpload.Tables[0].Rows[0]["FileOriginalName"]);

                            // Path.GetFileName keeps only the file-name part of the stored
                            // original name, so the copy is written straight into the user's temp
                            // folder under that name.
                            string saveFileName = Path.Combine(Path.GetTempPath(), Path.GetFileName(fileName));
                            WCFLayer.DownloadFile(uploadFileID, saveFileName);

                            // The downloaded temp path is passed to Process.Start. If no upload
                            // record was found, nothing is downloaded or opened, and no message is
                            // shown.
                            Process.Start(saveFileName);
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
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGJobFile_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            try
            {
                // ActiveRow is assumed to be the double-clicked row. Group-by rows and no row are ignored.
                if (UGJobFile.ActiveRow == null || UGJobFile.ActiveRow is UltraGridGroupByRow) return;
                string fileTypeID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileTypeID"].Value);
                string fileCatalogID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileCatalogID"].Value);
                // An "Official" row opens its uploaded file. Any other row is routed by FileTypeID
                // to the matching button handler, with null sender and args.
                if (fileCatalogID == "Official")
                {
                    UBOpenFile_Click(null, null);
                }
                else
                {
                    // "HouseBL" and "HouseBLAir" both go to UBBLModify_Click, and "Booking" and
                    // "SO" both go to UBBooking_Click. A FileTypeID not listed here is ignored.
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
                        case "SO":
                            UBBooking_Click(null, null);
                            break;
                        case "AirManifestM":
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
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
        #endregion

        #region 费用
        /// <summary>
        /// 当收入中有数据无法删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGFeeIncome_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                // A row counts as billed when its AccountID is neither null nor DBNull. One billed
                // row cancels the whole deletion. For example, if three rows are selected and only
                // the second is billed, none of them is deleted. The break keeps the message to a
                // single showing.
                foreach (UltraGridRow row in e.Rows)
                {
                    if (row.Cells["AccountID"].Value != null && row.Cells["AccountID"].Value != DBNull.Value)
                    {
                        Helper.MsgInformation("frmJobMng.Msg.FeeCantDisabled");
                        e.Cancel = true;
                        break;
                    }
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 当支出有无法删除的数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGFeePayout_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                // Same rule as the income grid: if any selected payout row has an AccountID, the
                // whole deletion is cancelled.
                foreach (UltraGridRow row in e.Rows)
                {
                    if (row.Cells["AccountID"].Value != null && row.Cells["AccountID"].Value != DBNull.Value)
                    {
                        Helper.MsgInformation("frmJobMng.Msg.FeeCantDisabled");
                        e.Cancel = true;
                        break;
                    }
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 修改已审核的帐目情况
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGFeeIncome_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                // While isLoading is set, every update goes through without checks, so filling the
                // grid from code is never refused.
                if (!isLoading)
                {
                    // Only rows that have an AccountID are checked. UpdateID and UpdateTime are
                    // left out because AfterCellUpdate writes those two columns on every edit.
                    if (GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "" && e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
                    {
                        bool flag = false;

                        // Without IsFeeDirectModify, a billed row may only change ExchangeRate or
                        // ExchangeMoneyTypeID. Any other column is refused with the resource
                        // message.
                        if (!IsFeeDirectModify)
                        {
                            if (e.Cell.Column.Key != "ExchangeRate" && e.Cell.Column.Key != "ExchangeMoneyTypeID")
                            {
                                Helper.MsgInformation("frmJobMng.Msg.FeeCantModify");
                                flag = true;
                            }
                        }
                        else
                        {
                            // With IsFeeDirectModify, only Amount may change. Even Amount is
                            // refused when the account is settled, audited, already has a payment
                            // request, or has a tax invoice. The checks run in that order, and the
                            // first one that matches supplies the message.
                            if (e.Cell.Column.Key != "Amount")
                            {
                                Helper.MsgInformation("该费用已生成帐单，不能修改金额以外的其他信息！");
                                flag = true;
                            }
                            else
                            {
                                string accountID = GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value);
                                // Rows[0] is read directly. An AccountID with no account row
                                // raises an exception, which the catch block reports and rethrows.
                                DataSet dsAccount = RENRILIA.Cargo.Base.WSLayer.GetAccountByAccountID(accountID);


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
                                {
                                    // This query runs only after the three status checks pass. It
                                    // looks for tax invoice records with this AccountID, again
                                    // with single quotes doubled.
                                    DataSet dsAccountID = RENRILIA.Cargo.Base.WSLayer.GetTaxInvoiceAccountByCondition(string.Format(" where AccountID='{0}'", accountID.Replace("'", "''")));
                                    if (dsAccountID.Tables[0].Rows.Count > 0)
                                    {
                                        Helper.MsgInformation("该费用已开税票，不能修改！");
                                        flag = true;
                                    }
                                }
                            }
                        }
                        // Cancelling the event keeps the cell's previous value.
                        if (flag)
                        {
                            e.Cancel = true;
                            return;
                        }
                    }
                }

            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 修改已审核的帐目情况
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGFeePayout_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    // Same rules as UGFeeIncome_BeforeCellUpdate, applied to payout rows. Keep the
                    // two handlers in step when the rules change.
                    if (GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "" && e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
                    {
                        bool flag = false;

                        if (!IsFeeDirectModify)
                        {
                            if (e.Cell.Column.Key != "ExchangeRate" && e.Cell.Column.Key != "ExchangeMoneyTypeID")
                            {
                                Helper.MsgInformation("frmJobMng.Msg.FeeCantModify");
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
                                // As in the income handler, the first row of the account lookup is
                                // read without checking the row count.
                                DataSet dsAccount = RENRILIA.Cargo.Base.WSLayer.GetAccountByAccountID(accountID);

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
                                {
                                    // A tax invoice record for this AccountID blocks the Amount
                                    // edit, just as in the income handler.
                                    DataSet dsAccountID = RENRILIA.Cargo.Base.WSLayer.GetTaxInvoiceAccountByCondition(string.Format(" where AccountID='{0}'", accountID.Replace("'", "''")));
                                    if (dsAccountID.Tables[0].Rows.Count > 0)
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
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        //CellChange事件发生在AfterCellUpdate事件之前
        //对Combo控件发生trigger事件时此事件触发，但不修改单元格中的值，等选择时
        //再进行赋值导致AfterCellUpdate事件出发

        /// <summary>
        /// 在收入数据发生改变后操作人员改变为当前操作人
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGFeeIncome_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                // Every committed edit records the current operator and Helper.GetSysTime() on the
                // row. The BeforeCellUpdate handlers exempt these two columns from their
                // billed-row checks.
                e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
                // When PreORColTypeID becomes "CT003", the ThirdCoagentID column is made visible.
                // Nothing here hides it again when the value changes to something else.
                if (e.Cell.Column.Key == "PreORColTypeID")
                {
                    if (GHelper.GetDBString(e.Cell.Value) == "CT003")
                    {
                        UGFeeIncome.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = false;
                    }
                }
                // UpdateData commits the grid's pending edits to the bound data source, including
                // the stamp just written.
                UGFeeIncome.UpdateData();
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 在支出数据发生改变后操作人员改变为当前操作人
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGFeePayout_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                // Payout counterpart of the income stamping: the same two columns are set and the
                // same "CT003" rule applies.
                e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
                if (e.Cell.Column.Key == "PreORColTypeID")
                {
                    if (GHelper.GetDBString(e.Cell.Value) == "CT003")
                    {
                        UGFeePayout.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = false;
                    }
                }
                // Commits the payout grid's pending changes to its data source.
                UGFeePayout.UpdateData();
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 收入费用金额变化后重新计算利润
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGFeeIncome_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                // Both profit boxes are recomputed from the helper whenever a summary changes. "N"
                // uses the current culture's number format, with group separators.
                UTEProfitRMB.Text = HelperCargoLCLPinAir.GetGrossProfit(this).ToString("N");
                decimal decTemp = HelperCargoLCLPinAir.GetGrossProfitEx(this);
                UTEProfit.Text = decTemp.ToString("N");
                // A zero or negative result turns UTEProfit red. For example, 0.00 shows red and
                // 0.01 shows black.
                if (decTemp <= 0)
                {
                    UTEProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfit.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 支出费用金额变化后重计算利润
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGFeePayout_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                // The same recalculation as the income handler, so a change in either grid's
                // totals updates both boxes.
                UTEProfitRMB.Text = HelperCargoLCLPinAir.GetGrossProfit(this).ToString("N");
                decimal decTemp = HelperCargoLCLPinAir.GetGrossProfitEx(this);
                UTEProfit.Text = decTemp.ToString("N");
                if (decTemp <= 0)
                {
                    UTEProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfit.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 根据费用数量和单价计算金额
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGFeeIncome_CellChange(object sender, CellEventArgs e)
        {
            // Runs on every keystroke or combo change in the income grid. CalcAmount only reacts
            // to the UnitNumber and UnitPrice columns.
            CalcAmount(e);

        }

        /// <summary>
        /// 根据费用数量和单价计算金额
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGFeePayout_CellChange(object sender, CellEventArgs e)
        {
            CalcAmount(e);
        }

        private void CalcAmount(CellEventArgs e)
        {
            try
            {
                // The edited cell is read through Text, its current editor content, while the
                // other factor comes from the row's stored Value. Empty text counts as "0", so
                // clearing a factor sets Amount to 0.
                if (e.Cell.Column.Key == "UnitNumber")
                {
                    object s1 = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    object s2 = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                    // The result is rounded to 2 decimals, with halves rounded away from zero. For
                    // example, UnitNumber 5 and UnitPrice 0.025 give 0.125, which becomes 0.13.
                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(s1) * Convert.ToDecimal(s2), 2, MidpointRounding.AwayFromZero);
                }
                else if (e.Cell.Column.Key == "UnitPrice")
                {
                    // For a UnitPrice edit the roles swap: the stored UnitNumber is multiplied by
                    // the typed price text.
                    object s1 = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                    object s2 = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(s1) * Convert.ToDecimal(s2), 2, MidpointRounding.AwayFromZero);
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        //计算体积、重量（航空件专用）
        private void CalcGrossWeight(CellEventArgs e)
        {
            try
            {
                // Only an edit to the Piece column triggers a recalculation. The typed piece count
                // is multiplied by the stored AirLength, AirWidth and AirHieght values.
                if (e.Cell.Column.Key == "Piece")
                {
                    object s1 = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    object s2 = GHelper.GetDBDecimal(e.Cell.Row.Cells["AirLength"].Value);
                    object s3 = GHelper.GetDBDecimal(e.Cell.Row.Cells["AirWidth"].Value);
                    object s4 = GHelper.GetDBDecimal(e.Cell.Row.Cells["AirHieght"].Value);

                    // Example: Piece 2 with sides 100, 50 and 40 gives 400000. Divided by 1000000
                    // that is 0.4, which goes into Measurement. Multiplied by 167 it is 66.8,
                    // which goes into PaoGrossWeight. Both values are rounded to 2 places.
                    e.Cell.Row.Cells["PaoGrossWeight"].Value = GHelper.Round((Convert.ToDecimal(s1) * Convert.ToDecimal(s2) * Convert.ToDecimal(s3) * Convert.ToDecimal(s4) / 1000000) * 167, 2);
                    e.Cell.Row.Cells["Measurement"].Value = GHelper.Round((Convert.ToDecimal(s1) * Convert.ToDecimal(s2) * Convert.ToDecimal(s3) * Convert.ToDecimal(s4) / 1000000), 2);
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 验证是否存在费用项目编辑不完整的情况
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGFeeIncome_Leave(object sender, EventArgs e)
        {
            try
            {
                // Rows are checked in grid order, and within a row FeeTypeID, CoagentID and Amount
                // are checked in that order. The first null or DBNull cell found gets a message,
                // and the grid, row and cell are selected so the user lands on it.
                foreach (UltraGridRow row in UGFeeIncome.Rows)
                {
                    if (row.Cells["FeeTypeID"].Value == null || row.Cells["FeeTypeID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["FeeTypeID"].Selected = true;
                        // Returning early also skips the layout save below, so the layout is saved
                        // only when every row is complete.
                        return;
                    }
                    if (row.Cells["CoagentID"].Value == null || row.Cells["CoagentID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    if (row.Cells["Amount"].Value == null || row.Cells["Amount"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["Amount"].Selected = true;
                        return;
                    }

                }
                // The layout file name joins the form name, the grid name and the operator ID,
                // giving each user a separate saved layout per grid. Saving with
                // PropertyCategories.All keeps every layout setting, not just the column
                // arrangement.
                if (Helper.startupPath != null)
                {
                    //记录最后一次排版信息
                    string fileName = Path.Combine(Helper.startupPath, this.Name + UGFeeIncome.Name + Helper.operatorID + ".Layout");
                    UGFeeIncome.DisplayLayout.Save(fileName, PropertyCategories.All);
                }

            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 验证是否存在费用项目编辑不完整的情况
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGFeePayout_Leave(object sender, EventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in UGFeePayout.Rows)
                {
                    // This grid checks with GHelper.GetDBString(...) == "" instead of null and
                    // DBNull tests. A cell holding an empty string is therefore also reported as
                    // missing.
                    if (GHelper.GetDBString(row.Cells["FeeTypeID"].Value) == "")
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        UGFeePayout.Select();
                        row.Selected = true;
                        row.Cells["FeeTypeID"].Selected = true;
                        return;
                    }
                    if (GHelper.GetDBString(row.Cells["CoagentID"].Value) == "")
                    {
                        Helper.MsgInformation("应付单位不能为空！");
                        UGFeePayout.Select();
                        row.Selected = true;
                        row.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    if (GHelper.GetDBString(row.Cells["Amount"].Value) == "")
                    {
                        Helper.MsgInformation("付款金额不能为空！");
                        UGFeePayout.Select();
                        row.Selected = true;
                        row.Cells["Amount"].Selected = true;
                        return;
                    }
                }
                // The payout grid's layout is saved under its own name, with the same naming
                // scheme as the income grid.
                if (Helper.startupPath != null)
                {
                    //记录最后一次排版信息
                    string fileName = Path.Combine(Helper.startupPath, this.Name + UGFeePayout.Name + Helper.operatorID + ".Layout");
                    UGFeePayout.DisplayLayout.Save(fileName, PropertyCategories.All);
                }

            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 费用录入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBFeeInput_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits any half-finished edits in both fee grids before the input form opens,
                // so it works from current data.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
                frmJobMngFeeInput frm = new frmJobMngFeeInput();
                frm.coagentID = UCCustomer.Value;
                // Gives the input form a view of the in-memory Coagent table, sorted by
                // CoagentShort and limited to rows whose CoagentStatusID is 'Normal'.
                DataView viewCoagent = new DataView(Helper.memoryDB.Tables["Coagent"]);
                viewCoagent.Sort = "CoagentShort";
                viewCoagent.RowFilter = "CoagentStatusID='Normal'";
                frm.viewCoagent = viewCoagent;
                frm.jobID = GHelper.GetDBString(UTEJobID.Text);
                frm.dsJobBalanceInfo = dsJobBalanceInfo;
                // Show does not block, so LoadUGFee(this) runs straight away, while the input form
                // is still open, not after the user finishes entering fees.
                frm.Show();
                HelperCargoLCLPinAir.LoadUGFee(this);
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
        #endregion
    }
}
