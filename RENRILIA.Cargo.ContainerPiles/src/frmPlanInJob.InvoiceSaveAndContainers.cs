/*
 * Handles saving the in-plan job form, creating and editing its invoices, showing account profit
 * and maintaining its container list, including Excel template download and import. Save commits
 * pending grid edits, writes the job, container, balance and log data sets in one WSLayer call,
 * accepts changes on success and reloads the fee, log and container grids. The invoice actions
 * save first and open the account dialog for the current job ID. Afterwards they re-query
 * dsAccount and dsBalance and reload the fee and invoice grids, so the shared data sets are
 * refreshed after each dialog closes. The container count fields follow the container table's
 * current rows and the returned count.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinEditors;
using System.Net;

using System.Configuration;
namespace RENRILIA.Cargo.ContainerPiles
{
    public partial class frmPlanInJob : frmBaseMng
    {
        /// <summary>
        /// Saves the job first, then shows the batch dialog. The IsBalance system parameter selects
        /// the balance path. Otherwise IsBatAccount selects InvoiceNewBatch for "0" and
        /// InvoiceNewBatchalone for any other value. Every path passes the dialog's
        /// commission-alone checkbox as a DB bool, plus false.
        /// </summary>
        private void UBInvoiceNewBatch_Click_1(object sender, EventArgs e)
        {
            // The sender and args are not read by UBSave_Click, so nulls are fine here; its
            // success message still appears before the batch dialog opens.
            UBSave_Click(null, null);
            string IsBalance = Helper.GetSysParmValue("IsBalance");
            // Only the exact string "1" takes the balance path; any other value falls through to
            // the IsBatAccount check.
            if (IsBalance == "1")
            {
                frmJobAccountBatchNew frm = new frmJobAccountBatchNew();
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
                    string IsBatAccount = Helper.GetSysParmValue("IsBatAccount");
                    if (IsBatAccount == "0")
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
                // Single quotes in the job ID are doubled so the value stays inside its SQL string
                // literal.
                DataSet dsBalanceSettle = WCFLayer.GetDataSetBySQLCmd(string.Format(@"Select * from {0}..{1} where {2} in(Select {2} from {0}..{3} where {4} is null and {5}='{6}')", "RENRILIACargo",
                                                                                                    "Coagent", "CoagentID",
                                                                                                    "JobBalance", "AccountID",
                                                                                                    "JobID", UTEJobID.Text.Replace("'", "''")));
                // Saving before the dialog opens lets the account form work on the job as
                // currently persisted.
                UBSave_Click(sender, e);
                frmContainerPilesAccount frm = new frmContainerPilesAccount();
                frm.mode = "N";
                frm.jobID = UTEJobID.Text;
                frm.SettleFlagDate = GHelper.GetDBDateTime(UDTESettleFlagDate.Value);
                // The dialog receives the form's current balance data set instead of loading its
                // own.
                frm.dsJobBalanceInfo = dsBalance;
                frm.ShowDialog();
                frm.Dispose();

                // Once the dialog closes, accounts are re-read by job ID and the table is renamed
                // VAccount before the grids reload, so invoices added in the dialog appear.
                dsAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                dsAccount.Tables[0].TableName = "VAccount";
                dsBalance = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                LoadUGFee();
                LoadUGInvoice();
            }
            catch (Exception ex)
            {
                // The error is logged with the operator ID prefixed and then rethrown to the
                // caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }



        /// <summary>
        /// Opens the active invoice in mode "M". Invoices whose status is "Disabled" are refused
        /// with a message. The dialog also receives whether Save is currently enabled on this form.
        /// </summary>
        private void UBInvoiceModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGInvoice.ActiveRow != null)
                {

                    string AccountStatusID = UGInvoice.ActiveRow.Cells["AccountStatusID"].Value.ToString();
                    if (AccountStatusID == "Disabled")
                    {
                        Helper.MsgInformation("该帐单已经作废，不能再修改！");
                        return;
                    }

                    frmContainerPilesAccount frm = new frmContainerPilesAccount();
                    frm.mode = "M";
                    frm.IsCanSave = UBSave.Enabled;
                    frm.jobID = UTEJobID.Text;
                    frm.SettleFlagDate = GHelper.GetDBDateTime(UDTESettleFlagDate.Value);
                    frm.dsJobBalanceInfo = dsBalance;
                    // The account ID is taken from the cell's displayed Text, not its Value.
                    frm.id = UGInvoice.ActiveRow.Cells["AccountID"].Text;

                    frm.ShowDialog();
                    frm.Dispose();

                    // Same refresh sequence as after a new invoice, so edits made in the dialog
                    // show in the fee and invoice grids.
                    dsAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    dsAccount.Tables[0].TableName = "VAccount";
                    dsBalance = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                    LoadUGFee();
                    LoadUGInvoice();

                }
                else
                {
                    // A message key is passed here, not literal text.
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
        /// Recomputes the account gross profit when the branch changes. The isLoading guard keeps
        /// values set during form load from triggering it. The result is shown black when above
        /// zero and red for zero or below, so 0.00 shows red.
        /// </summary>
        private void UCBranchProfitAccount_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal GrossProfitEx = GetGrossProfitExAccount();
                    // The "N" format adds group separators and two decimals under the current
                    // culture, e.g. 1234.5 becomes "1,234.50" in en-US.
                    UTEProfitAccount.Text = GrossProfitEx.ToString("N");
                    if (GrossProfitEx > 0)
                    {
                        UTEProfitAccount.Appearance.ForeColor = System.Drawing.Color.Black;
                    }
                    else
                    {
                        UTEProfitAccount.Appearance.ForeColor = System.Drawing.Color.Red;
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
        /// Same profit refresh as the branch handler, triggered by a change of profit currency.
        /// </summary>
        private void UCProfitMoneyTypeAccount_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal GrossProfitEx = GetGrossProfitExAccount();
                    UTEProfitAccount.Text = GrossProfitEx.ToString("N");
                    if (GrossProfitEx > 0)
                    {
                        UTEProfitAccount.Appearance.ForeColor = System.Drawing.Color.Black;
                    }
                    else
                    {
                        UTEProfitAccount.Appearance.ForeColor = System.Drawing.Color.Red;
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
        /// UpdateData pushes cell edits still in progress into the bound tables before
        /// SetDataSetValue copies the form fields. Without it, the cell being edited would be left
        /// out of the save.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            UGContainerList.UpdateData();
            UGFeeIncome.UpdateData();
            UGFeePayout.UpdateData();
            UGJobLog.UpdateData();
            SetDataSetValue();
            // The data sets are passed by ref, so the service call can hand back replacement
            // instances, such as the job row carrying its generated ID.
            if (WSLayer.SaveContainerPilesJobInfo(ref dsJob, ref dsContainerInfo, ref dsBalance, ref dsJobLog))
            {
                // For a new job, the generated ContainerPilesJobID is read from the first job row
                // and shown in the ID box and the window caption.
                if (mode == "N")
                {
                    id = dsJob.Tables[0].Rows[0]["ContainerPilesJobID"].ToString();
                    UTEJobID.Value = id;
                    this.Text =string.Format( "进场计划({0})",id);
                }
                // Accepting changes only after a successful save clears row states so the next
                // save does not resend them; if the save fails, all edits stay pending.
                dsJob.AcceptChanges();
                dsContainerInfo.AcceptChanges();
                dsBalance.AcceptChanges();
                dsJobLog.AcceptChanges();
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

        /// <summary>
        /// New rows default to JobType "InPlan". Every column is editable except isIN, which is
        /// disabled. ContainerType gets a dropdown that stores ContainerSizeID and displays
        /// ContainerSizeDefCN, and DropDownValidate limits entry to that list.
        /// </summary>
        private void UGContainerList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["JobType"].DefaultCellValue = "InPlan";
            foreach (UltraGridColumn col in e.Layout.Bands[0].Columns)
            {
                if (col.Key != "isIN")
                {
                    col.CellActivation = Activation.AllowEdit;
                }
                else
                {
                    col.CellActivation = Activation.Disabled;
                }
            }

            #region 小柜/中柜/大柜 相关数值设定
            ValueListsCollection valueListCollection;
            valueListCollection = UGContainerList.DisplayLayout.ValueLists;

            // Clearing removes every value list on this grid before ContainerSize is added again,
            // so repeated layout initialisation cannot add a duplicate list.
            valueListCollection.Clear();
            ValueList valueListContainerSize = valueListCollection.Add("ContainerSize");
            foreach (DataRow dr in Helper.memoryDB.Tables["ContainerSize"].Rows)
            {
                valueListContainerSize.ValueListItems.Add(dr["ContainerSizeID"].ToString(), dr["ContainerSizeDefCN"].ToString());
            }
            e.Layout.Bands[0].Columns["ContainerType"].ValueList = valueListContainerSize;
            e.Layout.Bands[0].Columns["ContainerType"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            #endregion
        }

        /// <summary>
        /// When both counts are above zero, the returned number is capped at the container number
        /// and the unreturned number becomes their difference. Example: 10 containers and 12
        /// returned gives returned 10 and unreturned 0. If either count is zero or empty, nothing
        /// changes.
        /// </summary>
        private void UNEReturnedNumber_ValueChanged(object sender, EventArgs e)
        {
            if (UNEContainerNumber.Value != null&&Helper.GetDBInt(UNEContainerNumber.Value)>0)
            {
                if (UNEReturnedNumber.Value != null && Helper.GetDBInt(UNEReturnedNumber.Value)>0)
                {
                    if (Helper.GetDBInt(UNEReturnedNumber.Value) >= Helper.GetDBInt(UNEContainerNumber.Value))
                    {
                        UNEReturnedNumber.Value = Helper.GetDBInt(UNEContainerNumber.Value);
                    }
                    UNEUnReturnNumber.Value = Helper.GetDBInt(UNEContainerNumber.Value) - Helper.GetDBInt(UNEReturnedNumber.Value);
                }
            }            
        }
        /// <summary>
        /// 得出欲出柜数
        /// </summary>
        private void GetRenturnedContainerCount()
        {
            // Only in modify mode. Counts distinct container numbers of this job that also appear
            // in any row with JobType 'In'. Unreturned is set only when the job's ContainerNumber
            // is above zero: 8 containers with 3 entered gives returned 3 and unreturned 5.
            if (mode == "M")
            {
                DataSet ds = WCFLayer.GetDataSetBySQLCmd("Select DISTINCT  ContainerNO from RENRILIACargo..ContainerPilesInfo where JobType='In' and ContainerNO in (Select ContainerNO from RENRILIACargo..ContainerPilesInfo where ContainerPilesJobID='" + (id ?? "").Replace("'", "''") + "')");
                if (ds != null && ds.Tables.Count > 0)
                {
                    UNEReturnedNumber.Value = ds.Tables[0].Rows.Count;
                    if (dsJob.Tables[0].Rows[0]["ContainerNumber"] != DBNull.Value)
                    {
                        if (Helper.GetDBInt(dsJob.Tables[0].Rows[0]["ContainerNumber"]) > 0)
                        {
                            UNEUnReturnNumber.Value = Helper.GetDBInt(dsJob.Tables[0].Rows[0]["ContainerNumber"]) - ds.Tables[0].Rows.Count;
                        }
                    }  
                }
            }
        }

        /// <summary>
        /// The chosen type becomes the default for container rows added to the grid afterwards;
        /// existing rows keep their type.
        /// </summary>
        private void UCContainerType_ValueChanged(object sender, EventArgs e)
        {
            if (UCContainerType.SelectedRow != null)
            {
                UGContainerList.DisplayLayout.Bands[0].Columns["ContainerType"].DefaultCellValue= Helper.GetDBString(UCContainerType.Value);
            }
        }

        private void UGContainerList_AfterCellUpdate(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "ContainerNO")
            {                
                               
            }
        }

        private void UGContainerList_AfterRowInsert(object sender, RowEventArgs e)
        {
            SetContainerNumberValue();
        }

        /// <summary>
        /// If any selected row has isIN set, the whole deletion is cancelled, so no rows are
        /// removed, not even those not yet entered.
        /// </summary>
        private void UGContainerList_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            foreach (UltraGridRow row in e.Rows)
            {
                if (Helper.GetDBBool(row.Cells["isIN"].Value))
                {
                    Helper.MsgInformation("选择行已经入场，不能删除！");
                    e.Cancel = true;
                    return;
                }
            }
        }

        private void UGContainerList_AfterRowsDeleted(object sender, EventArgs e)
        {
            SetContainerNumberValue();
        }
        //根据柜子数量修改柜子数和欲进场数
        private void SetContainerNumberValue()
        {
            int conNumber = dsContainerInfo.Tables[0].Select("", "", DataViewRowState.CurrentRows).Length;
            UNEContainerNumber.Value = conNumber;
            UNEUnReturnNumber.Value = conNumber - Helper.GetDBInt(UNEReturnedNumber.Value);
        }
        //下载EXCEL模版
        private void UBDownLoad_Click(object sender, EventArgs e)
        {
            string fileName = "ContainerImportSample.xls";
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.FileName = fileName;
            if (DialogResult.OK == saveFileDialog.ShowDialog())
            {
                using (WebClient myWebClient = new WebClient())
                {
                    string url = ConfigurationManager.AppSettings["WCFServiceCargo"];
                    if (url != "")
                    {
                        url = url.Substring(0, url.LastIndexOf("/"));
                        url = string.Format("{0}/{1}", url, fileName);
                        myWebClient.DownloadFile(url, saveFileDialog.FileName);
                    }
                }
            }

        }
//Excel里的提单号、柜号等数据导入系统
        private void UBImport_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog dlg = new OpenFileDialog();

                if (DialogResult.OK == dlg.ShowDialog())
                {
                    string strFilePath = dlg.FileName;
                    DataSet ds = BHelper.ExcelToDS(strFilePath);
                    if (ds != null && ds.Tables.Count > 0)
                    {

                        DataView dv = new DataView();
                        dv.Table = ds.Tables[0];
                        dv.Sort = "柜号";

                        string conNO = "";
                        foreach (DataRowView dvRow in dv)
                        {

                            string checkConNo= Helper.GetDBString(dvRow["柜号"]);
                            if (conNO == checkConNo)
                            {
                                Helper.MsgInformation("导入文件中，柜号存在重复!  "+ checkConNo);
                                return;
                                
                            }
                            else
                            {
                                conNO = checkConNo;
                            }
                        }
                        // Rows are appended in file order with JobType "InPlan". Each type name is
                        // matched to ContainerSizeDefCN, with quotes doubled for the filter. A
                        // name with no match leaves ContainerType unset.
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            DataRow newDr = dsContainerInfo.Tables[0].NewRow();
                            dsContainerInfo.Tables[0].Rows.Add(newDr);

                            string conNo = Helper.GetDBString(dr["柜号"]);
                            string conType = Helper.GetDBString(dr["柜型"]);
                            DataRow[] drArr = Helper.memoryDB.Tables["ContainerSize"].Select("ContainerSizeDefCN='" + conType.Replace("'", "''") + "'");
                            if (drArr.Length > 0)
                            {
                                newDr["ContainerType"] = drArr[0]["ContainerSizeID"];
                            }
                            newDr["ContainerNO"] = conNo;
                            newDr["BLNo"] = Helper.GetDBString(dr["提单号"]);
                            newDr["Memo"] = Helper.GetDBString(dr["备注"]);
                            newDr["JobType"] = "InPlan";
                            
                        }
                        // The imported rows are saved at once through the normal save path, which
                        // also reloads the container grid.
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
    }
}
