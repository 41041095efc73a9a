/*
 * Lets the user pick an Excel template, either from the template folder for templateType or from
 * any local file, and export to a chosen .xls path. Callers set the public fields (templateType,
 * BusiNo, htExport, DefaultTemplateName, export flags) before the form loads, because Load builds
 * the default export path from them. SetDefaultValue creates the one-table DataSet that
 * LoadTemplateList refills, so it has to run before any list load. UBOK_Click resolves
 * templateFilePath and targetFilePath, then passes htExport to one of three BHelper export
 * routines and opens the result on success.
 */
using System;

using System.IO;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Collections;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.Base
{
    public partial class frmExcelExportTemplate : frmBase
    {
        /// <summary>
        /// 是否使用Office组件导出
        /// </summary>
        public bool  IsUseOfficeLibExport = false;
        /// <summary>
        /// Appended after templateType to form the default export file name in InitControl.
        /// </summary>
        public String  BusiNo= string .Empty;
        /// <summary>
        /// Preselected in the template combo when it appears in the list and nothing else is
        /// selected yet.
        /// </summary>
        public string DefaultTemplateName = String.Empty;


        /// <summary>
        /// Holds a single table with the TEMPLATEDESC column, added by SetDefaultValue; each row is
        /// one file name from the template folder.
        /// </summary>
        DataSet dsTemplateList = new DataSet();
        const string  TEMPLATEDESC = "TemplateDesc";

        string templateFilePath = string.Empty;
        string targetFilePath = string.Empty;

        /// <summary>
        /// Passed unchanged to every export routine; what its keys and values mean is decided by
        /// BHelper.
        /// </summary>
        public Hashtable htExport = new Hashtable();

        /// <summary>
        /// Set from the option set's value; "Local" selects the local-file branch in UBOK_Click,
        /// and any other value, including the initial empty string, selects the library branch.
        /// </summary>
        string templateSelectMode = string.Empty;
        public string templateType = String.Empty;
        /// <summary>
        /// Read only when IsUseOfficeLibExport is false; SheetCount is passed along only when this
        /// is true.
        /// </summary>
        public bool IsMoreSheet = false;
        public int SheetCount =0;

        public frmExcelExportTemplate()
        {
            InitializeComponent();
        }

        private void frmExcelExportTemplate_Load(object sender, EventArgs e)
        {
            InitControl();
            SetDefaultValue();
        }

        private void InitControl()
        {
            UTELocalTemplatePath.Text = "D:\\";
            // For example, templateType "Bill" and BusiNo "A01" give "D:\BillA01.xls".
            UTEExportPath.Text = "D:\\" + templateType + BusiNo + ".xls";
        }

        #region  加载模板列表
        /// <summary>
        /// 加载模板列表
        /// </summary>
        private void LoadTemplateList()
        {
            // Clearing first keeps repeated switches back to library mode from duplicating rows;
            // Tables[0] must already exist.
            dsTemplateList.Tables[0].Rows.Clear();
            dsTemplateList.AcceptChanges();

            
            // Every file directly in the folder is listed whatever its extension, including the
            // .bak copies made when a template is overwritten; subfolders are not searched.
            string[] files = Directory.GetFiles(BHelper.GetLocalTemplatePathByType(templateType));
            if (files.Length > 0)
            {
                foreach (string fi in files)
                {
                    FileInfo f = new FileInfo(fi);

                    DataRow drNew = dsTemplateList.Tables[0].NewRow();
                    dsTemplateList.Tables[0].Rows.Add(drNew);
                    drNew[TEMPLATEDESC] = f.Name;
                }
            }


            // Marks the added rows as unchanged before they are bound to the combo.
            dsTemplateList.AcceptChanges();
            UCTemplateList.DataSource = dsTemplateList.Tables[0].DefaultView;
            UCTemplateList.DataBind();
        }


        #endregion


        #region 初始化

        private void SetDefaultValue()
        {
            DataTable dtTemplateList = new DataTable  ();
            dtTemplateList.Columns.Add(TEMPLATEDESC,typeof(string ));

            dsTemplateList.Tables.Add(dtTemplateList);

            UOSModleSelect.Value = "Modle";
        }

        #endregion

        #region  关闭

        private void UBCancel_Click(object sender, EventArgs e)
        {
            base.Close();
        }
        #endregion

        #region 导出

        private void UBOK_Click(object sender, EventArgs e)
        {
            // The template path is resolved here rather than kept in sync while the user edits, so
            // it always reflects the controls at the moment of export.
            if (templateSelectMode.Equals("Local"))
            {
                if (String.IsNullOrEmpty(UTELocalTemplatePath.Text ))
                {
                    Helper.MsgWarning("请先选择模板文件!");

                    return;
                }
                if (!File.Exists(UTELocalTemplatePath.Text))
                {
                    Helper.MsgWarning("模板文件不存在,请检查!"); 
                    return;
                }
                templateFilePath = UTELocalTemplatePath.Text;
            }
            else
            {
                if (UCTemplateList.Value==null )
                {
                    Helper.MsgWarning("请先选择模板文件!");
                    return;
                }
                // The combo value is a bare file name, so it is joined to the type's template
                // folder to give a full path.
                templateFilePath = BHelper.GetLocalTemplatePathByType(templateType) + "\\"+UCTemplateList.Value.ToString ();
            }
            if (String.IsNullOrEmpty(UTEExportPath.Text))
            {
                Helper.MsgWarning("目标路径不能为空,请选择!");
                return;
            }
            else if (String.IsNullOrEmpty(new FileInfo(UTEExportPath.Text).Extension))
            {
                Helper.MsgWarning("目标路径不合法,请重新选择!");
                return;
            }
            targetFilePath = UTEExportPath.Text;

            // Exactly one exporter runs: the Office routine when IsUseOfficeLibExport is set,
            // otherwise the NPOI multi-sheet or single-sheet routine depending on IsMoreSheet.
            if (IsUseOfficeLibExport)
            {
                if (BHelper.ExportExcelFile(templateFilePath, targetFilePath, htExport))
                {
                    // Called with nulls only to reuse its logic; it opens UTEExportPath.Text,
                    // which equals targetFilePath at this point.
                    UBOpenFile_Click(null, null);
                }
                else
                {
                    Helper.MsgInformation("导出失败！");
                }
            }
            else
            {
                if (IsMoreSheet)
                {
                    if (BHelper.ExportExcelFileNPOIMoreSheet(templateFilePath, targetFilePath, htExport, SheetCount))
                    {
                        UBOpenFile_Click(null, null);
                    }
                    else
                    {
                        Helper.MsgInformation("导出失败！");
                    }
                }
                else
                {
                    // ExportDataCollect runs only after the NPOI write returns true, and a false
                    // from either call shows the same failure message; the other two branches
                    // never call it.
                    if (BHelper.ExportExcelFileNPOI(templateFilePath, targetFilePath, htExport) && ExportDataCollect(targetFilePath))
                    {
                        UBOpenFile_Click(null, null);
                    }
                    else
                    {
                        Helper.MsgInformation("导出失败！");
                    }
                }
            }
        }

        #endregion

        /// <summary>The rows a report export adds to the written file (frmExcelExportReportTemplate); none here.</summary>
        protected virtual bool ExportDataCollect(string targetFilePath)
        {
            // Returning true lets the plain single-sheet export count as successful.
            return true;
        }

        #region 查看模板文件

        private void UBOpenTemplate_Click(object sender, EventArgs e)
        {
            // Reads the option set directly rather than templateSelectMode, but both hold the same
            // value once ValueChanged has run.
            if (UOSModleSelect.Value.ToString() == "Local")
            {
                if (string.IsNullOrEmpty(UTELocalTemplatePath.Text.Trim()))
                {
                    Helper.MsgWarning("请先选择模板文件!");
                    return;
                }
                if (!File.Exists(UTELocalTemplatePath.Text.Trim()))
                {
                    Helper.MsgWarning("模板文件不存在，请重新选择!");
                    return;
                }
                templateFilePath = UTELocalTemplatePath.Text.Trim();
            }
            else
            {
                // The combo is tested by its Text, while the path below is built from its Value.
                if (String.IsNullOrEmpty(UCTemplateList.Text))
                {
                    Helper.MsgWarning("请先选择模板文件。");
                    return;
                }
                templateFilePath = BHelper.GetLocalTemplatePathByType(templateType) + "\\" + UCTemplateList.Value.ToString();
            }
            if (File.Exists(templateFilePath))
            {
                // The file opened is a copy under startupPath\temp, so edits made in it do not
                // reach the template. That folder must already exist, and a copy with the same
                // name is overwritten; a copy still open elsewhere gives a warning instead.
                string tempTargetFilePath = Helper.startupPath + "\\temp\\" + new FileInfo(templateFilePath).Name;
                try
                {
                    File.Copy(templateFilePath, tempTargetFilePath, true);
                }
                catch (IOException ex)
                {
                    Helper.MsgWarning("文件正在使用中,请先关闭!" + ex.Message);
                    return;
                }
                System.Diagnostics.Process.Start(tempTargetFilePath);
            }
            else
            {
                Helper.MsgWarning("模板文件不存在,请检查!");
            }
           
        }
        #endregion

        #region 查看导出文件

        private void UBOpenFile_Click(object sender, EventArgs e)
        {
            if (File.Exists(UTEExportPath.Text))
            {
                // As with templates, the output is opened from a copy in the temp folder, which
                // replaces any earlier copy with the same name unless that copy is still open.
                string tempTargetFilePath = Helper.startupPath + "\\temp\\" + new FileInfo(UTEExportPath.Text).Name;
                try
                {
                    File.Copy(UTEExportPath.Text, tempTargetFilePath, true);
                }
                catch (IOException ex)
                {
                    Helper.MsgWarning("文件正在使用中,请先关闭!" + ex.Message);
                    return;
                }
                System.Diagnostics.Process.Start(tempTargetFilePath);
            }
            else
            {
                Helper.MsgWarning("文件不存在,请检查!");
            }
        }
        #endregion

        #region  打开导出文件所在目录

        private void UBToDir_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(UTEExportPath.Text))
            {
                // For "D:\out\a.xls" the last backslash is at index 6, so the substring is
                // "D:\out\"; a path without a backslash yields an empty string.
                int iLastIndex = UTEExportPath.Text.Trim().LastIndexOf("\\");
                string tDirPath =UTEExportPath.Text.Trim().Substring(0, iLastIndex + 1);
                System.Diagnostics.Process.Start("explorer.exe", tDirPath);
            }
            else
            {
                Helper.MsgWarning("目录不存在,请检查!");
            }
        }
        #endregion

        #region 加入本地模板库

        /// <summary>
        /// Copies the selected local file into the template folder for templateType. Every failure
        /// or refusal unchecks the box, and unchecking leads to no action.
        /// </summary>
        private void UCEJoinModleLib_CheckedChanged(object sender, EventArgs e)
        {
            if (UCEJoinModleLib.Checked)
            {
                if (String.IsNullOrEmpty(UTELocalTemplatePath .Text ))
                {
                    Helper.MsgWarning("请先选择模板文件!");
                    UCEJoinModleLib.Checked = false;
                    return;
                }
                if (!File.Exists(UTELocalTemplatePath .Text ))
                {
                    Helper.MsgWarning("模板文件不存在，请重新选择!");
                    UCEJoinModleLib.Checked = false;
                    return;
                }
                FileInfo fi= new FileInfo(UTELocalTemplatePath .Text );

                string tTargetPath = BHelper.GetLocalTemplatePathByType(templateType) + "\\"+fi.Name ;
                // Full paths are compared ignoring case, so picking a file that already sits in
                // the library reports success without copying the file onto itself.
                if (String.Equals(fi.FullName, Path.GetFullPath(tTargetPath.Replace('\\', Path.DirectorySeparatorChar)), StringComparison.OrdinalIgnoreCase))
                {
                    Helper.MsgInformation("加入成功！");
                    return;
                }
                if (File.Exists(tTargetPath))
                {
                    if (DialogResult.No == Helper.MsgConfirm("该模板文件已经存在，是否覆盖？"))
                    {
                        UCEJoinModleLib.Checked = false;
                        return;
                    }
                    else
                    { 
                        //备份模板
                        FileInfo fiTemplate =new FileInfo (tTargetPath );
                        // The existing library file is renamed in place to its name plus ".bak"
                        // and a yyyyMMddHHmmss timestamp before the new copy is written.
                        fiTemplate.MoveTo(tTargetPath + ".bak" + DateTime.Now.ToString("yyyyMMddHHmmss"));
                    }
                }

                try
                {
                    // Overwrite is allowed here because any earlier file with this name has just
                    // been moved aside.
                    File.Copy(UTELocalTemplatePath.Text, tTargetPath, true);
                    Helper.MsgInformation("加入成功！");
                }
                catch (Exception ex)
                {
                    Helper.MsgWarning("加入失败！" + ex.Message);
                    UCEJoinModleLib.Checked = false;
                    return;
                }
                
            }
        }

        #endregion

        #region 选择模板方式

        private void UOSModleSelect_ValueChanged(object sender, EventArgs e)
        {
            // Stored so that UBOK_Click can choose its branch without reading the control again.
            templateSelectMode = UOSModleSelect.Value.ToString();
            if (UOSModleSelect.Value.ToString() == "Local")
            {
                UTELocalTemplatePath.Enabled  = true ;
                UCEJoinModleLib .Enabled = true;
                UCTemplateList.Enabled = false;
            }
            else
            {
                UTELocalTemplatePath.Enabled  = false ;
                UCEJoinModleLib.Enabled = false ;
                UCTemplateList.Enabled = true;
                // The list is rebuilt on every switch to library mode, so templates added while
                // the form is open show up.
                LoadTemplateList();

                // The default is applied only when nothing is selected, and only if that name is
                // in the list, so an earlier choice is kept.
                if (String.IsNullOrEmpty(UCTemplateList.Text))
                {
                    if (UCTemplateList.IsItemInList(DefaultTemplateName))
                    {
                        UCTemplateList.Text = DefaultTemplateName;
                    }
                }
            }
        }

        #endregion

        #region 目标文件选择

        private void UTEExportPath_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            SaveFileDialog ofd = new SaveFileDialog();
            // Only .xls is offered, matching the extension of the default export path.
            ofd.Filter = "Excel (*.xls)|*.xls";
            

            if (ofd.ShowDialog() == DialogResult.OK)
            {
                UTEExportPath.Text = ofd.FileName;
            }
        }
        #endregion

        #region 本地模板文件选择

        private void UTELocalTemplatePath_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            OpenFileDialog SaveFileDialog1 = new OpenFileDialog();
            // After a file has been picked, the text holds a file path rather than a folder, and
            // it is still used as the starting directory.
            SaveFileDialog1.InitialDirectory = UTELocalTemplatePath.Text;
            SaveFileDialog1.RestoreDirectory = true;
            SaveFileDialog1.Filter = "Excel(*.xls)|*.xls|所有文件(*.*)|*.*";
            if (SaveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                UTELocalTemplatePath.Text = SaveFileDialog1.FileName;
            }
            
        }
        #endregion

    }
}
