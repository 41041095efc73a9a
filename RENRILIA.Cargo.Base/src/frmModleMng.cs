/*
 * Shows the RTF help text named by RTFName and lets the user open the local template folder for
 * TemplateType; the caller sets both fields before the form loads.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.Base {
    public partial class frmModleMng : frmBase {
        public string TemplateType = string.Empty;
        public string RTFName = string.Empty;

        public frmModleMng() {
            InitializeComponent();
        }

        private void frmModleMng_Load(object sender, EventArgs e) {
            Helper.LoadRtfFileByName(RTB, RTFName);
        }

        private void UBCancel_Click(object sender, EventArgs e) {
            this.Close();
        }

        /// <summary>
        /// Templates are copied before Explorer starts, so the folder it opens already holds them;
        /// the form then closes.
        /// </summary>
        private void UBModleMng_Click(object sender, EventArgs e) {
            //1. 先把模板拷贝到运行目录
            BHelper.CopyBaseModleToRunDir(TemplateType);
            //2. 打开运行目录
            System.Diagnostics.Process.Start("explorer.exe", BHelper.GetLocalTemplatePathByType(TemplateType));
            this.Close();
        }

    }
}
