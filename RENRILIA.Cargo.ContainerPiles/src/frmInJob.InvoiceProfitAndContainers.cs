/*
 * Part of the container-yard entry form. It saves the job, container list, fee rows and job log in
 * one service call. It creates invoices from unbilled fees, opens the fee input, confirmation and
 * invoice dialogs, recomputes gross profit, and imports containers from a spreadsheet. After each
 * server-side change, handlers reload dsAccount and dsBalance and rebind the fee and invoice grids
 * so the form stays in step. A container matched to an unused InPlan record is linked through
 * SourceContainerPilesInfoID. That record's isIN flag is set when the row is saved and cleared
 * when the row is deleted.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using RENRILIA.Cargo.Base;
using System.Collections;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common;
using System.Net;
using System.Configuration;

namespace RENRILIA.Cargo.ContainerPiles
{
    public partial class frmInJob : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal. Null passes
        /// through, and string concatenation then treats it as empty.
        /// </summary>
        private static string SqlEscape(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        /// <summary>
        /// Collects the JobBalanceID of every income and payout row not yet tied to an account and
        /// asks the service to invoice them. It then reloads accounts and balances and notifies
        /// operators. isSilenceMode suppresses only the message boxes; the service call and the
        /// notices still run.
        /// </summary>
        private void InvoiceNewBatchBalance(bool isCommisionAlone,bool isSilenceMode)
        {
            try
            {              
                #region
                RENRILIA.Base.Common.Data.IDData IDData = new RENRILIA.Base.Common.Data.IDData();
                foreach (UltraGridRow row in UGFeeIncome.Rows)
                {
                    #region 已关联帐单的费用行跳过
                    // A non-empty AccountID means the fee is already on an invoice, so it is
                    // skipped and cannot be billed twice.
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                        continue;
                    #endregion
                    DataRow dr = IDData.Tables["ID"].NewRow();
                    IDData.Tables["ID"].Rows.Add(dr);
                    dr["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }
                foreach (UltraGridRow row in UGFeePayout.Rows)
                {
                    #region 已关联帐单的费用行跳过
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                        continue;
                    #endregion
                    DataRow dr = IDData.Tables["ID"].NewRow();
                    IDData.Tables["ID"].Rows.Add(dr);
                    dr["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }
                #endregion

                // When every fee is already invoiced, the service is never called.
                if (IDData.Tables["ID"].Rows.Count <= 0)
                {
                    if(!isSilenceMode)
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    return;
                }

                if (WSLayer.AccountBatchNewBalance(IDData, isCommisionAlone, Helper.operatorID))
                {
                    // Reloads this job's accounts through the stored procedure. The first table is
                    // renamed VAccount, the same name every reload in this form gives it.
                    this.dsAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'"
                        , new object[] { "JobID", SqlEscape(UTEJobID.Text) }), "RENRILIACargo..GetFJobMngAccount");
                    this.dsAccount.Tables[0].TableName = "VAccount";
                    this.dsBalance = WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);
                    this.LoadUGFee();
                    this.LoadUGInvoice();

                    //给当前角色用户发送消息
                    DataSet dsRoleOperator = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                    #region 发送消息给当前角色的所有人
                    // An operator can appear once per matching role. The list keeps one notice per
                    // operator, so rows A, B, A send two notices.
                    ArrayList arrOperator = new ArrayList();
                    foreach (DataRow drRole in dsRoleOperator.Tables[0].Rows)
                    {
                        string strOperatorID = GHelper.GetDBString(drRole["OperatorID"]);

                        if (!arrOperator.Contains(strOperatorID))
                        {
                            arrOperator.Add(strOperatorID);
                            WCFLayer.NewNotice(strOperatorID, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", this.UTEJobID.Value)
                                , "", "", "", "", Helper.operatorID);
                        }
                    }
                    #endregion

                    if (!isSilenceMode)
                        Helper.MsgInformation("保存成功!");
                }
            }
            catch (Exception e)
            {
                // Logs the failure with the current operator ID, then rethrows to the event
                // caller.
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e.ToString());
                throw e;
            }
        }
        private void UBFeeInput_Click(object sender, EventArgs e)
        {   
            // Pending cell edits are committed to the bound data before the fee window gets
            // dsBalance.
            UGFeeIncome.UpdateData();
            UGFeePayout.UpdateData();

            RENRILIA.Cargo.WinCargo.frmJobMngFeeInput frm = new RENRILIA.Cargo.WinCargo.frmJobMngFeeInput();
            frm.coagentID = this.UCSelectCustomer.Value;
            DataView viewCoagent = new DataView(RENRILIA.Base.Base.Helper.memoryDB.Tables["Coagent"]);
            frm.viewCoagent = viewCoagent;
            frm.jobID = GHelper.GetDBString(UTEJobID.Text);
            frm.dsJobBalanceInfo = this.dsBalance;
            // The fee window opens non-modally, so this method continues while it is still on
            // screen.
            frm.Show();
            LoadUGFee();
        }
        private void UBFeeConfirm_Click(object sender, EventArgs e)
        {
            try
            {
                #region 
                // The job is saved first so the confirmation dialog works on stored data.
                this.UBSave_Click(sender, e);
                #endregion;
                frmContainerPilesFeeConfirm frm = new frmContainerPilesFeeConfirm();

                frm.jobID = this.UTEJobID.Text;
                frm.SettleFlagDate = GHelperCargo.GetDBDateTime(this.UDTESettleFlagDate.Value);
                frm.dsJobBalanceInfo = this.dsBalance;
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void UCBranchProfit_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                decimal decValue;
                // No recalculation runs while the form is filling its controls.
                if (this.isLoading)
                    return;
                decValue = this.GetGrossProfitEx();
                // Zero or negative profit is shown in red. For example, -12.5 shows as -12.50
                // under an en-US culture's N format; a positive value shows in black.
                this.UTEProfit.Text = decValue.ToString("N");

                if (decValue <= 0)
                {
                    UTEProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfit.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void UCProfitMoneyType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                decimal decValue = 0;

                // Same recalculation as the branch handler, triggered by a change of profit
                // currency.
                if (this.isLoading)
                    return;
                decValue = this.GetGrossProfitEx();
                this.UTEProfit.Text = decValue.ToString("N");

                if (decValue <= 0)
                {
                    UTEProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfit.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void UCEDisplayAccountDisabled_CheckedChanged(object sender, EventArgs e)
        {
            // Toggling whether disabled accounts are shown only rebuilds the invoice grid.
            this.LoadUGInvoice();
        }
        private void UBInvoiceNewBatch_Click_1(object sender, EventArgs e)
        {
            // UBSave_Click never reads its arguments, so null is passed.
            this.UBSave_Click(null,null);
            string strBalance = RENRILIA.Base.Base.Helper.GetSysParmValue("IsBalance");
            // When IsBalance is 1, invoices go through InvoiceNewBatchBalance. Otherwise
            // IsBatAccount chooses the path: 0 uses InvoiceNewBatch, and any other value uses
            // InvoiceNewBatchalone. The dialog's commission-alone check is read only after OK.
            if (strBalance == "1")
            {
                #region 帐单新增
                RENRILIA.Cargo.WinCargo.frmJobAccountBatchNew frm = new RENRILIA.Cargo.WinCargo.frmJobAccountBatchNew();

                if (DialogResult.OK == frm.ShowDialog())
                {
                    InvoiceNewBatchBalance(GHelper.GetDBBool(frm.UCEIsCommisionAlone.Checked), false);
                }
                #endregion
            }
            else
            {
                RENRILIA.Cargo.WinCargo.frmJobAccountBatchNew frm = new RENRILIA.Cargo.WinCargo.frmJobAccountBatchNew();

                if (DialogResult.OK == frm.ShowDialog())
                {
                    string strValue = Helper.GetSysParmValue("IsBatAccount");

                    if (strValue == "0")//范围生成
                    {
                        InvoiceNewBatch(GHelper.GetDBBool(frm.UCEIsCommisionAlone.Checked), false);
                    }
                    else//一单一费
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
                DataSet dsJobBalance = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd(string.Format("Select * from RENRILIACargo..Coagent where CoagentID in(Select CoagentID from RENRILIACargo..JobBalance where AccountID is null and JobID='{0}')", SqlEscape(UTEJobID.Text)));

                // Saves before opening so the new-mode invoice dialog sees the stored fees.
                this.UBSave_Click(sender, e);

                frmContainerPilesAccount frm = new frmContainerPilesAccount();

                frm.mode = "N";
                frm.jobID = this.UTEJobID.Text;
                frm.SettleFlagDate = GHelper.GetDBDateTime(this.UDTESettleFlagDate.Value);
                frm.dsJobBalanceInfo = this.dsBalance;
                frm.ShowDialog();
                // Once the modal dialog closes, accounts and balances are fetched again so both
                // grids show the post-dialog state.
                frm.Dispose();

                this.dsAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'"
                    , new object[] { "JobID", SqlEscape(UTEJobID.Text) }), "RENRILIACargo..GetFJobMngAccount");
                this.dsAccount.Tables[0].TableName = "VAccount";
                this.dsBalance = WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);
                this.LoadUGFee();
                this.LoadUGInvoice();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void UBInvoiceModify_Click(object sender, EventArgs e)
        {
            try
            {
                string strAccountStatus;
                // Editing needs an active invoice row. An account with status Disabled cannot be
                // modified.
                if (this.UGInvoice.ActiveRow != null)
                {
                    strAccountStatus = this.UGInvoice.ActiveRow.Cells["AccountStatusID"].Value.ToString();

                    if (strAccountStatus == "Disabled")
                    {
                        Helper.MsgInformation("该帐单已经作废，不能再修改！");
                        return;
                    }

                    frmContainerPilesAccount frm = new frmContainerPilesAccount();

                    frm.mode = "M";
                    // The dialog opens in mode M for the selected AccountID. It may save only when
                    // this form's save button is enabled.
                    frm.IsCanSave = this.UBSave.Enabled;
                    frm.jobID = this.UTEJobID.Text;
                    frm.SettleFlagDate = GHelper.GetDBDateTime(this.UDTESettleFlagDate.Value);
                    frm.dsJobBalanceInfo = this.dsBalance;
                    frm.id = (this.UGInvoice.ActiveRow.Cells["AccountID"].Text);
                    frm.ShowDialog();

                    frm.Dispose();
                    this.dsAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'"
                        , new object[] { "JobID", SqlEscape(UTEJobID.Text) }), "RENRILIACargo..GetFJobMngAccount");
                    this.dsAccount.Tables[0].TableName = "VAccount";
                    this.dsBalance = WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);
                    this.LoadUGFee();
                    this.LoadUGInvoice();
                }
                else
                {
                    Helper.MsgInformation("frmJobMng.Msg.NeedSelectInvoiceM");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }          
        }
        private void UCBranchProfitAccount_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                decimal decValue;
                if (this.isLoading)
                    return;
                // Same colouring rule as the job profit, but for the account-based figure shown in
                // UTEProfitAccount.
                decValue = this.GetGrossProfitExAccount();
                this.UTEProfitAccount.Text = decValue.ToString("N");

                if (decValue <= 0)
                {
                    UTEProfitAccount.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfitAccount.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void UCProfitMoneyTypeAccount_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                decimal decValue = 0;

                // Skipped while loading, like the other profit handlers.
                if (this.isLoading)
                    return;
                decValue = this.GetGrossProfitExAccount();
                this.UTEProfitAccount.Text = decValue.ToString("N");

                if (decValue <= 0)
                {
                    UTEProfitAccount.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfitAccount.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Commits grid edits, copies form fields into the data sets, records the InPlan sources of
        /// newly added container rows, then sends all four data sets in one call. On success each
        /// source gets isIN=1 so it cannot be matched again, a new job takes its generated ID,
        /// changes are accepted and the grids reload. On failure nothing is accepted, so the
        /// pending changes stay for another try.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            #region 
            UGContainerList.UpdateData();
            UGFeeIncome.UpdateData();
            UGFeePayout.UpdateData();
            UGJobLog.UpdateData();
            #endregion
            this.SetDataSetValue();

            // Source IDs are gathered before the call because the call takes the data sets by ref
            // and can hand back different ones.
            ArrayList arrSourceID = new ArrayList();
            foreach (DataRow dr in dsContainerInfo.Tables[0].Rows)
            {
                if (dr.RowState == DataRowState.Added)
                {
                    arrSourceID.Add(Helper.GetDBString(dr["SourceContainerPilesInfoID"]));
                }
            }

            if (WSLayer.SaveContainerPilesJobInfo(ref this.dsJob, ref this.dsContainerInfo, ref this.dsBalance, ref this.dsJobLog))
            {
                foreach (string strSourceID in arrSourceID)
                {
                    WCFLayer.ExecSqlCommand("update RENRILIACargo..ContainerPilesInfo set isIN=1 where ContainerPilesInfoID='" + SqlEscape(strSourceID) + "'");
                }
                // Only a new job (mode N) adopts the generated ContainerPilesJobID into the ID box
                // and the caption.
                if (this.mode == "N")
                { this.id = this.dsJob.Tables[0].Rows[0]["ContainerPilesJobID"].ToString(); this.UTEJobID.Value = this.id; this.Text = "进场(" + this.id + ")"; }
                // Accepting changes after a successful save keeps the same rows from being sent
                // again as inserts on the next save.
                this.dsJob.AcceptChanges();
                this.dsContainerInfo.AcceptChanges();
                this.dsBalance.AcceptChanges();
                this.dsJobLog.AcceptChanges();
                Helper.MsgInformation("保存成功！");
                LoadUGFee();
                LoadUGJobLog();
                LoadUGContainerList();
            }

        }
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void UGContainerList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Grid-level row deletion is switched off. New rows default JobType to In, and
            // ContainerType must be picked from the ContainerSize value list.
            UGContainerList.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            e.Layout.Bands[0].Columns["JobType"].DefaultCellValue = "In";
            e.Layout.Bands[0].Columns["ContainerType"].ValueList = e.Layout.ValueLists["ContainerSize"];
            e.Layout.Bands[0].Columns["ContainerType"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
        }
        private void UGContainerList_AfterCellUpdate(object sender, CellEventArgs e)
        {
            // Entering a container number looks up the first InPlan record with that number whose
            // isIN is null or 0. That record supplies the source ID and container type; with no
            // match, the row keeps its values.
            if (e.Cell.Column.Key == "ContainerNO")
            {
                string strContainerNo = Helper.GetDBString(e.Cell.Value);

                DataSet dsContainer = WSLayer.GetContainerPilesInfoByCondition("where JobType='InPlan' and isnull(isIN,0)=0 and ContainerNO='" + SqlEscape(strContainerNo) + "'");

                if (dsContainer != null && dsContainer.Tables.Count > 0 && dsContainer.Tables[0].Rows.Count > 0)
                {
                    DataRow drContainer = dsContainer.Tables[0].Rows[0];
                    e.Cell.Row.Cells["SourceContainerPilesInfoID"].Value = drContainer["ContainerPilesInfoID"];
                    e.Cell.Row.Cells["ContainerType"].Value = drContainer["ContainerType"];
                }
            }
        }
        /// <summary>
        /// Imports a sheet with container number, type, bill-of-lading number and memo columns,
        /// adds one container row per line, then saves.
        /// </summary>
        private void UBImport_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog ofd = new OpenFileDialog();

                if (DialogResult.OK == ofd.ShowDialog())
                {
                    string FullPath = ofd.FileName;

                    DataSet ds = BHelper.ExcelToDS(FullPath);
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        DataView dv = new DataView();
                        dv.Table = ds.Tables[0];
                        // Sorting by container number puts equal numbers side by side, so
                        // comparing each with the previous finds duplicates in one pass. For
                        // example, A1, B2, A1 sorts to A1, A1, B2 and stops at the second A1
                        // before any row is added.
                        dv.Sort = "柜号";

                        string strOldContainerNo = "";
                        foreach (DataRowView drv in dv)
                        {
                            string strContainerNo = Helper.GetDBString(drv["柜号"]);

                            if (strOldContainerNo == strContainerNo)
                            {
                                Helper.MsgInformation("导入文件中，柜号存在重复!  " + strContainerNo);
                                return;
                            }
                            strOldContainerNo = strContainerNo;
                        }

                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            DataRow drNew = this.dsContainerInfo.Tables[0].NewRow();
                            this.dsContainerInfo.Tables[0].Rows.Add(drNew);
                            string strContainerNo = Helper.GetDBString(dr["柜号"]);
                            string strContainerType = Helper.GetDBString(dr["柜型"]);
                            // The type text is matched against ContainerSizeDefCN in the cached
                            // ContainerSize table. An unknown type leaves ContainerType empty.
                            DataRow[] drsContainerSizeDef = Helper.memoryDB.Tables["ContainerSize"].Select("ContainerSizeDefCN='" + SqlEscape(strContainerType) + "'");
                            if (drsContainerSizeDef.Length > 0)
                            {
                                drNew["ContainerType"] = drsContainerSizeDef[0]["ContainerSizeID"];
                            }

                            // Matches each row against unused InPlan records the same way manual
                            // entry does.
                            DataSet dsContainer = WSLayer.GetContainerPilesInfoByCondition("where JobType='InPlan' and isnull(isIN,0)=0 and ContainerNO='" + SqlEscape(strContainerNo) + "'");

                            if (dsContainer != null && dsContainer.Tables.Count > 0 && dsContainer.Tables[0].Rows.Count > 0)
                            {
                                string strContainerID = Helper.GetDBString(dsContainer.Tables[0].Rows[0]["ContainerPilesInfoID"]);
                                drNew["SourceContainerPilesInfoID"] = strContainerID;
                            }

                            drNew["ContainerNO"] = strContainerNo;
                            drNew["BLNo"] = Helper.GetDBString(dr["提单号"]);
                            drNew["Memo"] = Helper.GetDBString(dr["备注"]);
                            drNew["JobType"] = "In";
                        }

                        // Saves at once, which also marks the matched InPlan records as used.
                        UBSave_Click(null, null);
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void UBDownLoad_Click(object sender, EventArgs e)
        {
            #region 下载Excel示例
            string strFileName = "ContainerImportSample.xls";
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.FileName = strFileName;

            if (DialogResult.OK == sfd.ShowDialog())
            {
                using (WebClient wc = new WebClient())
                {
                    string strFTPPath = System.Configuration.ConfigurationManager.AppSettings["WCFServiceCargo"];

                    if (!string.IsNullOrEmpty(strFTPPath))
                    {
                        // Everything after the last slash of the WCFServiceCargo setting is
                        // replaced by the sample file name. When the setting is missing or empty,
                        // nothing is downloaded.
                        strFTPPath = strFTPPath.Substring(0, strFTPPath.LastIndexOf("/"));
                        strFTPPath = string.Format("{0}/{1}", strFTPPath, strFileName);
                        wc.DownloadFile(strFTPPath, sfd.FileName);
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// Deletes the active container row and saves. With no active row, or if the grid does not
        /// delete the row, the form is still saved.
        /// </summary>
        private void UBDeleteContainer_Click(object sender, EventArgs e)
        {
            UltraGridRow row = this.UGContainerList.ActiveRow;

            if (row != null)
            {
                string strContainerID = Helper.GetDBString(row.Cells["SourceContainerPilesInfoID"].Value);

                if (row.Delete())
                {
                    UBSave_Click(null, null);
                    // UBSave_Click accepts changes only on success, so a Deleted row left behind
                    // means the save failed and the source record stays marked. Otherwise isIN=0
                    // lets that InPlan record be matched again.
                    if (!this.dsContainerInfo.HasChanges(DataRowState.Deleted))
                    {
                        WCFLayer.ExecSqlCommand("update RENRILIACargo..ContainerPilesInfo set isIN=0 where ContainerPilesInfoID='" + SqlEscape(strContainerID) + "'");
                    }
                    return;
                }
            }

            UBSave_Click(null, null);
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit Dispose, not from finalization.
            // The base form then releases the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
