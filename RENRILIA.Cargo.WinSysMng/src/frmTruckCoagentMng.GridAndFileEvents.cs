/*
 * Event handlers of the partner management form, covering its linked-customer buttons, detail
 * grids, files, authorization toggles, short-name check and role-driven fields. They share form
 * fields: id is the current partner, dsCoagentFile holds its file rows, and dsobjectAuth holds its
 * sale and branch authorization rows. IsCoagentShortChecked and coagentCheckName record a passed
 * short-name check. Grid handlers fill keys and defaults as rows are inserted. Uploads send the
 * file first and then only add or change rows in dsCoagentFile, whereas deleting a file saves the
 * removal at once before dropping the local row.
 */
using RENRILIA.Base.Common;
using Infragistics.Win.UltraWinGrid;
using System;
using System.IO;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;

namespace RENRILIA.Cargo.WinSysMng
{
    /// <summary>
    /// 合作伙伴管理类
    /// </summary>
	public partial class frmTruckCoagentMng : frmBaseMng
	{
        //绑定客户--新增
        private void UTBJoinCustomer_Click(object sender, EventArgs e)
        {
            // Any SCustomer whose CoagentID equals this partner counts as already linked;
            // frmToCustomer writes exactly that column, so this check keeps these buttons from
            // linking a second customer.
            string strWhere = "WHERE CoagentID='" + id + "'";
            dscustomer = WSLayer.GetSCustomerByCondition(strWhere);
            if (dscustomer.Tables[0].Rows.Count == 0)
            {
                frmAllotCustomer frm = new frmAllotCustomer();
                // The dialog reads id, so it is set before the modal ShowDialog call.
                frm.id = id;
                frm.ShowDialog();
            }
            else
            {
                Helper.MsgInformation("此合作伙伴已经对应了一个客户!");
            }
        }

