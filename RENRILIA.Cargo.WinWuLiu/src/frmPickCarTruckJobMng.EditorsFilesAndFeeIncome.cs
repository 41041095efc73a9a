/*
 * Event handlers for a truck job editing form, covering four jobs: keeping a measurement total in
 * step with count, length and width fields; adding unknown entries typed into lookup combos to the
 * server's helper-code or truck-port lists; uploading, opening, downloading and deleting job files
 * shown in UGJobFile; and validating and stamping rows in the job log and fee income grids.
 * Several handlers do nothing while the shared isLoading flag is set, so values pushed in during
 * loading do not trigger recalculation, prompts or checks. The file handlers reload dsFile by the
 * job ID in UTEJobID and then call LoadUGJobFile. The refresh handler rebuilds dsTruckJob, dsFile,
 * dsJobBalanceInfo and dsJobLog from one server call before reloading the controls and grids.
 * Errors caught in the handlers are reported with the operator ID and then thrown again.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using LHHComLib;
using System.IO;
using System.Diagnostics;
using RENRILIA.Cargo.Common;


namespace RENRILIA.Cargo.WinWuLiu
{
    public partial class frmPickCarTruckJobMng : frmBaseMng
    {
        /// <summary>
        /// Recomputes UNEBillMeasurement as count × length × width when the length changes; e.g.
        /// count 3, length 1.2 and width 0.5 give 1.8. The count is read as an integer and cast to
        /// decimal, so the whole product is decimal.
        /// </summary>
        private void UNEBillLengthMeasurement_ValueChanged(object sender, System.EventArgs e)
        {
            if (!isLoading)
            {
                // The total is written only when all three inputs are non-zero; if any is zero or
                // empty, UNEBillMeasurement keeps the value it had and is not reset to 0.
                if (GHelper.GetDBInt(UNEBillCountMeasurement.Value) != 0 && GHelper.GetDBDecimal(UNEBillLengthMeasurement.Value) != 0 && GHelper.GetDBDecimal(UNEBillWideMeasurement.Value) != 0)
                {
                    UNEBillMeasurement.Value = (decimal)(GHelper.GetDBInt(UNEBillCountMeasurement.Value))*(GHelper.GetDBDecimal(UNEBillLengthMeasurement.Value)) * (GHelper.GetDBDecimal(UNEBillWideMeasurement.Value));
                }
            }
        }

        /// <summary>
        /// Runs the same calculation as the length handler when the width changes, so editing
        /// either dimension refreshes the total.
        /// </summary>
        private void UNEBillWideMeasurement_ValueChanged(object sender, System.EventArgs e)
        {
            if (!isLoading)
            {
                if (GHelper.GetDBInt(UNEBillCountMeasurement.Value) != 0 && GHelper.GetDBDecimal(UNEBillLengthMeasurement.Value) != 0 && GHelper.GetDBDecimal(UNEBillWideMeasurement.Value) != 0)
                {
                    UNEBillMeasurement.Value = (decimal)(GHelper.GetDBInt(UNEBillCountMeasurement.Value)) * (GHelper.GetDBDecimal(UNEBillLengthMeasurement.Value)) * (GHelper.GetDBDecimal(UNEBillWideMeasurement.Value));
                }
            }
        }

        /// <summary>
        /// When the typed customs number is not in the combo's list, offers to add it as a helper
        /// code of type HCT003. It saves the code through WSLayer and rebuilds the shared cache so
        /// the new entry becomes selectable. Empty text skips the prompt.
        /// </summary>
        private void UCADCustomsNo_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (UCADCustomsNo.Text != "")
            {
                if (DialogResult.Yes == Helper.MsgConfirm("系统中不存在该海关编号，要添加吗？"))
                {
                    HelperCodeData helperCodeData = new HelperCodeData();
                    // The row is attached to the table before its fields are filled; only
                    // HelperCodeName and HelperCodeTypeID are set here.
                    DataRow newRow = helperCodeData.Tables["HelperCode"].NewRow();
                    helperCodeData.Tables["HelperCode"].Rows.Add(newRow);

                    newRow["HelperCodeName"] = UCADCustomsNo.Text;
                    newRow["HelperCodeTypeID"] = "HCT003";

                    // If the save returns false, nothing further happens and no message is shown.
                    if (WSLayer.SaveHelperCode(helperCodeData))
                    {
                        // " WHERE 1=1" fetches every helper code of every type, because the cached
                        // HelperCode table is replaced as a whole rather than appended to.
                        helperCodeData = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                        // The old table must be removed first because a DataSet cannot hold two
                        // tables with the same name. Copy is needed because a DataTable that
                        // already belongs to helperCodeData cannot be added to another DataSet.
                        RENRILIA.Base.Base.Helper.memoryDB.Tables.Remove("HelperCode");
                        RENRILIA.Base.Base.Helper.memoryDB.Tables.Add(helperCodeData.Tables["HelperCode"].Copy());
                        // Marks the replaced rows as unchanged in the cache.
                        RENRILIA.Base.Base.Helper.memoryDB.AcceptChanges();
                        // Notifies listeners of the in-memory database by table name; the combo is
                        // then rebound so its list includes the new entry.
                        RENRILIA.Base.Base.Helper.omdb.RaiseMemoryDBChanged("HelperCode");
                        BHelper.BindUCHelperCode(UCADCustomsNo, "HCT003");
                        RENRILIA.Base.Base.Helper.MsgInformation("保存成功！");
                    }
                }
            }
        }

        /// <summary>
        /// Same add-and-refresh flow as the customs number handler, for truck numbers stored as
        /// helper code type HCT004.
        /// </summary>
        private void UCADTruckNumber_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (UCADTruckNumber.Text != "")
            {
                if (DialogResult.Yes == Helper.MsgConfirm("系统中不存在该车牌号，要添加吗？"))
                {
                    HelperCodeData helperCodeData = new HelperCodeData();
                    DataRow newRow = helperCodeData.Tables["HelperCode"].NewRow();
                    helperCodeData.Tables["HelperCode"].Rows.Add(newRow);

                    newRow["HelperCodeName"] = UCADTruckNumber.Text;
                    newRow["HelperCodeTypeID"] = "HCT004";

                    if (WSLayer.SaveHelperCode(helperCodeData))
                    {
                        helperCodeData = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                        RENRILIA.Base.Base.Helper.memoryDB.Tables.Remove("HelperCode");
                        RENRILIA.Base.Base.Helper.memoryDB.Tables.Add(helperCodeData.Tables["HelperCode"].Copy());
                        RENRILIA.Base.Base.Helper.memoryDB.AcceptChanges();
                        RENRILIA.Base.Base.Helper.omdb.RaiseMemoryDBChanged("HelperCode");
                        BHelper.BindUCHelperCode(UCADTruckNumber, "HCT004");
                        RENRILIA.Base.Base.Helper.MsgInformation("保存成功！");
                    }
                }
            }
        }

        /// <summary>
        /// Same add-and-refresh flow for IC card numbers, using helper code type HCT005.
        /// </summary>
        private void UCADICCardNo_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (UCADICCardNo.Text != "")
            {
                if (DialogResult.Yes == Helper.MsgConfirm("系统中不存在该IC卡号，要添加吗？"))
                {
                    HelperCodeData helperCodeData = new HelperCodeData();
                    DataRow newRow = helperCodeData.Tables["HelperCode"].NewRow();
                    helperCodeData.Tables["HelperCode"].Rows.Add(newRow);

                    newRow["HelperCodeName"] = UCADICCardNo.Text;
                    newRow["HelperCodeTypeID"] = "HCT005";

                    if (WSLayer.SaveHelperCode(helperCodeData))
                    {
                        helperCodeData = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                        RENRILIA.Base.Base.Helper.memoryDB.Tables.Remove("HelperCode");
                        RENRILIA.Base.Base.Helper.memoryDB.Tables.Add(helperCodeData.Tables["HelperCode"].Copy());
                        RENRILIA.Base.Base.Helper.memoryDB.AcceptChanges();
                        RENRILIA.Base.Base.Helper.omdb.RaiseMemoryDBChanged("HelperCode");
                        BHelper.BindUCHelperCode(UCADICCardNo, "HCT005");
                        RENRILIA.Base.Base.Helper.MsgInformation("保存成功！");
                    }
                }
            }
        }

        /// <summary>
        /// Same add-and-refresh flow for HK truck numbers, using helper code type HCT006.
        /// </summary>
        private void UCADHKTruckNumber_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (UCADHKTruckNumber.Text != "")
            {
                if (DialogResult.Yes == Helper.MsgConfirm("系统中不存在该香港车牌号，要添加吗？"))
                {
                    HelperCodeData helperCodeData = new HelperCodeData();
                    DataRow newRow = helperCodeData.Tables["HelperCode"].NewRow();
                    helperCodeData.Tables["HelperCode"].Rows.Add(newRow);

                    newRow["HelperCodeName"] = UCADHKTruckNumber.Text;
                    newRow["HelperCodeTypeID"] = "HCT006";

                    if (WSLayer.SaveHelperCode(helperCodeData))
                    {
                        helperCodeData = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                        RENRILIA.Base.Base.Helper.memoryDB.Tables.Remove("HelperCode");
                        RENRILIA.Base.Base.Helper.memoryDB.Tables.Add(helperCodeData.Tables["HelperCode"].Copy());
                        RENRILIA.Base.Base.Helper.memoryDB.AcceptChanges();
                        RENRILIA.Base.Base.Helper.omdb.RaiseMemoryDBChanged("HelperCode");
                        BHelper.BindUCHelperCode(UCADHKTruckNumber, "HCT006");
                        RENRILIA.Base.Base.Helper.MsgInformation("保存成功！");
                    }
                }
            }
        }

        /// <summary>
        /// Same add-and-refresh flow for truck framework numbers, using helper code type HCT007.
        /// </summary>
        private void UCADTruckFrameworkNo_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (UCADTruckFrameworkNo.Text != "")
            {
                if (DialogResult.Yes == Helper.MsgConfirm("系统中不存在该车架号，要添加吗？"))
                {
                    HelperCodeData helperCodeData = new HelperCodeData();
                    DataRow newRow = helperCodeData.Tables["HelperCode"].NewRow();
                    helperCodeData.Tables["HelperCode"].Rows.Add(newRow);

                    newRow["HelperCodeName"] = UCADTruckFrameworkNo.Text;
                    newRow["HelperCodeTypeID"] = "HCT007";

                    if (WSLayer.SaveHelperCode(helperCodeData))
                    {
                        helperCodeData = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                        RENRILIA.Base.Base.Helper.memoryDB.Tables.Remove("HelperCode");
                        RENRILIA.Base.Base.Helper.memoryDB.Tables.Add(helperCodeData.Tables["HelperCode"].Copy());
                        RENRILIA.Base.Base.Helper.memoryDB.AcceptChanges();
                        RENRILIA.Base.Base.Helper.omdb.RaiseMemoryDBChanged("HelperCode");
                        BHelper.BindUCHelperCode(UCADTruckFrameworkNo, "HCT007");
                        RENRILIA.Base.Base.Helper.MsgInformation("保存成功！");
                    }
                }
            }
        }
        //正本文件上传
        private void UBOfficialFileNew_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Opens the file management form modally in new mode ("N") for the current job,
                // with ultraLabel4 and UCFileType hidden on it.
                frmWuLiuFileMng form = new frmWuLiuFileMng();
                form.mode = "N";
                form.jobID = this.UTEJobID.Text;
                form.ultraLabel4.Visible = false;
                form.UCFileType.Visible = false;
                form.ShowDialog();
                // ShowDialog does not dispose a modal form, so the form is disposed here once it
                // closes.
                form.Dispose();
                string truckJobID = this.UTEJobID.Text;
                // The file list is reloaded whether or not anything was uploaded. Single quotes in
                // the job ID are doubled so the value stays inside the quoted SQL literal.
                dsFile = WSLayer.GetFileComentByCondition("WHERE BusinessID='" + truckJobID.Replace("'", "''") + "'");
                LoadUGJobFile();
            }
            catch (Exception ex)
            {
                // Logs the operator ID with the full exception text before rethrowing; the
                // handlers below follow the same pattern.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        //打开正本文件
        private void UBOpenFile_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Group-by rows have no file cells, so only a real data row is accepted.
                if (UGJobFile.ActiveRow != null && !(UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string fileCatalogID = UGJobFile.ActiveRow.Cells["FileCatalogID"].Value.ToString();
                    // Only rows whose FileCatalogID is "Official" can be opened; any other catalog
                    // gets a message.
                    if (fileCatalogID == "Official")
                    {
                        string uploadFileID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["UploadFileID"].Value);
                        string trueFileName = ""; 
                        // The upload record supplies the file's original name. If no record comes
                        // back, the handler ends without opening anything or telling the user.
                        DataSet dsUploadFile = WCFLayer.GetUploadFileByUploadFileID(uploadFileID);
                        if (dsUploadFile != null && dsUploadFile.Tables.Count > 0 && dsUploadFile.Tables[0].Rows.Count > 0)
                        {
                            // Path.GetFileName keeps only the last segment of the stored name, so
                            // the combined path below stays inside the temp directory.
                            trueFileName = Path.GetFileName(GHelper.GetDBString(dsUploadFile.Tables[0].Rows[0]["FileOriginalName"]));
                            // Files whose extension is on the blocked list have to be downloaded
                            // instead of launched.
                            if (IsBlockedOpenExtension(trueFileName))
                            {
                                Helper.MsgInformation("该类型的文件不能直接打开，请下载后查看！");
                                return;
                            }
                            // The temp file takes the original file's name, so the shell picks the
                            // program to open it by its extension.
                            string tempFileName = Path.Combine(Path.GetTempPath(), trueFileName);
                            WCFLayer.DownloadFile(uploadFileID, tempFileName);
                            // Process.Start with a file path opens the file with the program
                            // Windows associates with its extension.
                            System.Diagnostics.Process.Start(tempFileName);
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
        /// Returns true when the name's extension is in the blocked list, comparing in lower case.
        /// Trailing dots and spaces are trimmed first because Windows drops them from file names;
        /// e.g. "Setup.EXE. " becomes "Setup.EXE", which gives ".exe" and is blocked. A name with
        /// no extension gives "" and is not blocked.
        /// </summary>
        private static bool IsBlockedOpenExtension(string fileName)
        {
            string ext = Path.GetExtension(fileName.TrimEnd('.', ' ')).ToLowerInvariant();
            string[] blocked = { ".exe", ".com", ".bat", ".cmd", ".scr", ".pif", ".msi", ".msp", ".vbs", ".vbe", ".js", ".jse", ".wsf", ".wsh", ".hta", ".lnk", ".ps1", ".cpl", ".reg", ".jar", ".url", ".application", ".appref-ms" };
            return Array.IndexOf(blocked, ext) >= 0;
        }

        //下载正本文件
        private void UBOfficialFileDownload_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Requires a real data row whose FileCatalogID is "Official"; any other row is
                // turned away with a message before any server call.
                if (UGJobFile.ActiveRow != null && !(UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string fileCatalogID = UGJobFile.ActiveRow.Cells["FileCatalogID"].Value.ToString();
                    if (fileCatalogID != "Official")
                    {
                        Helper.MsgInformation("您选择的文件非正本文件，不能下载！");
                        return;
                    }
                    string uploadFileID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["UploadFileID"].Value);
                    string trueFileName = "";
                    // The original name is used only as the default in the save dialog. If no
                    // upload record is found, the dialog opens with an empty name and the download
                    // still uses uploadFileID.
                    DataSet dsUploadFile = WCFLayer.GetUploadFileByUploadFileID(uploadFileID);
                    if (dsUploadFile != null && dsUploadFile.Tables.Count > 0 && dsUploadFile.Tables[0].Rows.Count > 0)
                    {
                        trueFileName = GHelper.GetDBString(dsUploadFile.Tables[0].Rows[0]["FileOriginalName"]);
                    }
                    SaveFileDialog sf = new SaveFileDialog();
                    sf.Filter = "所有文件(*.*)|*.*";
                    sf.FileName = trueFileName;
                    // The download runs only if the user confirms a target path; cancelling the
                    // dialog ends the handler without a message.
                    if (sf.ShowDialog() == DialogResult.OK)
                    {
                        WCFLayer.DownloadFile(uploadFileID, sf.FileName);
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

        //删除正本文件
        private void UBOfficialFileDelete_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Deletion works on the selected data row, which is found again on the server by
                // its FileID after the user confirms.
                if (UGJobFile.ActiveRow != null && !(UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string fileID = UGJobFile.ActiveRow.Cells["FileID"].Value.ToString();
                    string fileTypeID = UGJobFile.ActiveRow.Cells["FileTypeID"].Value.ToString();
                    string fileNo = Helper.GetDBString(UGJobFile.ActiveRow.Cells["FileNo"].Value);

                    if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.FileDeleteConfirm"))
                    {
                        // The File record is marked deleted only when exactly one row matches the
                        // FileID; the data set is then passed by reference to SaveFile.
                        FileData fileData = WSLayer.GetFileByCondition("WHERE FileID='" + fileID.Replace("'", "''") + "'");
                        if (fileData.Tables["File"].Rows.Count == 1)
                        {
                            fileData.Tables["File"].Rows[0].Delete();
                        }
                        // The boolean result of the save decides which message is shown.
                        bool ret = WSLayer.SaveFile(ref fileData);
                        if (ret)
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
                // This reload runs after every path that does not throw, including when no row was
                // selected or the user declined. The grid therefore shows the server's file list
                // for this job afterwards.
                string truckJobID = this.UTEJobID.Text;
                dsFile = WSLayer.GetFileComentByCondition("WHERE BusinessID='" + truckJobID.Replace("'", "''") + "'");
                LoadUGJobFile();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Stops a job log row from being committed when OperateContent is null or DBNull, by
        /// cancelling the update. An empty string does not trigger this check. No check is made
        /// while isLoading is set.
        /// </summary>
        private void UGJobLog_BeforeRowUpdate(object sender, Infragistics.Win.UltraWinGrid.CancelableRowEventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (e.Row.Cells["OperateContent"].Value == null || (e.Row.Cells["OperateContent"].Value == System.DBNull.Value))
                    {
                        Helper.MsgInformation("操作内容不能为空！");
                        e.Cancel = true;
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
        /// Sets defaults for new job log rows: the current operator, the time, not public, and log
        /// type "Custom". OperateID shows operator names through the "Operator" value list.
        /// </summary>
        private void UGJobLog_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["OperateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["OperateID"].DefaultCellValue = Helper.operatorID;
            // GetSysTime is evaluated once, when the layout is initialized. Every row added
            // afterwards gets that same time as its default, not the moment the row was added.
            e.Layout.Bands[0].Columns["OperateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["IsPublic"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["JobLogTypeID"].DefaultCellValue = "Custom";
        }

        /// <summary>
        /// After the user confirms, reloads the whole job from the server and discards unsaved
        /// edits. In a mode starting with "N", the handler returns at once with no prompt.
        /// </summary>
        private void UBRefresh_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (mode.StartsWith("N"))
                {
                    return;
                }
                if (DialogResult.Yes != Helper.MsgConfirm("刷新会丢失没有保存的信息，要继续吗？"))
                {
                    return;
                }
                string jobID = this.UTEJobID.Text;
                // One call returns the job, its files, balance info and log as separate tables.
                // Each table is merged into a fresh typed data set that replaces the previous one.
                // The fetched set is disposed once Merge has copied its rows across.
                using (DataSet ds = WSLayer.GetTruckJobInfoByTruckJobID(jobID))
                {
                    dsTruckJob = new TruckJobData();
                    dsTruckJob.Tables[0].Merge(ds.Tables["TruckJob"]);
                    dsFile = new FileComentData();
                    dsFile.Tables[0].Merge(ds.Tables["FileComent"]);
                    dsJobBalanceInfo = new JobBalanceInfoData();
                    dsJobBalanceInfo.Tables[0].Merge(ds.Tables["JobBalanceInfo"]);
                    dsJobLog = new JobLogData();
                    dsJobLog.Tables[0].Merge(ds.Tables["JobLog"]);
                }
                // The controls and the three grids are reloaded from the new data sets.
                SetControlsValue();
                LoadUGJobFile();
                LoadUGFee();
                LoadUGJobLog();
                // The whole in-memory database is replaced and a change is raised with an empty
                // table name. The trucker combo and both port combos are then rebound to the
                // refreshed lists.
                Helper.memoryDB = WCFLayer.GetMemoryDB();
                Helper.omdb.RaiseMemoryDBChanged("");
                RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCTruckID,"IsTrucker");
                InitUCTruckPort(UCPOL);
                InitUCTruckPort(UCPOD);

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// When focus leaves the origin combo with text in it, searches for truck ports whose
        /// PortName starts with that text. A match leaves everything as it is; otherwise the user
        /// is offered the option to add the text as a new port.
        /// </summary>
        private void UCPOL_Leave(object sender, System.EventArgs e)
        {
            if (!this.isLoading)
            {
                string portName = GHelper.GetDBString(UCPOL.Text);
                if (portName != "")
                {
                    // The LIKE pattern matches by prefix, so "Shen" counts as existing if any port
                    // name begins with "Shen", and no add prompt appears.
                    TruckPortData dsTruckPort = WSLayer.GetTruckPortByCondition(string.Format(" Where PortName like '{0}%'", portName.Replace("'", "''")));
                    if (dsTruckPort != null && dsTruckPort.Tables.Count > 0 && dsTruckPort.Tables[0].Rows.Count > 0)
                    {
                    }
                    else
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("当前起运地不存在,是否新增?"))
                        {
                            TruckPortData truckData = new TruckPortData();
                            DataRow drNew = truckData.Tables["TruckPort"].NewRow();
                            truckData.Tables["TruckPort"].Rows.Add(drNew);

                            drNew["PortName"] = UCPOL.Text;
                            // New ports get the fixed CountryID "中国".
                            drNew["CountryID"] = "中国";

                            // SaveTruckPort takes the data set by reference. On success, the combo
                            // text is set from the returned row's PortName and the port list is
                            // rebound.
                            if (WSLayer.SaveTruckPort(ref truckData))
                            {
                                UCPOL.Text = GHelper.GetDBString(truckData.Tables["TruckPort"].Rows[0]["PortName"]);
                                BHelper.BindUCTruckPort(UCPOL);
                            } 
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Runs the same prefix search and add prompt as the origin handler, for the destination
        /// combo.
        /// </summary>
        private void UCPOD_Leave(object sender, System.EventArgs e)
        {
            if (!this.isLoading)
            {
                string portName = GHelper.GetDBString(UCPOD.Text);
                if (portName != "")
                {
                    TruckPortData dsTruckPort = WSLayer.GetTruckPortByCondition(string.Format(" Where PortName like '{0}%'", portName.Replace("'", "''")));
                    if (dsTruckPort != null && dsTruckPort.Tables.Count > 0 && dsTruckPort.Tables[0].Rows.Count > 0)
                    {
                    }
                    else
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("当前目的地不存在,是否新增?"))
                        {
                            TruckPortData truckData = new TruckPortData();
                            DataRow drNew = truckData.Tables["TruckPort"].NewRow();
                            truckData.Tables["TruckPort"].Rows.Add(drNew);

                            drNew["PortName"] = UCPOD.Text;
                            drNew["CountryID"] = "中国";

                            // On success, only the combo text is updated from the saved row.
                            if (WSLayer.SaveTruckPort(ref truckData))
                            {
                                UCPOD.Text = GHelper.GetDBString(truckData.Tables["TruckPort"].Rows[0]["PortName"]);
                            }
                        }
                    }
                }
            }
        }



        /// <summary>
        /// Loads the saved grid layout first, then maps ID columns to their value lists. It also
        /// sets defaults for new fee rows: the current operator and time for create and update,
        /// RMB, the Income direction, not settled, the user's branch, and false for IsJiaSuo and
        /// IsXianFu.
        /// </summary>
        private void UGFeeIncome_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(UGFeeIncome);
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            // DropDownValidate restricts these cells to values in the column's list.
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            // Shows FeeTypeID with an ascending sort indicator.
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
            e.Layout.Bands[0].Columns["IsJiaSuo"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsXianFu"].DefaultCellValue = false;
            // Only operators authorized for MA90NC083 can edit the IsJiaSuo cell; for everyone
            // else it is disabled.
            if(!Helper.IsAuthorizedByID("MA90NC083"))
            {
                e.Layout.Bands[0].Columns["IsJiaSuo"].CellActivation=Activation.Disabled;
            }
            else
            {
                e.Layout.Bands[0].Columns["IsJiaSuo"].CellActivation = Activation.AllowEdit;
            }
        }

        /// <summary>
        /// After any cell edit, stamps the row with the current operator and time. UpdateData then
        /// commits the pending grid edits to the bound data.
        /// </summary>
        private void UGFeeIncome_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                // BeforeCellUpdate exempts these two columns from the IsJiaSuo check, so the stamp
                // is written even on a row where IsJiaSuo is true.
                e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
                UGFeeIncome.UpdateData();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// When a row's IsJiaSuo is true, cancels edits to its other cells unless the operator is
        /// authorized for MA90NC084. Edits pass through if they are to IsJiaSuo itself, to UpdateID
        /// or to UpdateTime, or if isLoading is set.
        /// </summary>
        private void UGFeeIncome_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            try
            {
                // IsJiaSuo is read from the row before this edit is applied. E.g. on a row with
                // IsJiaSuo true, an operator without MA90NC084 who changes MoneyTypeID sees a
                // message and the edit is cancelled. Clearing IsJiaSuo itself is let through here.
                if (!isLoading && GHelper.GetDBBool(e.Cell.Row.Cells["IsJiaSuo"].Value)
                    && (e.Cell.Column.Key != "UpdateID")
                    && (e.Cell.Column.Key != "UpdateTime"))
                {
                    bool Exist = false;
                    if (e.Cell.Column.Key == "IsJiaSuo")
                    {
                        return;
                    }
                    if (!Helper.IsAuthorizedByID("MA90NC084"))
                    {
                        Helper.MsgInformation("该费用已锁住，不能修改！");
                        Exist = true;
                    }
                    if (Exist)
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
    }
}
