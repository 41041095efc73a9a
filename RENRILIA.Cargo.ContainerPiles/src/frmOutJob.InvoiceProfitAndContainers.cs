/*
 * Handles the fee, bill and container-list actions of the out-job form. Fee rows in the income and
 * payout grids that have no AccountID are gathered into bills, and the profit fields are
 * recalculated when the settlement unit or currency changes. Container rows are entered, imported
 * or deleted, and linked to open OutPlan records through SourceContainerPilesInfoID, whose isIN
 * flag is set on save and cleared on delete. Several actions first call UBSave_Click, which pushes
 * grid edits into the form's datasets and sends job, container, balance and log data to WSLayer
 * together. After a bill is created or edited, dsAccount and dsBalance are fetched again and
 * LoadUGFee and LoadUGInvoice rebuild the grids from them.
 */
#region Using directives

using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinCargo;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;

#endregion

namespace RENRILIA.Cargo.ContainerPiles
{
    public partial class frmOutJob : frmBaseMng
    {
        #region 费用
        ///<summary>
        ///正常创建帐单
        ///</summary>
        private void InvoiceNewBatchBalance(Boolean isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                // Collects the JobBalanceID of each fee row not yet on a bill into the "ID" table,
                // taking income rows first and then payout rows; that table is the only input sent
                // to AccountBatchNewBalance.
                IDData ID = new IDData();
                foreach (UltraGridRow ugr in UGFeeIncome.Rows)
                {
                    // A non-empty AccountID means the fee already belongs to a bill, so it is left
                    // out of the batch.
                    if (GHelper.GetDBString(ugr.Cells["AccountID"].Value) != "")
                        continue;                  
                    DataRow dr = ID.Tables["ID"].NewRow();
                    ID.Tables["ID"].Rows.Add(dr);
                    dr["ID"] = GHelper.GetDBString(ugr.Cells["JobBalanceID"].Value);
                }
                foreach (UltraGridRow ugr in UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(ugr.Cells["AccountID"].Value) != "")
                        continue;                   
                    DataRow dr = ID.Tables["ID"].NewRow();
                    ID.Tables["ID"].Rows.Add(dr);
                    dr["ID"] = GHelper.GetDBString(ugr.Cells["JobBalanceID"].Value);
                }

                // With no unbilled fees the method returns before any server call; in silent mode
                // it also returns without telling the user.
                if (ID.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }
                // The refresh and the notices run only when the server reports success; on a false
                // result the grids keep their old data and no message is shown.
                if (WSLayer.AccountBatchNewBalance(ID, isCommisionAlone, Helper.operatorID))
                {
                    //Dataset重新绑定
                    dsAccount = WCFLayer.GetDataSetBySPCondition(String.Format("WHERE {0}='{1}'", "JobID", SqlEscape(UTEJobID.Text)), "RENRILIACargo..GetFJobMngAccount");
                    // The returned table is renamed so it carries the name VAccount whatever name
                    // the stored procedure gives it.
                    dsAccount.Tables[0].TableName = "VAccount";
                    dsBalance = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);

                    //刷新Grid
                    LoadUGFee();
                    LoadUGInvoice();

