/*
 * Lets the user pick an Excel file and reads its cells into a Hashtable, using cell positions
 * taken from a template chosen by templateType. On load the form resolves the template path, reads
 * the template's coordinate and title map, and prefills the demo data file when one exists. The
 * import button then reads the chosen file through that map into htreturn and closes the form. One
 * flag, Helper.IsUseOfficeLibExport, picks between the Office-library and NPOI readers at both
 * steps. The other buttons open the template, save a copy of it, browse to its folder, or open the
 * chosen file.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using RENRILIA.Base.Base;
using System.Diagnostics;
using RENRILIA.Cargo.Base;
using System.Collections;

namespace RENRILIA.Cargo.WinCRM
{
    public partial class frmExcelImportTemplate : RENRILIA.Base.Base.frmBase
    {
        //模板类型
        public string templateType = string.Empty;

        //模板存放文件路径
        private string templateFilePath = string.Empty;

        //hashtable放置Excel模板坐标和标题信息
        private Hashtable httemplatepostion = new Hashtable();

        //hashtable返回所读的Excel数据
        public Hashtable htreturn = new Hashtable();
        public frmExcelImportTemplate()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 界面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmExcelImportTemplate_Load(object sender, EventArgs e)
        {
            // InitControl and SetDefaultValue both read templateType, so the caller must set that
            // public field before the form is first shown.
            InitControl();
            SetDefaultValue();
            Helper.AddNewTrackData("文件操作", "Excel文件导入界面", "打开界面(模板类型:" + templateType + ")");
        }

        /// <summary>
        /// 初始化界面
        /// </summary>
        private void InitControl()
        {
            Helper.LoadRtfFileByName(RTB, "Excel导入");
        }

        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            templateFilePath = BHelper.GetExcelImportTemplateFilePathByType(templateType);
            // The same flag is checked again in UBOK_Click, so the template map and the data file
            // are read by the same library.
            if (Helper.IsUseOfficeLibExport)
            {
                httemplatepostion = BHelper.ReadTemplate(templateFilePath);
            }
            else
            {
                httemplatepostion = BHelper.ReadTemplateNPOI(templateFilePath);
            }
            // The path box is prefilled only when the demo data file exists on disk; otherwise it
            // keeps its initial text.
            if (File.Exists(BHelper.GetExcelDemoDataFilePathByType(templateType)))
            {
                UTEExcelPath.Text = BHelper.GetExcelDemoDataFilePathByType(templateType);
            }
        }

        /// <summary>
        /// 导入按钮点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBOK_Click(object sender, System.EventArgs e)
        {
            Helper.AddNewTrackData("文件操作", "Excel文件导入界面", "选择导入文件(模板类型:" + templateType + ")");
            // Trimming means a path made only of spaces counts as empty, so the import stops
            // before any file is read and htreturn keeps its previous content.
            if (string.IsNullOrEmpty(UTEExcelPath.Text.Trim()))
            {
                Helper.MsgInformation("请选择要导入的文件。");
                return;
            }
            if (Helper.IsUseOfficeLibExport)
            {
                htreturn = BHelper.ReadExcelFileDataByTemplatePosition(httemplatepostion, UTEExcelPath.Text.Trim(), false);
            }
            else
            {
                htreturn = BHelper.ReadExcelFileDataByTemplatePositionNPOI(httemplatepostion, UTEExcelPath.Text.Trim(), false);
            }
            // After this close htreturn holds the read result; closing with the cancel button
            // instead leaves it as the empty table it was created with, unless an earlier import
            // filled it.
            this.Close();
        }

        /// <summary>
        /// 选择按钮点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UTEExcelPath_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            OpenFileDialog open = new OpenFileDialog();
            open.InitialDirectory = UTEExcelPath.Text;
            open.RestoreDirectory = true;
            // .xls is the first filter, but the all-files option still lets other files be chosen.
            open.Filter = "Excel(*.xls)|*.xls|所有文件(*.*)|*.*";
            if (open.ShowDialog() == DialogResult.OK)
            {
                UTEExcelPath.Text = open.FileName;
            }
        }

        /// <summary>
        /// 取消按钮点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBCancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 打开模板
        /// </summary>
        /// <para><m name="sender"></m></para>
        /// <para><m name="e"></m></para>
        private void UBOpenTemplate_Click(object sender, EventArgs e)
        {
            if (File.Exists(templateFilePath))
            {
                // The template is copied into the temp folder under the startup path with the same
                // file name, overwriting any earlier copy, and the copy is opened, so edits in the
                // opened file leave the template unchanged.
                string NewPath = Helper.startupPath + @"\temp\" + new FileInfo(templateFilePath).Name;
                File.Copy(templateFilePath, NewPath, true);
                // Process.Start with a document path opens it in the program associated with its
                // extension.
                Process.Start(NewPath);
            }
            else
            {
                Helper.MsgWarning("文件不存在,请检查!");
            }
        }

        /// <summary>
        /// 模板下载
        /// </summary>
        /// <para><m name="sender"></m></para>
        /// <para><m name="e"></m></para>
        private void UBDownloadTemplate_Click(object sender, EventArgs e)
        {
            if (File.Exists(templateFilePath))
            {
                System.Windows.Forms.SaveFileDialog open = new SaveFileDialog();
                open.Filter = "Excel (*.xls)|*.xls";
                // The dialog proposes the template's own file name, and CopyTo with true
                // overwrites any existing file at the chosen path.
                open.FileName = new FileInfo(templateFilePath).Name;
                open.RestoreDirectory = true;
                if (open.ShowDialog() == DialogResult.OK)
                {
                    FileInfo info = new FileInfo(templateFilePath);
                    info.CopyTo(open.FileName, true);
                    Helper.MsgInformation("下载成功!");
                }
            }
            else
            {
                Helper.MsgWarning("文件不存在,请检查!");
            }
        }

        /// <summary>
        /// 选择打开excel文件
        /// </summary>
        /// <para><m name="sender"></m></para>
        /// <para><m name="e"></m></para>
        private void UBOpenFile_Click(object sender, EventArgs e)
        {
            Helper.AddNewTrackData("文件操作", "Excel文件导入界面", "选择打开文件(模板类型:" + templateType + ")");
            if (File.Exists(UTEExcelPath.Text.Trim()))
            {
                // Uses the same temp-copy approach as UBOpenTemplate_Click, applied to the chosen
                // import file.
                string NewPath = Helper.startupPath + @"\temp\" + new FileInfo(UTEExcelPath.Text.Trim()).Name;
                File.Copy(UTEExcelPath.Text.Trim(), NewPath, true);
                Process.Start(NewPath);
            }
            else
            {
                Helper.MsgWarning("文件不存在,请检查!");
            }
        }

        /// <summary>
        /// 模板管理
        /// </summary>
        /// <para><m name="sender"></m></para>
        /// <para><m name="e"></m></para>
        private void UBTemplateMng_Click(object sender, EventArgs e)
        {
            Helper.AddNewTrackData("文件操作", "Excel文件导入界面", "选择模板管理(模板类型:" + templateType + ")");
            // Unlike the other template buttons, a missing template produces no message here.
            if (File.Exists(templateFilePath))
            {
                FileInfo info = new FileInfo(templateFilePath);
                // Explorer opens the folder that holds the template, not the file itself.
                System.Diagnostics.Process.Start("explorer.exe", info.Directory.FullName);
            }
        }
    }
}
