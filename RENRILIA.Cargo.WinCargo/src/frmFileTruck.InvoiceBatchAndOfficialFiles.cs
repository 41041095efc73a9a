/*
 * Builds settlement account batches from the truck job's unbilled fee rows, and handles the job's
 * attached files and a status email. Batch creation gathers the JobBalanceID of every income and
 * payout grid row that has no AccountID yet, sends the IDs to the account batch service, then
 * re-reads dsVAccount and dsJobBalanceInfo, reloads the fee and invoice grids and sends a notice
 * to each operator found by a role query. The file handlers act on the selected UGJobFile row, and
 * the new and delete handlers re-query dsJobFile by the job number in UTETruckNO afterwards. Every
 * method except the grid layout handler reports an exception together with the operator ID and
 * then rethrows it.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;


using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmFileTruck : frmBaseMng
    {
        // 生成结算帐单
        // isCommisionAlone indicate whether export agency commision alone.
        private void InvoiceNewBatch(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                // The IDData dataset supplies a table named "ID" with an "ID" column; each row
                // added here carries one JobBalanceID to include in the new batch.
                DataSet dschJobBalance = new RENRILIA.Base.Common.Data.IDData();
                foreach (UltraGridRow uGridRow in UGFeeIncome.Rows)
                {
                    // A row with a non-empty AccountID already belongs to an account and is
                    // skipped, so only unbilled fees are collected; income and payout IDs share
                    // one dataset and end up in a single batch.
                    if (GHelper.GetDBString(uGridRow.Cells["AccountID"].Value) != "")
                        continue;
                    DataRow rowIDT = dschJobBalance.Tables["ID"].NewRow();
                    // The new row is attached to the table first, and its ID is written into the
                    // attached row on the next line.
                    dschJobBalance.Tables["ID"].Rows.Add(rowIDT);
                    rowIDT["ID"] = GHelper.GetDBString(uGridRow.Cells["JobBalanceID"].Value);
                }
                foreach (UltraGridRow uGridRow in UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(uGridRow.Cells["AccountID"].Value) != "")
                        continue;
                    DataRow rowIDT = dschJobBalance.Tables["ID"].NewRow();
                    dschJobBalance.Tables["ID"].Rows.Add(rowIDT);
                    rowIDT["ID"] = GHelper.GetDBString(uGridRow.Cells["JobBalanceID"].Value);
                }
                // With no unbilled fee the method returns on both paths; silent mode only
                // suppresses the "nothing to bill" message.
                if (dschJobBalance.Tables["ID"].Rows.Count <= 0)
                {
                    if (isSilenceMode == false)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                        return;
                    }
                    return;
                }
                else
                {
                    // The combined IDs go out in one call with the commission flag and the current
                    // operator; if it returns false nothing is refreshed, no notice is sent and no
                    // message appears.
                    if (RENRILIA.Cargo.Base.WSLayer.AccountBatchNew(dschJobBalance, isCommisionAlone, frmMain.operatorID))
                    {
                        // The account view is re-read through a stored procedure filtered on
                        // TruckJobID; single quotes in the job number are doubled so it stays
                        // inside the SQL literal, e.g. O'B becomes O''B.
                        dsVAccount = WebServicesLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "TruckJobID", UTETruckNO.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                        dsVAccount.Tables[0].TableName = "VAccount";
                        dsJobBalanceInfo = Base.WSLayer.GetJobBalanceInfoByTruckJobID(UTETruckNO.Text);
                        // Both data sets are re-read before the grids are reloaded, so the grids
                        // bind to the data as it stands after the batch was created.
                        LoadUGFee();
                        LoadUGInvoice();
                        //发送邮件通知
                        DataSet dsRD = WebServicesLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                        // The role query may list the same operator more than once; the ArrayList
                        // records who has been notified so each operator gets one notice, e.g.
                        // rows A, B, A produce notices to A and B only.
                        ArrayList al = new ArrayList();
                        foreach (DataRow row in dsRD.Tables[0].Rows)
                        {
                            string operatorID = GHelper.GetDBString(row["OperatorID"]);
                            if (!al.Contains(operatorID))
                            {
                                al.Add(operatorID);
                                // Notices are sent in silent mode too; the job number in the text
                                // is taken from UTETruckNO.Value.
                                WebServicesLayer.NewNotice(operatorID, "Normal", "新帐单通知", String.Format("有新的帐单提交，作业号为：{0}", UTETruckNO.Value),"","","","",frmMain.operatorID);
                            }
                        }
                        // Only the success message depends on silent mode; the refresh and notices
                        // above have already happened.
                        if (isSilenceMode == false)
                        {
                            Helper.MsgInformation("保存成功!");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The operator ID is joined directly to the exception text with no separator, and
                // the exception is rethrown so the caller still sees the failure.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Selects unbilled fees the same way as InvoiceNewBatch but keeps income and payout IDs in
        /// separate datasets, so each side can be created as its own batch.
        /// </summary>
        private void InvoiceNewBatchalone(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                DataSet dschJobBalanceincome = new RENRILIA.Base.Common.Data.IDData();
                DataSet dschJobBalancepayout = new RENRILIA.Base.Common.Data.IDData();
                foreach (UltraGridRow uGridRow in UGFeeIncome.Rows)
                {
                    if (GHelper.GetDBString(uGridRow.Cells["AccountID"].Value) != "")
                        continue;
                    DataRow rowIDT = dschJobBalanceincome.Tables["ID"].NewRow();
                    dschJobBalanceincome.Tables["ID"].Rows.Add(rowIDT);
                    rowIDT["ID"] = GHelper.GetDBString(uGridRow.Cells["JobBalanceID"].Value);
                }
                foreach (UltraGridRow uGridRow in UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(uGridRow.Cells["AccountID"].Value) != "")
                        continue;
                    DataRow rowIDT = dschJobBalancepayout.Tables["ID"].NewRow();
                    dschJobBalancepayout.Tables["ID"].Rows.Add(rowIDT);
                    rowIDT["ID"] = GHelper.GetDBString(uGridRow.Cells["JobBalanceID"].Value);
                }
                // Returns only when both sides are empty; one non-empty side is enough to go on.
                if (dschJobBalanceincome.Tables["ID"].Rows.Count == 0 && dschJobBalancepayout.Tables["ID"].Rows.Count == 0)
                {
                    if (isSilenceMode == false)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                        return;
                    }
                    return;
                }
                else
                {
                    // When both sets have rows, income and payout become two separate batches, and
                    // the payout batch is only requested after the income batch succeeds. If the
                    // payout call then returns false, the income batch stays created; the form is
                    // refreshed and the user told.
                    if (dschJobBalanceincome.Tables["ID"].Rows.Count > 0 && dschJobBalancepayout.Tables["ID"].Rows.Count > 0)
                    {
                        // If the income call returns false, the payout batch is never requested,
                        // and there is no refresh and no message.
                        if (RENRILIA.Cargo.Base.WSLayer.AccountBatchNew(dschJobBalanceincome, isCommisionAlone, frmMain.operatorID))
                        {
                            if (RENRILIA.Cargo.Base.WSLayer.AccountBatchNew(dschJobBalancepayout, isCommisionAlone, frmMain.operatorID))
                            {
                                dsVAccount = WebServicesLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "TruckJobID", UTETruckNO.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                                dsVAccount.Tables[0].TableName = "VAccount";
                                dsJobBalanceInfo = Base.WSLayer.GetJobBalanceInfoByTruckJobID(UTETruckNO.Text);
                                LoadUGFee();
                                LoadUGInvoice();
                                //发送邮件通知
                                DataSet dsRD = WebServicesLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                                ArrayList al = new ArrayList();
                                foreach (DataRow row in dsRD.Tables[0].Rows)
                                {
                                    string operatorID = GHelper.GetDBString(row["OperatorID"]);
                                    if (!al.Contains(operatorID))
                                    {
                                        al.Add(operatorID);
                                        WebServicesLayer.NewNotice(operatorID, "Normal", "新帐单通知", String.Format("有新的帐单提交，作业号为：{0}", UTETruckNO.Value),"","","","",frmMain.operatorID);
                                    }
                                }
                                if (isSilenceMode == false)
                                {
                                    Helper.MsgInformation("保存成功!");
                                }
                            }
                            else
                            {
                                // The refresh here makes the grids show the income batch that was
                                // created; no notices are sent on this path, and the
                                // partial-failure message is shown even in silent mode.
                                dsVAccount = WebServicesLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "TruckJobID", UTETruckNO.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                                dsVAccount.Tables[0].TableName = "VAccount";
                                dsJobBalanceInfo = Base.WSLayer.GetJobBalanceInfoByTruckJobID(UTETruckNO.Text);
                                LoadUGFee();
                                LoadUGInvoice();
                                Helper.MsgInformation("收入帐单已生成，支出帐单生成失败！");
                            }
                        }
                    }
                    else
                    {
                        // Here exactly one side has rows, because both-empty returned earlier and
                        // both-non-empty is handled above, so only one of the two following blocks
                        // runs; e.g. income 0 rows and payout 3 rows creates just the payout
                        // batch.
                        if (dschJobBalanceincome.Tables["ID"].Rows.Count <= 0)
                        {
                            if (RENRILIA.Cargo.Base.WSLayer.AccountBatchNew(dschJobBalancepayout, isCommisionAlone, frmMain.operatorID))
                            {
                                dsVAccount = WebServicesLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "TruckJobID", UTETruckNO.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                                dsVAccount.Tables[0].TableName = "VAccount";
                                dsJobBalanceInfo = Base.WSLayer.GetJobBalanceInfoByTruckJobID(UTETruckNO.Text);
                                LoadUGFee();
                                LoadUGInvoice();
                                //发送邮件通知
                                DataSet dsRD = WebServicesLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                                ArrayList al = new ArrayList();
                                foreach (DataRow row in dsRD.Tables[0].Rows)
                                {
                                    string operatorID = GHelper.GetDBString(row["OperatorID"]);
                                    if (!al.Contains(operatorID))
                                    {
                                        al.Add(operatorID);
                                        WebServicesLayer.NewNotice(operatorID, "Normal", "新帐单通知", String.Format("有新的帐单提交，作业号为：{0}", UTETruckNO.Value),"","","","",frmMain.operatorID);
                                    }
                                }
                                if (isSilenceMode == false)
                                {
                                    Helper.MsgInformation("保存成功!");
                                }
                            }
                        }
                        // Mirror of the block above for the case where only income fees are
                        // unbilled; the notice and message steps are identical.
                        if (dschJobBalancepayout.Tables["ID"].Rows.Count <= 0)
                        {
                            if (RENRILIA.Cargo.Base.WSLayer.AccountBatchNew(dschJobBalanceincome, isCommisionAlone, frmMain.operatorID))
                            {
                                dsVAccount = WebServicesLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "TruckJobID", UTETruckNO.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                                dsVAccount.Tables[0].TableName = "VAccount";
                                dsJobBalanceInfo = Base.WSLayer.GetJobBalanceInfoByTruckJobID(UTETruckNO.Text);
                                LoadUGFee();
                                LoadUGInvoice();
                                //发送邮件通知
                                DataSet dsRD = WebServicesLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                                ArrayList al = new ArrayList();
                                foreach (DataRow row in dsRD.Tables[0].Rows)
                                {
                                    string operatorID = GHelper.GetDBString(row["OperatorID"]);
                                    if (!al.Contains(operatorID))
                                    {
                                        al.Add(operatorID);
                                        WebServicesLayer.NewNotice(operatorID, "Normal", "新帐单通知", String.Format("有新的帐单提交，作业号为：{0}", UTETruckNO.Value),"","","","",frmMain.operatorID);
                                    }
                                }
                                if (isSilenceMode == false)
                                {
                                    Helper.MsgInformation("保存成功!");
                                }
                            }
                        }
                    }
                    

                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens frmJobFileMng modally in mode "N" for this job and, once it closes, reloads the
        /// file list whatever the dialog's outcome.
        /// </summary>
        private void UBOfficialFileNew_Click(object sender, System.EventArgs e)
        {
            try
            {
                frmJobFileMng f = new frmJobFileMng();
                f.mode = "N";
                f.jobID = UTETruckNO.Text;
                f.ShowDialog();
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // explicitly here.
                f.Dispose();

                string jobid = UTETruckNO.Text;
                // The job number is quoted with single quotes doubled, as in the account view
                // query.
                dsJobFile = RENRILIA.Cargo.Base.WSLayer.GetJobFileByCondition("WHERE JobID='" + jobid.Replace("'", "''") + "'");
                LoadUGJobFile();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBOfficialFileDelete_Click(object sender, System.EventArgs e)
        {
            try
            {
                // A group-by header row is not a file record and has no file cells, so only a real
                // data row can be deleted.
                if (UGJobFile.ActiveRow != null && (!(UGJobFile.ActiveRow is UltraGridGroupByRow)))
                {
                    string jobFileID = UGJobFile.ActiveRow.Cells["JobFileID"].Value.ToString();
                    string jobFileCatalogID = UGJobFile.ActiveRow.Cells["JobFileCatalogID"].Value.ToString();
                    string fileNo = UGJobFile.ActiveRow.Cells["FileNo"].Value.ToString();
                    // A file in the "Print" catalog that already has a file number is protected; a
                    // file in another catalog, or a Print file with an empty FileNo, goes on to
                    // confirmation.
                    if (jobFileCatalogID == "Print" && fileNo.Length > 0)
                    {
                        Helper.MsgInformation("该文件已有文件号，不能删除！");
                        return;
                    }
                    if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.FileDeleteConfirm"))
                    {
                        // The record is fetched again by JobFileID and marked deleted only if
                        // exactly one row comes back; SaveJobFile is called either way, and its
                        // result alone picks the success or failure message.
                        DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetJobFileByCondition("WHERE JobFileID='" + jobFileID.Replace("'", "''") + "'");
                        if (ds.Tables["JobFile"].Rows.Count == 1)
                        {
                            ds.Tables["JobFile"].Rows[0].Delete();
                        }
                        bool success = RENRILIA.Cargo.Base.WSLayer.SaveJobFile(ref ds);
                        if (success == true)
                        {
                            Helper.MsgInformation("删除成功！");
                        }
                        else
                        {
                            Helper.MsgInformation("删除失败！");
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择将要删除的文件！");
                }

                // The file list is reloaded after every outcome, including cancel, the protected
                // case and no selection.
                string jobID = UTETruckNO.Text;
                dsJobFile = RENRILIA.Cargo.Base.WSLayer.GetJobFileByCondition("WHERE JobID='" + jobID.Replace("'", "''") + "'");
                LoadUGJobFile();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBOfficialFileDownload_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UGJobFile.ActiveRow != null && (!(UGJobFile.ActiveRow is UltraGridGroupByRow)))
                {
                    // The full record, including its content, is fetched by ID at click time.
                    string jobFileID = UGJobFile.ActiveRow.Cells["JobFileID"].Value.ToString();
                    DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetJobFileByJobFileID(jobFileID);
                    //整理附件内容
                    DataRow row = ds.Tables["JobFile"].Rows[0];
                    // The dialog proposes the stored file name and allows any file type.
                    SaveFileDialog dialog = new SaveFileDialog();
                    dialog.Filter = "所有文件(*.*)|*.*";
                    dialog.FileName = row["FileName"].ToString();

                    if (System.Windows.Forms.DialogResult.OK == dialog.ShowDialog())
                    {
                        string fileName = dialog.FileName;
                        string FileName = row["FileName"].ToString();
                        string p = System.IO.Path.GetExtension(FileName);
                        string p2 = System.IO.Path.GetExtension(fileName);
                        // The saved file is forced to keep the stored extension; the comparison is
                        // case-sensitive. Example: stored report.pdf and a chosen out.txt gives
                        // out.pdf, a chosen out gives out.pdf, and out.PDF becomes out.pdf.
                        if (p != p2)
                        {
                            if (p2 != "")
                            {
                                fileName = fileName.Substring(0, fileName.Length - p2.Length) + p;
                            }
                            else
                            {
                                fileName = fileName + p;
                            }
                        }
                        // The stored FileContent bytes are handed to Helper.UpZipByteToFile
                        // together with the final path.
                        byte[] updateBuffer = (byte[])row["FileContent"];
                        Helper.UpZipByteToFile(updateBuffer, fileName);
                    }
                }
                else
                {
                    // This message uses MessageBox with the form as owner, unlike the Helper
                    // messages used in the other handlers.
                    MessageBox.Show(this, "请选择将要下载的文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBOpenFile_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UGJobFile.ActiveRow != null && (!(UGJobFile.ActiveRow is UltraGridGroupByRow)))
                {
                    // Only files whose catalog is "Official" can be opened; any other catalog gets
                    // a message instead.
                    if (GHelper.GetDBString(UGJobFile.ActiveRow.Cells["JobFileCatalogID"].Value) == "Official")
                    {
                        string jobFileID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["JobFileID"].Value);
                        DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetJobFileByJobFileID(jobFileID);
                        DataRow row = ds.Tables["JobFile"].Rows[0];
                        string fileName = GHelper.GetDBString(row["FileName"]);
                        // Path.GetFileName drops any directory part of the stored name, so the
                        // file is written straight into the temp folder; e.g. a stored name
                        // docs\a.pdf becomes a.pdf in the temp path.
                        fileName = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.IO.Path.GetFileName(fileName));
                        byte[] updateBuffer = (byte[])row["FileContent"];
                        Helper.UpZipByteToFile(updateBuffer, fileName);
                        // Starting a document path opens it with the program the shell associates
                        // with its extension, so the extension kept from the stored name decides
                        // what opens it.
                        System.Diagnostics.Process.Start(fileName);
                    }
                    else
                    {
                        Helper.MsgInformation("所选择的文件不是正本文件！");
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择将要打开的文件！");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Binds the JobFileTypeID and Creator columns to the layout's JobFileType and Operator
        /// value lists, so those columns show list entries instead of raw values; the casts require
        /// both lists to exist on the layout.
        /// </summary>
        private void UGFile_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["JobFileTypeID"].ValueList = (ValueList)e.Layout.ValueLists["JobFileType"];
            e.Layout.Bands[0].Columns["Creator"].ValueList = (ValueList)e.Layout.ValueLists["Operator"];
        }

        /// <summary>
        /// Fills a table of template placeholders from the form's fields, renders the "CargoStatus"
        /// template with it and passes the result to Helper.SendEmail.
        /// </summary>
        private void UBEmailJobLog_Click(object sender, EventArgs e)
        {
            try
            {
                string mailBody = "";

                // Hashtable.Add throws on a duplicate key, so each placeholder must be added
                // exactly once.
                Hashtable htType = new Hashtable();
                // The customer placeholder is still added, as an empty string, when no customer is
                // selected, so the template always gets a value for it.
                if (UCCustomer.SelectedRow != null)
                {
                    htType.Add("<%CustomerName%>", UCCustomer.SelectedRow.Cells["CoagentNameEN"].Text);
                }
                else
                {
                    htType.Add("<%CustomerName%>", "");
                }
                htType.Add("<%AgentPIC%>", HelperCargo.GetCoagentContactName(id, GHelper.GetDBString(UCCustomer.Value), "JCT002"));
                htType.Add("<%CompanyName%>", frmMain.companyName);//公司名称
                htType.Add("<%CompanyNameEN%>", frmMain.companyNameEN);//英文公司名称
                // The OperatorName placeholder is filled with frmMain.operatorID.
                htType.Add("<%OperatorName%>", frmMain.operatorID);//操作员姓名
                htType.Add("<%OperatorTel%>", Helper.GetDBString(frmMain.rowOperator["Phone"]));//操作员电话
                htType.Add("<%OperatorFax%>", Helper.GetDBString(frmMain.rowOperator["Fax"]));
                htType.Add("<%OperatorEmail%>", Helper.GetDBString(frmMain.rowOperator["EMail"]));
                // The date comes from Helper.GetSysTime and is formatted as yyyy-MM-dd, the same
                // format used for ETD, ETA and the log entries.
                htType.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));
                // Shipper and consignee fall back to an empty string when nothing is selected, in
                // the same way as the customer name.
                htType.Add("<%Shipper%>", UCShipper.SelectedRow == null ? "" : UCShipper.SelectedRow.Cells["CoagentNameEN"].Text);
                htType.Add("<%Consignee%>", UCConsignee.SelectedRow == null ? "" : UCConsignee.SelectedRow.Cells["CoagentNameEN"].Text);
                htType.Add("<%POL%>", UCPOL.Text);
                htType.Add("<%POD%>", UCPOD.Text);
                // ETD and ETA are read from the date editors' DateTime values and formatted as
                // dates only.
                htType.Add("<%ETD%>", UDTEPOL.DateTime.ToString("yyyy-MM-dd"));
                htType.Add("<%ETA%>", UDTEPOD.DateTime.ToString("yyyy-MM-dd"));
                htType.Add("<%ReferenceNo%>", UTEReferenceNo.Text);

                string contentJobLog = "";
                // UpdateData commits pending grid edits into dsJobLog, so log entries edited but
                // not yet saved are included in the email.
                UGJobLog.UpdateData();
                foreach (DataRow row in dsJobLog.Tables["JobLog"].Rows)
                {
                    // Reading fields of a deleted DataRow throws DeletedRowInaccessibleException,
                    // so deleted rows must be skipped before IsPublic is read.
                    if (row.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }
                    // Only public log entries are included, one per line as the date in
                    // yyyy-MM-dd, two spaces and the content; the first entry gets no leading line
                    // break, so two entries give "date  A\r\ndate  B".
                    if (GHelper.GetDBBool(row["IsPublic"]))
                    {
                        if (contentJobLog != "") contentJobLog += "\r\n";
                        contentJobLog += GHelper.GetDBDateTimeString(row["OperateTime"], "yyyy-MM-dd") + "  " + GHelper.GetDBString(row["OperateContent"]);
                    }
                }

                htType.Add("<%JobLog%>", contentJobLog);
                // The placeholders in the "CargoStatus" template are replaced with the values
                // collected in htType.
                mailBody = Helper.GetFormattedText("CargoStatus", htType);

                // The mail is sent with an empty recipient array and an empty first argument.
                string[] mailTo = new string[] { };

                Helper.SendEmail("", "CargoStatus", mailBody, mailTo);

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
