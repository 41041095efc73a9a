/*
 * Handles billing and attached job files on the pick-up car truck job screen. InvoiceNewBatch
 * gathers not-yet-billed fee rows from the income and payout grids into one ID batch and asks
 * WSLayer to create accounts. The invoice new and modify handlers open frmJobAccountMng as a modal
 * dialog. After each of these steps the form re-reads dsVAccount and dsJobBalanceInfo, then
 * reloads the fee and invoice grids. The file handlers open, download or delete the selected
 * UGJobFile1 row through WCFLayer and WSLayer, then re-read dsFile. Most handlers log exceptions
 * with the operator ID through ReportException and rethrow them.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.IO;

using RENRILIA.Base;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinCargo;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinTruck
{
	/// <summary>
	/// frmPickCarTruckJobMng 的摘要说明。
    /// 捡车运输作业管理
	/// </summary>
	/// 
	public partial class frmPickCarTruckJobMng : RENRILIA.Base.Base.frmBaseMng
	{
        #region 帐馔函数
        //生成账单
        /// <summary>
        /// 生成账单
        /// </summary>
        /// <param name="isCommisionAlone">是否代理操作单独生成账单</param>
        /// <param name="isSilenceMode">是否静默模式， true不提示</param>
        private void InvoiceNewBatch(bool isCommisionAlone, Boolean isSilenceMode)
        {
            // Any failure is logged with the operator ID and then rethrown, so the caller still
            // sees the exception after the report.
            try
            {
                //调用WS方法生成账单（加入主事务）
                //==>组合选择为帐的费用列表作为参数调用生成账单WEB服务方法
                RENRILIA.Base.Common.Data.IDData ds = new RENRILIA.Base.Common.Data.IDData();
                // Income fees are taken first; the same two filters are applied to the payout grid
                // below.
                foreach (UltraGridRow row in this.UGFeeIncome.Rows)
                {
                    // GetDBString turns the cell into a string. A non-empty AccountID means the
                    // fee already belongs to an account, so it is not billed twice.
                    if (RENRILIA.Base.Common.GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    // Without authorization for "MA15NC12", only fees of the operator's own branch
                    // are included. For example, an operator in branch A without that right gets
                    // rows with BranchID A but not B; with the right, both are taken.
                    if (!RENRILIA.Base.Base.Helper.IsAuthorizedByID("MA15NC12") && RENRILIA.Base.Common.GHelper.GetDBString(row.Cells["BranchID"].Value) != RENRILIA.Base.Base.Helper.branchID)
                    {
                        continue;
                    }
                    DataRow dr = ds.Tables["ID"].NewRow();
                    ds.Tables["ID"].Rows.Add(dr);
                    // The row is added to the table first and its ID filled in afterwards; each
                    // entry carries only the fee's JobBalanceID.
                    dr["ID"] = RENRILIA.Base.Common.GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }
                foreach (UltraGridRow row in this.UGFeePayout.Rows)//应付
                {
                    if (RENRILIA.Base.Common.GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    if (!RENRILIA.Base.Base.Helper.IsAuthorizedByID("MA15NC12") && RENRILIA.Base.Common.GHelper.GetDBString(row.Cells["BranchID"].Value) != RENRILIA.Base.Base.Helper.branchID)
                    {
                        continue;
                    }
                    DataRow dr = ds.Tables["ID"].NewRow();
                    ds.Tables["ID"].Rows.Add(dr);
                    dr["ID"] = RENRILIA.Base.Common.GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }
                // An empty batch returns before the service is called, so nothing is reloaded and
                // no notice is sent; the message is shown only outside silent mode.
                if (ds.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }
                // If the service returns false, the method ends quietly: no reload, no notices and
                // no success message.
                if (WSLayer.AccountBatchNew(ds, isCommisionAlone, RENRILIA.Base.Base.Helper.operatorID))
                {
                    // Single quotes in the job number are doubled so the value stays inside the
                    // SQL literal, e.g. O'1 becomes 'O''1'.
                    dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    // The first returned table is renamed VAccount; every reload of dsVAccount in
                    // this file repeats this rename straight after the query.
                    this.dsVAccount.Tables[0].TableName = "VAccount";

                    // Balance info is refreshed before both grids are reloaded, so the fee and
                    // invoice lists reflect the accounts just created.
                    dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);
                    LoadUGFee();
                    LoadUGInvoice();

                    //调用WCFLayer方法发通知给账务相关人员
                    DataSet dds = RENRILIA.Base.Base.WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                    ArrayList operatorlist = new ArrayList();
                    foreach (DataRow dr in dds.Tables[0].Rows)
                    {
                        string op = RENRILIA.Base.Common.GHelper.GetDBString(dr["OperatorID"]);
                        // An operator can hold several matching roles and so appear in several
                        // rows; the list makes sure each gets exactly one notice.
                        if (!operatorlist.Contains(op))
                        {
                            operatorlist.Add(op);
                            RENRILIA.Base.Base.WCFLayer.NewNotice(op, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", this.UTEJobID.Value), "",
                                "", "", "", RENRILIA.Base.Base.Helper.operatorID);
                        }
                    }
                    if (!isSilenceMode)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("保存成功!");
                    }
                }
            }
            catch (Exception exc)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exc.ToString());
                throw exc;
            }
        }
        #endregion

        #region Invoice帐目处理
        /// <summary>
        /// Saves the job first, opens the account dialog in new mode, then re-reads the account and
        /// balance data whatever the dialog did.
        /// </summary>
        private void UBInvoiceNew_Click(object sender, System.EventArgs e)
        {
            try
            {
                DataSet dsPayer1 = this.GetCoagentDataPayer();
                // The save runs before the dialog is built, so the dialog receives the current
                // dsTruckJob and dsJobBalanceInfo.
                UBSave_Click(sender, e);
                frmJobAccountMng frm = new frmJobAccountMng();
                frm.mode = "N";
                frm.fromMode = "Truck";
                frm.dsJob = this.dsTruckJob;
                frm.dsJobBalanceInfo = this.dsJobBalanceInfo;
                // ShowDialog blocks until the dialog closes; the form is then disposed and the
                // data re-read regardless of the dialog result.
                frm.ShowDialog();
                frm.Dispose();

                dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                this.dsVAccount.Tables[0].TableName = "VAccount";
                dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);
                this.LoadUGFee();
                this.LoadUGInvoice();
            }
            catch (Exception exc)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exc.ToString());
                throw exc;
            }
        }
        #endregion


        #region 账目处理
		/// <summary>
		/// Opens the selected account in modify mode, refusing accounts whose status is Disabled.
		/// </summary>
		private void UBInvoiceModify_Click(object sender, System.EventArgs e)
		{
			try
			{
				if( this.UGInvoice.ActiveRow != null )
				{
                    //检查该账单状态，如果是Disabled不能修改
                    string AccountStatusID = this.UGInvoice.ActiveRow.Cells["AccountStatusID"].Value.ToString();
                    // Only the exact status "Disabled" is refused; every other status, Settle
                    // included, may be opened.
                    if (AccountStatusID == "Disabled")
                    {
                        //操作失败，账单已经申请作废，不能再修改！
                        RENRILIA.Base.Base.Helper.MsgInformation("该帐单已经作废，不能再修改！");
                        return;
                    }

                    DataSet dsPayer = GetCoagentDataPayer();
                    RENRILIA.Cargo.WinCargo.frmJobAccountMng frm = new RENRILIA.Cargo.WinCargo.frmJobAccountMng();
                    frm.mode = "M";
                    frm.fromMode = "Truck";
                    // The dialog may save only when this form's save button is enabled.
                    frm.IsCanSave = this.UBSave.Enabled;
                    frm.dsJob = this.dsTruckJob;
                    frm.dsJobBalanceInfo = this.dsJobBalanceInfo;
					// The AccountID text of the selected invoice row tells the dialog which
					// account to load.
					frm.id = this.UGInvoice.ActiveRow.Cells["AccountID"].Text;//单ID
					frm.ShowDialog();
					frm.Dispose();

					// As after a new account, the data is re-read even if the dialog made no
					// change.
					dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'","JobID",this.UTEJobID.Text.Replace("'", "''")),"RENRILIACargo..GetFJobMngAccount" );	
					this.dsVAccount.Tables[0].TableName = "VAccount";
					dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);
					this.LoadUGFee();
					this.LoadUGInvoice();
				}
					//==>没有选择要修改的账单行
				else
				{
					// The message is passed as a key string, like the other frmJobMng.Msg keys
					// used in this file.
					RENRILIA.Base.Base.Helper.MsgInformation("frmJobMng.Msg.NeedSelectInvoiceM");
				}
			}
			catch(Exception exc)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exc.ToString());
				throw exc;
			}
		}
        #endregion

        /// <summary>
        /// Opens the account-merge print dialog for this job; unsaved job changes are saved first.
        /// </summary>
        private void UBPrintAccountMerge_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The save runs only when IsJobModify reports changes, unlike the new-account
                // button, which always saves.
                if (IsJobModify())
                {
                    UBSave_Click(sender, e);
                }
                // Reads the first TruckJob row; a job without a customer stops here with a
                // message.
                DataRow drJob = this.dsTruckJob.Tables["TruckJob"].Rows[0];
                if (drJob["CustomerID"] == DBNull.Value)
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("该作业还没有选择客户！");
                    return;
                }

                RENRILIA.Cargo.WinCargo.frmFileAccountMerge frmMerge = new RENRILIA.Cargo.WinCargo.frmFileAccountMerge();
                frmMerge.dsJob = this.dsTruckJob;
                frmMerge.fromMode = "Truck";
                frmMerge.dsJobBalanceInfo = this.dsJobBalanceInfo;
                // The dialog receives the same job and balance data sets this form holds.
                frmMerge.ShowDialog();
            }
            catch (Exception exc)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exc.ToString());
                throw exc;
            }
        }


        #region Event控制
        private void UGInvoice_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Column display is set up by the shared helper whenever the grid lays out.
            RENRILIA.Base.Base.Helper.InitUGColumnViewMode(this.UGInvoice);
        }
        /// <summary>
        /// Colours invoice rows: Settle is LemonChiffon, Disabled is LightGray, and Normal is
        /// YellowGreen only when PayApplyResultID is "Applying2". Any other combination keeps the
        /// default colour.
        /// </summary>
        private void UGInvoice_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                string sValue = e.Row.Cells["AccountStatusID"].Value.ToString();
                if (sValue == "Settle")
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }
                else if (sValue == "Disabled")
                {
                    e.Row.Appearance.BackColor = Color.LightGray;
                }
                else if (sValue == "Normal")
                {
                    if (RENRILIA.Base.Common.GHelper.GetDBString(e.Row.Cells["PayApplyResultID"].Value) == "Applying2")
                    {
                        e.Row.Appearance.BackColor = Color.YellowGreen;
                    }
                }
            }
            catch (Exception exc)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exc.ToString());
                throw exc;
            }
        }
        /// <summary>
        /// An income fee with an AccountID is already billed and is tinted LemonChiffon;
        /// InvoiceNewBatch skips such rows.
        /// </summary>
        private void UGFeeIncome_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                if (e.Row.Cells["AccountID"].Value != DBNull.Value)
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }
            }
            catch (Exception exc)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// Same tint rule as the income grid, applied to payout fees.
        /// </summary>
        private void UGFeePayout_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                if (e.Row.Cells["AccountID"].Value != DBNull.Value)
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }
            }
            catch (Exception exc)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// Opens the selected truck job read-only in a form created by class name from another
        /// assembly.
        /// </summary>
        private void UBSet_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGTruckList.ActiveRow != null)
                {
                    // CreateForm returns the form by assembly and type name; the cast to
                    // frmBaseMng gives access to mode and id.
                    frmBaseMng frm = (frmBaseMng)Helper.CreateForm("RENRILIA.Cargo.WinWuLiu.dll", "RENRILIA.Cargo.WinWuLiu.frmWuLiuTruckJobMng");
                    frm.mode = "V";
                    frm.id = this.UGTruckList.ActiveRow.Cells["TruckJobID"].Text;
                    // Show is modeless, so this screen stays usable while the job is viewed.
                    frm.Show();
                }
                else
                {
                    MessageBox.Show("请选择要查看的作业","提示");
                }
            }
            catch (Exception exc)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// Adds a file to this job through the file dialog in new mode, then reloads the file list.
        /// </summary>
        private void UBOfficialFileNew1_Click(object sender, EventArgs e)
        {
            try
            {
                frmWuLiuFileMng frmFile = new frmWuLiuFileMng();
                frmFile.mode = "N";
                frmFile.jobID = this.UTEJobID.Text;
                // The label and file-type selector are hidden before the dialog is shown.
                frmFile.ultraLabel4.Visible = false;
                frmFile.UCFileType.Visible = false;
                frmFile.ShowDialog();
                frmFile.Dispose();

                string jobID = this.UTEJobID.Text;
                // Files are looked up by BusinessID equal to the job number, with single quotes
                // doubled as in the other queries.
                dsFile = WSLayer.GetFileComentByCondition("WHERE BusinessID='" + jobID.Replace("'", "''") + "'");
                LoadUGJobFile();
            }
            catch (Exception exc)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// Opens the selected official file, either from uploaded storage or from a URL built from
        /// a system parameter.
        /// </summary>
        private void UBOpenFile1_Click(object sender, EventArgs e)
        {
            try
            {
                // Group-by rows are headers, not files, so they are treated the same as having no
                // selection.
                if ((this.UGJobFile1.ActiveRow == null) || (this.UGJobFile1.ActiveRow is UltraGridGroupByRow))
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("请选择将要打开的文件！");
                    return;
                }
                string fileCataLogID = this.UGJobFile1.ActiveRow.Cells["FileCatalogID"].Value.ToString();
                // Only rows with FileCatalogID "Official" may be opened.
                if (fileCataLogID != "Official")
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("所选择的文件不是正本文件！");
                    return;
                }
                string uploadFileID = RENRILIA.Base.Common.GHelper.GetDBString(this.UGJobFile1.ActiveRow.Cells["UploadFileID"].Value);
                string fileName = "";
                // A non-empty UploadFileID means the file is stored on the server; an empty one
                // falls back to the URL path below.
                if (!uploadFileID.Equals(""))
                {
                    DataSet dsFile = RENRILIA.Base.Base.WCFLayer.GetUploadFileByUploadFileID(uploadFileID);
                    // If no metadata row is found, nothing is opened and no message is shown.
                    if(dsFile != null && dsFile.Tables.Count > 0 && dsFile.Tables[0].Rows.Count > 0)
                    {
                        fileName = RENRILIA.Base.Common.GHelper.GetDBString(dsFile.Tables[0].Rows[0]["FileOriginalName"]);
                        // When IsBlockedOpenExtension returns true for the original name, the user
                        // is told to download the file instead.
                        if (IsBlockedOpenExtension(Path.GetFileName(fileName)))
                        {
                            RENRILIA.Base.Base.Helper.MsgInformation("该类型的文件不能直接打开，请下载后查看！");
                            return;
                        }
                        // Path.GetFileName keeps only the name part of the stored original name,
                        // so the download lands directly in the temp folder.
                        string tmpfile = Path.Combine(Path.GetTempPath(), Path.GetFileName(fileName));
                        RENRILIA.Base.Base.WCFLayer.DownloadFile(uploadFileID, tmpfile);
                        // The downloaded file is handed to the shell, which opens it with its
                        // associated program.
                        System.Diagnostics.Process.Start(tmpfile);
                    }
                }
                else
                {
                    // Reads the 'WuLiuimgUrl' parameter and expects at least one matching row.
                    DataSet dsSys = RENRILIA.Base.Base.WCFLayer.GetSysParmByCondition("where SysParmID='WuLiuimgUrl'");
                    string ftpurl = RENRILIA.Base.Common.GHelper.GetDBString(dsSys.Tables[0].Rows[0]["SysParmValue"]);
                    string memo = RENRILIA.Base.Common.GHelper.GetDBString(this.UGJobFile1.ActiveRow.Cells["Memo"].Value);
                    // The target is the parameter value followed by the row's Memo text; if the
                    // value is P and Memo is M, P+M is started.
                    System.Diagnostics.Process.Start(ftpurl + memo);
                }
               
            }
            catch (Exception exc)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// 文件下载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBOfficialFileDownload1_Click(object sender, EventArgs e)
        {
            // Saves the selected official file to a path the user picks.
            try
            {
                if ((this.UGJobFile1.ActiveRow == null) || (this.UGJobFile1.ActiveRow is UltraGridGroupByRow))
                {
                    MessageBox.Show(this, "请选择将要下载的文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                string fileCataLogID = this.UGJobFile1.ActiveRow.Cells["FileCatalogID"].Value.ToString();
                if (fileCataLogID != "Official")
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("您选择的文件非正本文件，不能下载！");
                    return;
                }
                string uploadFileID = RENRILIA.Base.Common.GHelper.GetDBString(this.UGJobFile1.ActiveRow.Cells["UploadFileID"].Value);
                string fileName = "";
                // The original name, if any metadata row exists, is only used as the dialog's
                // suggested file name; otherwise the suggestion is empty.
                DataSet dsFile = RENRILIA.Base.Base.WCFLayer.GetUploadFileByUploadFileID(uploadFileID);
                if(dsFile != null && dsFile.Tables.Count > 0 && dsFile.Tables[0].Rows.Count > 0)
                {
                    fileName = RENRILIA.Base.Common.GHelper.GetDBString(dsFile.Tables[0].Rows[0]["FileOriginalName"]);
                }
                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.Filter = "所有文件(*.*)|*.*";
                saveFileDialog.FileName = fileName;
                // The download and success message happen only when the user confirms the save
                // dialog.
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    RENRILIA.Base.Base.WCFLayer.DownloadFile(uploadFileID, saveFileDialog.FileName);
                    RENRILIA.Base.Base.Helper.MsgInformation("下载成功！");
                }
            }
            catch (Exception exc)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// Deletes the selected file record after confirmation, then reloads the job's file list.
        /// </summary>
        private void UBOfficialFileDelete1_Click(object sender, EventArgs e)
        {
            try
            {
                if ((this.UGJobFile1.ActiveRow == null) || (this.UGJobFile1.ActiveRow is UltraGridGroupByRow))
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("请选择将要删除的文件！");
                    return;
                }
                string fileComentID = this.UGJobFile1.ActiveRow.Cells["FileComentID"].Value.ToString();
                string fileTypeID = this.UGJobFile1.ActiveRow.Cells["FileTypeID"].Value.ToString();
                string fileNo = RENRILIA.Base.Base.Helper.GetDBString(this.UGJobFile1.ActiveRow.Cells["FileNo"].Value);
                //frmJobMng.Msg.FileDeleteConfirm=确定要删除这份文件吗？
                if (DialogResult.Yes == RENRILIA.Base.Base.Helper.MsgConfirm("frmJobMng.Msg.FileDeleteConfirm"))
                {
                    // The file record is re-read by its FileComentID before deletion.
                    FileComentData dsFileComent = WSLayer.GetFileComentByCondition("WHERE FileComentID='" + fileComentID.Replace("'", "''") + "'");
                    // The row is marked deleted only when exactly one record matches; with zero or
                    // several matches nothing is marked, yet the save still runs.
                    if (dsFileComent.Tables["FileComent"].Rows.Count == 1)
                    {
                        dsFileComent.Tables["FileComent"].Rows[0].Delete();
                    }
                    // The data set is passed by ref, so the service may hand back an updated copy.
                    bool blnSaveResult = WSLayer.SaveFileComent(ref dsFileComent);
                    if (blnSaveResult)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("删除成功！");
                    }
                    else
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("删除失败！");
                    }
                }
                // This reload runs whether or not the user confirmed the delete.
                string jobID = this.UTEJobID.Text;
                dsFile = WSLayer.GetFileComentByCondition("WHERE BusinessID='" + jobID.Replace("'", "''") + "'");
                LoadUGJobFile();
            }
            catch (Exception exc)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        private void UGJobFile1_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The Creator column shows its values through the "Operator" value list of the layout.
            e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
        }

        private void UGJobFile1_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // A double-click calls UBOpenFile_Click with null sender and arguments.
            UBOpenFile_Click(null, null);
        }
        #endregion Event控制

    }
}