        //转为客户--新增
        private void UTBToCustomer_Click(object sender, EventArgs e)
        {
            string strWhere = "WHERE CoagentID='" + id + "'";
            dscustomer = WSLayer.GetSCustomerByCondition(strWhere);
            // Same guard as 关联客户; the conversion dialog opens only when the query returns no rows.
            if (dscustomer.Tables[0].Rows.Count == 0)
            {
                frmToCustomer frm = new frmToCustomer();
                frm.id = id;
                frm.ShowDialog();
            }
            else
                Helper.MsgInformation("此合作伙伴已经对应了一个客户!");
        }
        /// <summary>
        /// 合作伙伴文件类型下拉框处理
        /// </summary>
        private void UGCoagentFile_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Shows the stored CoagentFileTypeID codes through the layout's CoagentFileType list;
            // the contract handlers below find rows by the code Contract in this same column.
            e.Layout.Bands[0].Columns["CoagentFileTypeID"].ValueList = (IValueList)e.Layout.ValueLists["CoagentFileType"];
        }
        /// <summary>
        /// 银行账号币种下拉框处理
        /// </summary>
        private void UGBankAccount_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["BankAccountMoneyTypeID"].ValueList = (IValueList)e.Layout.ValueLists["MoneyType"];
        }
        /// <summary>
        /// 合作伙伴营业员下拉列表框处理
        /// </summary>
        private void UGCoagentSales_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // In this grid AcceptID holds an operator, so it uses the Operator list; the branch
            // grid reuses the column name AcceptID with the Branch list.
            e.Layout.Bands[0].Columns["AcceptID"].ValueList = e.Layout.ValueLists["Operator"];
        }
        /// <summary>
        /// 合作分公司下拉列表框处理
        /// </summary>
        private void UGBranch_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["AcceptID"].ValueList = e.Layout.ValueLists["Branch"];
        }
        /// <summary>
        /// 合作伙伴客户的业务人员默认值设置
        /// </summary>
        private void UGContact_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // New contact rows start with IsDefault false rather than empty.
            e.Layout.Bands[0].Columns["IsDefault"].DefaultCellValue = false;
        }
        /// <summary>
        /// 插入合作伙伴营业员新行时，设置授权信息
        /// </summary>
        private void UGCoagentSales_AfterRowInsert(object sender, RowEventArgs e)
        {
            // Each new authorization row takes a fresh key from WSLayer.GetNextObjectAuthID as
            // soon as it is inserted and is stamped with the current operator and time; the type
            // Sale is what UCEIsSaleVisible_CheckedChanged later selects to delete these rows.
            e.Row.Cells["ObjectAuthID"].Value = WSLayer.GetNextObjectAuthID();
            e.Row.Cells["ObjectTypeID"].Value = "Coagent";
            e.Row.Cells["ObjectAuthTypeID"].Value = "Sale";
            e.Row.Cells["AuthID"].Value = Helper.operatorID;
            e.Row.Cells["AuthTime"].Value = Helper.GetSysTime();
        }

        /// <summary>
        /// 插入合作分公司新行时
        /// </summary>
        private void UGBranch_AfterRowInsert(object sender, RowEventArgs e)
        {
            e.Row.Cells["ObjectAuthID"].Value = WSLayer.GetNextObjectAuthID();
            e.Row.Cells["ObjectTypeID"].Value = "Coagent";
            // Branch marks this as a branch authorization; it is the value
            // UCEIsBranchVisible_CheckedChanged filters on.
            e.Row.Cells["ObjectAuthTypeID"].Value = "Branch";
            e.Row.Cells["AuthID"].Value = Helper.operatorID;
            e.Row.Cells["AuthTime"].Value = Helper.GetSysTime();
        }

        /// <summary>
        /// 插入合作伙伴联系人新行时，设置联系人ID
        /// </summary>
        private void UGContact_AfterRowInsert(object sender, RowEventArgs e)
        {
            // A key is fetched only when the cell is still empty, so a row that already carries a
            // CoagentContactID keeps it; the grids below follow the same rule for their own keys.
            if (GHelper.GetDBString(e.Row.Cells["CoagentContactID"].Value) == "")
            {
                e.Row.Cells["CoagentContactID"].Value = WSLayer.NextCoagentContactID();
            }
        }
        /// <summary>
        /// 插入合作伙伴客户开票头新行时
        /// </summary>
        private void UGCoagentInvoiceHeader_AfterRowInsert(object sender, RowEventArgs e)
        {
            if (GHelper.GetDBString(e.Row.Cells["CoagentInvoiceHeaderID"].Value) == "")
            {
                e.Row.Cells["CoagentInvoiceHeaderID"].Value = WSLayer.NextCoagentInvoiceHeaderID();
            }
        }

        /// <summary>
        /// 插入合作伙伴客户银行账号的新行时，设置银行账号ID
        /// </summary>
        private void UGBankAccount_AfterRowInsert(object sender, RowEventArgs e)
        {
            if (GHelper.GetDBString(e.Row.Cells["CoagentBankAccountID"].Value) == "")
            {
                e.Row.Cells["CoagentBankAccountID"].Value = WSLayer.NextCoagentBankAccountID();
            }
        }

        /// <summary>
        /// 插入合作伙伴客户工厂新行时
        /// </summary>
        private void UGFactory_AfterRowInsert(object sender, RowEventArgs e)
        {
            if (GHelper.GetDBString(e.Row.Cells["CoagentFactoryID"].Value) == "")
            {
                e.Row.Cells["CoagentFactoryID"].Value = WSLayer.NextCoagentFactoryID();
            }
        }

        /// <summary>
        /// 插入合作伙伴文件新行时，设置文件ID
        /// </summary>
        private void UGCoagentFile_AfterRowInsert(object sender, RowEventArgs e)
        {
            if (GHelper.GetDBString(e.Row.Cells["CoagentFileID"].Value) == "")
            {
                e.Row.Cells["CoagentFileID"].Value = WSLayer.NextCoagentFileID();
            }
        }

        /// <summary>
        /// 合同上传处理
        /// </summary>
        private void UBContractUpload_Click(object sender, EventArgs e)
        {
            try
            {
                // The file is uploaded before any row changes, so a failed or cancelled upload
                // leaves dsCoagentFile untouched.
                OpenFileDialog PathFileDialog = new OpenFileDialog();
                PathFileDialog.Filter = "所有文件(*.*)|*.*";
                if (PathFileDialog.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        string uploadFileID = WCFLayer.UpLoadFileNew(PathFileDialog.FileName, Path.GetFileName(PathFileDialog.FileName), "", false,"");
                        if (!string.IsNullOrEmpty(uploadFileID))//上传失败时，返回的结果为""
                        {
                            string[] paraNames = { "CoagentFileTypeID" };
                            string[] paraValues = { "Contract" };
                            // Builds the filter CoagentFileTypeID='Contract' used to find the
                            // existing contract row.
                            string strCondition = string.Format("{0}='{1}'", paraNames[0], paraValues[0]);
                            //查询出合同文件记录
                            DataRow[] contract = dsCoagentFile.Tables["CoagentFile"].Select(strCondition);
                            // With no contract row yet, one is added; with exactly one, its name
                            // and UploadFileID are replaced, so a re-upload changes the reference
                            // instead of adding a second row; with two or more, neither branch
                            // runs and the rows stay as they were.
                            if (contract.Length == 0)//是否已经有合同文件记录，没有，则新增
                            {
                                DataRow newRow = dsCoagentFile.Tables["CoagentFile"].NewRow();
                                dsCoagentFile.Tables["CoagentFile"].Rows.Add(newRow);
                                newRow["CoagentFileID"] = WSLayer.NextCoagentFileID();
                                newRow["CoagentFileName"] = Path.GetFileName(PathFileDialog.FileName);
                                newRow["CoagentFileTypeID"] = "Contract";//文件类型
                                newRow["CreatorID"] = Helper.operatorID;
                                newRow["CreatTime"] = Helper.GetSysTime();
                                newRow["UploadFileID"] = uploadFileID;
                            }
                            else if (contract.Length == 1)//已有合作文件记录，修改文件名及文件ID
                            {
                                contract[0]["CoagentFileName"] = Path.GetFileName(PathFileDialog.FileName);
                                contract[0]["UploadFileID"] = uploadFileID;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Errors in the upload step are shown to the user with the exception text
                        // and end the handler here, so they never reach the outer catch and are
                        // not reported.
                        MessageBox.Show(this, "选择文件发生错误！可能原因：\n(1).文件已经被其他程序打开 \n (2).文件不存在" + ex.ToString(), "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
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
        /// 合同下载处理
        /// </summary>
        private void UBContractDownload_Click(object sender, EventArgs e)
        {
            try
            {
                //查询出合同文件记录
                string[] paraNames = { "CoagentFileTypeID" };
                string[] paraValues = { "Contract" };
                string strCondition = string.Format("{0}='{1}'", paraNames[0], paraValues[0]);
                DataRow[] contract = dsCoagentFile.Tables["CoagentFile"].Select(strCondition);
                // Exactly one contract row is needed; none or several both give the no-record
                // message.
                if (contract.Length == 1)
                {
                    string uploadFileID = GHelper.GetDBString(contract[0]["UploadFileID"]);
                    string fileOriginalName = "";// 上传文件的原始文件名

                    // Only the original file name comes from this lookup; if it returns no row,
                    // the save dialog opens with an empty name and the download still uses
                    // uploadFileID.
                    DataSet dsUploadFile = WCFLayer.GetUploadFileByUploadFileID(uploadFileID);
                    if (dsUploadFile != null && dsUploadFile.Tables.Count > 0 && dsUploadFile.Tables[0].Rows.Count > 0)
                    {
                        fileOriginalName = GHelper.GetDBString(dsUploadFile.Tables[0].Rows[0]["FileOriginalName"]);
                    }
                    SaveFileDialog fContent = new SaveFileDialog();
                    fContent.Filter = "所有文件(*.*)|*.*";
                    fContent.FileName = fileOriginalName;
                    if (fContent.ShowDialog() == DialogResult.OK)
                    {
                        //下载过去的时候用原始文件名称下载
                        WCFLayer.DownloadFile(uploadFileID, fContent.FileName);
                        Helper.MsgInformation("下载成功！");
                    }
                }
                else
                {
                    Helper.MsgInformation("没有合同文件记录！");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 获取路径下文件扩展名
        /// </summary>
        /// <returns></returns>
        private string GetFileNameExt(string fileName)
        {
            // Returns the text after the last dot, for example report.pdf: length 10, last dot at
            // 6, start 7, extension length 3, giving pdf. With no dot the start is 0, and a
            // trailing dot as in file. leaves length 0, so both return an empty string; a null
            // name throws, which is reported and rethrown.
            try
            {
                int iTotalLength;						//全部长度
                int iStartExt;							//扩展名开始位置
                int iExtLength;						//扩展名长度
                iTotalLength = fileName.Length;			//路径或名称的总长度
                iStartExt = fileName.LastIndexOf(".") + 1;	//起始位置
                iExtLength = iTotalLength - iStartExt;	//计算扩展名的长度
                if ((iTotalLength <= 0) || (iStartExt <= 0) || (iExtLength <= 0))
                {
                    return "";
                }
                string strExt = fileName.Substring(iStartExt, iExtLength);
                return strExt;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        //合作伙伴角色下拉列表多选
        private void UCCoagentRoleID_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Adds an unbound bool column shown first and makes it the check-state member, which
            // turns the combo into a multi-select list; Key and DisplayValue name the bound
            // columns used for value and text.
            UltraGridColumn ugcSelected = UCCoagentRoleID.DisplayLayout.Bands[0].Columns.Add("Selected", "选择");
            ugcSelected.DataType = typeof(bool);
            ugcSelected.Header.VisiblePosition = 0;
            UCCoagentRoleID.CheckedListSettings.CheckStateMember = ugcSelected.Key;
            UCCoagentRoleID.ValueMember = "Key";
            UCCoagentRoleID.DisplayMember = "DisplayValue";
        }
        #region 文件上传处理
        /// <summary>
        /// 文件上传处理
        /// </summary>
        private void UBUploadFile_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog PathFileDialog = new OpenFileDialog();
                PathFileDialog.Filter = "所有文件(*.*)|*.*";
                if (PathFileDialog.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        // Unlike the contract upload, every upload here adds a new row and leaves
                        // CoagentFileTypeID unset; LoadUGCoagentFile is then called, as the delete
                        // handler does after changing the same table.
                        string uploadFileID = WCFLayer.UpLoadFileNew(PathFileDialog.FileName, Path.GetFileName(PathFileDialog.FileName), "",false,"");
                        if (!string.IsNullOrEmpty(uploadFileID))//上传失败时，返回的结果为""
                        {
                            DataRow newRow = dsCoagentFile.Tables["CoagentFile"].NewRow();
                            dsCoagentFile.Tables["CoagentFile"].Rows.Add(newRow);
                            newRow["CoagentFileID"] = WSLayer.NextCoagentFileID();
                            newRow["CoagentFileName"] = Path.GetFileName(PathFileDialog.FileName);
                            newRow["CreatorID"] = Helper.operatorID;
                            newRow["CreatTime"] = Helper.GetSysTime();
                            newRow["UploadFileID"] = uploadFileID;
                            LoadUGCoagentFile();
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(this, "选择文件发生错误！可能原因：\n(1).文件已经被其他程序打开 \n (2).文件不存在" + ex.ToString(), "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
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
        /// 文件一览中文件下载处理
        /// </summary>
        private void UBDownloadFile_Click(object sender, EventArgs e)
        {
            // Downloads the file of the selected grid row; unlike the contract download, a missing
            // upload record stops with a message instead of opening the save dialog.
            if (UGCoagentFile.ActiveRow != null)
            {
                string uploadFileID = GHelper.GetDBString(UGCoagentFile.ActiveRow.Cells["UploadFileID"].Value);
                string fileOriginalName = "";// 上传文件的原始文件名
                DataSet dsUploadFile = WCFLayer.GetUploadFileByUploadFileID(uploadFileID);
                if (dsUploadFile != null && dsUploadFile.Tables.Count > 0 && dsUploadFile.Tables[0].Rows.Count > 0)
                {
                    fileOriginalName = GHelper.GetDBString(dsUploadFile.Tables[0].Rows[0]["FileOriginalName"]);

                    SaveFileDialog fContent = new SaveFileDialog();
                    fContent.Filter = "所有文件(*.*)|*.*";
                    fContent.FileName = fileOriginalName;
                    if (fContent.ShowDialog() == DialogResult.OK)
                    {
                        //下载到用户选择的路径
                        WCFLayer.DownloadFile(uploadFileID, fContent.FileName);
                        Helper.MsgInformation("下载成功！");
                    }
                }
                else
                    Helper.MsgInformation("下载的文件不存在！");
            }
            else
                Helper.MsgInformation("请选择要下载的文件！");
        }
        #endregion

        /// <summary>
        /// 合作伙伴营业员改变事件
        /// </summary>
        private void UCEIsSaleVisible_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box only re-enables the grid; rows removed by unchecking are not
            // restored.
            if (UCEIsSaleVisible.Checked == true)
            {
                UGCoagentSales.Enabled = true;
            }
            else
            {
                UGCoagentSales.Enabled = false;
                //删除合作伙伴营业员
                string[] paraNames = { "ObjectAuthTypeID" };
                string[] paraValues = { "Sale" };
                //合作伙伴营业员，合作伙伴的分公司
                string strCondition = string.Format("{0}='{1}'", paraNames[0], paraValues[0]);
                // Select returns an array, so deleting inside the loop does not disturb the
                // enumeration. Delete removes a row added since the last accept outright and marks
                // any other row Deleted, where it stays until dsobjectAuth is saved or its changes
                // accepted.
                DataRow[] rows = dsobjectAuth.Tables["ObjectAuth"].Select(strCondition);
                DataRow row;
                foreach (DataRow row1 in rows)
                {
                    row = row1;
                    row.Delete();
                }
                //重新绑定在销售人员记录中已经删除的记录
                LoadUGCoagentSales();
            }
        }

        /// <summary>
        /// 合作伙伴分公司是否选择
        /// </summary>
        private void UCEIsBranchVisible_CheckedChanged(object sender, EventArgs e)
        {
            if (UCEIsBranchVisible.Checked == true)
            {
                UGBranch.Enabled = true;
            }
            else
            {
                UGBranch.Enabled = false;
                //删除合作分公司
                string[] paraNames = { "ObjectAuthTypeID" };
                string[] paraValues = { "Branch" };
                //合作伙伴营业员，合作伙伴的分公司
                string strCondition = string.Format("{0}='{1}'", paraNames[0], paraValues[0]);
                // Same removal as for sales, here for rows of type Branch.
                DataRow[] rows = dsobjectAuth.Tables["ObjectAuth"].Select(strCondition);
                DataRow row;
                foreach (DataRow row1 in rows)
                {
                    row = row1;
                    row.Delete();
                }
                //重新绑定在合作分公司记录中已经删除的记录
                LoadUGBranch();
            }
        }
        //合作伙伴检查简称
        private void UBCheck_Click(object sender, EventArgs e)
        {
            try
            {
                if (Helper.IsEmpty(UTECoagentShort, "请输入简称！")) return;
                // Single quotes are doubled so text such as A'B stays one string literal inside
                // the WHERE clause.
                string Short = UTECoagentShort.Text.ToString().Replace("'", "''");
                String sWhere = string.Empty;
                // 添加条件查询 过滤条件FSID=Truck
                sWhere = "WHERE (CoagentCheck Like '%" + Short + "%'";
                sWhere = sWhere + " OR CoagentShort Like '%" + Short + "%'";
                sWhere = sWhere + " OR CoagentNameCN Like '%" + Short + "%'";
                // Matches the typed text anywhere in the check name, short name, Chinese or
                // English name, among partners whose FSID is Truck; a null FSID counts as empty
                // and is excluded.
                sWhere = sWhere + " OR CoagentNameEN Like '%" + Short + "%') AND (ISNULL(FSID,'')='Truck')";
                dsDirectCoagentCheckResult = WSLayer.GetCoagentByCondition(sWhere);
                // No match passes at once; otherwise the matches are listed in frmCoagentCheck2,
                // and only an OK result accepts the name. coagentCheckName keeps the exact text
                // accepted, and a Cancel leaves IsCoagentShortChecked as it was rather than
                // clearing it.
                if (dsDirectCoagentCheckResult.Tables["Coagent"].Rows.Count == 0)
                {
                    Helper.MsgInformation("恭喜！！该简称通过检测！");
                    coagentCheckName = UTECoagentShort.Text;
                    IsCoagentShortChecked = true;
                }
                else
                {
                    frmCoagentCheck2 frm = new frmCoagentCheck2();
                    frm.dsCoagent = dsDirectCoagentCheckResult;
                    frm.ShowDialog();
                    if (frm.DialogResult == DialogResult.OK)//是否使用
                    {
                        coagentCheckName = UTECoagentShort.Text;
                        IsCoagentShortChecked = true;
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
        /// 合作伙伴角色修改事件，角色含航空公司时显示航空公司代码
        /// </summary>
        private void UCCoagentRoleID_ValueChanged(object sender, EventArgs e)
        {
            string coagentRoleID = GHelper.GetDBString(UCCoagentRoleID.Text);
            // The role combo's Text can list several selected roles, so the contains test below
            // also shows the airline code fields when 航空公司 is one of them; any other text hides
            // the codes and their labels.
            if (coagentRoleID == "航空公司")
            {
                UTEAirBLThreeCode.Visible = true;
                UTEAirShortCode.Visible = true;
                ultraLabel20.Visible = true;
                ultraLabel15.Visible = true;
            }
            else
            {
                if (coagentRoleID.IndexOf("航空公司") >= 0)
                {
                    UTEAirBLThreeCode.Visible = true;
                    UTEAirShortCode.Visible = true;
                    ultraLabel20.Visible = true;
                    ultraLabel15.Visible = true;
                }
                else
                {
                    UTEAirBLThreeCode.Visible = false;
                    UTEAirShortCode.Visible = false;
                    ultraLabel20.Visible = false;
                    ultraLabel15.Visible = false;
                }
            }
        }

        //文件删除
        private void UBDeleteFile_Click(object sender, EventArgs e)
        {
            if (UGCoagentFile.ActiveRow != null)
            {
                string coagentFileID = GHelper.GetDBString(UGCoagentFile.ActiveRow.Cells["CoagentFileID"].Value);
                // This local variable shadows the form field, so it holds a fresh copy loaded by
                // CoagentFileID, and this.dsCoagentFile is used below to reach the form's own
                // table.
                CoagentFileData dsCoagentFile = WSLayer.GetCoagentFileByCoagentFileID(coagentFileID);
                // A file row that the lookup does not return, such as one not yet stored there,
                // falls to the same select-a-file message.
                if (dsCoagentFile != null && dsCoagentFile.Tables.Count > 0 && dsCoagentFile.Tables[0].Rows.Count > 0)
                {
                    DataRow row = dsCoagentFile.Tables["CoagentFile"].Rows[0];
                    // The loaded copy is deleted and saved first; the local rows are taken out
                    // only after the save returns true.
                    row.Delete();
                    if (WSLayer.SaveCoagentFile(dsCoagentFile))
                    {
                        Helper.MsgInformation("删除成功！");
                        DataRow[] localRows = this.dsCoagentFile.Tables["CoagentFile"].Select(string.Format("CoagentFileID='{0}'", coagentFileID));
                        foreach (DataRow localRow in localRows)
                        {
                            // Rows.Remove drops the row outright instead of marking it Deleted, so
                            // the form's table keeps no pending deletion for a record already
                            // removed by the save above.
                            this.dsCoagentFile.Tables["CoagentFile"].Rows.Remove(localRow);
                        }
                        LoadUGCoagentFile();
                    }
                }
                else
                    Helper.MsgInformation("请选择要删除的文件！");
            }
            else
                Helper.MsgInformation("请选择要删除的文件！");
        }
    }
}
