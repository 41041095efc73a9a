/*
 * Asks the user for a settlement date in a modal dialog; confirming converts the editor's value
 * with GHelper.GetDBDateTime into dtime and returns OK, while closing returns No.
 */
using System;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmChooseSettleFlagDate : frmBaseMng
    {
        /// <summary>
        /// Holds the confirmed date; read it only after the dialog returns OK.
        /// </summary>
        public DateTime dtime;

        public frmChooseSettleFlagDate()
        {
            InitializeComponent();
            InitContral();
        }

        private void InitContral()
        {
            this.UBSave.Text = "确定";
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            // The editor starts with a null value, so an unpicked date is rejected here.
            if (this.UDTESettleFlagDate.Value == null)
            {
                RENRILIA.Base.WinMain.Helper.MsgInformation("请选择核算时间!");
                return;
            }
            dtime = GHelper.GetDBDateTime(this.UDTESettleFlagDate.Value);
            this.DialogResult = DialogResult.OK;
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.No;
            this.Close();
        }
    }
}
