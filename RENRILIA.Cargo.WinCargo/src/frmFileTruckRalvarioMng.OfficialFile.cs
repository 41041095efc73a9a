/*
 * Manages the file attachments of the current truck job: adding one through the frmJobFileMng
 * dialog, deleting one, saving a copy to disk, and opening an official file. Each handler reads
 * the active row of UGJobFile and skips group-by rows, which stand for a group rather than a
 * record. It then fetches the full record again through WSLayer to read the stored content. Add
 * and delete reload dsJobFile by the job number in UTETruckNO and call LoadUGJobFile, so the grid
 * matches the server. Every handler reports exceptions with the operator ID and then rethrows
 * them.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using RENRILIA.Base;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;


namespace RENRILIA.Cargo.WinCargo
{
    partial class frmFileTruckRalvarioMng
    {
        private void UBOfficialFileNew_Click(object sender, EventArgs e)
        {
            try
            {
                // ShowDialog blocks, so the reload below runs only after the user has closed the
                // dialog and it has been disposed.
                frmJobFileMng frmJcsJobFileMng = new frmJobFileMng();
                frmJcsJobFileMng.mode = "N";
                frmJcsJobFileMng.jobID = this.UTETruckNO.Text;
                frmJcsJobFileMng.upload = "upload";
                frmJcsJobFileMng.ShowDialog();
                frmJcsJobFileMng.Dispose();
                string jobid = this.UTETruckNO.Text;
                // Single quotes are doubled so that a job number such as O'K stays inside the SQL
                // literal as O''K.
                this.dsJobFile = WSLayer.GetJobFileByCondition("WHERE JobID='" + jobid.Replace("'", "''") + "'");
     
                LoadUGJobFile();
            }
            catch (Exception err)
            {
                // The operator ID and the exception text are joined with no separator. The
                // exception is then rethrown to the caller.
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        private void UBOfficialFileDelete_Click(object sender, EventArgs e)
        {
            try
            {
                string strJobFileID; string strType; string strNo;
                DataSet dsJobFile;
                bool result;
                if (this.UGJobFile.ActiveRow != null && !(this.UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    strJobFileID = (this.UGJobFile.ActiveRow.Cells["JobFileID"].Value).ToString();
                    strType = (this.UGJobFile.ActiveRow.Cells["JobFileCatalogID"].Value).ToString();
                    strNo = (this.UGJobFile.ActiveRow.Cells["FileNo"].Value).ToString();
                    // A Print row that already has a file number is refused. Print rows with an
                    // empty FileNo, and rows of other catalogs, may be deleted.
                    if (strType == "Print" && strNo.Length > 0)
                    {
                        Helper.MsgInformation("该文件已有文件号，不能删除！");
                        return;
                    }
                    if (System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.FileDeleteConfirm"))
                    {
                        // The record is re-read by JobFileID and marked deleted only when exactly
                        // one row comes back. Otherwise SaveJobFile is still called, with no
                        // pending change.
                        dsJobFile = WSLayer.GetJobFileByCondition("WHERE JobFileID='" + strJobFileID.Replace("'", "''") + "'");
                        if (dsJobFile.Tables["JobFile"].Rows.Count == 1)
                        {
                            dsJobFile.Tables["JobFile"].Rows[0].Delete();
                        }
                        // Passed by ref, so the service layer may hand back a different DataSet.
                        // The result only chooses which message is shown.
                        result = WSLayer.SaveJobFile(ref dsJobFile);
                        if (result == true)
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
                // The grid is reloaded on every path that reaches this line, including when no row
                // was selected or the user declined.
                string jobid = this.UTETruckNO.Text;
                this.dsJobFile = WSLayer.GetJobFileByCondition("WHERE JobID='" + jobid.Replace("'", "''") + "'");
                
                LoadUGJobFile();
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        private void UBOfficialFileDownload_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGJobFile.ActiveRow != null && !(this.UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    //执行相应操作
                    string strJobFileID = (this.UGJobFile.ActiveRow.Cells["JobFileID"].Value).ToString();
                    // Rows[0] expects the ID to still exist. An empty result throws and goes to
                    // the catch block.
                    DataSet dsJobFile = WSLayer.GetJobFileByJobFileID(strJobFileID);

                    DataRow cur = dsJobFile.Tables["JobFile"].Rows[0];
                    SaveFileDialog sfd = new SaveFileDialog();
                    sfd.Filter = "所有文件(*.*)|*.*";
                    sfd.FileName = cur["FileName"].ToString();
                    if (System.Windows.Forms.DialogResult.OK == sfd.ShowDialog())
                    {
                        string ph = sfd.FileName;
                        string fn = cur["FileName"].ToString();
                        string ext1 = Path.GetExtension(fn);
                        string ext2 = Path.GetExtension(ph);
                        // Forces the chosen path to end in the stored file's extension. For a
                        // stored a.pdf, a typed report.txt becomes report.pdf and a typed report
                        // becomes report.pdf. The comparison is case-sensitive, so .PDF is
                        // replaced by .pdf.
                        if (ext1 != ext2)
                        {
                            if (ext2 != "")
                            {
                                ph = ph.Substring(0, ph.Length - ext2.Length) + ext1;
                            }
                            else
                            {
                                ph = ph + ext1;
                            }
                        }
                        byte[] ct1 = (byte[])cur["FileContent"];
                        Helper.UpZipByteToFile(ct1, ph);
                    }
                }
                else
                {
                    MessageBox.Show(this, "请选择将要下载的文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        private void UBOpenFile_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGJobFile.ActiveRow != null && !(this.UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    // Only rows in the Official catalog can be opened here.
                    if (GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["JobFileCatalogID"].Value) == "Official")
                    {
                        string strJobFileID = GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["JobFileID"].Value);
                        DataSet dsJobFileWeb = WSLayer.GetJobFileByJobFileID(strJobFileID);

                        DataRow cur = dsJobFileWeb.Tables["JobFile"].Rows[0];
                        // There are two storage modes. Content held in the record is written to
                        // the temp folder and opened. Without content, the file is reached by
                        // appending the Memo value to the value of system parameter ImaoyiimgUrl.
                        if (cur["FileContent"] != DBNull.Value)
                        {
                            string strFileName = GHelper.GetDBString(cur["FileName"]);
                            // Path.GetFileName drops any folder part of the stored name. For
                            // example, a stored D:\a\b.doc is written as b.doc directly in the
                            // temp folder.
                            strFileName = Path.Combine(Path.GetTempPath(), Path.GetFileName(strFileName));
                            byte[] ct1 = (byte[])cur["FileContent"];
                            Helper.UpZipByteToFile(ct1, strFileName);
                            // Process.Start opens the file with the program the shell associates
                            // with its extension.
                            System.Diagnostics.Process.Start(strFileName);

                        }
                        else
                        {
                            System.Data.DataSet dsSysParm = WebServicesLayer.GetSysParmByCondition("where SysParmID='ImaoyiimgUrl'");
                            string imgURL = GHelper.GetDBString(dsSysParm.Tables[0].Rows[0]["SysParmValue"]);
                            string filename = GHelper.GetDBString(cur["Memo"]);
                            // This is a plain concatenation, so any separator between URL and name
                            // must already be in one of the two values.
                            System.Diagnostics.Process.Start(imgURL + filename);
                        }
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
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        //绑定列
        private void UGFile_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Binds value lists to the JobFileTypeID and Creator columns so the grid can show list
            // text for the stored IDs.
            e.Layout.Bands[0].Columns["JobFileTypeID"].ValueList = e.Layout.ValueLists["JobFileType"];
            e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
            
        }
    }
}
