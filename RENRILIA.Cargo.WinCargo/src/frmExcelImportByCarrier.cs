/*
 * Import dialog in the same pattern but without a customer: the user picks an .xls file, and Save
 * sets DialogResult to OK only when that file exists. The template button downloads a sample from
 * next to the configured cargo service address. InitControl and SetDefaultValue are empty, so
 * loading only toggles the inherited isLoading flag.
 */
using System;
using System.Windows.Forms;

using RENRILIA;
using RENRILIA.Base;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.ComLib.UserControls;

using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Common.Data;

using System.IO;
using System.Net;
using Infragistics.Excel;
using System.Configuration;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmExcelImportByCarrier : RENRILIA.Base.Base.frmBaseMng
    {
        public frmExcelImportByCarrier()
        {
            InitializeComponent();
        }

        private void frmFreightImport_Load(object sender, EventArgs e)
        {
            this.isLoading = true;
            InitControl();
            SetDefaultValue();
            this.isLoading = false;

        }
        private void InitControl()
        {
         
        }

        private void SetDefaultValue()
        {
        }

        private void UTEFileName_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
           

            OpenFileDialog fd = new OpenFileDialog();
            // The filter lists only .xls files, and a cancelled dialog leaves the box untouched.
            fd.Filter = "*.xls|*.xls";
            if (DialogResult.OK == fd.ShowDialog())
            {
                this.UTEFileName.Text = fd.FileName;

            }

        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            // Only existence is checked, so an empty box fails the same way as a wrong path.
            if (File.Exists(this.UTEFileName.Text))
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                Helper.MsgInformation("请选择要导入的文件！");
                // None keeps the dialog open instead of closing it.
                this.DialogResult = DialogResult.None;
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void UBDownloadSample_Click(object sender, EventArgs e)
        {
            string filename = "补料.xls";
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.FileName = filename;
            if (DialogResult.OK == sfd.ShowDialog())
            {
                using (WebClient wc = new WebClient())
                {
                    string url = System.Configuration.ConfigurationManager.AppSettings["WCFServiceCargo"];
                    if (!string.IsNullOrEmpty(url))
                    {
                        // Uses the same address rewrite as the shipping order form: everything
                        // after the last slash is replaced by this form's template file name. The
                        // file is saved under the path chosen in the save dialog.
                        url = url.Substring(0, url.LastIndexOf("/"));
                        url = string.Format("{0}/{1}", url, filename);
                        wc.DownloadFile(url, sfd.FileName);
                    }
                }
            }
        }

 
    }
}
