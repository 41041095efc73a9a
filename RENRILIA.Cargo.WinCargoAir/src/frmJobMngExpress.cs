/*
 * A small dialog for choosing between air import and air export, with import selected when it
 * opens. The choice stays in the public UOSJobMode as "Import" or "Export", and the two buttons
 * only set the dialog result.
 */
using System;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.WinCargo;

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobMngExpress : frmBaseMng
    {
        public frmJobMngExpress()
        {
            InitializeComponent();
        }

        private void frmJobMngExpress_Load(object sender, EventArgs e)
        {

        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes a form shown with ShowDialog and returns OK to the
            // caller.
            this.DialogResult = DialogResult.OK;
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
