/*
 * Dialog that collects a customer and an .xls file path for an import, and offers a template
 * download. Loading fills the customer selector, the file button fills the path box, and Save
 * checks the customer first and the file second. DialogResult becomes OK only when both are
 * present, so a modal caller sees OK only then. The chosen values stay in the public
 * UCSelectCustomer and UTEFileName controls.
 */
using System;
using System.Collections;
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
    public partial class frmExcelImport : RENRILIA.Base.Base.frmBaseMng
    {
        public frmExcelImport()
        {
            InitializeComponent();
        }

        private void frmFreightImport_Load(object sender, EventArgs e)
        {
            // isLoading, inherited from the base form, is held true while the controls are filled
            // and set back to false afterwards.
            this.isLoading = true;
            InitControl();
            SetDefaultValue();
            this.isLoading = false;

        }
        private void InitControl()
        {
            Hashtable htParm = new Hashtable();
            htParm.Add("CoagentShort", "简称");
            // The source is the Coagent table, keyed by CoagentID and shown by CoagentNameCN. It
            // is limited to rows flagged as customers (a null ISCustomer counts as 0) whose status
            // is Normal, and the hashtable adds CoagentShort with its caption.
            UCSelectCustomer.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(ISCustomer,0)=1 and CoagentStatusID='Normal'", htParm);
        }

        private void SetDefaultValue()
        {
        }

        private void UTEFileName_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
           

            OpenFileDialog fd = new OpenFileDialog();
            fd.Filter = "*.xls|*.xls";
            // Cancelling the dialog leaves any earlier path in the box unchanged.
            if (DialogResult.OK == fd.ShowDialog())
            {
                this.UTEFileName.Text = fd.FileName;

            }

        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            if (RENRILIA.Base.Common.GHelper.GetDBString(UCSelectCustomer.Value) == "")
            {
                Helper.MsgInformation("请选择客户！");
                // None keeps the modal form open so the user can correct the input.
                this.DialogResult = DialogResult.None;
            }
            else
            {
                if (File.Exists(this.UTEFileName.Text))
                {
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    Helper.MsgInformation("请选择要导入的文件！");
                    this.DialogResult = DialogResult.None;
                }
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void UBDownloadSample_Click(object sender, EventArgs e)
        {
            string filename = "ShippingOrder.xls";
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.FileName = filename;
            if (DialogResult.OK == sfd.ShowDialog())
            {
                using (WebClient wc = new WebClient())
                {
                    string url = System.Configuration.ConfigurationManager.AppSettings["WCFServiceCargo"];
                    if (!string.IsNullOrEmpty(url))
                    {
                        // Drops the last path segment of the configured service address and puts
                        // the template name in its place, e.g. a/b/Cargo.svc becomes
                        // a/b/ShippingOrder.xls. An empty or missing setting downloads nothing and
                        // shows no message.
                        url = url.Substring(0, url.LastIndexOf("/"));
                        url=string.Format("{0}/{1}",url,filename);
                        wc.DownloadFile(url, sfd.FileName);
                    }
                }
            }
        }

 
    }
}
