/*
 * Handles the editor, button and grid events of the truck job form. Measurement fields recompute a
 * product. Combo boxes offer to add typed values they do not know, either as helper codes or as
 * truck ports. Buttons add, open, download and delete job files, and a refresh reloads every data
 * set for the job from the service. The log and fee income grids get defaults and edit guards. The
 * handlers share form fields: isLoading silences reactions while controls are being filled, and
 * dsFile, dsTruckJob, dsJobBalanceInfo and dsJobLog hold the loaded data that the Load methods
 * rebind. Failures are reported through WCFLayer.ReportException with the operator ID and then
 * rethrown.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinTruck
{
    public partial class frmPickCarTruckJobMng : frmBaseMng
    {
        #region 作业信息
        /// <summary>
        /// Recomputes UNEBillMeasurement as count × length × width when the length changes; for
        /// example count 3, length 1.2 and width 0.5 give 1.8. The count is read through GetDBInt
        /// and the other two through GetDBDecimal.
        /// </summary>
        private void UNEBillLengthMeasurement_ValueChanged(object sender, EventArgs e)
        {
            // Skipped while isLoading is set, so filling the fields from code does not recompute
            // and overwrite a stored measurement.
            if (!isLoading)
            {
                // All three factors must be nonzero. If any one is zero or cleared, the previous
                // measurement is left as it was instead of being set to 0.
                if (GHelper.GetDBInt(UNEBillCountMeasurement.Value) != 0 &&
                    GHelper.GetDBDecimal(UNEBillLengthMeasurement.Value) != 0 &&
                    GHelper.GetDBDecimal(UNEBillWideMeasurement.Value) != 0)
                {
                    UNEBillMeasurement.Value = GHelper.GetDBInt(UNEBillCountMeasurement.Value) *
                                               GHelper.GetDBDecimal(UNEBillLengthMeasurement.Value)*
                                               GHelper.GetDBDecimal(UNEBillWideMeasurement.Value);
                }
            }
        }

        /// <summary>
        /// Same calculation as the length handler, so a change to either length or width refreshes
        /// the product.
        /// </summary>
        private void UNEBillWideMeasurement_ValueChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                if (GHelper.GetDBInt(UNEBillCountMeasurement.Value) != 0 &&
                    GHelper.GetDBDecimal(UNEBillLengthMeasurement.Value) != 0 &&
                    GHelper.GetDBDecimal(UNEBillWideMeasurement.Value) != 0)
                {
                    UNEBillMeasurement.Value = GHelper.GetDBInt(UNEBillCountMeasurement.Value)*
                                               GHelper.GetDBDecimal(UNEBillLengthMeasurement.Value)*
                                               GHelper.GetDBDecimal(UNEBillWideMeasurement.Value);
                }
            }
        }

        /// <summary>
        /// When the typed customs number is not in the list and the user agrees, it is saved as a
        /// new helper code of type HCT003. The shared cache is then reloaded and the combo is
        /// rebound. Empty text is ignored, and if the save fails nothing further happens.
        /// </summary>
        private void UCADCustomsNo_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (UCADCustomsNo.Text != "")
            {
                if (DialogResult.Yes == Helper.MsgConfirm("系统中不存在该海关编号，要添加吗？"))
                {
                    HelperCodeData _dsHelperCode = new HelperCodeData();
                    // The row is added to the table before its fields are filled; it stays in the
                    // Added row state either way.
                    DataRow _newRow = _dsHelperCode.Tables["HelperCode"].NewRow();
                    _dsHelperCode.Tables["HelperCode"].Rows.Add(_newRow);

                    _newRow["HelperCodeName"] = UCADCustomsNo.Text;
                    _newRow["HelperCodeTypeID"] = "HCT003";

                    if (WSLayer.SaveHelperCode(_dsHelperCode))
                    {
                        // The condition " WHERE 1=1" reloads every helper code, not only the new
                        // one, because the whole cached table is replaced below.
                        _dsHelperCode = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                        // Remove must come before Add, because a DataSet cannot hold two tables
                        // with the same name. Copy is needed because a DataTable can belong to
                        // only one DataSet.
                        Helper.memoryDB.Tables.Remove("HelperCode");
                        Helper.memoryDB.Tables.Add(_dsHelperCode.Tables["HelperCode"].Copy());
                        // Marks the reloaded rows as unchanged, so the cache does not show them as
                        // pending additions.
                        Helper.memoryDB.AcceptChanges();
                        // Notifies listeners of the cache that the HelperCode table was replaced.
                        Helper.omdb.RaiseMemoryDBChanged("HelperCode");

                        // Rebinds with the same type ID written to the row, so the new entry
                        // appears in this combo.
                        BHelper.BindUCHelperCode(UCADCustomsNo, "HCT003");
                        Helper.MsgInformation("保存成功！");
                    }
                }
            }
        }

        /// <summary>
        /// Same add-on-miss flow as the customs number handler, for the truck number combo with
        /// type HCT004.
        /// </summary>
        private void UCADTruckNumber_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (UCADTruckNumber.Text != "")
            {
                if (DialogResult.Yes == Helper.MsgConfirm("系统中不存在该车牌号，要添加吗？"))
                {
                    HelperCodeData _dsHelperCode = new HelperCodeData();
                    DataRow _newRow = _dsHelperCode.Tables["HelperCode"].NewRow();
                    _dsHelperCode.Tables["HelperCode"].Rows.Add(_newRow);

                    _newRow["HelperCodeName"] = UCADTruckNumber.Text;
                    _newRow["HelperCodeTypeID"] = "HCT004";

                    if (WSLayer.SaveHelperCode(_dsHelperCode))
                    {
                        _dsHelperCode = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                        Helper.memoryDB.Tables.Remove("HelperCode");
                        Helper.memoryDB.Tables.Add(_dsHelperCode.Tables["HelperCode"].Copy());
                        Helper.memoryDB.AcceptChanges();
                        Helper.omdb.RaiseMemoryDBChanged("HelperCode");

                        BHelper.BindUCHelperCode(UCADTruckNumber, "HCT004");
                        Helper.MsgInformation("保存成功！");
                    }
                }
            }
        }

        /// <summary>
        /// Same add-on-miss flow, for the IC card number combo with type HCT005.
        /// </summary>
        private void UCADICCardNo_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (UCADICCardNo.Text != "")
            {
                if (DialogResult.Yes == Helper.MsgConfirm("系统中不存在该IC卡号，要添加吗？"))
                {
                    HelperCodeData _dsHelperCode = new HelperCodeData();
                    DataRow _newRow = _dsHelperCode.Tables["HelperCode"].NewRow();
                    _dsHelperCode.Tables["HelperCode"].Rows.Add(_newRow);

                    _newRow["HelperCodeName"] = UCADICCardNo.Text;
                    _newRow["HelperCodeTypeID"] = "HCT005";

                    if (WSLayer.SaveHelperCode(_dsHelperCode))
                    {
                        _dsHelperCode = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                        Helper.memoryDB.Tables.Remove("HelperCode");
                        Helper.memoryDB.Tables.Add(_dsHelperCode.Tables["HelperCode"].Copy());
                        Helper.memoryDB.AcceptChanges();
                        Helper.omdb.RaiseMemoryDBChanged("HelperCode");

                        BHelper.BindUCHelperCode(UCADICCardNo, "HCT005");
                        Helper.MsgInformation("保存成功！");
                    }
                }
            }
        }

        /// <summary>
        /// Same add-on-miss flow, for the Hong Kong truck number combo with type HCT006.
        /// </summary>
        private void UCADHKTruckNumber_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (UCADHKTruckNumber.Text != "")
            {
                if (DialogResult.Yes == Helper.MsgConfirm("系统中不存在该香港车牌号，要添加吗？"))
                {
                    HelperCodeData _dsHelperCode = new HelperCodeData();
                    DataRow _newRow = _dsHelperCode.Tables["HelperCode"].NewRow();
                    _dsHelperCode.Tables["HelperCode"].Rows.Add(_newRow);

                    _newRow["HelperCodeName"] = UCADHKTruckNumber.Text;
                    _newRow["HelperCodeTypeID"] = "HCT006";

                    if (WSLayer.SaveHelperCode(_dsHelperCode))
                    {
                        _dsHelperCode = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                        Helper.memoryDB.Tables.Remove("HelperCode");
                        Helper.memoryDB.Tables.Add(_dsHelperCode.Tables["HelperCode"].Copy());
                        Helper.memoryDB.AcceptChanges();
                        Helper.omdb.RaiseMemoryDBChanged("HelperCode");

                        BHelper.BindUCHelperCode(UCADHKTruckNumber, "HCT006");
                        Helper.MsgInformation("保存成功！");
                    }
                }
            }
        }

        /// <summary>
        /// Same add-on-miss flow, for the truck frame number combo with type HCT007.
        /// </summary>
        private void UCADTruckFrameworkNo_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (UCADTruckFrameworkNo.Text != "")
            {
                if (DialogResult.Yes == Helper.MsgConfirm("系统中不存在该车架号，要添加吗？"))
                {
                    HelperCodeData _dsHelperCode = new HelperCodeData();
                    DataRow _newRow = _dsHelperCode.Tables["HelperCode"].NewRow();
                    _dsHelperCode.Tables["HelperCode"].Rows.Add(_newRow);

                    _newRow["HelperCodeName"] = UCADTruckFrameworkNo.Text;
                    _newRow["HelperCodeTypeID"] = "HCT007";

                    if (WSLayer.SaveHelperCode(_dsHelperCode))
                    {
                        _dsHelperCode = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                        Helper.memoryDB.Tables.Remove("HelperCode");
                        Helper.memoryDB.Tables.Add(_dsHelperCode.Tables["HelperCode"].Copy());
                        Helper.memoryDB.AcceptChanges();
                        Helper.omdb.RaiseMemoryDBChanged("HelperCode");

                        BHelper.BindUCHelperCode(UCADTruckFrameworkNo, "HCT007");
                        Helper.MsgInformation("保存成功！");
                    }
                }
            }
        }

        #endregion
        #region 仓单信息
        /// <summary>
        /// Opens frmWuLiuFileMng in mode "N" for the current job ID, with ultraLabel4 and
        /// UCFileType hidden. After the dialog closes, the job's file list is reloaded whether or
        /// not anything was saved.
        /// </summary>
        private void UBOfficialFileNew_Click(object sender, EventArgs e)
        {
            try
            {
                frmWuLiuFileMng _frm = new frmWuLiuFileMng();
                _frm.mode = "N";
                _frm.jobID = UTEJobID.Text;
                _frm.ultraLabel4.Visible = false;
                _frm.UCFileType.Visible = false;

                _frm.ShowDialog();
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here.
                _frm.Dispose();
                //刷新UGJOBFile
                string _jobId = UTEJobID.Text;
                // Single quotes in the job ID are doubled so they stay inside the SQL string
                // literal; a null ID becomes an empty string.
                dsFile = WSLayer.GetFileComentByCondition("WHERE BusinessID='" + (_jobId ?? "").Replace("'", "''") + "'");
                LoadUGJobFile();
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Opens the selected file only when a data row (not a group-by row) is active and its
        /// catalog is "Official". The upload record is looked up, the file is downloaded into the
        /// temp folder under its original name, and it is started with its associated program. If
        /// the lookup returns no rows, nothing happens.
        /// </summary>
        private void UBOpenFile_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGJobFile.ActiveRow != null && !(UGJobFile.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    string _fileCatalog = UGJobFile.ActiveRow.Cells["FileCatalogID"].Value.ToString();
                    if (_fileCatalog == "Official")
                    {
                        string _fileId = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["UploadFileID"].Value);
                        string _fileName = "";
                        DataSet _ds = WCFLayer.GetUploadFileByUploadFileID(_fileId);
                        if (_ds != null && _ds.Tables.Count > 0 && _ds.Tables[0].Rows.Count > 0)
                        {
                            // GetFileName drops any directory part of the stored name, so
                            // "a\b\report.pdf" becomes "report.pdf" and the Combine below stays
                            // inside the temp folder.
                            _fileName = System.IO.Path.GetFileName(GHelper.GetDBString(_ds.Tables[0].Rows[0]["FileOriginalName"]));
                            // The extension is checked before anything is downloaded, so a blocked
                            // type is never written to disk here.
                            if (IsBlockedOpenExtension(_fileName))
                            {
                                Helper.MsgInformation("该类型的文件不能直接打开，请下载后查看！");
                                return;
                            }
                            string _path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), _fileName);
                            WCFLayer.DownloadFile(_fileId, _path);
                            // Process.Start on a file path launches whatever program is registered
                            // for its extension.
                            System.Diagnostics.Process.Start(_path);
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
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Returns true when the file's extension is in the fixed block list. Trailing dots and
        /// spaces are trimmed first, so "run.exe. " yields ".exe". Lowercasing makes ".EXE" match
        /// too. A name with no extension gives an empty extension, which is not blocked.
        /// </summary>
        private static bool IsBlockedOpenExtension(string fileName)
        {
            string ext = System.IO.Path.GetExtension(fileName.TrimEnd('.', ' ')).ToLowerInvariant();
            string[] blocked = { ".exe", ".com", ".bat", ".cmd", ".scr", ".pif", ".msi", ".msp", ".vbs", ".vbe", ".js", ".jse", ".wsf", ".wsh", ".hta", ".lnk", ".ps1", ".cpl", ".reg", ".jar", ".url", ".application", ".appref-ms" };
            return Array.IndexOf(blocked, ext) >= 0;
        }

        /// <summary>
        /// Downloads the selected "Official" file to a path the user chooses. If the upload record
        /// is missing, the save dialog opens with an empty suggested name. Cancelling the dialog
        /// downloads nothing.
        /// </summary>
        private void UBOfficialFileDownload_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGJobFile.ActiveRow != null && !(UGJobFile.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    string _fileCatalog = UGJobFile.ActiveRow.Cells["FileCatalogID"].Value.ToString();
                    if (_fileCatalog != "Official")
                    {
                        Helper.MsgInformation("您选择的文件非正本文件，不能下载！");
                        return;
                    }
                    string _fileId = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["UploadFileID"].Value);
                    string _fileName = "";
                    DataSet _ds = WCFLayer.GetUploadFileByUploadFileID(_fileId);
                    if (_ds != null && _ds.Tables.Count > 0 && _ds.Tables[0].Rows.Count > 0)
                    {
                        // The stored original name is used as the suggestion unchanged; the save
                        // dialog decides the final path.
                        _fileName = GHelper.GetDBString(_ds.Tables[0].Rows[0]["FileOriginalName"]);
                    }
                    SaveFileDialog _save = new SaveFileDialog();
                    _save.Filter = "所有文件(*.*)|*.*";
                    _save.FileName = _fileName;
                    if (_save.ShowDialog() == DialogResult.OK)
                    {
                        WCFLayer.DownloadFile(_fileId, _save.FileName);
                        Helper.MsgInformation("下载成功！");
                    }
                }
                else
                {
                    // Shows its message through MessageBox.Show with this form as owner, rather
                    // than through Helper.MsgInformation like the other branches.
                    MessageBox.Show(this, "请选择将要下载的文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// After the user confirms, deletes the selected file record by its FileID and reports
        /// whether SaveFile succeeded. The file grid is reloaded afterwards in every branch,
        /// including when no row was selected or the user declined.
        /// </summary>
        private void UBOfficialFileDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGJobFile.ActiveRow != null && !(UGJobFile.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    string _fileId = UGJobFile.ActiveRow.Cells["FileID"].Value.ToString();
                    string _fileCatalog = UGJobFile.ActiveRow.Cells["FileTypeID"].Value.ToString();
                    string _jobNo = Helper.GetDBString(UGJobFile.ActiveRow.Cells["FileNo"].Value);
                    if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.FileDeleteConfirm"))
                    {
                        // The FileID is taken from the grid cell, with single quotes doubled,
                        // before it is put into the WHERE clause.
                        FileData _dsFile = WSLayer.GetFileByCondition("WHERE FileID='" + _fileId.Replace("'", "''") + "'");
                        // The row is deleted only when exactly one record matches. Otherwise
                        // SaveFile still runs, with no pending change.
                        if (_dsFile.Tables["File"].Rows.Count == 1)
                        {
                            // Delete marks the row as Deleted rather than removing it, so the
                            // change is still present in the data set passed to SaveFile.
                            _dsFile.Tables["File"].Rows[0].Delete();
                        }
                        bool _saveResult = WSLayer.SaveFile(ref _dsFile);
                        if (_saveResult)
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
                //刷新UGJOBFile
                string _jobId = UTEJobID.Text;
                // This reload sits outside the if/else blocks, so it runs whatever the outcome
                // above.
                dsFile = WSLayer.GetFileComentByCondition("WHERE BusinessID='" + (_jobId ?? "").Replace("'", "''") + "'");
                LoadUGJobFile();
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }
        #endregion
        #region 日志改变
        /// <summary>
        /// Stops a log row from being committed while its OperateContent is null or DBNull. Setting
        /// e.Cancel keeps the row in edit. An empty string still passes.
        /// </summary>
        private void UGJobLog_BeforeRowUpdate(object sender, Infragistics.Win.UltraWinGrid.CancelableRowEventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (e.Row.Cells["OperateContent"].Value == null || e.Row.Cells["OperateContent"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("操作内容不能为空！");
                        e.Cancel = true;
                    }
                }
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Binds OperateID to the Operator value list and sets defaults for new log rows: the
        /// current operator, public off, and type "Custom". GetSysTime is evaluated once when the
        /// layout is initialized, so rows added later default to that time.
        /// </summary>
        private void UGJobLog_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["OperateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["OperateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["OperateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["IsPublic"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["JobLogTypeID"].DefaultCellValue = "Custom";
        }
        #endregion
        /// <summary>
        /// Reloads an existing job; a mode starting with "N" is skipped. After confirmation, one
        /// service call returns the job, file, balance and log tables. Each is merged into a
        /// freshly created typed data set, and then the controls, grids, memory cache and combos
        /// are refilled.
        /// </summary>
        private void UBRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                if (mode.StartsWith("N") == false)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("刷新会丢失没有保存的信息，要继续吗？"))
                    {
                        string _jobId = UTEJobID.Text;

                        // The using block disposes the returned set. Merge copies the rows, so the
                        // new typed sets keep their data after disposal.
                        using (DataSet _ds = WSLayer.GetTruckJobInfoByTruckJobID(_jobId))
                        {
                            dsTruckJob = new TruckJobData();
                            // Merging into a new typed data set replaces the previous contents
                            // instead of adding to them.
                            dsTruckJob.Tables[0].Merge(_ds.Tables["TruckJob"]);

                            dsFile = new FileComentData();
                            dsFile.Tables[0].Merge(_ds.Tables["FileComent"]);

                            dsJobBalanceInfo = new JobBalanceInfoData();
                            dsJobBalanceInfo.Tables[0].Merge(_ds.Tables["JobBalanceInfo"]);

                            dsJobLog = new JobLogData();
                            dsJobLog.Tables[0].Merge(_ds.Tables["JobLog"]);

                        }
                        // Controls and grids are reloaded only after all four data sets have been
                        // rebuilt.
                        SetControlsValue();
                        //刷新UGJOBFile
                        LoadUGJobFile();
                        LoadUGFee();
                        LoadUGJobLog();
                        // The whole memory cache is replaced from the service, not just one table,
                        // before the change notification and the combo rebinds.
                        Helper.memoryDB = WCFLayer.GetMemoryDB();
                        Helper.omdb.RaiseMemoryDBChanged("");
                        BHelper.BindUCCoagent(UCTruckID, "IsTrucker");
                        InitUCTruckPort(UCPOL);
                        InitUCTruckPort(UCPOD);
                    }
                }
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// When the user leaves the origin combo with text in it, the service is asked for ports
        /// whose name starts with that text. Only when none match does the user get the offer to
        /// add a new port with CountryID "中国". A prefix counts as a match, so typing "Shen" does
        /// not prompt if "Shenzhen" exists.
        /// </summary>
        private void UCPOL_Leave(object sender, EventArgs e)
        {
            if (isLoading) return;
            string _portName = GHelper.GetDBString(UCPOL.Text);
            if (_portName != "")
            {
                // Single quotes are doubled before the text is put into the LIKE pattern, and the
                // trailing % makes the search a prefix match.
                TruckPortData _dt = WSLayer.GetTruckPortByCondition(string.Format(" Where PortName like '{0}%'", (_portName ?? "").Replace("'", "''")));
                if (null == _dt || _dt.Tables.Count <= 0 || _dt.Tables[0].Rows.Count <= 0)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("当前起运地不存在,是否新增?"))
                    {
                        TruckPortData _newDt = new TruckPortData();
                        DataRow _row = _newDt.Tables["TruckPort"].NewRow();
                        _newDt.Tables["TruckPort"].Rows.Add(_row);

                        _row["PortName"] = UCPOL.Text;
                        _row["CountryID"] = "中国";

                        // SaveTruckPort takes the data set by ref, and the text below is read back
                        // from the set it leaves in _newDt.
                        if (WSLayer.SaveTruckPort(ref _newDt))
                        {
                            UCPOL.Text = GHelper.GetDBString(_newDt.Tables["TruckPort"].Rows[0]["PortName"]);
                            // Rebinds the origin combo so the new port shows in its list.
                            BHelper.BindUCTruckPort(UCPOL);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same lookup and add-on-miss flow as the origin handler, for the destination combo. After
        /// a successful save it sets the combo text from the saved row.
        /// </summary>
        private void UCPOD_Leave(object sender, EventArgs e)
        {
            if (isLoading) return;
            string _portName = GHelper.GetDBString(UCPOD.Text);
            if (_portName != "")
            {
                TruckPortData _dt = WSLayer.GetTruckPortByCondition(string.Format(" Where PortName like '{0}%'", (_portName ?? "").Replace("'", "''")));
                if (null == _dt || _dt.Tables.Count <= 0 || _dt.Tables[0].Rows.Count <= 0)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("当前目的地不存在,是否新增?"))
                    {
                        TruckPortData _newDt = new TruckPortData();
                        DataRow _row = _newDt.Tables["TruckPort"].NewRow();
                        _newDt.Tables["TruckPort"].Rows.Add(_row);

                        _row["PortName"] = UCPOD.Text;
                        _row["CountryID"] = "中国";

                        if (WSLayer.SaveTruckPort(ref _newDt))
                        {
                            UCPOD.Text = GHelper.GetDBString(_newDt.Tables["TruckPort"].Rows[0]["PortName"]);
                        }
                    }
                }
            }
        }
        #region 费用收入改变
        /// <summary>
        /// Sets up the fee income grid: value lists, drop-down validation, and defaults for new
        /// rows (current operator and time, RMB, Income, not settled, the current branch, IsJiaSuo
        /// and IsXianFu false). The grid is sorted by FeeTypeID ascending. Only holders of
        /// authorization MA90NC083 may edit IsJiaSuo.
        /// </summary>
        private void UGFeeIncome_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // The stored layout is loaded first, so the value lists, styles and defaults below are
            // applied on top of it.
            Helper.DoUGLayoutLoad(UGFeeIncome);
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = (e.Layout.ValueLists["Operator"]);
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = (e.Layout.ValueLists["Operator"]);
            e.Layout.Bands[0].Columns["BranchID"].ValueList = (e.Layout.ValueLists["Branch"]);
            // DropDownValidate limits these cells to values that appear in their value lists.
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
            e.Layout.Bands[0].Columns["IsJiaSuo"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsXianFu"].DefaultCellValue = false;
            // Without this authorization the IsJiaSuo column is read-only; with it the column is
            // editable.
            if (!Helper.IsAuthorizedByID("MA90NC083"))
            {
                e.Layout.Bands[0].Columns["IsJiaSuo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            }
            else
            {
                e.Layout.Bands[0].Columns["IsJiaSuo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            }
        }

        /// <summary>
        /// Stamps the current operator and time on any row whose cell changed, then pushes the grid
        /// edits to the bound data with UpdateData.
        /// </summary>
        private void UGFeeIncome_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                // BeforeCellUpdate skips the lock check for these two columns, so this stamping is
                // not cancelled on locked rows.
                e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
                UGFeeIncome.UpdateData();
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Guards locked fee rows. When the row's IsJiaSuo is true, a change to any other cell is
        /// cancelled with a message unless the user holds MA90NC084. For example, a user without it
        /// who edits the amount of a locked row is refused.
        /// </summary>
        private void UGFeeIncome_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    // IsJiaSuo is read from the row's current value before the pending edit is
                    // applied. UpdateID and UpdateTime are exempt so the stamping in
                    // AfterCellUpdate can still run.
                    if (GHelper.GetDBBool(e.Cell.Row.Cells["IsJiaSuo"].Value) &&
                        e.Cell.Column.Key != "UpdateID" &&
                        e.Cell.Column.Key != "UpdateTime")
                    {
                        bool _error = false;
                        // A change to IsJiaSuo itself always passes here; whether that cell can be
                        // edited at all is set in the layout handler.
                        if (e.Cell.Column.Key == "IsJiaSuo") { return; }
                        if (!Helper.IsAuthorizedByID("MA90NC084"))
                        {
                            Helper.MsgInformation("该费用已锁住，不能修改！");
                            _error = true;
                        }
                        if (_error)
                        {
                            // Cancelling rejects the new value, and the cell keeps its previous
                            // value.
                            e.Cancel = true;
                            return;
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }
        #endregion
    }
}
