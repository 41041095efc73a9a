/*
 * Drives a charge-application form that runs in one of two modes held in the inherited mode field,
 * "N" or "M". In "N" the user searches jobs into UGList, ticks them, and saves. The save stores
 * the charge with the ticked jobs, switches the form to "M" and creates a job notice for the
 * chosen principal. In "M" the charge, its linked jobs, its notice and its files are loaded by the
 * inherited id, and UBProcess finishes or disables the charge. Files are uploaded, downloaded,
 * opened and deleted through the CoagentFile table, which is tied to the charge by storing its ID
 * in the Memo column.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCargo {
    public partial class frmChargeMng:frmBaseMng {
        /// <summary>
        /// Stored procedure that lists candidate jobs for a new charge; used in "N" mode with a
        /// WHERE clause passed in by the caller.
        /// </summary>
        private string spForInsert = "RENRILIACargo..GetChargeJobListForInsert";
        /// <summary>
        /// Stored procedure that lists jobs already linked to a charge; its filters use the chj
        /// alias for the charge-job table.
        /// </summary>
        private string sp = "RENRILIACargo..GetChargeJobList";
        /// <summary>
        /// Source of UGList; it is replaced on every search, on load and after a save, and
        /// LoadUGList always binds its first table.
        /// </summary>
        private DataSet dsList = new DataSet();
        /// <summary>
        /// Holds the single charge row; SetControlsValue and SetDataSetValue both index Rows[0], so
        /// a row must exist before either runs.
        /// </summary>
        ChargeData dsCharge = new ChargeData();
        ChargeJobData dsChargeJob = new ChargeJobData();
        /// <summary>
        /// Notice rows for this charge, matched by ApplyID equal to the charge ID.
        /// </summary>
        public JobNoticeData dsJobNotice = new JobNoticeData();
        /// <summary>
        /// Files for this charge, matched by Memo equal to the charge ID.
        /// </summary>
        public CoagentFileData dsCoagentFile = new CoagentFileData();
        public frmChargeMng() {
            InitializeComponent();
        }
        private void frmChargeMng_Load(object sender, System.EventArgs e) {
            // isLoading stays true while controls are bound and filled. If InitControl or
            // SetDefaultValue throws, it is never reset.
            this.isLoading = true;
            InitControl();
            SetDefaultValue();
            this.isLoading = false;
        }
        private void InitControl() {
            try {
                InitUGList();
                // The principal list is bound in both modes, before the mode-specific steps.
                BHelper.BindUCOPMsn(UCPrincipal,"财务");
                if(this.mode == "N") {
                    BHelper.BindUCCoagent(UCCoagent);
                    // In "N" no charge exists yet, so the processing group is disabled and only
                    // saving is enabled.
                    this.GBApplyResultInfo.Enabled=false;
                    this.UBSave.Enabled=true;
                } else if(this.mode == "M") {
                    BHelper.BindUCCoagent(UCCoagent);
                    // In "M" the unit and principal are locked, searching and saving are disabled,
                    // and only processing stays available.
                    this.UCCoagent.ReadOnly=true;
                    this.UCPrincipal.ReadOnly=true;
                    this.GBApplyResultInfo.Enabled=true;
                    this.UBSave.Enabled=false;
                    this.UBSearch.Enabled=false;
                    this.UBProcess.Enabled=true;                   
                }
            } catch(Exception ex) {
                // Each handler in this form that reports errors this way prefixes the current
                // operator ID and then rethrows.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void InitUGList() {
            try {
                Helper.InitUltraGridWithEdit(this.UGList,"相关作业列表",false);
            } catch(Exception ex) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void SetDefaultValue() {
            try {
                if(this.mode == "N") {
                    // An empty charge row is added so that SetDataSetValue can write into Rows[0]
                    // on save.
                    dsCharge.Tables[0].Rows.Add(dsCharge.Tables[0].NewRow());
                    // The always-false condition returns the procedure's columns with no rows, so
                    // the grid gets its schema without listing any jobs.
                    dsList = WCFLayer.GetDataSetBySPCondition("where 1=2",spForInsert);
                    this.UCPrincipal.Value=DBNull.Value;
                } else if(this.mode == "M") {
                    dsCharge = WSLayer.GetChargeByChargeID(this.id);
                    // SetControlsValue runs only after dsCharge is replaced, so it reads the
                    // loaded row rather than the empty initial one.
                    SetControlsValue();
                    string strWhere = string.Format("where chj.ChargeID = '{0}'",this.id);
                    dsList = WCFLayer.GetDataSetBySPCondition(strWhere,sp);

                    string strWhere1 = string.Format("where ChargeID = '{0}'",this.id);
                    dsChargeJob = WSLayer.GetChargeJobByCondition(strWhere1);

                    string strWhere2 = string.Format("where ApplyID = '{0}'",this.id);
                    dsJobNotice = WSLayer.GetJobNoticeByCondition(strWhere2);
                    // Only the first notice row is used; its OperateID becomes the principal, and
                    // the combo is locked once a notice exists.
                    if(dsJobNotice.Tables.Count > 0 && dsJobNotice.Tables[0].Rows.Count > 0) {
                        DataRow drJobNotice = dsJobNotice.Tables[0].Rows[0];
                        string strOperatorID = GHelper.GetDBString(drJobNotice["OperateID"]);
                        UCPrincipal.Value=strOperatorID;
                        UCPrincipal.ReadOnly=true;
                    }

                    // Files belong to the charge through their Memo column, which
                    // UBUploadFile_Click fills with this.id.
                    string strWhere3 = string.Format("where Memo = '{0}'",this.id);
                    this.dsCoagentFile = WSLayer.GetCoagentFileByCondition(strWhere3);
                }
                // Both grids are bound in either mode; in "N" they start with the empty job list
                // and the initially empty file data.
                LoadUGList();
                this.LoadUGCoagentFile();
            } catch(Exception ex) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void LoadUGCoagentFile() {
            try {
                this.UGCoagentFile.DataSource=this.dsCoagentFile;
                this.UGCoagentFile.DataBind();
            } catch(Exception ex) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void LoadUGList() {
            try {
                // The grid binds to the table's DefaultView rather than the DataSet, so it shows
                // only the first table.
                this.UGList.DataSource=this.dsList.Tables[0].DefaultView;
                this.UGList.DataBind();

                if(this.mode == "M") {
                    // In "M" every listed job belongs to the charge, so all rows are ticked and
                    // the select-all box is disabled.
                    foreach(UltraGridRow ugr in this.UGList.Rows) {
                        ugr.Cells["Checked"].Value=true;
                    }
                    this.CheckBox1.Enabled=false;
                }
                // UpdateData commits the programmatic ticks to dsList; UBSave_Click selects on the
                // Checked column of that table.
                this.UGList.UpdateData();
          
                // Repeats the lock applied in UGList_InitializeLayout, leaving Checked as the only
                // editable column after each rebind.
                foreach(UltraGridColumn ugc in UGList.DisplayLayout.Bands[0].Columns) {
                    if(ugc.Key != "Checked") {
                        ugc.CellActivation=Activation.NoEdit;
                    }
                }
            } catch(Exception ex) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void SetControlsValue() {
            DataRow drCharge = this.dsCharge.Tables[0].Rows[0];
            this.UTEChargeID.Value=GHelper.GetDBString(drCharge["ChargeID"]);
            this.UCCoagent.Value=GHelper.GetDBString(drCharge["CoagentID"]);
            this.UTEMemo.Text=GHelper.GetDBString(drCharge["Memo"]);
        }

        private void SetDataSetValue() {
            DataRow drCharge = this.dsCharge.Tables[0].Rows[0];
            drCharge["ChargeID"]=GHelper.GetDBString(this.UTEChargeID.Value);
            drCharge["CoagentID"]=GHelper.GetDBString(this.UCCoagent.Value);
            // An empty memo box leaves the existing Memo value unchanged, so clearing the text
            // does not clear the stored memo.
            if(UTEMemo.Text != "") {
                drCharge["Memo"]=this.UTEMemo.Text;
            }
            // Job list, status and creator are written only for a new charge; in "M" just the ID,
            // unit and memo are refreshed.
            if(this.mode == "N") {
                drCharge["JobID"]=GetJobIDs();
                drCharge["ChargeStatusID"]="Normal";
                drCharge["CreateID"]=Helper.operatorID;
                drCharge["CreateTime"]=Helper.GetSysTime();
            }
        }
        /// <summary>
        /// Concatenates the JobID of every ticked row, each followed by a comma. For example,
        /// ticked rows J1 and J3 give "J1,J3,", and no ticked rows give "".
        /// </summary>
        private string GetJobIDs() {
            string strJobIDs = "";
            foreach(UltraGridRow ugr in this.UGList.Rows) {
                bool bChecked = GHelper.GetDBBool(ugr.Cells["Checked"].Value);
                if(bChecked) {
                    string strJobID = GHelper.GetDBString(ugr.Cells["JobID"].Value);
                    strJobIDs = strJobIDs + strJobID + ",";
                }
            }
            return strJobIDs;
        }

        private void UCCoagent_Leave(object sender, System.EventArgs e) {
        }

        private string GetWhereString() {
            string strWhere = string.Empty;
            string strWhere1 = string.Empty;
            string strWhere2 = string.Empty;

            // Each empty criterion becomes "1=1" so the two clauses can always be joined with AND.
            if(GHelper.GetDBString(this.UTEJobID.Text) == "") {
                strWhere1 = "1=1";
            } else {
                // Single quotes are doubled before insertion. For example, a job text of A'1 with
                // no unit gives " WHERE (j.JobID like '%A''1%') AND (1=1)".
                strWhere1 = string.Format("j.JobID like '%{0}%'",this.UTEJobID.Text.Replace("'","''"));
            }

            string strCoagentID = GHelper.GetDBString(this.UCCoagent.Value);
            if(strCoagentID == "") {
                strWhere2 = "1=1";
            } else {
                strWhere2 = string.Format("j.CustomerID = '{0}'",strCoagentID.Replace("'","''"));
            }

            strWhere = string.Format(" WHERE ({0}) AND ({1})",strWhere1,strWhere2);
            return strWhere;
        }

        private void UBSave_Click(object sender, System.EventArgs e) {
            if(Helper.IsEmpty(this.UCCoagent,"请输入单位名称！")) {
                return;
            }
            if(Helper.IsEmpty(this.UCPrincipal,"请选择指定完成人")) {
                return;
            }

            // The row values are written first, so JobID in the charge row is built from the ticks
            // as they stood before UpdateData below.
            SetDataSetValue();
            // UpdateData commits pending cell edits, so the Select on Checked sees the latest
            // ticks.
            UGList.UpdateData();
            DataSet dstemp = new DataSet();
            DataRow[] drs = dsList.Tables[0].Select("Checked=1");
            // Only the ticked job rows are copied into dstemp; the length check runs after the
            // merge, and an empty selection returns before anything is saved.
            dstemp.Merge(drs);
            if(drs.Length == 0) {
                Helper.MsgError("必须至少有一项相关作业！");
                return;
            }
            // dsCharge is passed by ref, and the code reads ChargeID back from it afterwards to
            // become this.id.
            if(WSLayer.SaveCharge(ref dsCharge,dstemp)) {
                Helper.MsgInformation("保存成功！");
                if(this.mode == "N") {
                    this.id = GHelper.GetDBString(this.dsCharge.Tables[0].Rows[0]["ChargeID"]);
                    this.UTEChargeID.Value=this.id;
                    // Switching to "M" and reloading with the linked-jobs procedure means
                    // LoadUGList ticks every row, so GetJobIDs below returns exactly the saved
                    // jobs.
                    this.mode="M";
                    this.UCCoagent.ReadOnly=true;
                    this.UBSave.Enabled=false;
                    this.UBSearch.Enabled=false;
                    string strWhere = string.Format("where chj.ChargeID = '{0}'",this.id);
                    dsList = WCFLayer.GetDataSetBySPCondition(strWhere,sp);
                    LoadUGList();
                    //创建新的JobNotice
                    DataRow newdr = this.dsJobNotice.Tables[0].NewRow();
                    // The row is added to its table before the fields are set; the notice links
                    // the jobs, the charge ID as ApplyID, and the principal as OperateID.
                    this.dsJobNotice.Tables[0].Rows.Add(newdr);
                    newdr["JobNoticeTypeID"]="Charge";
                    newdr["JobID"]=GetJobIDs();
                    newdr["ApplyID"]=this.id;
                    newdr["OperateID"]=Helper.GetControlValue(this.UCPrincipal);
                    newdr["CreateID"]=Helper.operatorID;
                    newdr["CreateTime"]=Helper.GetSysTime();
                    newdr["Memo"]="Normal";
                    newdr["IsRead"]=false;
                    newdr["CoagentID"]=Helper.GetControlValue(this.UCCoagent);
                    WSLayer.SaveJobNotice(this.dsJobNotice);
                }
            } else {
                Helper.MsgWarning("保存失败请联系管理员");
            }
        }

        private void UBClose_Click(object sender, System.EventArgs e) {
            this.Close();
        }

        private void UBProcess_Click(object sender, System.EventArgs e) {
            // SetDataSetValue runs in "M" mode here, so it refreshes only the ID, unit and memo in
            // the charge row.
            SetDataSetValue();
            DataRow drCharge = dsCharge.Tables[0].Rows[0];
            string strApplyResult = GHelper.GetDBString(this.UOSApplyResult.Value);
            string strChargeID = GHelper.GetDBString(drCharge["ChargeID"]);
            // The chosen option, "Finish" or "Disabled", is copied into the row's status, but only
            // strChargeID is passed to the service calls below.
            drCharge["ChargeStatusID"]=GHelper.GetDBString(this.UOSApplyResult.Value);
            string strWhere = string.Format("where ApplyID = '{0}'",strChargeID);
            JobNoticeData dsApplyNotice = WSLayer.GetJobNoticeByCondition(strWhere);
            if(strApplyResult == "Finish") {
                if(WSLayer.FinishCharge(strChargeID)) {
                    // On a successful finish, the first matching notice has its Memo set to
                    // "Finish" and is saved.
                    if(dsApplyNotice != null && dsApplyNotice.Tables.Count > 0 && dsApplyNotice.Tables[0].Rows.Count > 0) {
                    //有对应的jobnotice
                        DataRow drJobNotice = dsApplyNotice.Tables[0].Rows[0];
                        drJobNotice["Memo"]="Finish";
                        WSLayer.SaveJobNotice(dsApplyNotice);
                    }
                    Helper.MsgInformation("处理成功！");
                }
            } else if(strApplyResult == "Disabled") {
                if(WSLayer.DisableCharge(strChargeID)) {
                    Helper.MsgInformation("处理成功！");
                }
            }
       
            // Runs whatever the branch outcome: the notice is fetched again by this.id and its
            // Memo is overwritten with the selected option value.
            string strWhere2 = string.Format("where ApplyID = '{0}'",this.id);
            dsJobNotice = WSLayer.GetJobNoticeByCondition(strWhere2);
            if(dsJobNotice.Tables.Count > 0 && dsJobNotice.Tables[0].Rows.Count > 0) {
                DataRow drJobNotice = dsJobNotice.Tables[0].Rows[0];
                drJobNotice["Memo"]=GHelper.GetDBString(this.UOSApplyResult.Value);
                WSLayer.SaveJobNotice(dsJobNotice);
            } 
        }
        private void UBUploadFile_Click(object sender,System.EventArgs e) {
            // In "N" no charge ID exists yet, and uploaded files are linked to the charge only
            // through that ID.
            if("N" == mode) {
                Helper.MsgInformation("请先保存，在上传文件");
                return;
            }
            try {
                OpenFileDialog dialog = new OpenFileDialog();
                dialog.Filter="所有文件(*.*)|*.*";

                if(dialog.ShowDialog() == DialogResult.OK) {
                    try {
                        // The file is uploaded first; a row is recorded only if the upload returns
                        // a non-empty file ID.
                        string fileID = WCFLayer.UpLoadFileNew(dialog.FileName,System.IO.Path.GetFileName(dialog.FileName),"",false,"");
                        if(!string.IsNullOrEmpty(fileID)) {

                            DataRow drNewRow = this.dsCoagentFile.Tables["CoagentFile"].NewRow();
                            this.dsCoagentFile.Tables["CoagentFile"].Rows.Add(drNewRow);
                            // Each new row takes its primary key from the service. Memo carries
                            // the charge ID, which ties the file to the charge.
                            drNewRow["CoagentFileID"]=WSLayer.NextCoagentFileID();
                            drNewRow["CoagentFileName"]=System.IO.Path.GetFileName(dialog.FileName);
                            drNewRow["CreatorID"]=Helper.operatorID;
                            drNewRow["CreatTime"]=Helper.GetSysTime();
                            drNewRow["UploadFileID"]=fileID;
                            drNewRow["Memo"]=this.id;
                            drNewRow["CoagentID"]=null;
                            if(WSLayer.SaveCoagentFile(dsCoagentFile)) {
                                // After a successful save, the whole file list is reloaded from
                                // the service instead of keeping the local rows.
                                this.dsCoagentFile=WSLayer.GetCoagentFileByCondition(string.Format("Where Memo='{0}'",this.id));
                                this.LoadUGCoagentFile();
                            }
                        }
                    }
                    catch(Exception err) {
                        // Errors from the upload or record steps are shown to the user and return
                        // here, so they never reach the outer report-and-rethrow handler.
                        MessageBox.Show(this,"选择文件发生错误！可能原因：\n(1).文件已经被其他程序打开 \n (2).文件不存在" + err.ToString(),"提示",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
                        return;
                    }
                }
            } catch(Exception ex) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void UBDownloadFile_Click(object sender, System.EventArgs e) {
            //UploadFile 从数据库中搜索文件名
            //CoagentFile中根据选择的文件获取文件ID
            if(this.UGCoagentFile.ActiveRow != null) {
                // The grid row holds only the upload ID, so the original file name is looked up to
                // prefill the save dialog.
                string file = GHelper.GetDBString(this.UGCoagentFile.ActiveRow.Cells["UploadFileID"].Value);
                string filename = "";
                DataSet ds = WCFLayer.GetUploadFileByUploadFileID(file);
                if(ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0) {
                    filename = GHelper.GetDBString(ds.Tables[0].Rows[0]["FileOriginalName"]);
                    SaveFileDialog dialog = new SaveFileDialog();
                    dialog.Filter="所有文件(*.*)|*.*";
                    dialog.FileName=filename;
                    if(dialog.ShowDialog() == DialogResult.OK) {
                        // The file is downloaded to whatever path the user picks; the success
                        // message follows the call without checking a result.
                        WCFLayer.DownloadFile(file,dialog.FileName);
                        Helper.MsgInformation("下载成功！");
                    }
                } else {
                    Helper.MsgInformation("下载的文件不存在！");
                }
            } else {
                Helper.MsgInformation("请选择要下载的文件！");
            }
        }
        private void UBOpenFile_Click(object sender, System.EventArgs e) {
            try {
                if(this.UGCoagentFile.ActiveRow != null) {
                    string file = GHelper.GetDBString(this.UGCoagentFile.ActiveRow.Cells["UploadFileID"].Value);
                    string filename = "";
                    //根据文件ID查找文件名
                    DataSet ds = WCFLayer.GetUploadFileByUploadFileID(file);
                    if(ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0) {
                        filename = GHelper.GetDBString(ds.Tables[0].Rows[0]["FileOriginalName"]);
                        //保存到系统文件夹,并自动打开
                        string tempPath = System.IO.Path.GetFullPath(System.IO.Path.GetTempPath());
                        // Only the name part of the stored file name is joined to the temp folder.
                        // The directory comparison then keeps the target directly inside that
                        // folder, and any other result stops with a message.
                        string path = System.IO.Path.GetFullPath(System.IO.Path.Combine(tempPath,System.IO.Path.GetFileName(filename)));
                        if(!string.Equals(System.IO.Path.GetDirectoryName(path),tempPath.TrimEnd(System.IO.Path.DirectorySeparatorChar,System.IO.Path.AltDirectorySeparatorChar),StringComparison.OrdinalIgnoreCase)) {
                            Helper.MsgInformation("文件名无效！");
                            return;
                        }
                        WCFLayer.DownloadFile(file,path);
                        // The downloaded file is passed to Process.Start, which opens it with the
                        // program associated with its type.
                        System.Diagnostics.Process.Start(path);
                    } else {
                        Helper.MsgInformation("文件不存在！");
                    }
                } else {
                    Helper.MsgInformation("请选择要打开的文件！");
                }
            } catch(Exception ex) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void UBDeleteFile_Click(object sender, System.EventArgs e) {
            if(this.UGCoagentFile.ActiveRow != null) {
                string coagentfileid = GHelper.GetDBString(this.UGCoagentFile.ActiveRow.Cells["CoagentFileID"].Value);
                // The file record is fetched again by its ID and marked Deleted, so the save sends
                // a delete for that record.
                CoagentFileData coagentfiledata = WSLayer.GetCoagentFileByCoagentFileID(coagentfileid);
                if(coagentfiledata != null && coagentfiledata.Tables.Count > 0 
                    && coagentfiledata.Tables[0].Rows.Count > 0) {
                    DataRow dr = coagentfiledata.Tables["CoagentFile"].Rows[0];
                    dr.Delete();
                    if(WSLayer.SaveCoagentFile(coagentfiledata)) {
                        Helper.MsgInformation("删除成功！");
                        // After deletion, the grid is reloaded from the service with the same Memo
                        // filter used on load.
                        this.dsCoagentFile=WSLayer.GetCoagentFileByCondition(string.Format("Where Memo='{0}'",this.id));
                        this.LoadUGCoagentFile();
                    }
                } else {
                    Helper.MsgInformation("请选择要删除的文件！");
                }
            } else {
                Helper.MsgInformation("请选择要删除的文件！");
            }

        }

        private void UBSearch_Click(object sender, EventArgs e) {
            string strWhere = GetWhereString();
            // Searching in "N" lists candidate jobs, while "M" uses the linked-jobs procedure. The
            // button is disabled in "M", though, both at load and after a save.
            if(this.mode == "N") {//查询出的要插入的结果集
                dsList = WCFLayer.GetDataSetBySPCondition(strWhere,spForInsert);
            } else if(this.mode == "M") {
                dsList = WCFLayer.GetDataSetBySPCondition(strWhere,sp);
            }
            LoadUGList();
        }
        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e) {
            try {
                Helper.DoUGLayoutLoad(this.UGList);
                Helper.InitUGColumnViewMode(this.UGList);
                // Runs when the grid builds its layout, after the shared layout helpers, so every
                // column except Checked is read-only.
                foreach(UltraGridColumn ugc in e.Layout.Bands[0].Columns) {
                    if(ugc.Key != "Checked") {
                        ugc.CellActivation=Activation.NoEdit;
                    }
                }
            } catch(Exception ex) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void CheckBox1_CheckedChanged(object sender,EventArgs e) {
            try{
                foreach(UltraGridRow ugr in this.UGList.Rows) {
                    // Sets every row's tick to match the select-all box, then commits the values
                    // to dsList so a save sees them.
                    ugr.Cells["Checked"].Value=this.CheckBox1.Checked;
                }
                this.UGList.UpdateData();
            } catch(Exception) {
            }
        }
    }
}
