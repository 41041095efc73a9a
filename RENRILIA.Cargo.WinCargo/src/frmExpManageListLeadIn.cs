/*
 * Lets the user pick an .xls file to import and closes with OK only when that path exists on disk.
 * The chosen path stays in the public UTEFileName box. A template can also be downloaded from the
 * folder of the configured cargo service address. On load, the hidden customer combo is bound.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Special.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmExpManageListLeadIn : frmBaseMng
    {
        public frmExpManageListLeadIn()
        {
            InitializeComponent();
        }
        private void frmFreightImport_Load(object sender, EventArgs e)
        {
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
        #region 初始化
        private void InitControl()
        {
            //初始化客户下拉列表
            BHelper.BindUCCoagent(UCNameOfBusiness);
        }
        private void SetDefaultValue()
        {
        }
        #endregion
        private void UTEFileName_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            System.Windows.Forms.OpenFileDialog of = new System.Windows.Forms.OpenFileDialog();
            // Only .xls files are listed; a cancelled dialog leaves the current text as it was.
            of.Filter = "*.xls|*.xls";
            if (System.Windows.Forms.DialogResult.OK == of.ShowDialog())
            {
                UTEFileName.Text = of.FileName;
            }
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            // File.Exists is false for empty or invalid text, so submitting with no file chosen
            // shows the prompt.
            if (System.IO.File.Exists(UTEFileName.Text))
            {
                DialogResult = DialogResult.OK;//DialogResult 属性，其值为 OK 或 Cancel，用于指示对话框是否已接受
            }
            else
            {
                Helper.MsgInformation("请选择要导入的文件！");
                // Setting None keeps the modal dialog open so the user can pick a file.
                DialogResult = DialogResult.None;
            }
        }
        private void UBClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void UBDownloadImportFormat_Click(object sender, EventArgs e)
        {
            string fileName = "费用信息.xls";
            SaveFileDialog sf = new SaveFileDialog();
            sf.FileName = fileName;
            if (System.Windows.Forms.DialogResult.OK == sf.ShowDialog())
            {
                using (System.Net.WebClient wc = new System.Net.WebClient())
                {
                    string path = System.Configuration.ConfigurationManager.AppSettings["WCFServiceCargo"];
                    // If the setting is missing or empty, nothing is downloaded and no message
                    // appears.
                    if (!string.IsNullOrEmpty(path))
                    {
                        path = path.Substring(0, path.LastIndexOf("/"));

                        path = string.Format("{0}/{1}", path, fileName);
                        wc.DownloadFile(path, sf.FileName);
                        Helper.MsgInformation("文件已下载");
                    }
                }
            }
        }

    }
}
