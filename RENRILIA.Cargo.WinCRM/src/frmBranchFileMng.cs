/*
 * A file-management screen for stored files of type OFT002: it searches them, uploads new ones,
 * opens, downloads and deletes them. The query button builds a where-clause from the search
 * controls plus a role-based security filter, runs a stored procedure and binds the first returned
 * table to the grid; upload and delete re-run that query afterwards. Open, download and delete
 * each re-fetch the full record, including its FileContent bytes, by the OfficialFileID of the
 * grid's active row. Buttons are disabled at construction when the operator lacks the matching
 * right. The field ofds holds the latest query result between calls.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;


namespace RENRILIA.Cargo.WinCRM
{
    public partial class frmBranchFileMng : frmBase
    {
        public frmBranchFileMng()
        {
            InitializeComponent();
            // Must run after InitializeComponent, since it fills the combo boxes and toggles
            // buttons that the designer code creates.
            InitControl();
        }

        private void InitControl()
        {
            try
            {
                // Both people combo boxes get the same principal list; their ValueMember is the
                // hidden ID column, so Value later yields an ID rather than the displayed name.
                Helper.BindUCOPPrincipal(CreateID);
                Helper.BindUCOPPrincipal(comboBox1);

                Helper.BindUCOPPrincipal(CreateID);
              
                //下面是功能按钮权限控制
                bool bCanAccess = Helper.IsAuthorizedByID("MC18C14");
                if (!bCanAccess)
                {
                    UBViewCav.Enabled= false;
                }
                bCanAccess = Helper.IsAuthorizedByID("MC18C15");
                if (!bCanAccess)
                {
                    UBPost.Enabled = false;
                }
                bCanAccess = Helper.IsAuthorizedByID("MC18C16");
                if (!bCanAccess)
                {
                    UBExport.Enabled = false;
                }
                bCanAccess = Helper.IsAuthorizedByID("MC18C17");
                if (!bCanAccess)
                {
                    UBSet.Enabled = false;
                }
            }
            catch (Exception e)
            {
                // The operator ID is prefixed so the reported exception can be tied to a user
                // before it is rethrown to the caller.
                WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e.ToString());
                throw e;
            }
        }

        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            foreach (UltraGridColumn dcInfo in e.Layout.Bands[0].Columns)
            {
                dcInfo.CellActivation = Activation.Disabled;
            }
        }

        private void UBQuery_Click(object sender, EventArgs e)
        {
            ofds = new OfficialFileData();
            //查询条件 
            string whereString = getWhereString();

            // The whole where-clause string, including its leading "where", is passed as the
            // stored procedure's condition.
            ofds = WebServicesLayer.GetDataSetBySPCondition(whereString, "RENRILIACargo..GetOfficialFileByCondition1");

            LoadUGList();
        }


        private string getWhereString()
        {
            string swsr1 = string.Empty;
            string swsr2 = string.Empty;
            string swsr3 = string.Empty;
            string swsr4 = string.Empty;
            string swsr5 = string.Empty;
            // Each empty filter becomes "1=1" so the fixed AND template below stays valid SQL. The
            // two text boxes upper-case their input, so the LIKE patterns are upper-case.
            if (memo.Text == "")
            {
                swsr1 = "1=1";
            }
            else
            { 
                // Single quotes are doubled before the value is embedded in the literal; for
                // example, AB'C becomes FileDesc like '%AB''C%'.
                swsr1=string.Format("{0} like '%{1}%'","FileDesc",memo.Text.Replace("'", "''")); 
            }
            
            if (FileName.Text == "")
            {
                swsr2 = "1=1"; 
            }
            else
            { 
                swsr2=string.Format("{0} like '%{1}%'","FileName",FileName.Text.Replace("'", "''")); 
            }
            
           
            // The filter is applied only when a row is actually selected in the combo; typed text
            // that matches no row leaves it as "1=1".
            if (CreateID.SelectedRow == null)
            {
                swsr3 = "1=1"; 
            }
            else
            {
                swsr3=string.Format("{0}='{1}'","Creator",Convert.ToString(CreateID.Value).Replace("'", "''"));
            }

            if (comboBox1.SelectedRow == null)
            {
                swsr4 = "1=1";
            }
            else
            {
                // Unlike the other columns, this one is qualified with the alias offi, so the
                // procedure's query must expose that alias.
                swsr4 = string.Format("offi.{0}='{1}'", "Memo", Convert.ToString(comboBox1.Value).Replace("'", "''"));
            }

            string swr = "where ({0}) and  ({1}) and ({2}) and ({3}='{4}' and ({5}))";
            // With all filters empty, this yields: where (1=1) and  (1=1) and (1=1) and
            // (OfficialFileTypeID='OFT002' and (1=1)), which limits results to type OFT002.
            swsr5 = string.Format(swr, swsr1, swsr2, swsr3, "OfficialFileTypeID", "OFT002",swsr4 );

            string sSecuString = Helper.GetSecuString(this.Name);
            // An empty security string means no query right is configured; the user is told, and
            // "1=2" is returned so that no rows match.
            if (sSecuString == "")
            {
                Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了帐单管理的查询权限！");
                return "1=2";
            }
            // The security condition is always ANDed last, after the type filter.
            swsr5 += " AND (" + sSecuString + ")";

            return swsr5;
        }

        private void LoadUGList()
        {
            

          // When the result has no tables, the grid keeps whatever it showed before.
          if (ofds.Tables.Count>0)
          {
              this.UGList.DataSource = ofds.Tables[0].DefaultView;
              this.UGList.DataBind();
          }

        }


        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void UBViewCav_Click(object sender, EventArgs e)
        {
            frmFileImport frm = new frmFileImport();
            // Mode "N" and parm4 "OFT002" are passed to the import dialog, matching the type
            // filter used by the query, so the list is refreshed whatever the dialog's result.
            frm.mode = "N";
            frm.parm4 = "OFT002";
            frm.ShowDialog();
            UBQuery_Click(null, null);
        }

        private void UBExport_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGList.ActiveRow != null && !(UGList.ActiveRow is UltraGridGroupByRow))
                {
                    SaveFileDialog dialog = new SaveFileDialog();
                    string sOfficialFileID = UGList.ActiveRow.Cells["OfficialFileID"].Value.ToString();
                    DataSet dsStorageAdjustBill = Cargo.Base.WSLayer.GetOfficialFileByOfficialFileID(sOfficialFileID);
                    DataRow dr = dsStorageAdjustBill.Tables["OfficialFile"].Rows[0];
                    string path = RENRILIA.Base.WinMain.frmMain.startupPath;

                    // The PTemp folder under the startup path is emptied before each open; files
                    // that are still locked raise IOException and are left in place.
                    if (System.IO.Directory.Exists(path + @"\PTemp"))
                    {
                        string[] filenames = System.IO.Directory.GetFiles(path + @"\PTemp");
                        for (int i = 0; i < filenames.Length; i++)
                        {
                            try
                            {
                                System.IO.File.Delete(filenames[i]);
                            }
                            catch (System.IO.IOException)
                            {
                                // 文件正被其他程序打开时跳过
                            }
                        }
                    }
                    else
                    {
                        System.IO.Directory.CreateDirectory(path + @"\PTemp");
                    }
                    // Path.GetFileName drops any directory part of the stored name, so the file
                    // always lands directly in PTemp.
                    string file = path + @"\PTemp\" + System.IO.Path.GetFileName(dr["FileName"].ToString());

                    byte[] ss = (byte[])(dr["FileContent"]);
                    // The stored content bytes and the target path go to Helper.UpZipByteToFile,
                    // and the written file is then opened by the shell using the program
                    // registered for its extension.
                    Helper.UpZipByteToFile(ss, file);
                    System.Diagnostics.Process.Start(file);
                }
                else
                {
                    Helper.MsgInformation("请选择将要查看的文件！");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBPost_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGList.ActiveRow != null && !(UGList.ActiveRow is UltraGridGroupByRow))
                {
                    string sOfficialFileID = UGList.ActiveRow.Cells["OfficialFileID"].Value.ToString();
                    DataSet dsStorageAdjustBill = Cargo.Base.WSLayer.GetOfficialFileByOfficialFileID(sOfficialFileID);
                    // This handler reads the first table by index, while the open handler looks up
                    // the table named OfficialFile.
                    DataRow dr = dsStorageAdjustBill.Tables[0].Rows[0];

                    SaveFileDialog dialog = new SaveFileDialog();
                    dialog.Filter = "所有文件(*.*)|*.*";
                    dialog.FileName = dr["FileName"].ToString();
                    if (DialogResult.OK == dialog.ShowDialog())
                    {
                        string sFileName = dialog.FileName;
                        string sFile = dr["FileName"].ToString();
                        string sFileExt = System.IO.Path.GetExtension(sFile);
                        string sPostFileExt = System.IO.Path.GetExtension(sFileName);

                        // The stored file's extension is forced onto the chosen path: stored a.pdf
                        // saved as b.txt becomes b.pdf, and plain b becomes b.pdf.
                        if (sFileExt != sPostFileExt)
                        {
                            if (sPostFileExt != "")
                            {
                                sFileName = sFileName.Substring(0, sFileName.Length - sPostFileExt.Length) + sFileExt;
                            }
                            else
                            {
                                sFileName = sFileName + sFileExt;
                            }
                        }


                        byte[] byFile = (byte[])(dr["FileContent"]);
                        Helper.UpZipByteToFile(byFile, sFileName);
                    }
                    Helper.MsgInformation("下载成功！");
                }
                else
                {
                    Helper.MsgInformation("请选择将要下载的文件！");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBSet_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGList.ActiveRow != null && !(UGList.ActiveRow is UltraGridGroupByRow))
                {
                    // The previous cursor is saved so the finally block restores it even when the
                    // fetch or the save throws.
                    Cursor sysCursor = Cursor.Current;
                    try
                    {
                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                        string sOfficialFileID = RENRILIA.Base.WinMain.Helper.GetDBString(UGList.ActiveRow.Cells["OfficialFileID"].Value);
                        DataSet dsStorageAdjustBill = Cargo.Base.WSLayer.GetOfficialFileByOfficialFileID(sOfficialFileID);
                        // Delete only marks the fetched row as deleted; the removal reaches
                        // storage through SaveOfficialFile, and the list is re-queried only when
                        // that call reports success.
                        dsStorageAdjustBill.Tables[0].Rows[0].Delete();


                        if (Cargo.Base.WSLayer.SaveOfficialFile(dsStorageAdjustBill))
                        {
                            Helper.MsgInformation("删除成功");
                            UBQuery_Click(null, null);
                        }
                    }
                    finally
                    {
                        Cursor.Current = sysCursor;
                    }

                }
                else
                {
                    Helper.MsgInformation("请选中一条记录！");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// This is the layout handler the designer wires to the grid; it disables every column of
        /// the first band, so cells can be selected as rows but never edited.
        /// </summary>
        private void UGList_InitializeLayout_1(object sender, InitializeLayoutEventArgs e)
        {
            foreach (UltraGridColumn dcInfo in e.Layout.Bands[0].Columns)
            {
                dcInfo.CellActivation = Activation.Disabled;
            }
        }

    }
}
