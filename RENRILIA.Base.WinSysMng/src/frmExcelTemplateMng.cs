/*
 * Edits one Excel template record and its field-position rows. On load it either adds a blank
 * template row or fetches the stored template and its config rows through WCFLayer, then binds the
 * config table to the grid. Choosing a workbook reads the named sheet with NPOI, finds cells
 * holding $-delimited field keys, and updates, adds or deletes config rows so they match the
 * sheet. Save checks the inputs and uploads the picked file if there is one. It copies the control
 * values into the template row, checks each key against the ExcelField table in Helper.memoryDB,
 * and sends both data sets to SaveExcelTemplate. The sheet name must be entered before browsing.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common.Data;
using NPOI.HSSF;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using System.Data.SqlClient;

using System.IO;
using NPOI;
using NPOI.HSSF.UserModel;
using NPOI.Util;
using NPOI.POIFS.FileSystem;
using NPOI.SS.UserModel;
using NPOI.HPSF;
using Infragistics.Win.UltraWinEditors;

namespace RENRILIA.Base.WinSysMng
{
    public partial class frmExcelTemplateMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Holds the template record; every method reads or writes Rows[0] of its table, so that
        /// row must exist once SetDefaultValue has run.
        /// </summary>
        private RENRILIA.Base.Common.Data.ExcelTemplateData dsExcelTemplate = new ExcelTemplateData();
        /// <summary>
        /// Field-position rows for the template; replaced by the server copy in mode "M", then
        /// rewritten by SetExcelFieldConfig and edited through the grid.
        /// </summary>
        private RENRILIA.Base.Common.Data.ExcelTemplateConfigData dsExceTemplateConfig = new ExcelTemplateConfigData();
        /// <summary>
        /// Full local path of the workbook picked in this session; it stays empty until Browse
        /// succeeds, and a non-empty value is what makes save upload a file.
        /// </summary>
        private string fullFileName = String.Empty;
        public frmExcelTemplateMng()
        {
            InitializeComponent();
        }

        /// <summary>
        /// InitControl runs first so the type list is bound before SetControlValue puts a value
        /// into the combo.
        /// </summary>
        private void frmExcelTemplateMng_Load(object sender, EventArgs e)
        {
            this.InitControl();
            this.SetDefaultValue();
        }
        #region 初始化操作
        /// <summary>
        /// Binds the type combo to the ExcelTemplateType code list and prepares the grid for
        /// editing; the download button is hidden in mode "N" and shown in any other mode.
        /// </summary>
        private void InitControl()
        {
            Helper.BindUCCode(UCExcelTemplateTypeID, "ExcelTemplateType");
            Helper.InitUltraGridWithEdit(UGExcelTemplateConfig, "字段配置列表", true);
            if (this.mode == "N")
            {
                this.UBDownload.Visible = false;
            }
            else
            {
                this.UBDownload.Visible = true;
            }
        }
        private void SetDefaultValue()
        {
            // Mode "N" adds one blank row so SetDataSetValue and the save path have a Rows[0] to
            // fill.
            if (this.mode == "N")
            {
                DataRow dr = this.dsExcelTemplate.Tables["ExcelTemplate"].NewRow();
               
                this.dsExcelTemplate.Tables["ExcelTemplate"].Rows.Add(dr);
            }
            if (this.mode == "M")
            {
                this.dsExcelTemplate = WCFLayer.GetExcelTemplateByExcelTemplateID(this.id);
                SetControlValue();
                // Doubling single quotes keeps an id such as O'1 inside the literal as 'O''1'.
                string strWhere = String.Format("where {0}='{1}'", "ExcelTemplateID", Convert.ToString((object)this.id).Replace("'", "''"));
                this.dsExceTemplateConfig = WCFLayer.GetExcelTemplateConfigByCondition(strWhere);

            }
            // Runs for every mode; with neither "N" nor "M" the grid binds to the empty config set
            // created with the field.
            this.LoadUGExcelTemplateConfig();
        }
        private void LoadUGExcelTemplateConfig()
        {
            // Binding to the DefaultView makes grid edits land in dsExceTemplateConfig, and rows
            // deleted there drop out of the view.
            this.UGExcelTemplateConfig.DataSource = this.dsExceTemplateConfig.Tables["ExcelTemplateConfig"].DefaultView;
            this.UGExcelTemplateConfig.DataBind();
        }
        private void SetControlValue()
        {
            // Expects the fetched set to hold the template row at Tables[0], Rows[0]; each value
            // passes through Helper.GetDBString before reaching its control.
            DataRow dr = this.dsExcelTemplate.Tables[0].Rows[0];
            this.UCExcelTemplateTypeID.Value = Helper.GetDBString(dr["ExcelTemplateTypeID"]);
            this.UTESheetName.Value = Helper.GetDBString(dr["ExcelSheetName"]);
            this.UTEDesc.Value = Helper.GetDBString(dr["TemplateDesc"]);
            this.UTEFileName.Value = Helper.GetDBString(dr["ExcelTemplateName"]);
        }
        #endregion
        #region 断定操作
        /// <summary>
        /// Acts only on the "Browse" button; the sheet name is required first because the scan
        /// reads that sheet, and the grid is rebound so keys found in the file show at once.
        /// </summary>
        private void UTEFileName_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            try
            {
                if ("Browse" == e.Button.Key)
                {
                    if (Helper.IsEmpty(UTESheetName, "请先输入工作表名！"))
                        return;
                    OFDBrowse.Filter = "文档类型(*.xls;*.xlsx;*.xlt)|*.xls;*.xlsx;*.xlt";
                    if (DialogResult.OK == this.OFDBrowse.ShowDialog(this)) 
                    {
                        this.fullFileName = this.OFDBrowse.FileName;
                        // Keeps the part after the last backslash: "C:\t\a.xls" gives "a.xls";
                        // with no backslash LastIndexOf is -1, so the whole string is kept.
                        this.UTEFileName.Text = fullFileName.Substring(fullFileName.LastIndexOf("\\")+1);
                        SetExcelFieldConfig(this.fullFileName, this.UTESheetName.Text, ref dsExceTemplateConfig);
                        this.LoadUGExcelTemplateConfig();
                    }
                }
            }
            catch (Exception ex)
            {
                // The failure is sent to the server with the operator ID and then thrown on to the
                // caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }
        /// <summary>
        /// Syncs the config table with the markers in the sheet: found keys get new positions, new
        /// keys get rows, and keys no longer present are deleted. Errors are shown in a message box
        /// and not thrown, so the caller rebinds the grid either way.
        /// </summary>
        private void SetExcelFieldConfig(string excelfilepath, string sheetName, ref ExcelTemplateConfigData dsExceTemplateConfig)
        {
            FileStream fileStream = null;
            try
            {
                fileStream = new FileStream(excelfilepath, FileMode.Open, FileAccess.Read);
                // HSSFWorkbook parses the binary .xls format from the open stream.
                HSSFWorkbook hssfworkbook = new HSSFWorkbook(fileStream);

                HSSFSheet sheet = (HSSFSheet)hssfworkbook.GetSheet(sheetName);
                if (sheet == null)
                {
                    Helper.MsgInformation("工作表不存在，请检查！");
                    fileStream.Close();

                    return;
                }
                // Only rows and columns 0 to 99 are scanned; a marker beyond them is never found,
                // so a config row for it is deleted below.
                int rowCount = 100;//取excel中的前100行
                int columnCount = 100;//取excel中的前100列
                ArrayList fieldKeyList = new ArrayList();
                for (int i = 0; i < rowCount; i++)//行
                {
                    if (sheet.GetRow(i) != null)
                    {
                        for (int j = 0; j < columnCount; j++)//列
                        {
                            object objCell = sheet.GetRow(i).GetCell(j);
                            if (objCell != null && objCell != DBNull.Value && Helper.GetDBString(objCell).Contains("$"))
                            {
                                // A cell "$Qty$M$5" splits into "", "Qty", "M", "5": key Qty,
                                // multi-row, 5 rows. "Total $Sum" splits into "Total ", "Sum": key
                                // Sum, single row.
                                string[] fieldstr = Helper.GetDBString(objCell).Split('$');
                                if (fieldstr.Length > 1)
                                {
                                    string fieldKey = fieldstr[1];
                                    bool ifmuilt = false;
                                    object muilt = DBNull.Value;
                                    if (fieldstr.Length > 2 && fieldstr[2] == "M")
                                    {
                                        ifmuilt = true;
                                        if (fieldstr.Length > 3)
                                        {
                                            // A non-numeric or out-of-range fourth part makes
                                            // Convert.ToInt16 throw; the catch below shows the
                                            // error, and rows already changed in this scan stay
                                            // changed.
                                            muilt = Convert.ToInt16(fieldstr[3]);
                                        }

                                    }
                                    string sqlstr = string.Format("{0}='{1}'", "FieldKey", fieldKey.Replace("'", "''"));
                                    DataRow[] drconfigs = dsExceTemplateConfig.Tables["ExcelTemplateConfig"].Select(sqlstr);
                                    // One matching row is updated, none adds a row, and several
                                    // are all left alone. Positions are zero-based "row,column",
                                    // so the cell at index row 3, column 1 gives "3,1".
                                    if (drconfigs.Length == 1)
                                    {
                                        drconfigs[0]["ExcelPosition"] = i.ToString() + "," + j.ToString();
                                        drconfigs[0]["IsMutiRow"] = ifmuilt;
                                        if (ifmuilt)
                                        {
                                            drconfigs[0]["MutiRowNum"] = muilt;
                                        }
                                        else
                                        {
                                            // A key that is no longer multi-row loses any earlier
                                            // row count.
                                            drconfigs[0]["MutiRowNum"] = DBNull.Value;
                                        }

                                    }
                                    else if (drconfigs.Length == 0)
                                    {
                                        DataRow drconfig = dsExceTemplateConfig.Tables["ExcelTemplateConfig"].NewRow();
                                        // The row joins the table before its fields are set;
                                        // MutiRowNum stays unset for a single-row key.
                                        dsExceTemplateConfig.Tables["ExcelTemplateConfig"].Rows.Add(drconfig);
                                        drconfig["ExcelPosition"] = i.ToString() + "," + j.ToString();
                                        drconfig["FieldKey"] = fieldKey;
                                        drconfig["IsMutiRow"] = ifmuilt;
                                        if (ifmuilt)
                                        {
                                            drconfig["MutiRowNum"] = muilt;
                                        }

                                    }
                                    // Recorded even when several rows matched, so the cleanup
                                    // keeps them. A key found in two cells, say "0,2" then "5,1",
                                    // is updated twice and ends at "5,1".
                                    fieldKeyList.Add(fieldKey);
                                }
                            }


                        }
                    }
                }
                //如果配置中多了的关键字，删除下
                ArrayList fieldKeyListNeedDelete = new ArrayList();
                foreach (DataRow fieldKeydr in dsExceTemplateConfig.Tables["ExcelTemplateConfig"].Rows)
                {
                    // Skipped because reading a field of a deleted DataRow throws.
                    if (fieldKeydr.RowState == DataRowState.Deleted)
                        continue;
                    if (!fieldKeyList.Contains(Helper.GetDBString(fieldKeydr["FieldKey"])))
                    {
                        fieldKeyListNeedDelete.Add(Helper.GetDBString(fieldKeydr["FieldKey"]));
                    }
                }
                // Keys are collected first and deleted afterwards, since deleting an added row
                // removes it from Rows while it is being enumerated. A key matching several rows
                // is not deleted.
                foreach (string fieldKeyDelete in fieldKeyListNeedDelete)
                {
                    string sqlstr = string.Format("{0}='{1}'", "FieldKey", fieldKeyDelete.Replace("'", "''"));
                    DataRow[] drconfigNeedDelete = dsExceTemplateConfig.Tables["ExcelTemplateConfig"].Select(sqlstr);
                    if (drconfigNeedDelete.Length == 1)
                    {
                        drconfigNeedDelete[0].Delete();
                    }
                }
                fileStream.Close();


            }
            catch (Exception ex)
            {
                Helper.MsgInformation("程序出错！" + ex.Message + ex.StackTrace);

            }
            finally
            {
                if (fileStream != null)
                {
                    fileStream.Close();
                }
            }

        }
        #endregion
        #region 保存方法
        /// <summary>
        /// Copies the four control values into the template row; UploadFileID is set separately in
        /// UBSave_Click.
        /// </summary>
        private void SetDataSetValue()
        {
            DataRow dr = this.dsExcelTemplate.Tables["ExcelTemplate"].Rows[0];

            dr["ExcelTemplateName"]=Helper.GetControlValue(this.UTEFileName);
            dr["ExcelTemplateTypeID"] = Helper.GetControlValue(this.UCExcelTemplateTypeID);

            dr["TemplateDesc"] = Helper.GetControlValue(this.UTEDesc);
            dr["ExcelSheetName"] = Helper.GetControlValue(this.UTESheetName);

        }
        #endregion

        private void UBSave_Click(object sender, EventArgs e)
        {
          
            // Checks run in order type, description, sheet name, then file; the first failure
            // shows its message, focuses the control where there is one, and stops the save.
            if (Helper.IsEmpty(this.UCExcelTemplateTypeID, "请选择模板类型！"))
            {
                this.UCExcelTemplateTypeID.Focus();
 
                return;
            }
            if (Helper.IsEmpty(this.UTEDesc, "请输入模板描述！"))
            {
                this.UTEDesc.Focus();

                return;
            }
            if (Helper.IsEmpty(this.UTESheetName, "请输入excel模板文件中对应的工作表名(sheet)！"))
            {
                this.UTESheetName.Focus();

                return;
            }
            // A new template needs a file; any other mode may keep the stored one, since
            // fullFileName stays empty unless Browse was used.
            if (this.mode == "N" && this.fullFileName.Length == 0)
            {
                Helper.MsgInformation("请选择文件！");

                return;
            }
            if (this.fullFileName.Length > 0)
            {
                // Uploads the local file and stores the returned ID in the template row; an empty
                // ID ends the save with an error.
                string fileID = WCFLayer.UpLoadFileNew(this.fullFileName, Path.GetFileName(this.fullFileName), "", false, "");
                if (!string.IsNullOrEmpty(fileID))
                {
                    this.dsExcelTemplate.Tables["ExcelTemplate"].Rows[0]["UploadFileID"] = fileID;
                }
                else
                {
                    Helper.MsgError("保存失败！");

                    return;
                }

            }
            SetDataSetValue();
          
            foreach (DataRow drExcelTemplateConfig in this.dsExceTemplateConfig.Tables["ExcelTemplateConfig"].Rows)
            {
                // Rows deleted by the sheet scan are skipped here and still go to the server in
                // the data set.
                if (drExcelTemplateConfig.RowState == DataRowState.Deleted)
                    continue;

                if (Helper.GetDBString(drExcelTemplateConfig["FieldKey"]) == "")
                {
                    Helper.MsgInformation("字段配置列表中存在空的关键字，请检查！");

                    return;
                }
                // Looks up the type and key pair in the ExcelField table of Helper.memoryDB; the
                // type Value was checked non-empty above. A match stamps the row with the current
                // type ID.
                string strWhere = string.Format("{0}='{1}' and {2}='{3}'", "ExcelTemplateTypeID", this.UCExcelTemplateTypeID.Value.ToString().Replace("'", "''"), "FieldKey", Helper.GetDBString(drExcelTemplateConfig["FieldKey"]).Replace("'", "''"));
                DataRow[] drs = Helper.memoryDB.Tables["ExcelField"].Select(strWhere);
                if (drs.Length == 0)
                {
                    Helper.MsgInformation("模板文件中存在不能识别的字段关键字，请检查！");
                    return;

                }
                else
                {
                    drExcelTemplateConfig["ExcelTemplateTypeID"] = this.UCExcelTemplateTypeID.Value;
                }

            }
            // Both data sets are sent in one call; the form closes only when it reports success.
            bool ifsuccess = WCFLayer.SaveExcelTemplate(this.dsExcelTemplate, this.dsExceTemplateConfig);
            if (ifsuccess)
            {
                Helper.MsgInformation("保存成功！");
                this.Close();
                
            }
            else
            {
                Helper.MsgInformation("保存失败！");

            }

        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void UBDownload_Click(object sender, EventArgs e)
        {
            // The stored file ID is empty until a save has uploaded a file, and then nothing can
            // be downloaded.
            string uploadfileid = Helper.GetDBString(this.dsExcelTemplate.Tables["ExcelTemplate"].Rows[0]["UploadFileID"]);
            if (uploadfileid != "")
            {
                string fileName = "";
                // The original file name becomes the dialog's default name when the lookup returns
                // a row; otherwise the name field starts empty.
                DataSet dstObj = WCFLayer.GetUploadFileByUploadFileID(uploadfileid);
                if (dstObj != null && dstObj.Tables.Count > 0 && dstObj.Tables[0].Rows.Count > 0)
                {
                    fileName = Helper.GetDBString(dstObj.Tables[0].Rows[0]["FileOriginalName"]);
                }
                System.Windows.Forms.SaveFileDialog oSdFd = new System.Windows.Forms.SaveFileDialog();
                oSdFd.Filter = "所有文件(*.*)|*.*";
                oSdFd.FileName = fileName;
                if (oSdFd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    WCFLayer.DownloadFile(uploadfileid, oSdFd.FileName);
                    Helper.MsgInformation("下载成功！");
                }
                
            }
            else
            {
                Helper.MsgInformation("没有文件可以下载！");
            }
            

           
        }

        private void UGExcelTemplateConfig_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // New grid rows start with IsMutiRow false, so the Convert.ToBoolean calls in
            // AfterCellUpdate get a value.
            e.Layout.Bands[0].Columns["IsMutiRow"].DefaultCellValue = false;
        }

        /// <summary>
        /// Keeps MutiRowNum empty whenever IsMutiRow is false: a count typed on a single-row field
        /// is cleared with a message, and unticking IsMutiRow clears the count. Clearing writes
        /// DBNull, which fails the checks if the event fires again, so the handlers do not loop.
        /// </summary>
        private void UGExcelTemplateConfig_AfterCellUpdate(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "MutiRowNum")
            {
                if (e.Cell.Value != null && e.Cell.Value != DBNull.Value && e.Cell.Row.Cells["IsMutiRow"].Value != null)
                {
                    if (!Convert.ToBoolean(e.Cell.Row.Cells["IsMutiRow"].Value))
                    {
                        Helper.MsgInformation("该字段非多行不需要设置多行行数！");
                        e.Cell.Value = DBNull.Value;
                    }
                }
            }
            if (e.Cell.Column.Key == "IsMutiRow")
            {
                if (e.Cell.Value != null && !Convert.ToBoolean(e.Cell.Value))
                {
                    e.Cell.Row.Cells["MutiRowNum"].Value = DBNull.Value; 
                }

            }
        }
    }
}
