/*
 * Dialog that collects a trucking company and an .xls file path, which the caller reads from the
 * public UCCarrier and UTEFileName fields once the dialog closes with OK. Load fills the company
 * list while isLoading is set, and the OK button closes the dialog only when the chosen path
 * exists.
 */
using System;
using System.Windows.Forms;

using System.IO;
using RENRILIA.Base.WinMain;

using Infragistics.Win;

using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinCRM
{
    public partial class frmQUALAROFreightImportTruck : RENRILIA.Base.WinMain.frmBaseMng
    {
        public frmQUALAROFreightImportTruck()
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

        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl()
        {
            // Lists only coagents marked by "IsTrucker"; the selected value is the hidden
            // CoagentID column.
            RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCCarrier, "IsTrucker");
        }

        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
        }

        private void UTEFileName_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = "*.xls|*.xls";
            // Only an OK result copies the chosen path; cancelling keeps the previous text.
            if (DialogResult.OK == dlg.ShowDialog())
            {
                UTEFileName.Text = dlg.FileName;
            }
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            //设置返回参数
            if (File.Exists(UTEFileName.Text))
            {
                DialogResult = DialogResult.OK;
            }
            else
            {
                RENRILIA.Base.WinMain.Helper.MsgInformation("请选择要导入的文件！");
                // None keeps the dialog open so the user can pick a file and retry.
                DialogResult = DialogResult.None;
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
