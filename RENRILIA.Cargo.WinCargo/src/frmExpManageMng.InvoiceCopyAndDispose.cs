/*
 * Handles the export job form's invoice buttons, job log entries, copy buttons and disposal.
 * Creating and modifying an invoice both open frmContainerPilesAccount as a modal dialog, passing
 * the job ID, settle date and balance data. When the dialog closes, they re-query the job's
 * accounts and balance and reload the fee and invoice grids. Creating an invoice first saves the
 * job. The copy buttons pass this form to HelperCargoRailway.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using System.Data.SqlClient;
using RENRILIA.Special.Common.Data;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using RENRILIA.Base.ComLib;
using Infragistics.Win.Misc;
using RENRILIA.Cargo.Common;
using System.Security.Cryptography;
namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmExpManageMng : frmBaseMng
    {
        #region "控件操作方法"
        private void UBInvoiceNew_Click(object sender, EventArgs e)
        {
            try
            {
                System.Data.DataSet ds = WCFLayer.GetDataSetBySQLCmd(string.Format("Select * from RENRILIACargo..Coagent where CoagentID in(Select CoagentID from RENRILIACargo..JobBalance where AccountID is null and JobID='{0}')", UTEJobID.Text.Replace("'", "''")));
                // Runs the save button's handler before the dialog opens. If it throws, the dialog
                // never opens and control goes to the catch block.
                this.UBSave1_Click(sender, e);
                frmContainerPilesAccount fContainerPilesAccount = new frmContainerPilesAccount();

                // The mode is "N" here and "M" in the modify handler.
                fContainerPilesAccount.mode = "N";

                fContainerPilesAccount.jobID = UTEJobID.Text;

                fContainerPilesAccount.SettleFlagDate = GHelper.GetDBDateTime(UDTESettleFlagDate.Value);
                fContainerPilesAccount.dsJobBalanceInfo = dsBalance;
                // ShowDialog blocks until the dialog closes, so the refresh below reads whatever
                // the dialog changed.
                fContainerPilesAccount.ShowDialog();
                fContainerPilesAccount.Dispose();
                // The job ID is quoted by doubling single quotes, so for example O'K becomes O''K.
                // The result table is renamed VAccount before the grids reload.
                dsAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                dsAccount.Tables[0].TableName = "VAccount";
                dsBalance = Base.WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                LoadUGFee();
                LoadUGInvoice();
            }
            catch (Exception ex)
            {
                // Prefixes the operator ID to the exception text, reports it, and then rethrows
                // the exception to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBInvoiceModify_Click(object sender, EventArgs e)
        {
            try
            {
                // Without an active invoice row, the handler shows a message key and opens
                // nothing.
                if (this.UGInvoice.ActiveRow != null)
                {
                    string jieSuanZhuangTai = UGInvoice.ActiveRow.Cells["AccountStatusID"].Value.ToString();
                    // An account whose AccountStatusID is "Disabled" is refused with a message
                    // before any dialog is built.
                    if (jieSuanZhuangTai == "Disabled")
                    {
                        Helper.MsgInformation("该帐单已经作废，不能再修改！");
                        return;
                    }
                    
                    frmContainerPilesAccount fContainerPilesAccount = new frmContainerPilesAccount();

                    fContainerPilesAccount.mode = "M";
                    // The dialog may save only while this form's save button is enabled.
                    fContainerPilesAccount.IsCanSave = UBSave.Enabled;
                    fContainerPilesAccount.dsJob = dsJob;
                    fContainerPilesAccount.jobID = UTEJobID.Text;
                    fContainerPilesAccount.SettleFlagDate = GHelper.GetDBDateTime(UDTESettleFlagDate.Value);
                    fContainerPilesAccount.dsJobBalanceInfo = dsBalance;
                    // The active row's AccountID tells the dialog which account to edit. The
                    // refresh that follows matches the one in the new-invoice handler.
                    fContainerPilesAccount.id = UGInvoice.ActiveRow.Cells["AccountID"].Text;

                    fContainerPilesAccount.ShowDialog();
                    fContainerPilesAccount.Dispose();
                    dsAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    dsAccount.Tables[0].TableName = "VAccount";
                    dsBalance = Base.WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                    LoadUGFee();
                    LoadUGInvoice();
                }
                else
                {
                    Helper.MsgInformation("frmJobMng.Msg.NeedSelectInvoiceM");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Appends a public "Custom" log row for the current job, stamped with the operator and
        /// local time. The row is added to the table before its fields are filled, and nothing is
        /// sent to the database here.
        /// </summary>
        private void addLog(string logContent)
        {
            DataRow txtrow = dsJobLog.Tables[0].NewRow();
            dsJobLog.Tables[0].Rows.Add(txtrow);

            txtrow["JobID"] = UTEJobID.Text;

            txtrow["JobLogTypeID"] = "Custom";

            txtrow["OperateContent"] = logContent;

            txtrow["IsPublic"] = true;

            txtrow["OperateID"] = Helper.operatorID;
            txtrow["OperateTime"] = System.DateTime.Now;
        }

        private void ultraTabControl2_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            if (e.Tab.Key == "Balance")
            {
                
            }
        }
        #endregion
        #region Copy 操作
        /// <summary>
        /// Both copy handlers pass this form to HelperCargoRailway, which does the work.
        /// </summary>
        private void UBCopyJob_Click(object sender, EventArgs e)
        {
            HelperCargoRailway.CopyJobCaoChao(this);
        }

        private void UBCopyFee_Click(object sender, EventArgs e)
        {
            HelperCargoRailway.CopyFeeCaoChao(this);
        }
        #endregion 

        /// <summary>
        /// Disposes the designer components only when disposing is true and they exist, and then
        /// always calls the base Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
