/*
 * Shows a read-only rich-text message and collects contact details for the record keyed by this
 * machine's ID. Load fetches that record, or adds a blank row, into a data set that the save
 * handler later edits at row 0 and sends back through WCFLayer before closing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using LHHComLib;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using NPOI.HSSF;
using NPOI.HSSF.UserModel;
using NPOI.POIFS.FileSystem;



namespace RENRILIA.Base.WinSysMng
{
    public partial class frmEvalFinish : frmBase
    {
        /// <summary>
        /// Set in Load; the save handler reads and writes row 0 of its first table, so Load must
        /// run first.
        /// </summary>
        UserRegisterData dsUserRegister = null;

        public frmEvalFinish()
        {
            InitializeComponent();
            
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            // A blank editor leaves the stored value as it was, so saving cannot clear a field.
            if (UTECompanyName.Text.Trim().Length > 0)
            {
                dsUserRegister.Tables[0].Rows[0]["CompanyName"] = UTECompanyName.Text.Trim();
            }
            if (UTEQQMSN.Text.Trim().Length > 0)
            {
                dsUserRegister.Tables[0].Rows[0]["QQMSN"] = UTEQQMSN.Text.Trim();
            }
            if (UTETel.Text.Trim().Length > 0)
            {
                dsUserRegister.Tables[0].Rows[0]["Tel"] = UTETel.Text.Trim();
            }
            if (UTEName.Text.Trim().Length > 0)
            {
                dsUserRegister.Tables[0].Rows[0]["Name"] = UTEName.Text.Trim();
            }
            // The machine ID and the time are written on every save, whatever the editors hold.
            dsUserRegister.Tables[0].Rows[0]["CPUProcessorId"] = Helper.GetMachineID();
            dsUserRegister.Tables[0].Rows[0]["FinishEValTime"] = Helper.GetSysTime();
            // The form closes whether or not the save succeeds.
            if (WCFLayer.SaveUserRegister(dsUserRegister))
            {
                this.Close();
            }
            else
                this.Close();
        }

        private void frmEvalFinish_Load(object sender, EventArgs e)
        {
            Helper.LoadRtfFileByName(RTB, "评估-完成");

            string machineId = Helper.GetMachineID();
            // Single quotes are doubled so the ID stays inside the SQL literal, e.g. ab'c becomes
            // where CPUProcessorId='ab''c'.
            string strWhereStr = string.Format("where {0}='{1}'",
                   "CPUProcessorId",
                   machineId == null ? machineId : machineId.Replace("'", "''"));
            dsUserRegister = WCFLayer.GetUserRegisterByCondition(strWhereStr);
            if (dsUserRegister.Tables[0].Rows.Count > 0)
            {
                UTECompanyName.Text = Helper.GetDBString(dsUserRegister.Tables[0].Rows[0]["CompanyName"]);
                UTEName.Text = Helper.GetDBString(dsUserRegister.Tables[0].Rows[0]["Name"]);
                UTEQQMSN.Text = Helper.GetDBString(dsUserRegister.Tables[0].Rows[0]["QQMSN"]);
                UTETel.Text = Helper.GetDBString(dsUserRegister.Tables[0].Rows[0]["Tel"]);
            }
            else
            {
                // With no matching record, an empty row is added so that row 0 exists for the save
                // handler.
                DataRow dr = dsUserRegister.Tables[0].NewRow();
                dsUserRegister.Tables[0].Rows.Add(dr);
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        
    }
}
