/*
 * Handles editor events on the truck job form for four areas: measurement entry, the lookup
 * combos, the job's original-file list, and the job log and fee-income grids. Each combo's
 * ItemNotInList handler saves the typed text as a helper code of one type, then reloads the whole
 * HelperCode table into the shared Helper.memoryDB and rebinds that combo. The file buttons work
 * on the active row of UGJobFile, and most of them reload dsFile for the current UTEJobID. The fee
 * grid's layout, before-update and delete handlers together enforce lock and billing rules and
 * keep update stamps and amounts current. Most handlers report any exception with the operator ID
 * and then rethrow it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinTruck
{
    public partial class frmWuLiuTruckJobMng : frmBaseMng
    {
        private void UNEBillWideMeasurement_ValueChanged(object sender, EventArgs e)
        {
            // Values set while the form is loading are ignored, so stored measurements are not
            // recalculated on load.
            if (!this.isLoading)
            {
                // The total is written only when count, length and width are all non-zero. If any
                // of them is zero, UNEBillMeasurement keeps its previous value and is not cleared.
                if (GHelper.GetDBInt(UNEBillCountMeasurement.Value) != 0 && GHelper.GetDBDecimal(UNEBillLengthMeasurement.Value) != 0
                    && GHelper.GetDBDecimal(UNEBillWideMeasurement.Value) != 0)
                {
                    // The result is count × length × width in decimal arithmetic. For example,
                    // count 2, length 1.5 and width 0.8 give 2.4.
                    this.UNEBillMeasurement.Value = GHelper.GetDBInt(UNEBillCountMeasurement.Value) * GHelper.GetDBDecimal(this.UNEBillLengthMeasurement.Value)
                        * GHelper.GetDBDecimal(this.UNEBillWideMeasurement.Value);
                }
            }
        }

        private void UCADCustomsNo_ItemNotInList(Object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            // Blank text is ignored, so clearing the combo never offers to create an empty helper
            // code.
            if (this.UCADCustomsNo.Text != "")
            {
                if (DialogResult.Yes == Helper.MsgConfirm("系统中不存在该海关编号，要添加吗？"))
                {
                    HelperCodeData dataHelperCode = new HelperCodeData();

                    // The row is added to the table first and filled in afterwards.
                    // HelperCodeTypeID files the new name under type HCT003, which is also the
                    // type this combo is rebound to below.
                    DataRow row = dataHelperCode.HelperCode.NewRow();

                    dataHelperCode.HelperCode.Rows.Add(row);

                    row["HelperCodeName"] = this.UCADCustomsNo.Text;
                    row["HelperCodeTypeID"] = "HCT003";

                    if (WSLayer.SaveHelperCode(dataHelperCode))
                    {
                        // After the save, every helper code is fetched again (the condition
                        // matches all rows), so the cache also picks up any other new entries.
                        dataHelperCode = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");

                        // The old table must be removed before the new one is added, because a
                        // DataSet cannot hold two tables with the same name. The copy is needed
                        // because a DataTable that already belongs to one DataSet cannot be added
                        // to another.
                        Helper.memoryDB.Tables.Remove("HelperCode");
                        Helper.memoryDB.Tables.Add(dataHelperCode.Tables["HelperCode"].Copy());
                        // AcceptChanges marks the reloaded rows as unchanged in the cache.
                        // RaiseMemoryDBChanged then tells listeners that HelperCode was replaced.
                        Helper.memoryDB.AcceptChanges();
                        Helper.omdb.RaiseMemoryDBChanged("HelperCode");

                        // The rebind makes the new entry selectable in this combo straight away.
                        BHelper.BindUCHelperCode(UCADCustomsNo, "HCT003");

                        Helper.MsgInformation("保存成功！");
                    }
                }
            }
        }

        private void UCADTruckNumber_ItemNotInList(Object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            // Unlike the other ItemNotInList handlers here, this one saves the typed truck number
            // without asking for confirmation and shows no success message.
            if (this.UCADTruckNumber.Text != "")
            {
                HelperCodeData dataHelperCode = new HelperCodeData();

                DataRow row = dataHelperCode.HelperCode.NewRow();

                dataHelperCode.HelperCode.Rows.Add(row);

                row["HelperCodeName"] = this.UCADTruckNumber.Text;
                // New truck numbers are stored as type HCT004. The combo is rebound with that same
                // type below, so both values must stay in step.
                row["HelperCodeTypeID"] = "HCT004";

                if (WSLayer.SaveHelperCode(dataHelperCode))
                {
                    dataHelperCode = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");

                    Helper.memoryDB.Tables.Remove("HelperCode");
                    Helper.memoryDB.Tables.Add(dataHelperCode.Tables["HelperCode"].Copy());
                    Helper.memoryDB.AcceptChanges();
                    Helper.omdb.RaiseMemoryDBChanged("HelperCode");

                    BHelper.BindUCHelperCode(UCADTruckNumber, "HCT004");
                }
            }
        }

        private void UCADICCardNo_ItemNotInList(Object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (this.UCADICCardNo.Text != "")
            {
                if (DialogResult.Yes == Helper.MsgConfirm("系统中不存在该IC卡号，要添加吗？"))
                {
                    HelperCodeData dataHelperCode = new HelperCodeData();

                    DataRow row = dataHelperCode.HelperCode.NewRow();

                    dataHelperCode.HelperCode.Rows.Add(row);

                    row["HelperCodeName"] = this.UCADICCardNo.Text;
                    // Type HCT005 is used both for the saved row and for the rebind below.
                    row["HelperCodeTypeID"] = "HCT005";

                    if (WSLayer.SaveHelperCode(dataHelperCode))
                    {
                        dataHelperCode = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");

                        Helper.memoryDB.Tables.Remove("HelperCode");
                        Helper.memoryDB.Tables.Add(dataHelperCode.Tables["HelperCode"].Copy());
                        Helper.memoryDB.AcceptChanges();
                        Helper.omdb.RaiseMemoryDBChanged("HelperCode");

                        BHelper.BindUCHelperCode(UCADICCardNo, "HCT005");

                        Helper.MsgInformation("保存成功！");
                    }
                }
            }
        }

        private void UCADHKTruckNumber_ItemNotInList(Object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (this.UCADHKTruckNumber.Text != "")
            {
                if (DialogResult.Yes == Helper.MsgConfirm("系统中不存在该香港车牌号，要添加吗？"))
                {
                    HelperCodeData dataHelperCode = new HelperCodeData();

                    DataRow row = dataHelperCode.HelperCode.NewRow();

                    dataHelperCode.HelperCode.Rows.Add(row);

                    row["HelperCodeName"] = this.UCADHKTruckNumber.Text;
                    // Type HCT006 is used both for the saved row and for the rebind below.
                    row["HelperCodeTypeID"] = "HCT006";

                    if (WSLayer.SaveHelperCode(dataHelperCode))
                    {
                        dataHelperCode = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");

                        Helper.memoryDB.Tables.Remove("HelperCode");
                        Helper.memoryDB.Tables.Add(dataHelperCode.Tables["HelperCode"].Copy());
                        Helper.memoryDB.AcceptChanges();
                        Helper.omdb.RaiseMemoryDBChanged("HelperCode");

                        BHelper.BindUCHelperCode(UCADHKTruckNumber, "HCT006");

                        Helper.MsgInformation("保存成功！");
                    }
                }
            }
        }

        private void UCADTruckFrameworkNo_ItemNotInList(Object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (this.UCADTruckFrameworkNo.Text != "")
            {
                if (DialogResult.Yes == Helper.MsgConfirm("系统中不存在该车架号，要添加吗？"))
                {
                    HelperCodeData dataHelperCode = new HelperCodeData();

                    DataRow row = dataHelperCode.HelperCode.NewRow();

                    dataHelperCode.HelperCode.Rows.Add(row);

                    row["HelperCodeName"] = this.UCADTruckFrameworkNo.Text;
                    // Type HCT007 is used both for the saved row and for the rebind below.
                    row["HelperCodeTypeID"] = "HCT007";

                    if (WSLayer.SaveHelperCode(dataHelperCode))
                    {
                        dataHelperCode = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");

                        Helper.memoryDB.Tables.Remove("HelperCode");
                        Helper.memoryDB.Tables.Add(dataHelperCode.Tables["HelperCode"].Copy());
                        Helper.memoryDB.AcceptChanges();
                        Helper.omdb.RaiseMemoryDBChanged("HelperCode");

                        BHelper.BindUCHelperCode(UCADTruckFrameworkNo, "HCT007");

                        Helper.MsgInformation("保存成功！");
                    }
                }
            }
        }

        private void UBOfficialFileNew_Click(object sender, EventArgs e)      // 文件存放处正本文件添加
        {
            try
            {
                frmWuLiuFileMng frm = new frmWuLiuFileMng();

                // Mode "N" opens the file form for adding a new record. The job ID from UTEJobID
                // ties the file to this job.
                frm.mode = "N";
                frm.jobID = this.UTEJobID.Text;

                // The file-type label and combo are hidden in the dialog.
                frm.ultraLabel4.Visible = false;
                frm.UCFileType.Visible = false;

                // ShowDialog blocks until the dialog closes, so the reload below runs only after
                // any save made in it.
                frm.ShowDialog();
                frm.Dispose();

                string jobNo = this.UTEJobID.Text;
                // Single quotes in the job ID are doubled so the value stays inside the quoted SQL
                // literal. LoadUGJobFile then rebinds the grid from the new dsFile.
                this.dsFile = WSLayer.GetFileComentByCondition("WHERE BusinessID='" + jobNo.Replace("'", "''") + "'");
                this.LoadUGJobFile();
            }
            catch (Exception ex)
            {
                // The exception is reported together with the operator ID and then rethrown, so
                // the caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }

        private void UBOpenFile_Click(object sender, EventArgs e)    // 文件存放处正本文件预览查看
        {
            try
            {
                // Group-by rows are skipped because they have no data cells to read.
                if (UGJobFile.ActiveRow != null && !(UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string fileCatalogID = UGJobFile.ActiveRow.Cells["FileCatalogID"].Value.ToString();

                    // Only rows whose FileCatalogID is "Official" can be opened. Any other catalog
                    // gets an information message.
                    if (fileCatalogID == "Official")
                    {
                        string uploadFileID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["UploadFileID"].Value);

                        string sourceFileName = "";

                        // When the row has an UploadFileID, the stored file is downloaded. Without
                        // one, the row is treated as a link that is built from a system parameter.
                        if (!uploadFileID.Equals(""))
                        {
                            System.Data.DataSet dataUploadFile = WCFLayer.GetUploadFileByUploadFileID(uploadFileID);

                            if (dataUploadFile != null && dataUploadFile.Tables.Count > 0 && dataUploadFile.Tables[0].Rows.Count > 0)
                            {
                                sourceFileName = GHelper.GetDBString(dataUploadFile.Tables[0].Rows[0]["FileOriginalName"]);

                                // Path.GetFileName strips any directory part from the stored
                                // original name, so the download goes straight into the temp
                                // folder under its own file name. If no upload record is found,
                                // nothing is opened.
                                string temppath = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.IO.Path.GetFileName(sourceFileName));
                                RENRILIA.Base.Base.WCFLayer.DownloadFile(uploadFileID, temppath);
                                // Process.Start opens the temp file with whatever program the
                                // shell associates with its extension.
                                System.Diagnostics.Process.Start(temppath);
                            }
                        }
                        else
                        {
                            // The base URL is read from the first row of the WuLiuimgUrl system
                            // parameter and the row's Memo value is appended to it. If that
                            // parameter row is missing, indexing it throws and the catch below
                            // reports the error.
                            System.Data.DataSet ds = WCFLayer.GetSysParmByCondition("where SysParmID='WuLiuimgUrl'");

                            string imageUrl = GHelper.GetDBString(ds.Tables[0].Rows[0]["SysParmValue"]);

                            string pathNo = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["Memo"].Value);

                            System.Diagnostics.Process.Start(imageUrl + pathNo);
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

        private void UBOfficialFileDownload_Click(object sender, EventArgs e)   // 文件存放处正本文件下载
        {
            try
            {
                if (UGJobFile.ActiveRow != null && !(UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string fileCatalogID = UGJobFile.ActiveRow.Cells["FileCatalogID"].Value.ToString();

                    // A non-Official row is refused and the method returns before any service call
                    // is made.
                    if (fileCatalogID != "Official")
                    {
                        Helper.MsgInformation("您选择的文件非正本文件，不能下载！");
                        return;
                    }

                    string uploadFileID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["UploadFileID"].Value);

                    string sourceFileName = "";

                    // If no upload record is found, sourceFileName stays empty, so the save dialog
                    // starts with a blank name. The download is still attempted with the row's
                    // UploadFileID.
                    System.Data.DataSet dataUploadFile = WCFLayer.GetUploadFileByUploadFileID(uploadFileID);

                    if (dataUploadFile != null && dataUploadFile.Tables.Count > 0 && dataUploadFile.Tables[0].Rows.Count > 0)
                    {
                        sourceFileName = GHelper.GetDBString(dataUploadFile.Tables[0].Rows[0]["FileOriginalName"]);
                    }

                    SaveFileDialog dialog = new SaveFileDialog();
                    dialog.Filter = "所有文件(*.*)|*.*";
                    dialog.FileName = sourceFileName;

                    // The download happens only if the user confirms a target path. Cancelling the
                    // dialog does nothing.
                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        WCFLayer.DownloadFile(uploadFileID, dialog.FileName);

                        Helper.MsgInformation("下载成功！");
                    }
                }
                else
                {
                    MessageBox.Show(this, "请选择将要下载的文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }

        private void UBOfficialFileDelete_Click(object sender, EventArgs e)   // 文件存放处正本文件删除
        {
            try
            {
                if (UGJobFile.ActiveRow != null && !(UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string fileComentID = UGJobFile.ActiveRow.Cells["FileComentID"].Value.ToString();
                    string fileTypeID = UGJobFile.ActiveRow.Cells["FileTypeID"].Value.ToString();
                    string fileNo = Helper.GetDBString(UGJobFile.ActiveRow.Cells["FileNo"].Value);

                    if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.FileDeleteConfirm"))
                    {
                        // The record is fetched again by its FileComentID. It is marked deleted
                        // only when exactly one row comes back. Otherwise the dataset is saved
                        // without changes.
                        FileComentData dataFile = WSLayer.GetFileComentByCondition("WHERE FileComentID='" + fileComentID.Replace("'", "''") + "'");

                        if (dataFile.FileComent.Rows.Count == 1)
                        {
                            dataFile.FileComent.Rows[0].Delete();
                        }

                        // The dataset is passed by ref, so SaveFileComent may replace dataFile.
                        // Only the returned flag decides which message is shown.
                        bool flag = WSLayer.SaveFileComent(ref dataFile);

                        if (flag)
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

                // The file list is reloaded even when no row was selected or the user declined, so
                // the grid always reflects the server's current state.
                string jobNo = this.UTEJobID.Text;
                this.dsFile = WSLayer.GetFileComentByCondition("WHERE BusinessID='" + jobNo.Replace("'", "''") + "'");
                this.LoadUGJobFile();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }

        private void UGJobLog_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            try
            {
                // While loading, rows are not validated, so existing log entries with empty
                // content can still be bound.
                if (!this.isLoading)
                {
                    // A new or edited log row without OperateContent is refused, and the row
                    // update is cancelled.
                    if (e.Row.Cells["OperateContent"].Value == null || e.Row.Cells["OperateContent"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("操作内容不能为空！");

                        e.Cancel = true;
                    }
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }

        private void UGJobLog_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The defaults are fixed when the layout initializes. GetSysTime is evaluated once
            // here, so every new log row gets that same time until the layout is built again.
            e.Layout.Bands[0].Columns["OperateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["OperateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["OperateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["IsPublic"].DefaultCellValue = false;
            // Log rows added by hand are typed "Custom" and are not public by default.
            e.Layout.Bands[0].Columns["JobLogTypeID"].DefaultCellValue = "Custom";
        }

        private void UBRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                // Refresh only applies to jobs already saved. In a mode starting with "N" there is
                // nothing on the server to reload, and the button does nothing.
                if (!this.mode.StartsWith("N"))
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("刷新会丢失没有保存的信息，要继续吗？"))
                    {
                        string jobID = this.UTEJobID.Text;

                        // One service call returns the job, its files, its balance info and its
                        // log. Each part is merged into a fresh typed dataset. Merge copies the
                        // rows, so disposing ds afterwards leaves the new datasets intact.
                        using (DataSet ds = WSLayer.GetTruckJobInfoByTruckJobID(jobID))
                        {
                            dsTruckJob = new TruckJobData();
                            dsTruckJob.Tables[0].Merge(ds.Tables["TruckJob"]);

                            dsFile = new FileComentData();
                            dsFile.Tables[0].Merge(ds.Tables["File"]);

                            dsJobBalanceInfo = new JobBalanceInfoData();
                            dsJobBalanceInfo.Tables[0].Merge(ds.Tables["JobBalanceInfo"]);

                            dsJobLog = new JobLogData();
                            dsJobLog.Tables[0].Merge(ds.Tables["JobLog"]);
                        }


                        // The whole memory cache is replaced. RaiseMemoryDBChanged is called with
                        // an empty name, which is not one table name, before the controls and
                        // grids are filled again.
                        Helper.memoryDB = WCFLayer.GetMemoryDB();
                        Helper.omdb.RaiseMemoryDBChanged("");

                        // The controls and grids are filled from the datasets rebuilt above, so
                        // these calls must come after the merges.
                        this.SetControlsValue();
                        this.LoadUGJobFile();
                        this.LoadUGFee();
                        this.LoadUGJobLog();

                        // Each coagent combo is rebound with the flag that filters its party type.
                        // The two port combos are rebound through BindUCTruckPort.
                        BHelper.BindUCCoagent(UCShipperID, "IsShipper");
                        BHelper.BindUCCoagent(UCConsigneeID, "IsConsignee");
                        BHelper.BindUCCoagent(UCTruckID, "IsTrucker");
                        BHelper.BindUCCoagent(UCCustomer, "IsCustomer");
                        BHelper.BindUCCoagent(UCNoticeParty, "IsNoticeParty");
                        BHelper.BindUCCoagent(UCAgent, "IsAgent");
                        BHelper.BindUCCoagent(UCCargo, "IsCargo");
                        BHelper.BindUCTruckPort(this.UCPOL);
                        BHelper.BindUCTruckPort(this.UCPOD);
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }

        private void UGFeeIncome_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The user's saved grid layout is loaded first. The value lists, styles and defaults
            // below are then applied on top of it.
            Helper.DoUGLayoutLoad(UGFeeIncome);//加载客户布局

            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];

            // DropDownValidate limits these cells to entries in their drop-down lists.
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownValidate;

            // Create and update stamps default to the current operator and to the system time at
            // the moment the layout was built.
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            // New fee rows default to RMB, direction Income, unsettled, and the current branch.
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;

            e.Layout.Bands[0].Columns["IsJiaSuo"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsXianFu"].DefaultCellValue = false;
            // Only operators holding permission MA90IC08 can edit the IsJiaSuo cell. For everyone
            // else it is disabled.
            if (!Helper.IsAuthorizedByID("MA90IC08"))
            {
                e.Layout.Bands[0].Columns["IsJiaSuo"].CellActivation = Activation.Disabled;
            }
            else
            {
                e.Layout.Bands[0].Columns["IsJiaSuo"].CellActivation = Activation.AllowEdit;
            }
        }

        private void UGFeeIncome_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                // Each committed cell change re-stamps the row with the current operator and time.
                // UpdateData then commits the grid's pending changes to its data source.
                e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();

                this.UGFeeIncome.UpdateData();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }

        private void UGFeeIncome_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                // The checks apply only after loading, only to rows whose IsJiaSuo is true, and
                // never to the UpdateID and UpdateTime columns. Those two are exempt, so the
                // stamping done in UGFeeIncome_AfterCellUpdate is not refused here.
                if (this.isLoading == false && GHelper.GetDBBool(e.Cell.Row.Cells["IsJiaSuo"].Value) == true &&
                    (e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime"))
                {
                    bool blnFlag = false;
                    // A row with an AccountID is refused for every column, including IsJiaSuo
                    // itself. Once an account is set, the row stays locked.
                    if (GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "")
                    {
                        Helper.MsgInformation("该费用已生成帐单，不能修改！");
                        e.Cancel = true;
                        return;
                    }

                    // Changing IsJiaSuo on a row without an AccountID is allowed at this point.
                    // Who may edit that column is already controlled by the MA90IC08 check in the
                    // layout.
                    if (e.Cell.Column.Key == "IsJiaSuo")
                    {
                        return;
                    }

                    // Other columns of a row with IsJiaSuo true can be changed only by operators
                    // holding permission MA90IC09. Everyone else gets a message and the edit is
                    // cancelled.
                    if (!Helper.IsAuthorizedByID("MA90IC09"))
                    {
                        Helper.MsgInformation("该费用已锁住，不能修改！");
                        blnFlag = true;
                    }

                    if (blnFlag)
                    {
                        e.Cancel = true;
                        return;
                    }
                }
            }
            catch(Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }

        private void UGFeeIncome_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                // The first row with a non-null AccountID cancels the whole batch, so none of the
                // selected rows are deleted.
                foreach (UltraGridRow row in e.Rows)
                {
                    if (row.Cells["AccountID"].Value != null && row.Cells["AccountID"].Value != DBNull.Value)
                    {
                        Helper.MsgInformation("frmWuLiuTruckJob.Msg.FeeCantDisabled");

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

        private void UGFeeIncome_CellChange(object sender, CellEventArgs e)
        {
            // Amount is recalculated on every keystroke in the cell, not only when the edit is
            // committed.
            CalcAmount(e);
        }

        private void CalcAmount(CellEventArgs e)
        {
            try
            {
                // The column being edited is read from its Text, while the other factor is read
                // from its committed Value. An empty Text counts as 0, so clearing a cell sets
                // Amount to 0.
                if (e.Cell.Column.Key == "UnitNumber")
                {
                    object unitnumber = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    object unitprice = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);

                    // The product is rounded to 2 decimals with midpoint values rounded away from
                    // zero. For example, 1.5 × 0.25 = 0.375 becomes 0.38.
                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(unitnumber) * Convert.ToDouble(unitprice), 2, MidpointRounding.AwayFromZero);
                }
                else if (e.Cell.Column.Key == "UnitPrice")
                {
                    // Only UnitNumber and UnitPrice trigger a recalculation. Edits to any other
                    // column leave Amount unchanged.
                    object unitnumber = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                    object unitprice = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);

                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(unitnumber) * Convert.ToDouble(unitprice), 2, MidpointRounding.AwayFromZero);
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
