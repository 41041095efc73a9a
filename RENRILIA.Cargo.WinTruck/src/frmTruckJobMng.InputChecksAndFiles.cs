/*
 * Part of the truck job form that checks a job before it is saved, manages the job's attached
 * files, adds new helper-code entries when a combo gets an unknown value, and reloads the whole
 * job from the server. The datasets dsTruckJob, dsJobBalanceInfo, dsFile, dsJobLog and dsVAccount
 * are shared state: CheckInput reads them, the file buttons replace dsFile and redraw the grid,
 * and the refresh button rebuilds the first four from one server call. Helper.memoryDB caches
 * lookup tables for the process, so code that changes it replaces a table, raises a change notice,
 * then rebinds the affected combo. Handlers guarded by isLoading do nothing while controls are
 * being filled. The try blocks report any exception with the operator ID and then rethrow it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinTabControl;

namespace RENRILIA.Cargo.WinTruck
{
	/// <summary>
	/// frmTruckJobMng 的摘要说明。
	/// </summary>
    public partial class frmTruckJobMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Holds the job being edited; CheckInput reads only row 0 of its TruckJob table, and the
        /// refresh button replaces the whole object.
        /// </summary>
        public RENRILIA.Cargo.Common.Data.TruckJobData dsTruckJob;
        /// <summary>
        /// Fee rows for the job; CheckInput rejects zero amounts and BindUCBranchProfit draws its
        /// branch list from the BranchID column.
        /// </summary>
        public RENRILIA.Cargo.Common.Data.JobBalanceInfoData dsJobBalanceInfo;
        /// <summary>
        /// Files attached to the job, reloaded from the server by BusinessID after a file is added
        /// or deleted so that the grid matches what was saved.
        /// </summary>
        public RENRILIA.Cargo.Common.Data.FileData dsFile;
        public RENRILIA.Cargo.Common.Data.JobLogData dsJobLog;
        /// <summary>
        /// Untyped dataset that must contain a VAccount table; CheckInput uses it to block
        /// disabling a job that still has live accounts.
        /// </summary>
        public System.Data.DataSet dsVAccount;
        public LHHComLib.ComboBoxHz2Py UCJobStatus;
        /// <summary>
        /// Every child control must be an UltraCheckEditor, because GetJobCheckLists casts each
        /// control in the panel to that type.
        /// </summary>
        public System.Windows.Forms.Panel PNLCheckList;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
        public LHHComLib.ComboBoxHz2Py UCBranch;
        public LHHComLib.ComboBoxHz2Py UCShipperID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        public LHHComLib.ComboBoxHz2Py UCConsigneeID;
        /// <summary>
        /// Total measurement, recomputed from the count, length and width editors below whenever
        /// all three are non-zero.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEBillMeasurement;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEBillWideMeasurement;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEBillLengthMeasurement;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEBillCountMeasurement;
        public LHHComLib.ComboBoxHz2Py UCPOD;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        public LHHComLib.ComboBoxHz2Py UCTruckID;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGJobFile;
        /// <summary>
        /// Shows only the branches that already carry fees on this job, as filled by
        /// BindUCBranchProfit.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCBranchProfit;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEDocumentTypeIsDWZM;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEDocumentTypeIsSFZ;
        public LHHComLib.ComboBoxHz2Py UCADHKTruckNumber;
        public LHHComLib.ComboBoxHz2Py UCADTruckNumber;
        public LHHComLib.ComboBoxHz2Py UCADCustomsNo;
        public LHHComLib.ComboBoxHz2Py UCADICCardNo;
        public LHHComLib.ComboBoxHz2Py UCADTruckFrameworkNo;
        public LHHComLib.ComboBoxHz2Py UCNoticeParty;
        public LHHComLib.ComboBoxHz2Py UCCustomer;
        public LHHComLib.ComboBoxHz2Py UCCargo;
        public LHHComLib.ComboBoxHz2Py UCAgent;
        public LHHComLib.ComboBoxHz2Py UCType;

        /// <summary>
        /// 利润分担分公司信息
        /// </summary>
        private void BindUCBranchProfit()
        {
            // Collects each BranchID once, so fee rows with branches A, B, A give the list A, B.
            ArrayList alBranchID=new ArrayList();
            foreach(DataRow row in ((DataSet)dsJobBalanceInfo).Tables["JobBalanceInfo"].Rows)
            {
                string BranchID = RENRILIA.Base.Common.GHelper.GetDBString(row["BranchID"]);
                if (!alBranchID.Contains(BranchID))
                    alBranchID.Add(BranchID);
            }
            string strbranch="";
            foreach(string  str in alBranchID)
            {
                if (strbranch != "")
                    strbranch += ",";
                // Builds a quoted list for the filter; with A and B the result is 'A','B'.
                strbranch += "'" + str + "'";
            }
            DataView dv=new DataView();
            dv.Table = Helper.memoryDB.Tables["Branch"];
            // An empty RowFilter would show every branch, and "in ()" is not a valid expression,
            // so a job with no fee rows gets the filter 1=2, which matches nothing and leaves the
            // combo empty.
            if (strbranch != "")
            {
                dv.RowFilter = "BranchID in (" + strbranch + ")";
            }
            else
            {
                dv.RowFilter = "1=2";
            }
            UCBranchProfit.Hz2HeadPyDataBind(dv,"BranchID","BranchShort");
            // Hides every column except BranchShort, so the drop-down shows only the short name
            // while the bound value stays BranchID.
            foreach(Infragistics.Win.UltraWinGrid.UltraGridColumn column in this.UCBranchProfit.DisplayLayout.Bands[0].Columns)
            {
                if(column.Key!="BranchShort")
                    column.Hidden= true;
            }
        }
        /// <summary>
        /// 校验数据
        /// </summary>
        /// <returns></returns>
        private bool CheckInput()
        {
            try
            {
                // Assumes the job table has at least one row; if it is empty the indexer throws,
                // and the catch block reports the exception and rethrows it.
                DataRow curRow = ((DataSet)dsTruckJob).Tables["TruckJob"].Rows[0];
                // The branch is required only in new mode; an existing job keeps the branch it was
                // saved with.
                if (this.mode == "N")
                {
                    String strBranchID = RENRILIA.Base.Common.GHelper.GetDBString(curRow["BranchID"]);
                    if (strBranchID == "")
                    {
                        Helper.MsgInformation("分公司信息不能为空！");
                        this.UCBranch.Select();
                        return false;
                    }
                }
                // check all the fees are not zero
                DataRow[] zeroFeeRows=((DataSet)dsJobBalanceInfo).Tables["JobBalanceInfo"].Select("Amount=0");
                if(zeroFeeRows.Length>0)
                {
                    Helper.MsgInformation("费用列表中存在为零的费用.请检查！");
                    return false;
                }

                // 完成作业前请指定核算时间                
                string jobStatusID = Helper.GetDBString(curRow["JobStatusID"]);
                if (jobStatusID == "Finish")
                {
                    // A job cannot be marked Finish without a settle date; on failure the combo is
                    // set back to Normal so that the next attempt does not hit the same state.
                    if (curRow["SettleFlagDate"] == DBNull.Value)
                    {
                        Helper.MsgInformation("完成作业前请指定核算时间!");

                        // switch back to normal status
                        UCJobStatus.Value = "Normal";
                        return false;
                    }
                }

                // 随货是SFZ或DWZM
                if (!RENRILIA.Base.Common.GHelper.GetDBBool(this.UCEDocumentTypeIsSFZ.Checked)
                    && !RENRILIA.Base.Common.GHelper.GetDBBool(this.UCEDocumentTypeIsDWZM.Checked))
                {
                    Helper.MsgInformation("请选择是否有随货文件!");
                    return false;
                }

                if(jobStatusID=="Disabled" )
                {
                    // Any VAccount row whose status is not Disabled stops the job from being
                    // disabled, and the status combo is put back to Normal.
                    DataRow[] logRows=dsVAccount.Tables["VAccount"].Select("AccountStatusID<>'Disabled'");
                    if(logRows.Length>0)
                    {
                        Helper.MsgInformation("该作业有非作废帐单,不能作废");
                        UCJobStatus.Value="Normal";
                        return false;
                    }
                }

                // Checks run in a fixed order and the first one that fails returns false after
                // showing its message, so the user sees only one problem at a time.
                return true;
            }
            catch (Exception ex)// catch any throwed exception
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// //取出所有文件检查项并返回
        /// </summary>
        public string GetJobCheckLists()
        {
            // Joins the text of each ticked box in the order of the panel's Controls collection,
            // each followed by two spaces; ticked A and B give "A  B  ", and nothing ticked gives
            // an empty string.
            string JobCheckLists = "";
            foreach (Infragistics.Win.UltraWinEditors.UltraCheckEditor uceCheckList in this.PNLCheckList.Controls)
            {
                if (uceCheckList.Checked)
                {
                    JobCheckLists = JobCheckLists + uceCheckList.Text + "  ";
                }
            }
            return JobCheckLists;
        }
        private void UNEBillCountMeasurement_ValueChanged(object sender, System.EventArgs e)
        {
            // Skipped while the form is loading, so bound values are not recomputed and
            // overwritten as the controls are filled.
            if (!this.isLoading)
            {
                // The total is recomputed only when count, length and width are all non-zero;
                // otherwise the total is left unchanged rather than cleared.
                if (RENRILIA.Base.Common.GHelper.GetDBInt(this.UNEBillCountMeasurement.Value) != 0 &&
                    RENRILIA.Base.Common.GHelper.GetDBDecimal(this.UNEBillLengthMeasurement.Value) != 0 &&
                    RENRILIA.Base.Common.GHelper.GetDBDecimal(this.UNEBillWideMeasurement.Value) != 0)
                {
                    // Total = count × length × width; for example count 3, length 2.5 and width
                    // 1.2 give 9.0.
                    this.UNEBillMeasurement.Value = RENRILIA.Base.Common.GHelper.GetDBInt(this.UNEBillCountMeasurement.Value) * RENRILIA.Base.Common.GHelper.GetDBDecimal(this.UNEBillLengthMeasurement.Value) * RENRILIA.Base.Common.GHelper.GetDBDecimal(this.UNEBillWideMeasurement.Value);
                }
            }
        }

        private void UNEBillLengthMeasurement_ValueChanged(object sender, System.EventArgs e)
        {
            // Same guard and formula as the count handler, so changing any one of the three inputs
            // refreshes the total.
            if (!this.isLoading)
            {
                if (RENRILIA.Base.Common.GHelper.GetDBInt(this.UNEBillCountMeasurement.Value) != 0 &&
                    RENRILIA.Base.Common.GHelper.GetDBDecimal(this.UNEBillLengthMeasurement.Value) != 0 &&
                    RENRILIA.Base.Common.GHelper.GetDBDecimal(this.UNEBillWideMeasurement.Value) != 0)
                {
                    this.UNEBillMeasurement.Value = RENRILIA.Base.Common.GHelper.GetDBInt(this.UNEBillCountMeasurement.Value) * RENRILIA.Base.Common.GHelper.GetDBDecimal(this.UNEBillLengthMeasurement.Value) * RENRILIA.Base.Common.GHelper.GetDBDecimal(this.UNEBillWideMeasurement.Value);
                }
            }
        }
        private void UNEBillWideMeasurement_ValueChanged(object sender, System.EventArgs e)
        {
            // Same guard and formula as the count and length handlers.
            if (!this.isLoading)
            {
                if (RENRILIA.Base.Common.GHelper.GetDBInt(this.UNEBillCountMeasurement.Value) != 0 &&
                    RENRILIA.Base.Common.GHelper.GetDBDecimal(this.UNEBillLengthMeasurement.Value) != 0 &&
                    RENRILIA.Base.Common.GHelper.GetDBDecimal(this.UNEBillWideMeasurement.Value) != 0)
                {
                    this.UNEBillMeasurement.Value = RENRILIA.Base.Common.GHelper.GetDBInt(this.UNEBillCountMeasurement.Value) * RENRILIA.Base.Common.GHelper.GetDBDecimal(this.UNEBillLengthMeasurement.Value) * RENRILIA.Base.Common.GHelper.GetDBDecimal(this.UNEBillWideMeasurement.Value);
                }
            }
        }


        #region 以下为字典维护事件



        private void UCADCustomsNo_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            // An empty combo text does nothing, so clearing the field never prompts the user.
            if (this.UCADCustomsNo.Text != "")
            {
                if (DialogResult.Yes == Helper.MsgConfirm("系统中不存在该海关编号，要添加吗？"))
                {
                    // A fresh HelperCodeData holds just the one new row, so only that row is sent
                    // to SaveHelperCode; name and type are its only fields set here.
                    HelperCodeData helperCodeData = new HelperCodeData();
                    DataRow dnewRow = helperCodeData.Tables["HelperCode"].NewRow();
                    helperCodeData.Tables["HelperCode"].Rows.Add(dnewRow);
                    dnewRow["HelperCodeName"] = this.UCADCustomsNo.Text;
                    dnewRow["HelperCodeTypeID"] = "HCT003";//海关编号
                    if (WSLayer.SaveHelperCode(helperCodeData))
                    {
                        // After a save the whole HelperCode table is fetched again, because the
                        // WHERE 1=1 condition matches all rows.
                        helperCodeData = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                        // The old table is removed first because a DataSet cannot hold two tables
                        // with the same name.
                        Helper.memoryDB.Tables.Remove("HelperCode");
                        // Copy is needed because a DataTable that already belongs to one DataSet
                        // cannot be added to another.
                        Helper.memoryDB.Tables.Add(helperCodeData.Tables["HelperCode"].Copy());
                        // Marks the cached rows as unchanged, so the cache holds no pending edits.
                        Helper.memoryDB.AcceptChanges();
                        // Notifies other listeners that the HelperCode table was replaced, then
                        // this combo is rebound so it lists the new entry.
                        Helper.omdb.RaiseMemoryDBChanged("HelperCode");

                        BHelper.BindUCHelperCode(this.UCADCustomsNo, "HCT003");
                        Helper.MsgInformation("保存成功！");
                    }
                }
            }
        }

        private void UCADTruckNumber_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            // Unlike the other helper-code handlers, this one saves the typed value without asking
            // and shows no success message.
            if (this.UCADTruckNumber.Text != "")
            {
                HelperCodeData helperCodeData = new HelperCodeData();
                DataRow dnewRow = helperCodeData.Tables["HelperCode"].NewRow();
                helperCodeData.Tables["HelperCode"].Rows.Add(dnewRow);
                dnewRow["HelperCodeName"] = this.UCADTruckNumber.Text;
                dnewRow["HelperCodeTypeID"] = "HCT004";
                if (WSLayer.SaveHelperCode(helperCodeData))
                {
                    // Reloads all helper codes and swaps the cached table in the same order as the
                    // customs-number handler.
                    helperCodeData = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                    Helper.memoryDB.Tables.Remove("HelperCode");
                    Helper.memoryDB.Tables.Add(helperCodeData.Tables["HelperCode"].Copy());
                    Helper.memoryDB.AcceptChanges();
                    Helper.omdb.RaiseMemoryDBChanged("HelperCode");

                    BHelper.BindUCHelperCode(this.UCADTruckNumber, "HCT004");
                }
            }
        }



        private void UCADICCardNo_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            // Same add-and-reload flow as the customs-number handler, under a different
            // helper-code type.
            if (this.UCADICCardNo.Text != "")
            {
                if (DialogResult.Yes == Helper.MsgConfirm("系统中不存在该IC卡号，要添加吗？"))
                {
                    HelperCodeData helperCodeData = new HelperCodeData();
                    DataRow dnewRow = helperCodeData.Tables["HelperCode"].NewRow();
                    helperCodeData.Tables["HelperCode"].Rows.Add(dnewRow);
                    dnewRow["HelperCodeName"] = this.UCADICCardNo.Text;
                    dnewRow["HelperCodeTypeID"] = "HCT005";//IC卡号
                    if (WSLayer.SaveHelperCode(helperCodeData))
                    {
                        helperCodeData = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                        Helper.memoryDB.Tables.Remove("HelperCode");
                        Helper.memoryDB.Tables.Add(helperCodeData.Tables["HelperCode"].Copy());
                        Helper.memoryDB.AcceptChanges();
                        Helper.omdb.RaiseMemoryDBChanged("HelperCode");

                        BHelper.BindUCHelperCode(this.UCADICCardNo, "HCT005");
                        Helper.MsgInformation("保存成功！");
                    }
                }
            }
        }
        private void UCADHKTruckNumber_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            // Same add-and-reload flow, saving the typed text under type HCT006.
            if (this.UCADHKTruckNumber.Text != "")
            {
                if (DialogResult.Yes == Helper.MsgConfirm("系统中不存在该香港车牌号，要添加吗？"))
                {
                    HelperCodeData helperCodeData = new HelperCodeData();
                    DataRow dnewRow = helperCodeData.Tables["HelperCode"].NewRow();
                    helperCodeData.Tables["HelperCode"].Rows.Add(dnewRow);
                    dnewRow["HelperCodeName"] = this.UCADHKTruckNumber.Text;
                    dnewRow["HelperCodeTypeID"] = "HCT006";//香港车牌号
                    if (WSLayer.SaveHelperCode(helperCodeData))
                    {
                        helperCodeData = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                        Helper.memoryDB.Tables.Remove("HelperCode");
                        Helper.memoryDB.Tables.Add(helperCodeData.Tables["HelperCode"].Copy());
                        Helper.memoryDB.AcceptChanges();
                        Helper.omdb.RaiseMemoryDBChanged("HelperCode");

                        BHelper.BindUCHelperCode(this.UCADHKTruckNumber, "HCT006");
                        Helper.MsgInformation("保存成功！");
                    }
                }
            }
        }
        private void UCADTruckFrameworkNo_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            // Same add-and-reload flow, saving the typed text under type HCT007.
            if (this.UCADTruckFrameworkNo.Text != "")
            {
                if (DialogResult.Yes == Helper.MsgConfirm("系统中不存在该车架号，要添加吗？"))
                {
                    HelperCodeData helperCodeData = new HelperCodeData();
                    DataRow dnewRow = helperCodeData.Tables["HelperCode"].NewRow();
                    helperCodeData.Tables["HelperCode"].Rows.Add(dnewRow);
                    dnewRow["HelperCodeName"] = this.UCADTruckFrameworkNo.Text;
                    dnewRow["HelperCodeTypeID"] = "HCT007";//车架号
                    if (WSLayer.SaveHelperCode(helperCodeData))
                    {
                        helperCodeData = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                        Helper.memoryDB.Tables.Remove("HelperCode");
                        Helper.memoryDB.Tables.Add(helperCodeData.Tables["HelperCode"].Copy());
                        Helper.memoryDB.AcceptChanges();
                        Helper.omdb.RaiseMemoryDBChanged("HelperCode");

                        BHelper.BindUCHelperCode(this.UCADTruckFrameworkNo, "HCT007");
                        Helper.MsgInformation("保存成功！");
                    }

                }
            }
        }

        #endregion



        private void UBOfficialFileNew_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Opens the file form as a modal dialog in new mode for this job, with the label
                // and file-type selector hidden.
                RENRILIA.Cargo.WinCargo.frmFileMng frmFileMng = new RENRILIA.Cargo.WinCargo.frmFileMng();
                frmFileMng.mode = "N";
                frmFileMng.jobID = this.UTEJobID.Text;

                frmFileMng.ultraLabel4.Visible = false;
                frmFileMng.UCFileType.Visible = false;
                frmFileMng.ShowDialog();
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here.
                frmFileMng.Dispose();

                string jobID = this.UTEJobID.Text;
                // The file list is reloaded whether or not the dialog saved anything; single
                // quotes in the job ID are doubled so they stay inside the SQL string literal.
                this.dsFile = WSLayer.GetFileByCondition("WHERE BusinessID='" + jobID.Replace("'", "''") + "'");
                this.LoadUGJobFile();
            }
            catch (Exception ex)// catch any throwed exception
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBOpenFile_Click(object sender, System.EventArgs e)
        {
            try
            {
                // A group-by row in the grid has no file cells, so only a real data row can be
                // opened.
                if (this.UGJobFile.ActiveRow != null && !(this.UGJobFile.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    string FileCatalogID = this.UGJobFile.ActiveRow.Cells["FileCatalogID"].Value.ToString();
                    if (FileCatalogID == "Official")
                    {
                        // Only files in the Official catalog are fetched; the upload record
                        // supplies the stored original name.
                        string UploadFileID = GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["UploadFileID"].Value);
                        string downloadFileName = "";
                        DataSet UploadFileDataSet = WCFLayer.GetUploadFileByUploadFileID(UploadFileID);
                        if (UploadFileDataSet != null && UploadFileDataSet.Tables.Count > 0 && UploadFileDataSet.Tables[0].Rows.Count > 0)
                        {
                            // GetFileName keeps only the last path part of the stored name,
                            // dropping any directories it contains.
                            downloadFileName = System.IO.Path.GetFileName(GHelper.GetDBString(UploadFileDataSet.Tables[0].Rows[0]["FileOriginalName"]));
                            // The temp path is normalised and its trailing separator removed, so
                            // it can be compared with GetDirectoryName, which returns no trailing
                            // separator.
                            string tempDirectory = System.IO.Path.GetFullPath(System.IO.Path.GetTempPath()).TrimEnd(System.IO.Path.DirectorySeparatorChar);
                            string downloadFilePath = System.IO.Path.GetFullPath(System.IO.Path.Combine(tempDirectory, downloadFileName));

                            // The download goes ahead only when the name is non-empty and the
                            // resolved file sits directly in the temp folder; a stored name of
                            // ".." resolves to the temp folder's parent and is skipped without a
                            // message.
                            if (downloadFileName != ""
                                && string.Equals(System.IO.Path.GetDirectoryName(downloadFilePath), tempDirectory, StringComparison.OrdinalIgnoreCase))
                            {
                                WCFLayer.DownloadFile(UploadFileID, downloadFilePath);
                                // Starting a file path opens it with the program the shell
                                // associates with its extension.
                                System.Diagnostics.Process.Start(downloadFilePath);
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
            catch (Exception ex)// catch any throwed exception
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBOfficialFileDownload_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.UGJobFile.ActiveRow != null && !(this.UGJobFile.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    string FileCatalogID = this.UGJobFile.ActiveRow.Cells["FileCatalogID"].Value.ToString();
                    // Only Official files can be downloaded; any other catalog shows a message and
                    // stops.
                    if (FileCatalogID != "Official")
                    {
                        Helper.MsgInformation("您选择的文件非正本文件，不能下载！");
                        return;
                    }
                    string UploadFileID = GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["UploadFileID"].Value);
                    string fileName = "";
                    DataSet UploadFileDataSet = WCFLayer.GetUploadFileByUploadFileID(UploadFileID);
                    if (UploadFileDataSet != null && UploadFileDataSet.Tables.Count > 0 && UploadFileDataSet.Tables[0].Rows.Count > 0)
                    {
                        // The original name is used only as the suggested name in the save dialog;
                        // if no upload record is found the suggestion is empty, but the download
                        // by ID still runs.
                        fileName = GHelper.GetDBString(UploadFileDataSet.Tables[0].Rows[0]["FileOriginalName"]);
                    }
                    SaveFileDialog saveFile = new SaveFileDialog();
                    saveFile.Filter = "所有文件(*.*)|*.*";
                    saveFile.FileName = fileName;
                    if (saveFile.ShowDialog() == DialogResult.OK)
                    {
                        // Writes the file to whatever path the user chose in the dialog.
                        WCFLayer.DownloadFile(UploadFileID, saveFile.FileName);
                        Helper.MsgInformation("下载成功！");
                    }
                }
                else
                {
                    MessageBox.Show(this, "请选择将要下载的文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)// catch any throwed exception
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBOfficialFileDelete_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.UGJobFile.ActiveRow != null && !(this.UGJobFile.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    string FileID = this.UGJobFile.ActiveRow.Cells["FileID"].Value.ToString();
                    string FileTypeID = this.UGJobFile.ActiveRow.Cells["FileTypeID"].Value.ToString();
                    string FileNo = Helper.GetDBString(this.UGJobFile.ActiveRow.Cells["FileNo"].Value);

                    // The confirmation text is passed as a message key rather than a literal
                    // sentence.
                    if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.FileDeleteConfirm"))
                    {
                        RENRILIA.Cargo.Common.Data.FileData fileData = RENRILIA.Cargo.Base.WSLayer.GetFileByCondition("WHERE FileID='" + FileID.Replace("'", "''") + "'");
                        // The row is marked deleted only when exactly one file matches the ID;
                        // otherwise SaveFile is still called with no change and its result is
                        // reported.
                        if (fileData.Tables["File"].Rows.Count == 1)
                        {
                            fileData.Tables["File"].Rows[0].Delete();
                        }
                        bool saveSuccess = RENRILIA.Cargo.Base.WSLayer.SaveFile(ref fileData);
                        if (saveSuccess)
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
                // The grid is reloaded from the server after every click, including when no row
                // was selected or the user declined.
                string jobID = this.UTEJobID.Text;
                this.dsFile = RENRILIA.Cargo.Base.WSLayer.GetFileByCondition("WHERE BusinessID='" + jobID.Replace("'", "''") + "'");
                this.LoadUGJobFile();
            }
            catch (Exception ex)// catch any throwed exception
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #region 过程跟踪明细

        private void UGJobLog_BeforeRowUpdate(object sender, Infragistics.Win.UltraWinGrid.CancelableRowEventArgs e)
        {
            try
            {
                // Skipped while loading, so rows filled from the database are not checked.
                if (!this.isLoading)
                {
                    // A null or DBNull OperateContent cancels the row commit and keeps the row in
                    // edit; an empty string passes this check.
                    if (e.Row.Cells["OperateContent"].Value == null
                        || e.Row.Cells["OperateContent"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("操作内容不能为空！");
                        e.Cancel = true;
                    }
                }
            }
            catch (Exception ex)// catch any throwed exception
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void UGJobLog_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Shows operator names in OperateID through the grid's Operator value list, which must
            // already be in the layout.
            e.Layout.Bands[0].Columns["OperateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["OperateID"].DefaultCellValue= Helper.operatorID;
            // The default time is read once when the layout initializes, so every new log row
            // added later starts with that same timestamp until it is edited.
            e.Layout.Bands[0].Columns["OperateTime"].DefaultCellValue= Helper.GetSysTime();
            e.Layout.Bands[0].Columns["IsPublic"].DefaultCellValue= false;
            // New rows default to the current operator, not public, and log type Custom.
            e.Layout.Bands[0].Columns["JobLogTypeID"].DefaultCellValue= "Custom";
        }
        #endregion

        private void UBRefresh_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Refresh is skipped in any mode starting with N, because a new job has nothing on
                // the server to reload.
                if (mode.StartsWith("N"))
                {
                    return;
                }

                if (DialogResult.Yes != Helper.MsgConfirm("刷新会丢失没有保存的信息，要继续吗？"))
                {
                    return;
                }

                string jobID = this.UTEJobID.Text;
                // One server call returns the TruckJob, File, JobBalanceInfo and JobLog tables
                // together, and each is merged into the first table of a fresh typed dataset.
                DataSet jobInfoDataSet = WSLayer.GetTruckJobInfoByTruckJobID(jobID);
                try
                {
                    dsTruckJob = new TruckJobData();
                    dsTruckJob.Tables[0].Merge(jobInfoDataSet.Tables["TruckJob"]);
                    dsFile = new FileData();
                    dsFile.Tables[0].Merge(jobInfoDataSet.Tables["File"]);
                    dsJobBalanceInfo = new JobBalanceInfoData();
                    dsJobBalanceInfo.Tables[0].Merge(jobInfoDataSet.Tables["JobBalanceInfo"]);
                    dsJobLog = new JobLogData();
                    dsJobLog.Tables[0].Merge(jobInfoDataSet.Tables["JobLog"]);
                }
                finally
                {
                    // The combined dataset is disposed even if a merge throws.
                    if (jobInfoDataSet != null) jobInfoDataSet.Dispose();
                }

                // The whole lookup cache is replaced and announced with an empty table name before
                // the controls and grids are reloaded.
                Helper.memoryDB = WCFLayer.GetMemoryDB();
                Helper.omdb.RaiseMemoryDBChanged("");
                this.SetControlsValue();
                this.LoadUGJobFile();
                this.LoadUGFee();
                this.LoadUGJobLog();

                // Combos are rebound after the cache is replaced, so their lists reflect the
                // freshly loaded lookup data.
                BHelper.BindUCCoagent(this.UCShipperID, "IsShipper");
                BHelper.BindUCCoagent(this.UCConsigneeID, "IsConsignee");
                BHelper.BindUCCoagent(this.UCTruckID, "IsTrucker");
                BHelper.BindUCCoagent(this.UCCustomer, "IsCustomer");
                BHelper.BindUCCoagent(this.UCNoticeParty, "IsNoticeParty");
                BHelper.BindUCCoagent(this.UCAgent, "IsAgent");
                BHelper.BindUCCoagent(this.UCCargo, "IsCargo");
                BHelper.BindUCTruckPort(this.UCPOL);
                BHelper.BindUCTruckPort(this.UCPOD);
            }
            catch (Exception ex)// catch any throwed exception
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

    }// end of class frmTruckJobMng
}//end of namespace
