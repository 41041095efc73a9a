/*
 * Binds the syswx record for one open ID to a unit picked from a combo box. On load it fills the
 * combo, reads that record, shows its nickname as read-only text and window title, and preselects
 * its stored CoagentID. Save writes the chosen ID back, keeps it in bindCoagentID and sets
 * DialogResult to OK.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using RENRILIA.Base;
using RENRILIA.Base.WinMain;
using LHHComLib;
using RENRILIA.Cargo.Base;
namespace RENRILIA.Cargo.WinSysMng
{
    public partial class frmSYSWX : frmBase
    {
        private System.ComponentModel.IContainer components = null;
        public string openID = "";
        /// <summary>
        /// Set only after a successful save, so the caller can read the chosen unit.
        /// </summary>
        public string bindCoagentID = "";
        public frmSYSWX(string openID)
        {
            InitializeComponent();
            this.openID = openID;
        }
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Doubles single quotes so the value fits inside a quoted SQL literal, e.g. O'Neil becomes
        /// O''Neil; null gives an empty string.
        /// </summary>
        private static string SqlQuote(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        private void frmSYSWX_Load(object sender, EventArgs e)
        {
            BHelper.BindUCCoagent(this.UCCoagent);
            DataSet ds = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd("Select * from RENRILIACargo..syswx where openid='" + SqlQuote(openID) + "'");
            // Reads the first row only; if no row matches, Rows[0] throws.
            string nickname = ds.Tables[0].Rows[0]["nickname"].ToString();
            this.UTEnickname.Value = nickname;
            this.Text = nickname;
            this.UCCoagent.Value = ds.Tables[0].Rows[0]["CoagentID"];
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            // Saves only when a grid row is selected, so text matching no unit is refused with a
            // prompt.
            if (this.UCCoagent.SelectedRow != null)
            {
                bindCoagentID = this.UCCoagent.Value.ToString();
                RENRILIA.Base.WinMain.WebServicesLayer.ExecSqlCommand("update RENRILIACargo..syswx set coagentID='" + SqlQuote(bindCoagentID) + "' where openid='" + SqlQuote(openID) + "'");
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            else
            {
                RENRILIA.Base.WinMain.Helper.MsgInformation("请选择单位！");
            }
        }
    }
}
