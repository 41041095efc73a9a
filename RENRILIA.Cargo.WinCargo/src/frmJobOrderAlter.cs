/*
 * A dialog that creates or edits one job order record and lists the files attached to it. On load,
 * InitControl binds the combo boxes and builds the grid's value lists, then SetDefaultValue
 * chooses by mode: "N" or "Fax" gets a fresh order ID and an empty dataset with one blank row,
 * while "M" fetches the order named by id. Row 0 of dsJobOrder is the shared state:
 * SetControlsValue copies it into the controls, and SetDataSetValue copies the controls back
 * before UBSave_Click sends it. The file buttons act on the grid's active row and then re-query
 * the file list for the order ID.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System.IO;
using System.Diagnostics;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;


namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobOrderAlter : RENRILIA.Base.Base.frmBase
    {
        public frmJobOrderAlter()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Chooses the behaviour of SetDefaultValue, SetDataSetValue and UBSave_Click. "N" and
        /// "Fax" start a new order, "M" edits an existing one, and any other value loads nothing.
        /// </summary>
        public string mode;
        /// <summary>
        /// The order ID to fetch in "M" mode; new modes overwrite it with the generated ID, and a
        /// successful "N" save sets it from the saved row.
        /// </summary>
        public string id;
        /// <summary>
        /// Read from parm1 in InitControl and used by SetDefaultValue as the source job number for
        /// a new order.
        /// </summary>
        private string jobID;
        /// <summary>
        /// Type preselected in UCJobOrderType when a new order is started.
        /// </summary>
        public string orderTypeID;
        public string coagentTaxName;
        /// <summary>
        /// Only its JobOrder table's first row is ever read or written by this form.
        /// </summary>
        JobOrderData dsJobOrder;
        /// <summary>
        /// Replaced wholesale each time the file list is re-queried; LoadUGJobFile binds whatever
        /// instance it holds.
        /// </summary>
        public FileData dsFile;
        
        /// <summary>
        /// InitControl must run before SetDefaultValue, because the combos need their lists and
        /// jobID must be read before any values are assigned. isLoading stays true for the whole
        /// sequence.
        /// </summary>
        private void frmJobOrderAlter_Load(object sender, EventArgs e)
        {
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        /// <summary>
        /// Exceptions are reported with the operator ID and rethrown, the same pattern every
        /// handler below follows.
        /// </summary>
        private void InitControl()
        {
            try
            {
                Helper.BindUCCode(UCJobOrderType, "JobOrderType");
                BHelper.BindUCBranch(UCBranch);
                BHelper.BindUCBranch(UCTarBranchID);
                Helper.BindUCOperator(UCCreator);
                jobID = GHelper.GetDBString(parm1);
                InitUGJobFile();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Builds the "Operator" and "FileType" value lists keyed by ID with display names from
        /// Helper.memoryDB. They must exist before the grid raises InitializeLayout, which binds
        /// "Operator" to the Creator column; InitControl calls this before SetDefaultValue binds
        /// data, so that order holds.
        /// </summary>
        public void InitUGJobFile()
        {
            try
            {
                Helper.InitUltraGrid(UGJobFile, "文件列表");
                UGJobFile.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
                //为经办人创建值表
                ValueListsCollection vlc = UGJobFile.DisplayLayout.ValueLists;
                ValueList vlFileType = vlc.Add("Operator");
                // Add value items to the list.
                foreach (DataRow CustomerRow in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vlFileType.ValueListItems.Add(CustomerRow["OperatorID"].ToString(), CustomerRow["OperatorName"].ToString());
                }
                //为文件类型创建值表
                ValueList vlcgs = vlc.Add("FileType");
                // Add value items to the list.
                foreach (DataRow CustomerRow in Helper.memoryDB.Tables["FileType"].Rows)
                {
                    vlcgs.ValueListItems.Add(CustomerRow["ID"].ToString(), CustomerRow["DefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// UTEJobID gets jobID first so that both branches start from it; in "M" mode
        /// SetControlsValue then overwrites it with the stored value.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                UTEJobID.Value = jobID;
                if(mode == "N" || mode == "Fax")
                {
                    //订单设置为新号码,操作时间为当前时间
                    UTEJobOrderID.Text = WSLayer.NewJobOrderID("JobOrderID", Helper.branchID, Helper.GetSysTime());
                    id = UTEJobOrderID.Text;
                    UDTECreateTime.Value = Helper.GetSysTime();
                    UCBranch.Value = Helper.branchID;
                    UCCreator.Value = Helper.operatorID;
                    UCJobOrderType.Value = orderTypeID;
                    UTEJobID.Text = jobID;
                    dsJobOrder = new JobOrderData();
                    //插入一行数据
                    DataRow dr = dsJobOrder.Tables["JobOrder"].NewRow();
                    dsJobOrder.Tables["JobOrder"].Rows.Add(dr);
                    dsFile = new FileData();
                }
                else if(mode == "M")
                {
                    dsJobOrder = WSLayer.GetJobOrderByJobOrderID(id);
                    // Files belong to the order through BusinessID equal to the order ID;
                    // EscapeSqlText keeps the ID inside the quoted literal.
                    dsFile = WSLayer.GetFileByCondition(String.Format(" Where BusinessID='{0}'", EscapeSqlText(id)));
                    SetControlsValue();
                }
                // Runs in both branches; dsFile is assigned only by them.
                LoadUGJobFile();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Binding the table's DefaultView and calling DataBind makes the grid show the newly
        /// fetched dataset after each refresh.
        /// </summary>
        public void LoadUGJobFile()
        {
            try
            {
                UGJobFile.DataSource = dsFile.Tables["File"].DefaultView;
                UGJobFile.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// The exact counterpart of SetDataSetValue: the two must use the same column names for a
        /// loaded order to survive an unchanged save. Rows[0] throws if the fetch returned no order
        /// row.
        /// </summary>
        private void SetControlsValue()
        {
            try
            {
                DataRow dr = dsJobOrder.Tables["JobOrder"].Rows[0];
                UCJobOrderType.Value = dr["JobOrderTypeID"];
                UTEJobOrderID.Value = dr["JobOrderID"];
                UTEJobID.Value = dr["SorcueJobID"];
                UTETarJobID.Value = dr["TarageJobID"];
                UTEMemo.Value = dr["OperateContent"];
                UCCreator.Value = dr["OperateID"];
                UDTECreateTime.Value = dr["OperateTime"];
                UCBranch.Value = dr["SorcueBranchID"];
                UCTarBranchID.Value = dr["TarageBranchID"];
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Copies every control back into row 0. Memo is stamped "未处理" only in "N" mode, so an
        /// order already saved keeps its existing Memo.
        /// </summary>
        private void SetDataSetValue()
        {
            try
            {
                DataRow dr = dsJobOrder.Tables["JobOrder"].Rows[0];
                dr["JobOrderID"] = UTEJobOrderID.Value;
                dr["JobOrderTypeID"] = UCJobOrderType.Value;
                dr["SorcueJobID"] = UTEJobID.Value;
                dr["TarageJobID"] = UTETarJobID.Value;
                dr["OperateContent"] = UTEMemo.Value;
                dr["OperateID"] = UCCreator.Value;
                dr["OperateTime"] = UDTECreateTime.Value;
                dr["SorcueBranchID"] = UCBranch.Value;
                dr["TarageBranchID"] = UCTarBranchID.Value;
                if (mode == "N")
                {
                    dr["Memo"] = "未处理";        
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Both checks treat an empty string from GHelper.GetDBString as nothing chosen, and stop
        /// before anything is written.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCJobOrderType.Value) == "")
            {
                Helper.MsgInformation("请选择订单类型！");
                return;
            }
            if (GHelper.GetDBString(UCTarBranchID.Value) == "")
            {
                Helper.MsgInformation("请选择指点定分公司！");
                return;
            }
            // Commits any pending cell edit in the file grid before the order row is filled.
            UGJobFile.UpdateData();
            SetDataSetValue();
            // dsJobOrder is passed by reference, so the row read below is taken from the dataset
            // the service hands back.
            if (WSLayer.SaveJobOrderAll(ref dsJobOrder))
            {
                // Switching to "M" after the first successful save keeps later saves from stamping
                // Memo again and leaves id holding the stored ID. "Fax" mode is not switched.
                if (mode == "N")
                {
                    mode = "M";
                    id = dsJobOrder.Tables["JobOrder"].Rows[0]["JobOrderID"].GetDBString();
                }
                Helper.MsgInformation("保存成功！");
            }
        }

        /// <summary>
        /// Opens the file manager modally for this order ID with its file-type label and combo
        /// hidden. Once it closes, the file list is re-queried so that any file added there
        /// appears.
        /// </summary>
        private void UBOfficialFileNew_Click(object sender, EventArgs e)
        {
            try
            {
                frmFileMng openfrmFileMng = new frmFileMng();
                openfrmFileMng.mode = "N";
                openfrmFileMng.jobID = UTEJobOrderID.Text;
                openfrmFileMng.ultraLabel4.Visible = false;
                openfrmFileMng.UCFileType.Visible = false;
                openfrmFileMng.ShowDialog();
                openfrmFileMng.Dispose();
                dsFile = WSLayer.GetFileByCondition("WHERE BusinessID='" + EscapeSqlText(UTEJobOrderID.Text) + "'");
                LoadUGJobFile();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBOpenFile_Click(object sender, EventArgs e)
        {
            try
            {
                // Group-by header rows have no data cells, so they are rejected along with the
                // case of no selection.
                if (UGJobFile.ActiveRow != null && !(UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string FileCatalogID = UGJobFile.ActiveRow.Cells["FileCatalogID"].Value.ToString();
                    // Only files whose FileCatalogID is "Official" can be opened or downloaded
                    // here.
                    if (FileCatalogID == "Official")
                    {
                        string uploadFileID = UGJobFile.ActiveRow.Cells["UploadFileID"].Value.GetDBString();
                        string fileName = "";
                        DataSet ds = WCFLayer.GetUploadFileByUploadFileID(uploadFileID);
                        // If no upload record is found, the handler does nothing and shows no
                        // message.
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            fileName = ds.Tables[0].Rows[0]["FileOriginalName"].GetDBString();
                            // The original name is reduced to a bare file name inside the temp
                            // folder. A null return stops the download.
                            string tmp = GetTempFilePath(fileName);
                            if (tmp != null)
                            {
                                WCFLayer.DownloadFile(uploadFileID, tmp);
                                // Opens the downloaded copy with whatever program the shell
                                // associates with its extension.
                                System.Diagnostics.Process.Start(tmp);
                            }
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
                    string uploadFileID = UGJobFile.ActiveRow.Cells["UploadFileID"].Value.GetDBString();
                    string fileName = "";
                    DataSet ds = WCFLayer.GetUploadFileByUploadFileID(uploadFileID);
                    // With no upload record, fileName stays empty and the save dialog opens
                    // without a suggested name.
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        fileName = ds.Tables[0].Rows[0]["FileOriginalName"].GetDBString();
                    }
                    SaveFileDialog dlg = new SaveFileDialog();
                    dlg.Filter = "所有文件(*.*)|*.*";
                    dlg.FileName = fileName;
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        WCFLayer.DownloadFile(uploadFileID, dlg.FileName);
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

        private void UBOfficialFileDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGJobFile.ActiveRow != null && !(UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string fileID = UGJobFile.ActiveRow.Cells["FileID"].Value.ToString();
                    string fileTypeID = UGJobFile.ActiveRow.Cells["FileTypeID"].Value.ToString();
                    string fileNo = Helper.GetDBString(UGJobFile.ActiveRow.Cells["FileNo"].Value);
                    // The confirmation text is looked up by the key
                    // "frmJobMng.Msg.FileDeleteConfirm".
                    if (System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.FileDeleteConfirm"))
                    {
                        FileData ds = WSLayer.GetFileByCondition("WHERE FileID='" + EscapeSqlText(fileID) + "'");
                        // The row is marked deleted only when the FileID query returns exactly one
                        // row; SaveFile then sends that change.
                        if (ds.Tables["File"].Rows.Count == 1)
                        {
                            ds.Tables["File"].Rows[0].Delete();
                        }
                        bool flag = WSLayer.SaveFile(ref ds);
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
                // The list is refreshed in every path, including when nothing was selected or the
                // user declined.
                dsFile = WSLayer.GetFileByCondition("WHERE BusinessID='" + EscapeSqlText(UTEJobOrderID.Text) + "'");
                LoadUGJobFile();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Binding the "Operator" value list makes Creator cells show operator names instead of
        /// IDs.
        /// </summary>
        private void UGJobFile_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            //给经办人赋值
            e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
        }

        /// <summary>
        /// Keeps only the last path segment of fileName and puts it directly under the temp folder.
        /// For example, "..\\docs\\bl.pdf" becomes bl.pdf in the temp folder, whose parent matches
        /// tempDir, so that path is returned. A null or empty name resolves to the temp folder
        /// itself, whose parent does not match, so the result is null. The comparison ignores case
        /// and trailing separators.
        /// </summary>
        private static string GetTempFilePath(string fileName)
        {
            string tempDir = Path.GetFullPath(Path.GetTempPath()).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
            string fullPath = Path.GetFullPath(Path.Combine(tempDir, Path.GetFileName(fileName ?? "")));
            string parentDir = Path.GetDirectoryName(fullPath);
            if (parentDir == null || !string.Equals(parentDir.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar), tempDir, StringComparison.OrdinalIgnoreCase))
            {
                return null;
            }
            return fullPath;
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, so O'Neil
        /// becomes O''Neil. Null is passed through unchanged.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
