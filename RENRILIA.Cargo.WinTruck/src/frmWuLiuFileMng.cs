/*
 * Edits one file attachment record for a job in a dialog. On load, InitControl binds the file type
 * combo and sets the caption by mode, then SetDefaultValue either builds a new one-row
 * FileComentData ("N") or fetches the stored record by id ("M") and copies it into the controls.
 * Browsing keeps the full chosen path in fullFileName while the text box shows only the name. On
 * save, a chosen file is uploaded first and its returned ID stored in the row, then the controls
 * are copied back into the row and the dataset is saved; the dialog closes only when the save
 * succeeds.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win.UltraWinEditors;

namespace RENRILIA.Cargo.WinTruck
{
    /// <summary>
    /// 文件管理类
    /// </summary>
    public partial class frmWuLiuFileMng : frmBaseMng
    {
        /// <summary>
        /// Holds the FileComent row being edited; it is replaced in SetDefaultValue in both modes,
        /// so this initial instance is only kept when mode is neither "N" nor "M".
        /// </summary>
        private FileComentData dsFile = new FileComentData();
        /// <summary>
        /// Set by the caller before the form is shown; it is read only in new mode, to fill the job
        /// box.
        /// </summary>
        public string jobID;
        /// <summary>
        /// Stays empty until a file is picked; its length decides both the new-mode check and
        /// whether an upload happens on save.
        /// </summary>
        private string fullFileName = string.Empty;
        public frmWuLiuFileMng()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmWuLiuFileMng_Load(object sender, EventArgs e)
        {
            // The combo must be bound before SetDefaultValue assigns its Value in edit mode.
            InitControl();
            SetDefaultValue();
        }
        /// <summary>
        /// 根据状态初始化界面
        /// </summary>
        private void InitControl()
        {
            try
            {
                Helper.BindUCCode(UCFileType, "FileType");

                if ("N" == mode)
                {
                    this.Text = "新增文件";
                }
                if ("M" == mode)
                {
                    this.Text = "修改文件";
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 设置界面默认值
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                if ("N" == mode)
                {
                    dsFile = new FileComentData();
                    DataRow newRow = dsFile.Tables["FileComent"].NewRow();
                    dsFile.Tables["FileComent"].Rows.Add(newRow);
                    // A new row gets a fixed catalog and a service-issued ID here, because
                    // SetDataSetValue never writes either column.
                    newRow["FileCatalogID"] = "Official";
                    newRow["FileComentID"] = WSLayer.GetNextFileComentID();
                    UTEJobID.Text = jobID;
                }
                if ("M" == mode)
                {
                    // SetControlValue and SetDataSetValue both read Rows[0], so the returned
                    // dataset needs at least one FileComent row.
                    dsFile = WSLayer.GetFileComentByFileComentID(id);
                    SetControlValue();
                }

                UTEJobID.Focus();

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 将对象的属性显示到界面上
        /// </summary>
        private void SetControlValue()
        {
            DataRow row = dsFile.Tables["FileComent"].Rows[0];
            UTEFileName.Value = Helper.GetDBString(row["FileName"]);
            UTEFileNo.Value = Helper.GetDBString(row["FileNo"]);
            UTEFilleDesc.Value = Helper.GetDBString(row["FileDesc"]);
            UTEJobID.Value = Helper.GetDBString(row["BusinessID"]);
            UCFileType.Value = Helper.GetDBString(row["FileTypeID"]);
            
        }
        /// <summary>
        /// 选择文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UTEFileName_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            try
            {
                if ("Browse" == e.Button.Key)
                {
                    OFDBrowse.Filter = "文档类型(*.doc;*.xls;*.txt;*.pdf;*.tiff;*.eml)|*.doc;*.xls;*.txt;*.pdf;*.tiff;*.eml|所有文件(*.*)|*.*";
                    if (DialogResult.OK == OFDBrowse.ShowDialog(this))
                    {
                        fullFileName = OFDBrowse.FileName;
                        // Shows the text after the last backslash, e.g. "C:\docs\a.pdf" becomes
                        // "a.pdf"; with no backslash, LastIndexOf gives -1 and the whole path is
                        // shown.
                        UTEFileName.Text = fullFileName.Substring(fullFileName.LastIndexOf("\\") + 1);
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
        /// 数据框值赋值
        /// </summary>
        private void SetDataSetValue()
        {
            DataRow row = dsFile.Tables["FileComent"].Rows[0];
            row["FileName"] = Helper.GetControlValue(UTEFileName);
            row["FileNo"] = Helper.GetControlValue(UTEFileNo);
            row["FileDesc"] = Helper.GetControlValue(UTEFilleDesc);
            row["BusinessID"] = Helper.GetControlValue(UTEJobID);
            row["FileTypeID"] = Helper.GetControlValue(UCFileType);
            row["Creator"] = Helper.operatorID;
            // Creator and CreateTime are rewritten on every save, edits included.
            row["CreateTime"] = Helper.GetSysTime();
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            // In edit mode no file is required: the existing UploadFileID is left as it is and
            // only the text fields are saved.
            if (mode == "N" && fullFileName.Length == 0)
            {
                Helper.MsgInformation("请选择文件！");
            }
            else
            {
                //上传文件
                if (fullFileName.Length > 0)
                {
                    // The upload runs before the record is saved, and an empty returned ID stops
                    // the save before any control value is copied into the row.
                    string fid = WCFLayer.UpLoadFileNew(fullFileName, Path.GetFileName(fullFileName), "", false, "");
                    if (!string.IsNullOrEmpty(fid))
                    {
                        dsFile.Tables["FileComent"].Rows[0]["UploadFileID"] = fid;
                    }
                    else
                    {
                        Helper.MsgError("保存失败！");
                        return;
                    }
                }
                SetDataSetValue();
                // On failure the form stays open and fullFileName is kept, so saving again uploads
                // the file again.
                bool res = WSLayer.SaveFileComent(ref dsFile);
                if (res)
                {
                    Helper.MsgInformation("保存成功！");
                    this.Close();
                }
                else
                {
                    Helper.MsgInformation("保存失败！");
                }
            }

        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            // Closes without writing anything back to the dataset.
            this.Close();
        }
        
    }
}