                    //通知有帐单需要审核
                    DataSet dsMail = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                    ArrayList al = new ArrayList();
                    foreach (DataRow dr in dsMail.Tables[0].Rows)
                    {
                        string OperatorID = GHelper.GetDBString(dr["OperatorID"]);
                        // An operator holding two matching roles appears twice in the result; the
                        // ArrayList keeps one notice per operator, so that operator gets one
                        // notice rather than two.
                        if (!al.Contains(OperatorID))
                        {
                            al.Add(OperatorID);
                            WCFLayer.NewNotice(
                                OperatorID,
                                "Normal",
                                "新帐单通知",
                                String.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value),
                                "",//接单单位名称不填
                                "",//作业号不填
                                "",//箱号不填
                                "",//提单号不填
                                Helper.operatorID
                                );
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
                // The exception text is reported with the current operator ID in front, then
                // thrown again so the caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        ///<summary>
        ///输入费用
        ///</summary>
        private void UBFeeInput_Click(object sender, System.EventArgs e)
        {
            // Commits any cell still being edited in the two fee grids to their data before the
            // input form reads the job's balance data.
            UGFeeIncome.UpdateData();
            UGFeePayout.UpdateData();

            frmJobMngFeeInput frm = new frmJobMngFeeInput();
            frm.coagentID = UCSelectCustomer.Value;
            
            // The input form gets a view over the in-memory Coagent table instead of the table
            // itself.
            DataView viewCoagent = new DataView(Helper.memoryDB.Tables["Coagent"]);
            frm.viewCoagent = viewCoagent;
            
            frm.jobID = GHelper.GetDBString(UTEJobID.Text);
            frm.dsJobBalanceInfo = this.dsBalance;
            // Show is modeless and returns at once, so LoadUGFee runs as soon as the input form
            // opens, not after the user finishes entering fees there.
            frm.Show();
            LoadUGFee();
        }
        ///<summary>
        ///录入费用结束
        ///</summary>
        private void UBFeeConfirm_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Saves the job first, so the confirm form works on data that has been sent to the
                // server.
                UBSave_Click(sender, e);

                frmContainerPilesFeeConfirm frm = new frmContainerPilesFeeConfirm();
                frm.jobID = UTEJobID.Text;
                frm.SettleFlagDate = GHelperCargo.GetDBDateTime(UDTESettleFlagDate.Value);
                frm.dsJobBalanceInfo = dsBalance;
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        ///<summary>
        ///结算单位变化
        ///</summary>
        private void UCBranchProfit_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // isLoading skips the recalculation while the form is filling its controls, so
                // setting initial values does not trigger profit queries.
                if (!isLoading)
                {
                    decimal d = GetGrossProfitEx();
                    // The "N" format adds group separators and the culture's default decimal
                    // places, e.g. 1234.5 shows as 1,234.50 under en-US.
                    UTEProfit.Text = d.ToString("N");
                    // Zero counts as no profit: 0.00 and -5.00 turn the text red, while 12.50
                    // keeps it black.
                    if (d <= 0)
                    {
                        UTEProfit.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfit.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        ///<summary>
        ///费用币种变化
        ///</summary>
        private void UCProfitMoneyType_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Same guard and colouring as the settlement-unit handler; a change to either the
                // unit or the currency gives the same recalculation.
                if (!isLoading)
                {
                    decimal d = GetGrossProfitEx();
                    UTEProfit.Text = d.ToString("N");
                    if (d <= 0)
                    {
                        UTEProfit.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfit.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 帐单
        ///<summary>
        ///显示作废帐单
        ///</summary>
        private void UCEDisplayAccountDisabled_CheckedChanged(object sender, System.EventArgs e)
        {
            // Rebuilds the bill grid each time the checkbox is toggled.
            LoadUGInvoice();
        }
        ///<summary>
        ///合批帐单
        ///</summary>
        private void UBInvoiceNewBatch_Click_1(object sender, System.EventArgs e)
        {
            // Saves with null sender and arguments before any bill is built, so the batch sees the
            // latest fee rows.
            UBSave_Click(null, null);
            // IsBalance "1" routes to InvoiceNewBatchBalance. Any other value falls through to
            // IsBatAccount, where "0" picks InvoiceNewBatch and every other value picks
            // InvoiceNewBatchalone. All three paths show the same dialog and pass its
            // UCEIsCommisionAlone checkbox, with silent mode off.
            String manulbalance = Helper.GetSysParmValue("IsBalance");
            if (manulbalance == "1")//正常的合批
            {
                frmJobAccountBatchNew frm1 = new frmJobAccountBatchNew();
                if (DialogResult.OK == frm1.ShowDialog())
                {
                    InvoiceNewBatchBalance(GHelper.GetDBBool(frm1.UCEIsCommisionAlone.Checked), false);
                }
            }
            else
            {
                frmJobAccountBatchNew frm = new frmJobAccountBatchNew();
                if (DialogResult.OK == frm.ShowDialog())
                {
                    String a = Helper.GetSysParmValue("IsBatAccount");
                    if (a == "0")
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
        ///<summary>
        ///新增帐单
        ///</summary>
        private void UBInvoiceNew_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Selects the Coagent rows that have balance rows on this job not yet on a bill
                // (AccountID is null); the query runs before the save below.
                System.Data.DataSet dsCoagentForAccount = WCFLayer.GetDataSetBySQLCmd("Select * from RENRILIACargo..Coagent where CoagentID in(Select CoagentID from " +
                    "RENRILIACargo..JobBalance where AccountID is null and JobID='" + SqlEscape(UTEJobID.Text) + "')");
                UBSave_Click(sender, e);

                frmContainerPilesAccount frm = new frmContainerPilesAccount();
                // Mode "N" opens the bill form for a new bill; the modify handler uses "M"
                // together with an AccountID.
                frm.mode = "N";
                frm.jobID = UTEJobID.Text;
                frm.SettleFlagDate = GHelper.GetDBDateTime(UDTESettleFlagDate.Value);
                frm.dsJobBalanceInfo = dsBalance;

                // ShowDialog blocks until the bill form closes, so the datasets are fetched again
                // only after the user is done there.
                frm.ShowDialog();
                frm.Dispose();

                //Dataset重新绑定
                dsAccount = WCFLayer.GetDataSetBySPCondition(String.Format("WHERE {0}='{1}'", "JobID", SqlEscape(UTEJobID.Text)), "RENRILIACargo..GetFJobMngAccount");
                dsAccount.Tables[0].TableName = "VAccount";
                dsBalance = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);

                //刷新Grid
                LoadUGFee();
                LoadUGInvoice();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        ///<summary>
        ///更改帐单
        ///</summary>
        private void UBInvoiceModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UGInvoice.ActiveRow != null)
                {
                    string AccountStatusID = UGInvoice.ActiveRow.Cells["AccountStatusID"].Value.ToString();

                    // A bill with status Disabled is refused with a message and the form does not
                    // open.
                    if (AccountStatusID == "Disabled")
                    {
                        Helper.MsgInformation("该帐单已经作废，不能再修改！");
                        return;
                    }

                    frmContainerPilesAccount frm = new frmContainerPilesAccount();
                    frm.mode = "M";
                    // Passes whether this form's save button is enabled on to the bill form.
                    frm.IsCanSave = this.UBSave.Enabled;
                    frm.jobID = UTEJobID.Text;
                    frm.SettleFlagDate = GHelper.GetDBDateTime(UDTESettleFlagDate.Value);
                    frm.dsJobBalanceInfo = dsBalance;
                    // The selected bill is identified by the display text of its AccountID cell.
                    frm.id = UGInvoice.ActiveRow.Cells["AccountID"].Text;
                    frm.ShowDialog();
                    frm.Dispose();

                    //Dataset重新绑定
                    dsAccount = WCFLayer.GetDataSetBySPCondition(String.Format("WHERE {0}='{1}'", "JobID", SqlEscape(UTEJobID.Text)), "RENRILIACargo..GetFJobMngAccount");
                    dsAccount.Tables[0].TableName = "VAccount";
                    dsBalance = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);

                    //刷新Grid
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
        ///<summary>
        ///结算单位变化
        ///</summary>
        private void UCBranchProfitAccount_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal d = GetGrossProfitExAccount();
                    UTEProfitAccount.Text = d.ToString("N");
                    if (d <= 0)
                    {
                        UTEProfitAccount.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfitAccount.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        ///<summary>
        ///费用币种变化
        ///</summary>
        private void UCProfitMoneyTypeAccount_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal d = GetGrossProfitExAccount();
                    UTEProfitAccount.Text = d.ToString("N");
                    if (d <= 0)
                    {
                        UTEProfitAccount.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfitAccount.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        ///<summary>
        ///SQL字符串转义
        ///</summary>
        private static string SqlEscape(string value)
        {
            // Doubles each single quote so a value can sit inside a quoted SQL literal, e.g. A'B
            // becomes A''B; null gives an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }
        ///<summary>
        ///保存
        ///</summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            // Ends pending edits in all four grids so their rows reach the datasets before they
            // are saved.
            UGContainerList.UpdateData();
            UGFeeIncome.UpdateData();
            UGFeePayout.UpdateData();
            UGJobLog.UpdateData();

            // Runs after the grid edits are committed and before the container rows' states are
            // inspected.
            this.SetDataSetValue();

            // This must run before the AcceptChanges calls below, which reset every row to
            // Unchanged. Only rows added since the last save mark their source out-plan record
            // with isIN=1. That flag is sent once the job itself is saved.
            ArrayList arrSourceID = new ArrayList();
            foreach (DataRow dr in dsContainerInfo.Tables[0].Rows)
            {
                if (dr.RowState == DataRowState.Added)
                {
                    arrSourceID.Add(Helper.GetDBString(dr["SourceContainerPilesInfoID"]));
                }
            }

            // The datasets are passed by ref, so after the call the form holds whatever the
            // service returns; the flagging, the new ID and AcceptChanges happen only when it
            // reports success.
            if (WSLayer.SaveContainerPilesJobInfo(ref dsJob, ref dsContainerInfo, ref dsBalance, ref dsJobLog))
            {
                foreach (string strSourceID in arrSourceID)
                {
                    // Each source out-plan record gets its own UPDATE, one per container row added
                    // since the last save.
                    WCFLayer.ExecSqlCommand("update RENRILIACargo..ContainerPilesInfo set isIN=1 where ContainerPilesInfoID='" + SqlEscape(strSourceID) + "'");
                }
                // For a new job the key is read from the first dsJob row after the save, then
                // shown in the job field and the window title.
                if (mode == "N")
                {
                    id = dsJob.Tables[0].Rows[0]["ContainerPilesJobID"].ToString();
                    UTEJobID.Value = id;
                    this.Text = "出场(" + id + ")";
                }
                dsJob.AcceptChanges();
                dsContainerInfo.AcceptChanges();
                dsBalance.AcceptChanges();
                dsJobLog.AcceptChanges();
                // The message appears after each successful save, including saves started by
                // import, delete and bill actions.
                Helper.MsgInformation("保存成功！");

                //刷新UG
                LoadUGFee();
                LoadUGJobLog();
                LoadUGContainerList();
            }
        }
        ///<summary>
        ///初始化
        ///</summary>
        private void UGContainerList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // New container rows default to JobType "Out".
            e.Layout.Bands[0].Columns["JobType"].DefaultCellValue = "Out";
            e.Layout.Bands[0].Columns["ContainerType"].ValueList = e.Layout.ValueLists["ContainerSize"];
            // DropDownValidate limits ContainerType to entries of the ContainerSize value list.
            e.Layout.Bands[0].Columns["ContainerType"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
        }
        ///<summary>
        ///关闭
        ///</summary>
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        ///<summary>
        ///出场计划变化
        ///</summary>
        private void UGContainerList_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Only edits to the container number trigger a lookup; other cells are ignored.
            if (e.Cell.Column.Key == "ContainerNO")
            {
                string ContainerNO = Helper.GetDBString(e.Cell.Value);

                // Searches OutPlan records that are not yet marked isIN (null counts as 0) for the
                // same container number. With a match, the first record's ID and container type
                // are copied into the row; without one the row keeps its current values.
                DataSet ds = WSLayer.GetContainerPilesInfoByCondition("where JobType='OutPlan' and isnull(isIN,0)=0 and ContainerNO='" + SqlEscape(ContainerNO) + "'");
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    DataRow dr = ds.Tables[0].Rows[0];
                    e.Cell.Row.Cells["SourceContainerPilesInfoID"].Value = dr["ContainerPilesInfoID"];
                    e.Cell.Row.Cells["ContainerType"].Value = dr["ContainerType"];
                }
            }
        }
        ///<summary>
        ///下载样本
        ///</summary>
        private void UBDownLoad_Click(object sender, System.EventArgs e)
        {
            string fileName = "ContainerImportSample.xls";
            SaveFileDialog save = new SaveFileDialog();
            save.FileName = fileName;
            if (DialogResult.OK == save.ShowDialog())
            {
                using (System.Net.WebClient client = new System.Net.WebClient())
                {
                    string webaddress = System.Configuration.ConfigurationManager.AppSettings["WCFServiceCargo"];
                    // With no WCFServiceCargo setting nothing is downloaded and no message is
                    // shown.
                    if (!string.IsNullOrEmpty(webaddress))
                    {
                        // Keeps everything up to the last "/" of the service setting and appends
                        // the sample file name, e.g. a/b/Service.svc becomes
                        // a/b/ContainerImportSample.xls.
                        webaddress = webaddress.Substring(0, webaddress.LastIndexOf("/"));
                        webaddress = string.Format("{0}/{1}", webaddress, fileName);
                        client.DownloadFile(webaddress, save.FileName);
                    }
                }
            }
        }
        ///<summary>
        ///导入
        ///</summary>
        private void UBImport_Click(object sender, System.EventArgs e)
        {
            try
            {
                OpenFileDialog open = new OpenFileDialog();
                if (DialogResult.OK == open.ShowDialog())
                {
                    string fileName = open.FileName;
                    DataSet ds = BHelper.ExcelToDS(fileName);
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        DataView dv = new DataView();
                        dv.Table = ds.Tables[0];
                        // Sorting by container number puts duplicates next to each other, so
                        // comparing each row with the previous one finds them. For A, B, B the
                        // third row matches and the import stops before any row is added.
                        dv.Sort = "柜号";

                        string PreContainerNo = "";
                        foreach (DataRowView drv in dv)
                        {
                            string ContainerNo = Helper.GetDBString(drv["柜号"]);
                            if (PreContainerNo == ContainerNo)
                            {
                                Helper.MsgInformation("导入文件中，柜号存在重复!  " + ContainerNo);
                                return;
                            }
                            PreContainerNo = ContainerNo;
                        }
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            // Each sheet row becomes a new container row; the row is added to the
                            // table first and filled in afterwards.
                            DataRow NewRow = dsContainerInfo.Tables[0].NewRow();
                            dsContainerInfo.Tables[0].Rows.Add(NewRow);
                            string ContainerNo = Helper.GetDBString(dr["柜号"]);
                            string ContainerType = Helper.GetDBString(dr["柜型"]);
                            // The sheet holds the size's display name, which is turned into its
                            // ContainerSizeID through ContainerSizeDefCN; a name with no match
                            // leaves ContainerType empty.
                            DataRow[] ContainerTypeRows = Helper.memoryDB.Tables["ContainerSize"].Select("ContainerSizeDefCN='" + SqlEscape(ContainerType) + "'");
                            if (ContainerTypeRows.Length > 0)
                            {
                                NewRow["ContainerType"] = ContainerTypeRows[0]["ContainerSizeID"];
                            }

                            // Links the row to an open OutPlan record for the same container
                            // number, so that record is marked isIN when the import is saved.
                            DataSet dsInWait = WSLayer.GetContainerPilesInfoByCondition("where JobType='OutPlan' and isnull(isIN,0)=0 and ContainerNO='" + SqlEscape(ContainerNo) + "'");
                            if (dsInWait != null && dsInWait.Tables.Count > 0 && dsInWait.Tables[0].Rows.Count > 0)
                            {
                                string ContainerPilesInfoID = Helper.GetDBString(dsInWait.Tables[0].Rows[0]["ContainerPilesInfoID"]);
                                NewRow["SourceContainerPilesInfoID"] = ContainerPilesInfoID;
                            }

                            NewRow["ContainerNO"] = ContainerNo;
                            NewRow["BLNo"] = Helper.GetDBString(dr["提单号"]);
                            NewRow["Memo"] = Helper.GetDBString(dr["备注"]);
                            NewRow["JobType"] = "Out";
                        }

                        // All imported rows are saved together; as Added rows, their source IDs
                        // are flagged during this save.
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
        ///<summary>
        ///删除出场记录
        ///</summary>
        private void UBDeleteContainer_Click(object sender, System.EventArgs e)
        {
            UltraGridRow ugr = UGContainerList.ActiveRow;
            if (ugr != null)
            {
                // The source ID is read before Delete, because the cell cannot be read once the
                // row is gone.
                string ContainerPilesInfoID = Helper.GetDBString(ugr.Cells["SourceContainerPilesInfoID"].Value);
                // The source out-plan record is released (isIN=0) once the delete is confirmed and
                // saved, so it can be linked again. The save runs even when no row is active.
                if (ugr.Delete())
                {
                    UBSave_Click(null, null);
                    // AcceptChanges runs only after a successful save, so no Deleted rows
                    // remaining means the deletion reached the server; only then is the source
                    // record released.
                    if (!dsContainerInfo.HasChanges(DataRowState.Deleted))
                    {
                        WCFLayer.ExecSqlCommand("update RENRILIACargo..ContainerPilesInfo set isIN=0 where ContainerPilesInfoID='" + SqlEscape(ContainerPilesInfoID) + "'");
                    }
                    return;
                }
            }
            UBSave_Click(null, null);
        }
        ///<summary>
        ///释放资源
        ///</summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container when called from Dispose, then lets the
            // base form release its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
