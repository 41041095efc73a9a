/*
 * Handles the fee and invoice buttons on the inventory management form, plus opening a new form
 * and disposal. Most invoice actions first call UBSave_Click, then open a modal dialog or call a
 * batch service. Afterwards they refetch dsVAccount through a stored procedure filtered by job ID
 * and refetch dsJobBalanceInfo, and only then call LoadUGFee and LoadUGInvoice. Datasets are
 * handed to dialogs by reference, so edits made in a dialog land in this form's shared DataSet
 * objects. Caught exceptions are reported with the operator ID and then rethrown.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListBar;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.ComLib.UserControls;
namespace RENRILIA.Cargo.WinInventory2
{
    public partial class frmInventoryMng : frmBaseMng
    {
        /// <summary>
        /// Doubles every single quote so a value can sit inside a quoted SQL literal, for example
        /// O'Neil becomes O''Neil. A null input returns null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Gathers every fee row not yet tied to an account and submits them together as one batch
        /// balance request. isSilenceMode suppresses the information messages but not the refresh
        /// or the notices.
        /// </summary>
        private void InvoiceNewBatchBalance(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                IDData dsID = new IDData();
                // Income and payout rows are scanned the same way, and their IDs go into one table
                // in grid order.
                foreach (UltraGridRow r in UGFeeIncome.Rows)
                {
                    // A row whose AccountID reads as a non-empty string is already invoiced and is
                    // skipped.
                    if (GHelper.GetDBString(r.Cells["AccountID"].Value) != "") continue;
                    DataRow newRow = dsID.Tables["ID"].NewRow();
                    // The row is attached to the table before its ID is set, so the ID assignment
                    // changes a row that is already in the collection.
                    dsID.Tables["ID"].Rows.Add(newRow);
                    newRow["ID"] = GHelper.GetDBString(r.Cells["JobBalanceID"].Value);
                }
                foreach (UltraGridRow r in UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(r.Cells["AccountID"].Value) != "") continue;
                    DataRow newRow = dsID.Tables["ID"].NewRow();
                    dsID.Tables["ID"].Rows.Add(newRow);
                    newRow["ID"] = GHelper.GetDBString(r.Cells["JobBalanceID"].Value);
                }
                // With nothing to invoice, the method returns before any service call.
                if (dsID.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }
                // The refresh, notices and success message run only when the service returns true;
                // on false the method ends without any message.
                if (WSLayer.AccountBatchNewBalance(dsID, isCommisionAlone, Helper.operatorID))
                {
                    dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", EscapeSql(UTEInventoryMngID.Text)), "RENRILIACargo..GetFJobMngAccount");
                    dsVAccount.Tables[0].TableName = "VAccount";
                    dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByCondition(string.Format("where JobID='{0}'", EscapeSql(id)));
                    LoadUGFee();
                    LoadUGInvoice();
                    // Finds operators whose roles are linked to the given security object ID; each
                    // of them is sent a new-invoice notice.
                    DataSet dsOperatorRole = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                    ArrayList opsTpSend = new ArrayList();
                    foreach (DataRow dr in dsOperatorRole.Tables[0].Rows)
                    {
                        string opsTo = GHelper.GetDBString(dr["OperatorID"]);
                        // An operator can appear once per role, so the list keeps one notice per
                        // operator. For example, rows A, A and B send two notices.
                        if (!opsTpSend.Contains(opsTo))
                        {
                            opsTpSend.Add(opsTo);
                            WCFLayer.NewNotice(opsTo, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEInventoryMngID.Value), "", "", "", "", Helper.operatorID);
                        }
                    }
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("保存成功!");
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Pushes pending grid edits into the data with UpdateData, so the fee-input dialog sees
        /// them. It reloads the fee grid after the dialog closes, whatever the dialog result.
        /// </summary>
        private void UBFeeInput_Click(object sender, EventArgs e)
        {
            UGFeeIncome.UpdateData();
            UGFeePayout.UpdateData();
            frmJobMngFeeInput frm = new frmJobMngFeeInput();
            frm.coagentID = UCSelectCoagent.Value;
            DataView dvCoagent = new DataView(Helper.memoryDB.Tables["Coagent"]);
            frm.viewCoagent = dvCoagent;
            frm.jobID = GHelper.GetDBString(UTEInventoryMngID.Text);
            frm.dsJobBalanceInfo = dsJobBalanceInfo;
            frm.ShowDialog();
            LoadUGFee();
        }

        /// <summary>
        /// Saves the job first, then opens the fee-confirm dialog on the shared datasets; nothing
        /// is reloaded afterwards.
        /// </summary>
        private void UBFeeConfirm_Click(object sender, EventArgs e)
        {
            try
            {
                UBSave_Click(sender, e);

                frmInventoryFeeConfirm frm1 = new frmInventoryFeeConfirm();
                frm1.dsInventoryJob = dsInventoryMng;
                frm1.dsJobBalanceInfo = dsJobBalanceInfo;
                frm1.ShowDialog();  
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Saves, then picks an invoicing path from system parameters. If IsBalance is "1", the
        /// batch-balance path runs. Otherwise, if IsBatAccount is exactly "0", InvoiceNewBatch
        /// runs; any other value, including empty, takes InvoiceNewBatchalone.
        /// </summary>
        private void UBInvoiceNewBatch_Click_1(object sender, EventArgs e)
        {
            UBSave_Click(null, null);
            string strIsBalanceNotZero = Helper.GetSysParmValue("IsBalance");
            if (strIsBalanceNotZero == "1")
            {
                frmJobAccountBatchNew frm = new frmJobAccountBatchNew();
                // Cancelling the dialog skips invoicing, but the save above has already happened.
                if (DialogResult.OK == frm.ShowDialog())
                {
                    InvoiceNewBatchBalance(GHelper.GetDBBool(frm.UCEIsCommisionAlone.Checked), false);
                }
            }
            else
            {
                frmJobAccountBatchNew frm = new frmJobAccountBatchNew();
                if (DialogResult.OK == frm.ShowDialog())
                {
                    string batchAccount = Helper.GetSysParmValue("IsBatAccount");
                    if (batchAccount == "0")
                    {
                        InvoiceNewBatch(GHelper.GetDBBool(frm.UCEIsCommisionAlone.Checked), false);
                    }
                    else
                    {
                        InvoiceNewBatchalone(GHelper.GetDBBool(frm.UCEIsCommisionAlone.Checked), false);
                    }
                }
            }
        }

        private void UBInvoiceNew_Click(object sender, EventArgs e)
        {
            try
            {

                DataSet dscoa = WCFLayer.GetDataSetBySQLCmd(string.Format("Select * from RENRILIACargo..Coagent where CoagentID in(Select CoagentID from RENRILIACargo..JobBalance where AccountID is null and JobID='{0}')", EscapeSql(UTEInventoryMngID.Text)));

                // The save runs after the coagent query and before the account dialog opens.
                UBSave_Click(sender, e);
                
                // Mode "N" opens the account dialog for a new invoice. Dispose is called
                // explicitly because a form shown with ShowDialog is hidden, not disposed, when it
                // closes.
                frmJobAccountMng frm = new frmJobAccountMng();
                frm.mode = "N";
                frm.fromMode = "Inventory";
                frm.dsJob = dsInventoryMng;
                frm.dsJobBalanceInfo = dsJobBalanceInfo;
                frm.ShowDialog(); 
                frm.Dispose();

                // Refetches accounts by the text box job ID, while balance info is refetched by
                // the id field; both feed the grid reloads that follow.
                dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", EscapeSql(UTEInventoryMngID.Text)), "RENRILIACargo..GetFJobMngAccount");
                dsVAccount.Tables[0].TableName = "VAccount";

                dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByCondition(string.Format("where JobID='{0}'", EscapeSql(id)));
                LoadUGFee();
                LoadUGInvoice();    
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        
        private void UBInvoiceModify_Click(object sender, EventArgs e)
        {
            try
            {
                // Needs a selected invoice row; without one, a message is shown and nothing else
                // happens.
                if (UGInvoice.ActiveRow != null)
                {
                    string ss = UGInvoice.ActiveRow.Cells["AccountStatusID"].Value.ToString();
                    // Invoices with status Disabled cannot be modified.
                    if (ss == "Disabled")
                    {
                        Helper.MsgInformation("该帐单已经作废，不能再修改！");
                        return;
                    }
                    frmJobAccountMng frm = new frmJobAccountMng();
                    frm.mode = "M";
                    frm.fromMode = "Inventory";
                    // The dialog may save only when this form's save button is enabled.
                    frm.IsCanSave = this.UButtonSave.Enabled;
                    frm.dsJob = dsInventoryMng;
                    frm.dsJobBalanceInfo = dsJobBalanceInfo;
                    frm.id = UGInvoice.ActiveRow.Cells["AccountID"].Text;
                    frm.ShowDialog();
                    frm.Dispose();

                    dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", EscapeSql(UTEInventoryMngID.Text)), "RENRILIACargo..GetFJobMngAccount");
                    dsVAccount.Tables[0].TableName = "VAccount";

                    dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByCondition(string.Format("where JobID='{0}'", EscapeSql(id)));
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
        /// Adds a fee row only to the local JobBalanceInfo table; nothing is persisted here.
        /// </summary>
        private void ultraButton5_Click(object sender, EventArgs e)
        {
            frmJobMngAddFeeInput frm = new frmJobMngAddFeeInput();
            if (DialogResult.OK == frm.ShowDialog())
            {
                DataRow newrow = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(newrow);
                newrow["Amount"] = Helper.GetDBDecimal(frm.UTEAmount.Value);
                newrow["BalanceDirectionID"] = Helper.GetDBString(frm.ultBalanceDrection.Value);
                newrow["BalanceStatusID"] = "Normal";
                newrow["BranchID"] = Helper.branchID;
                newrow["CoagentID"] = Helper.GetDBString(frm.ucCoagentSelect.Value);
                newrow["CreateID"] = Helper.operatorID;
                newrow["CreateTime"] = Helper.GetSysTime();
                newrow["FeeTypeID"] = Helper.GetDBString(frm.UCFeetype.Value);
                newrow["JobID"] = UTEInventoryMngID.Text;
                newrow["Memo"] = Helper.GetDBString(frm.UTEMemo.Text);
                newrow["MoneyTypeID"] = Helper.GetDBString(frm.UCMoneyType.Value);
                // UnitNumber and UnitPrice are written only when positive. A zero or negative
                // entry leaves the column's default value.
                if (Helper.GetDBDecimal(frm.ultraNumber.Value) > 0)
                {
                    newrow["UnitNumber"] = Helper.GetDBDecimal(frm.ultraNumber.Value);
                }
                if (Helper.GetDBDecimal(frm.ultraPrice.Value) > 0)
                {
                    newrow["UnitPrice"] = Helper.GetDBDecimal(frm.ultraPrice.Value);
                }
                
                
                newrow["UpdateID"] = Helper.operatorID;
                newrow["UpdateTime"] = Helper.GetSysTime();
                // Rows added this way are always flagged SalesCanNotSee.
                newrow["SalesCanNotSee"] = true;
                // Control.Update redraws any invalidated areas of both fee grids.
                UGFeeIncome.Update();
                UGFeePayout.Update();
            }
        }

        private void UCEDisplayAccountDisabled_CheckedChanged(object sender, EventArgs e)
        {
            LoadUGInvoice();
        }

        private void UCJobStatus_ValueChanged(object sender, EventArgs e)
        {

        }

        private void ultraLabel3_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens a separate non-modal instance in new mode under the same MDI parent; this form
        /// stays open.
        /// </summary>
        private void UBNew_Click(object sender, EventArgs e)
        {
            Cursor oldcur = Cursor.Current;
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                frmInventoryMng frm = new frmInventoryMng();

                frm.MdiParent = this.MdiParent;
                frm.mode = "N";
                frm.Show(); 

     
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
            finally
            {
                // The previous cursor is restored even when opening the form throws.
                Cursor.Current = oldcur;
            }
        }

        /// <summary>
        /// Designer disposal pattern: components are released only for an explicit dispose, then
        /// the base class disposes.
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
