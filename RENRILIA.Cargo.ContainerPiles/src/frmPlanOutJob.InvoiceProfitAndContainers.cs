/*
 * Handles the billing, profit and container-list parts of an outbound-plan job form. The batch
 * path collects unbilled fee rows from the two fee grids and asks the service to create accounts
 * for them. The single-invoice paths open an account dialog instead, and every path then reloads
 * account and balance data and rebuilds the fee and invoice grids. Most actions first run the save
 * handler, which commits pending grid edits, sends the job, container, balance and log datasets to
 * the service in one call and accepts changes on success. Container rows are added by hand or
 * imported from a spreadsheet, and the container count field follows the current rows.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Shared;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using Infragistics.Win;
using RENRILIA.Cargo.ComLib;
namespace RENRILIA.Cargo.ContainerPiles
{
    public partial class frmPlanOutJob : frmBaseMng
    {
        /// <summary>
        /// Sends the JobBalanceID of every income and payout row that has no AccountID to the batch
        /// service, then refreshes the data and notifies operators. For example, three income rows
        /// with one already billed, plus two unbilled payout rows, send four IDs. isSilenceMode
        /// suppresses only the information messages; exceptions still reach the caller.
        /// </summary>
        private void InvoiceNewBatchBalance(Boolean isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                IDData dtID = new IDData();
                //从费用明细列表中获取费用ID，组织成DataSet
                foreach (UltraGridRow row in UGFeeIncome.Rows)
                {
                    // An empty AccountID marks a fee not yet billed; rows already tied to an
                    // account are skipped, so no fee is sent for billing twice.
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                        continue;

                    DataRow r = dtID.Tables["ID"].NewRow();
                    dtID.Tables["ID"].Rows.Add(r);
                    r["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }

                foreach (UltraGridRow row in UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                        continue;

                    DataRow r = dtID.Tables["ID"].NewRow();
                    dtID.Tables["ID"].Rows.Add(r);
                    r["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }

                // With nothing unbilled the service is not called and the method returns without
                // error.
                if (dtID.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }
                // Only a true result refreshes the cached datasets and grids; a false result
                // leaves the form as it was and shows no message.
                if (WSLayer.AccountBatchNewBalance(dtID, isCommisionAlone, Helper.operatorID))
                {
                    //刷新帐单列表
                    dsAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", JobBalanceData.JOBID_FIELD, this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    // The stored procedure result is renamed VAccount, as after every reload of
                    // dsAccount in this form.
                    dsAccount.Tables[0].TableName = "VAccount";
                    // Both cached datasets are refreshed before the two grids are reloaded.
                    dsBalance = WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);
                    LoadUGFee();
                    LoadUGInvoice();

                    #region 获取OperationManager角色下的所有操作员，发送审核通知
                    // Looks up the operators whose role is linked to the given security object;
                    // each one receives a notice that names the job ID.
                    DataSet dsOperator = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                    ArrayList operatorIdArr = new ArrayList();
                    foreach (DataRow dr in dsOperator.Tables[0].Rows)
                    {
                        string operatorId = GHelper.GetDBString(dr["OperatorID"]);
                        // An operator can appear under several roles, so the list drops repeats
                        // and each operator gets the notice only once.
                        if (!operatorIdArr.Contains(operatorId))
                        {
                            operatorIdArr.Add(operatorId);
                            RENRILIA.Base.Base.WCFLayer.NewNotice(operatorId, "Normal", "新帐单通知", "有新的帐单提交，作业号为：" + this.UTEJobID.Value, "", "", "", "", RENRILIA.Base.Base.Helper.operatorID);
                        }
                    }
                    #endregion


                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("保存成功!");
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is logged with the current operator ID and then rethrown to the
                // caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Commits pending edits in both fee grids, then opens the fee input form with the selected
        /// customer, a coagent view, the job ID and the current balance dataset.
        /// </summary>
        private void UBFeeInput_Click(object sender, EventArgs e)
        {
            //保存编辑
            UGFeeIncome.UpdateData();
            UGFeePayout.UpdateData();
            RENRILIA.Cargo.WinCargo.frmJobMngFeeInput frm = new RENRILIA.Cargo.WinCargo.frmJobMngFeeInput();
            frm.coagentID = UCSelectCustomer.Value;
            System.Data.DataView dv = new DataView(Helper.memoryDB.Tables["Coagent"]);
            frm.viewCoagent = dv;
            frm.jobID = GHelper.GetDBString(this.UTEJobID.Text);
            frm.dsJobBalanceInfo = dsBalance;
            // Show does not block, so the LoadUGFee call on the next line runs straight away,
            // before anything is entered in the opened form.
            frm.Show();
            LoadUGFee();
        }

        /// <summary>
        /// Saves the whole job first, then opens the fee confirmation dialog modally with the job
        /// ID, settle date and current balances.
        /// </summary>
        private void UBFeeConfirm_Click(object sender, EventArgs e)
        {
            try
            {
                // UBSave_Click reports no result back, so the dialog opens even when the service
                // save returned false.
                UBSave_Click(sender, e);
                frmContainerPilesFeeConfirm frm = new frmContainerPilesFeeConfirm();
                frm.jobID = this.UTEJobID.Text;
                frm.SettleFlagDate = RENRILIA.Cargo.Common.GHelperCargo.GetDBDateTime(UDTESettleFlagDate.Value);
                frm.dsJobBalanceInfo = dsBalance;
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Recomputes gross profit when the branch selection changes and shows it in "N" format:
        /// zero or negative in red, positive in black. Nothing runs while isLoading is set, so
        /// filling the controls during load does not trigger the calculation.
        /// </summary>
        private void UCBranchProfit_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal v1 = GetGrossProfitEx();
                    this.UTEProfit.Text = v1.ToString("N");
                    if (v1 <= 0)
                    {
                        this.UTEProfit.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        this.UTEProfit.Appearance.ForeColor = Color.Black;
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
        /// Does the same recalculation when the profit currency changes; this handler and the
        /// branch handler share identical logic and must be kept in step.
        /// </summary>
        private void UCProfitMoneyType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal v1 = GetGrossProfitEx();
                    this.UTEProfit.Text = v1.ToString("N");
                    if (v1 <= 0)
                    {
                        this.UTEProfit.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        this.UTEProfit.Appearance.ForeColor = Color.Black;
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
        /// Toggling the display of disabled accounts only rebuilds the invoice grid; no data is
        /// reloaded.
        /// </summary>
        private void UCEDisplayAccountDisabled_CheckedChanged(object sender, EventArgs e)
        {
            LoadUGInvoice();
        }

        /// <summary>
        /// Saves first, then picks an invoicing path from system parameters: IsBalance "1" uses the
        /// balance-based batch; otherwise IsBatAccount "0" uses InvoiceNewBatch and any other value
        /// uses InvoiceNewBatchalone. Each path runs only when the batch dialog returns OK, and it
        /// passes the dialog's commission-alone checkbox with messages shown.
        /// </summary>
        private void UBInvoiceNewBatch_Click_1(object sender, EventArgs e)
        {
            UBSave_Click(null, null);
            // The parameter is compared as a string, so any value other than "1", including an
            // empty one, takes the else branch.
            string isBalance = RENRILIA.Base.Base.Helper.GetSysParmValue("IsBalance");//取是否生单的开关（系统参数）
            if (isBalance == "1")
            {
                RENRILIA.Cargo.WinCargo.frmJobAccountBatchNew frmNew = new RENRILIA.Cargo.WinCargo.frmJobAccountBatchNew();
                if (DialogResult.OK == frmNew.ShowDialog())
                {
                    this.InvoiceNewBatchBalance(GHelper.GetDBBool(frmNew.UCEIsCommisionAlone.Checked), false);
                }
            }
            else
            {
                RENRILIA.Cargo.WinCargo.frmJobAccountBatchNew frmNew = new RENRILIA.Cargo.WinCargo.frmJobAccountBatchNew();
                if (DialogResult.OK == frmNew.ShowDialog())
                {                   
                    string IsBatAccount = RENRILIA.Base.Base.Helper.GetSysParmValue("IsBatAccount");
                    if (IsBatAccount == "0")
                    {
                        this.InvoiceNewBatch(GHelper.GetDBBool(frmNew.UCEIsCommisionAlone.Checked), false);                   
                    }
                    else
                    {                      
                        this.InvoiceNewBatchalone(GHelper.GetDBBool(frmNew.UCEIsCommisionAlone.Checked), false);
                    }

                }
            }
        }

        /// <summary>
        /// Creates a single account. It saves, opens the account dialog modally in "N" mode,
        /// disposes it, then reloads the account and balance data and both grids.
        /// </summary>
        private void UBInvoiceNew_Click(object sender, EventArgs e)
        {
            try
            {
                //是否有减免费用
               System.Data.DataSet dataSet = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd(string.Format("Select * from RENRILIACargo..Coagent where CoagentID in(Select CoagentID from RENRILIACargo..JobBalance where AccountID is null and JobID='{0}')",this.UTEJobID.Text.Replace("'", "''")));
                //保存编辑
                UBSave_Click(sender, e);

                //跳出新窗口，分配帐单号，并用返回的值填写AccountData
                frmContainerPilesAccount frm = new frmContainerPilesAccount();
                frm.mode = "N";//新增模式
                frm.jobID = this.UTEJobID.Text;
                frm.SettleFlagDate = GHelper.GetDBDateTime(UDTESettleFlagDate.Value);
                frm.dsJobBalanceInfo = dsBalance;
                frm.ShowDialog();
                // A form shown with ShowDialog is only hidden when it closes, so it is disposed
                // explicitly here.
                frm.Dispose();

                // 重新读入帐单数据
                dsAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", JobBalanceData.JOBID_FIELD, this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                dsAccount.Tables[0].TableName = "VAccount";
                dsBalance  = WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);
                // Reload UGFee if need
                LoadUGFee();
                LoadUGInvoice();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens the account dialog in "M" mode for the active invoice row, refusing accounts whose
        /// status is Disabled. IsCanSave follows the Save button, so the dialog allows saving only
        /// when this form does. Data reloads after the dialog closes whether or not anything
        /// changed.
        /// </summary>
        private void UBInvoiceModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGInvoice.ActiveRow != null)
                {   
                    string accountStatus = this.UGInvoice.ActiveRow.Cells["AccountStatusID"].Value.ToString();
                    if (accountStatus == "Disabled")
                    {
                        Helper.MsgInformation("该帐单已经作废，不能再修改！");
                        return;
                    }
                    //跳出新窗口，分配帐单号，并用返回的值填写AccountData
                    frmContainerPilesAccount frm = new frmContainerPilesAccount();
                    frm.mode = "M";//修改模式
                    frm.IsCanSave =this.UBSave.Enabled;
                    frm.jobID = this.UTEJobID.Text;
                    frm.SettleFlagDate = GHelper.GetDBDateTime(UDTESettleFlagDate.Value);
                    frm.dsJobBalanceInfo = dsBalance;
                    //帐单编号
                    frm.id = this.UGInvoice.ActiveRow.Cells["AccountID"].Text;
                    frm.ShowDialog();
                    frm.Dispose();
                    // 重新读入帐单数据
                    dsAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", JobBalanceData.JOBID_FIELD, this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    dsAccount.Tables[0].TableName = "VAccount";
                    dsBalance= WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);
                    // Reload UGFee if need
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
        /// Account-side counterpart of the profit handlers: it uses GetGrossProfitExAccount, writes
        /// to UTEProfitAccount and applies the same red/black rule.
        /// </summary>
        private void UCBranchProfitAccount_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal v1 = GetGrossProfitExAccount();
                    this.UTEProfitAccount.Text = v1.ToString("N");
                    if (v1 <= 0)
                    {
                        this.UTEProfitAccount.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        this.UTEProfitAccount.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCProfitMoneyTypeAccount_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal v1 = GetGrossProfitExAccount();
                    this.UTEProfitAccount.Text = v1.ToString("N");
                    if (v1 <= 0)
                    {
                        this.UTEProfitAccount.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        this.UTEProfitAccount.Appearance.ForeColor = Color.Black;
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
        /// UpdateData on all four grids moves pending cell edits into their datasets before
        /// SetDataSetValue runs. The four datasets are then sent in a single call; they are passed
        /// by ref and may come back replaced by the service.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            UGContainerList.UpdateData();
            UGFeeIncome.UpdateData();
            UGFeePayout.UpdateData();
            UGJobLog.UpdateData();

            SetDataSetValue();
            if (WSLayer.SaveContainerPilesJobInfo(ref dsJob, ref dsContainerInfo, ref dsBalance, ref dsJobLog))
            {
                // In new mode the generated job ID is read from the first job row and shown in the
                // ID field and the window title; mode itself is not changed here.
                if (mode == "N")
                {
                    id = dsJob.Tables[0].Rows[0][ContainerPilesJobData.CONTAINERPILESJOBID_FIELD].ToString();
                    this.UTEJobID.Value = id;
                    this.Text = "出场计划("+id+")";
                }
                // Changes are accepted only after a successful save, so a failed save leaves row
                // states pending for a retry.
                dsJob.AcceptChanges();
                dsContainerInfo.AcceptChanges();
                dsBalance.AcceptChanges();
                dsJobLog.AcceptChanges();
                Helper.MsgInformation("保存成功！");
                //强制刷新
                this.LoadUGFee();
                this.LoadUGJobLog();
                this.LoadUGContainerList();

            }
        }

        /// <summary>
        /// Inserting and deleting rows both recount the containers, so the count field always
        /// follows the list.
        /// </summary>
        private void UGContainerList_AfterRowInsert(object sender, RowEventArgs e)
        {
            SetContainerNumberValue();
        }

        private void UGContainerList_AfterRowsDeleted(object sender, EventArgs e)
        {
            SetContainerNumberValue();
        }

        /// <summary>
        /// If any selected row has the ISIN flag set, the whole deletion is cancelled and none of
        /// the selected rows are removed.
        /// </summary>
        private void UGContainerList_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            foreach (UltraGridRow row in e.Rows)
            {
                if (Helper.GetDBBool(row.Cells[ContainerPilesInfoData.ISIN_FIELD]))
                {
                    Helper.MsgInformation("选择行已经出场，不能删除！");
                    e.Cancel = true;
                    return;
                }
            }
        }

        private void SetContainerNumberValue()
        {
            // CurrentRows counts added and unchanged rows but not rows marked deleted. For
            // example, five rows with one deleted gives four.
            int containerNumber = dsContainerInfo.Tables[0].Select("", "", DataViewRowState.CurrentRows).Length;
            this.UNEContainerNumber.Value = containerNumber;
        }

        /// <summary>
        /// Every column is editable except ISIN, which is disabled so the flag cannot be changed in
        /// the grid.
        /// </summary>
        private void UGContainerList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            foreach (UltraGridColumn column in e.Layout.Bands[0].Columns)
            {
                if (column.Key != ContainerPilesInfoData.ISIN_FIELD)
                {
                    column.CellActivation = Activation.AllowEdit;
                }
                else
                {
                    column.CellActivation = Activation.Disabled;
                }               
            }

            //列：设置作业类型默认值为出场计划
            e.Layout.Bands[0].Columns[ContainerPilesInfoData.JOBTYPE_FIELD].DefaultCellValue = "OutPlan";

            ValueList l;
            ValueListsCollection vl = UGContainerList.DisplayLayout.ValueLists;
            // The value lists are cleared before rebuilding, so repeated layout initialisation
            // does not pile up ContainerSize lists.
            vl.Clear();

            // Maps each ContainerSizeID to its display name from the in-memory table.
            // DropDownValidate limits the type column to entries in this list.
            l = vl.Add("ContainerSize");
            foreach (System.Data.DataRow dr in Helper.memoryDB.Tables["ContainerSize"].Rows)
            {
                l.ValueListItems.Add(dr["ContainerSizeID"].ToString(), dr["ContainerSizeDefCN"].ToString());
            }
            e.Layout.Bands[0].Columns[ContainerPilesInfoData.CONTAINERTYPE_FIELD].ValueList = l;
            e.Layout.Bands[0].Columns[ContainerPilesInfoData.CONTAINERTYPE_FIELD].Style=Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
        }

        /// <summary>
        /// The chosen container type becomes the default for new grid rows; with no row selected,
        /// the previous default stays.
        /// </summary>
        private void UCContainerType_ValueChanged(object sender, EventArgs e)
        {
            if (this.UCContainerType.SelectedRow != null)
            {
                this.UGContainerList.DisplayLayout.Bands[0].Columns[ContainerPilesInfoData.CONTAINERTYPE_FIELD].DefaultCellValue =
                    Helper.GetDBString(this.UCContainerType.Value);
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Downloads the sample import sheet from the folder of the configured WCF service address.
        /// Everything after the last slash is replaced by the file name, so a/b/Svc.svc becomes
        /// a/b/ContainerImportSample.xls.
        /// </summary>
        private void UBDownLoad_Click(object sender, EventArgs e)
        {
            string FileName = "ContainerImportSample.xls";
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.FileName = FileName;
            if (DialogResult.OK == dlg.ShowDialog())
            {
                System.Net.WebClient client = new System.Net.WebClient();
                using (client)
                {
                    string UploadUrl = System.Configuration.ConfigurationManager.AppSettings["WCFServiceCargo"];
                    // An empty setting skips the download silently, even after the user picked a
                    // save location.
                    if (UploadUrl != "")
                    {
                        UploadUrl = UploadUrl.Substring(0, UploadUrl.LastIndexOf("/"));
                        UploadUrl = string.Format("{0}/{1}", UploadUrl, FileName);
                        client.DownloadFile(UploadUrl, dlg.FileName);
                    }
                }
            }
        }


        /// <summary>
        /// Reads the chosen spreadsheet into a dataset and rejects the file if any container number
        /// repeats. Otherwise it appends one container row per sheet row and saves.
        /// </summary>
        private void UBImport_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog dlgOpen = new OpenFileDialog();
                if (DialogResult.OK == dlgOpen.ShowDialog())
                {
                    string fileName = dlgOpen.FileName;
                    DataSet dsFile = RENRILIA.Cargo.Base.BHelper.ExcelToDS(fileName);
                    if (dsFile != null && dsFile.Tables.Count > 0)
                    {
                        //检查导入的数据中，是否存在重复的柜号数据
                        DataView dv = new DataView();   
                        dv.Table = dsFile.Tables[0];
                        // Sorting by the container-number column puts repeats next to each other,
                        // so comparing each value with the previous one finds any duplicate in one
                        // pass. For example, sorted A1, B2, B2 stops at the second B2 before any
                        // row is added.
                        dv.Sort = "柜号";
                        string jobNoTemp = "";
                        foreach(DataRowView dr in dv)
                        {
                            string jobNo = Helper.GetDBString(dr["柜号"]);
                            if (jobNoTemp == jobNo)
                            {
                                Helper.MsgInformation("导入文件中，柜号存在重复!  " + jobNo);
                                return;
                            }

                            jobNoTemp = jobNo;
                        }
                       
                        // Duplicates are checked only within the file, not against rows already in
                        // the container list.
                        foreach (DataRow dr in dsFile.Tables[0].Rows)
                        {
                            //重新插入柜号数据
                            DataRow drNew = dsContainerInfo.Tables[0].NewRow();
                            dsContainerInfo.Tables[0].Rows.Add(drNew);
                            string containerNo = Helper.GetDBString(dr["柜号"]);
                            string containerSizeDefCN = Helper.GetDBString(dr["柜型"]);
                            //有可能柜型名称输入错误
                            DataRow[] drContainerSize = Helper.memoryDB.Tables["ContainerSize"].Select("ContainerSizeDefCN='" + containerSizeDefCN + "'");
                            if (drContainerSize.Length > 0)
                            {
                                drNew[ContainerPilesInfoData.CONTAINERTYPE_FIELD] = drContainerSize[0]["ContainerSizeID"];
                            }
                            drNew[ContainerPilesInfoData.CONTAINERNO_FIELD] = containerNo;
                            drNew[ContainerPilesInfoData.BLNO_FIELD] = Helper.GetDBString(dr["提单号"]);
                            drNew[ContainerPilesInfoData.MEMO_FIELD] = Helper.GetDBString(dr["备注"]);
                            //导入的作业类型都是出场计划
                            drNew[ContainerPilesInfoData.JOBTYPE_FIELD] = "OutPlan";
                        }

                        //保存新柜号数据
                        UBSave_Click(null, null);
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

 
        #region

        /// <summary>
        /// Disposes the designer components container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
