/*
 * Event handlers and helpers of the partner maintenance form, which edits one partner record
 * together with its contacts, loading addresses, bank accounts, invoice headers, authorised
 * salespeople and branches, files and quote lines. On load, InitControl fills the grids' drop-down
 * lists, then SetDefaultValue builds or fetches the data sets for the mode (N and NP create, M
 * modifies), copies the partner row into the controls and binds every grid. Grid row-insert
 * handlers stamp service-issued ids, and the file buttons upload, download, open or delete files
 * through the service layer. UBSave_Click writes the controls back with SetDataSetValue, saves all
 * data sets in one call and commits them locally, and closing the form refreshes the in-memory
 * partner table.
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
	public partial class frmCoagentMng : frmBaseMng
	{
        //绑定客户--新增
        private void UTBJoinCustomer_Click(object sender, EventArgs e)
        {
            // Looks up customers already linked to this partner by its id; InitControl disables
            // this button in N and NP modes, so it only runs once the partner has a saved id.
            string strWhere = "WHERE CoagentID='" + id + "'";
            dscustomer = WSLayer.GetSCustomerByCondition(strWhere);
            // Only a partner with no linked customer opens the linking dialog; one or more
            // existing rows show the already-linked message instead, so this form never links a
            // second customer.
            if (dscustomer.Tables[0].Rows.Count == 0)
            {
                // The dialog receives the partner id and runs modally; its result is not read
                // here.
                frmAllotCustomer frm = new frmAllotCustomer();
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
            // Same one-customer guard as the linking button: the conversion dialog opens only when
            // no customer row carries this partner's id.
            string strWhere = "WHERE CoagentID='" + id + "'";
            dscustomer = WSLayer.GetSCustomerByCondition(strWhere);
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
            // Binds the file type column to the list that InitUGCoagentFile added under the name
            // CoagentFileType; the list must exist before the grid is bound, which the
            // Init-before-Load order in the form's load handler ensures.
            e.Layout.Bands[0].Columns["CoagentFileTypeID"].ValueList = (IValueList)e.Layout.ValueLists["CoagentFileType"];
        }
        /// <summary>
        /// 银行账号币种下拉框处理
        /// </summary>
        private void UGBankAccount_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The key MoneyType must match the list created in InitUGBankAccount, which stores
            // MoneyTypeID values and shows MoneyTypeDefCN text.
            e.Layout.Bands[0].Columns["BankAccountMoneyTypeID"].ValueList = (IValueList)e.Layout.ValueLists["MoneyType"];
        }
        /// <summary>
        /// 合作伙伴营业员下拉列表框处理
        /// </summary>
        private void UGCoagentSales_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // AcceptID holds an operator id in this grid; the Operator list offers only the
            // current salespeople kept by the filter in InitUGCoagentSales.
            e.Layout.Bands[0].Columns["AcceptID"].ValueList = e.Layout.ValueLists["Operator"];
        }
        /// <summary>
        /// 合作分公司下拉列表框处理
        /// </summary>
        private void UGBranch_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The same AcceptID column holds a branch id in this grid, because both grids show
            // rows of the one ObjectAuth table split by ObjectAuthTypeID.
            e.Layout.Bands[0].Columns["AcceptID"].ValueList = e.Layout.ValueLists["Branch"];
        }
        /// <summary>
        /// 合作伙伴客户的业务人员默认值设置
        /// </summary>
        private void UGContact_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // New contact rows start with IsDefault false rather than an empty value.
            e.Layout.Bands[0].Columns["IsDefault"].DefaultCellValue = false;
        }
        /// <summary>
        /// 插入合作伙伴营业员新行时，设置授权信息
        /// </summary>
        private void UGCoagentSales_AfterRowInsert(object sender, RowEventArgs e)
        {
            // Every new salesperson row gets a fresh authorisation id from the service and is
            // typed Sale, which keeps it inside the Sale-filtered view built by
            // LoadUGCoagentSales; the user then picks the operator in AcceptID.
            e.Row.Cells["ObjectAuthID"].Value = WSLayer.GetNextObjectAuthID();
            e.Row.Cells["ObjectTypeID"].Value = "Coagent";
            e.Row.Cells["ObjectAuthTypeID"].Value = "Sale";
            // The current operator and the system time record who granted the entry and when.
            e.Row.Cells["AuthID"].Value = Helper.operatorID;
            e.Row.Cells["AuthTime"].Value = Helper.GetSysTime();
        }

        /// <summary>
        /// 插入合作分公司新行时
        /// </summary>
        private void UGBranch_AfterRowInsert(object sender, RowEventArgs e)
        {
            // Same stamping as the salesperson grid but typed Branch, so the row stays in the view
            // LoadUGBranch filters and out of the salesperson view.
            e.Row.Cells["ObjectAuthID"].Value = WSLayer.GetNextObjectAuthID();
            e.Row.Cells["ObjectTypeID"].Value = "Coagent";
            e.Row.Cells["ObjectAuthTypeID"].Value = "Branch";
            e.Row.Cells["AuthID"].Value = Helper.operatorID;
            e.Row.Cells["AuthTime"].Value = Helper.GetSysTime();
        }

        /// <summary>
        /// 插入合作伙伴联系人新行时，设置联系人ID
        /// </summary>
        private void UGContact_AfterRowInsert(object sender, RowEventArgs e)
        {
            // The id is requested from the service only while the cell is blank, so a row that
            // arrives with an id keeps it; the other child grids below follow the same pattern.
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
            // As with contacts, the id is fetched at insert time for a blank cell, before the row
            // is ever saved.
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
            // Bank account rows get their id from their own service call, again only when the cell
            // is blank.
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
            // Loading address rows follow the same blank-cell rule with their own id call.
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
            // Rows added by the upload buttons already carry an id, so this test leaves them
            // unchanged even if the event reaches them.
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
                // The outer try covers the dialog itself; failures there are reported with the
                // operator id and rethrown, while failures of the upload and row update are caught
                // by the inner try and only shown to the user.
                OpenFileDialog PathFileDialog = new OpenFileDialog();
                PathFileDialog.Filter = "所有文件(*.*)|*.*";
                if (PathFileDialog.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        // Uploads the chosen file under its bare file name and returns the stored
                        // file's id; the remaining arguments are passed as empty or false.
                        string uploadFileID = WCFLayer.UpLoadFileNew(PathFileDialog.FileName, Path.GetFileName(PathFileDialog.FileName), "", false,"");
                        if (!string.IsNullOrEmpty(uploadFileID))//上传失败时，返回的结果为""
                        {
                            string[] paraNames = { "CoagentFileTypeID" };
                            string[] paraValues = { "Contract" };
                            // Builds the filter CoagentFileTypeID='Contract' from the one-element
                            // name and value arrays.
                            string strCondition = string.Format("{0}='{1}'", paraNames[0], paraValues[0]);
                            //查询出合同文件记录
                            DataRow[] contract = dsCoagentFile.Tables["CoagentFile"].Select(strCondition);
                            if (contract.Length == 0)//是否已经有合同文件记录，没有，则新增
                            {
                                // The row is added to the table before its fields are filled; it
                                // reaches the server only through the form's save, and
                                // LoadUGCoagentFile is not called because the file grid hides
                                // Contract rows.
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
                                // With exactly one contract row its name and upload id are
                                // replaced while its CoagentFileID stays; with two or more
                                // contract rows neither branch runs and the table is left
                                // unchanged.
                                contract[0]["CoagentFileName"] = Path.GetFileName(PathFileDialog.FileName);
                                contract[0]["UploadFileID"] = uploadFileID;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // The message appends the full exception text after the listed likely
                        // causes, then the handler returns without reporting to the service.
                        MessageBox.Show(this, "选择文件发生错误！可能原因：\n(1).文件已经被其他程序打开 \n (2).文件不存在" + ex.ToString(), "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors outside the inner block are sent to the service with the operator id and
                // then rethrown to the caller.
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
                // Uses the same Contract filter as the upload button over the locally held file
                // rows, so a contract uploaded in this session but not yet saved is also found.
                string[] paraValues = { "Contract" };
                string strCondition = string.Format("{0}='{1}'", paraNames[0], paraValues[0]);
                DataRow[] contract = dsCoagentFile.Tables["CoagentFile"].Select(strCondition);
                // Download proceeds only with exactly one contract row; zero or several rows both
                // show the no-contract message.
                if (contract.Length == 1)
                {
                    string uploadFileID = GHelper.GetDBString(contract[0]["UploadFileID"]);
                    string fileOriginalName = "";// 上传文件的原始文件名

                    // The stored original name is looked up by upload id; when the lookup returns
                    // no row the name stays empty and the save dialog opens without a suggested
                    // name, yet the download still runs with the id.
                    DataSet dsUploadFile = WCFLayer.GetUploadFileByUploadFileID(uploadFileID);
                    if (dsUploadFile != null && dsUploadFile.Tables.Count > 0 && dsUploadFile.Tables[0].Rows.Count > 0)
                    {
                        fileOriginalName = GHelper.GetDBString(dsUploadFile.Tables[0].Rows[0]["FileOriginalName"]);
                    }
                    SaveFileDialog fContent = new SaveFileDialog();
                    fContent.Filter = "所有文件(*.*)|*.*";
                    fContent.FileName = fileOriginalName;
                    // Cancelling the dialog ends the handler with no download and no message.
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
            try
            {
                // Worked example: report.pdf has length 10 and its last dot at index 6, so the
                // extension starts at 7 with length 3 and pdf is returned.
                int iTotalLength;						//全部长度
                int iStartExt;							//扩展名开始位置
                int iExtLength;						//扩展名长度
                iTotalLength = fileName.Length;			//路径或名称的总长度
                iStartExt = fileName.LastIndexOf(".") + 1;	//起始位置
                iExtLength = iTotalLength - iStartExt;	//计算扩展名的长度
                // A name with no dot makes LastIndexOf return -1 and the start 0, and a name
                // ending in a dot leaves length 0; both return an empty string. A null name throws
                // inside the try and is reported and rethrown.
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
            // Adds a Boolean Selected column as the first column and makes it the check-state
            // member, so each row gets a check box and the checked rows form the combo's value.
            UltraGridColumn ugcSelected = UCCoagentRoleID.DisplayLayout.Bands[0].Columns.Add("Selected", "选择");
            ugcSelected.DataType = typeof(bool);
            ugcSelected.Header.VisiblePosition = 0;
            UCCoagentRoleID.CheckedListSettings.CheckStateMember = ugcSelected.Key;
            // Values are taken from the Key column, which SetControlsValue and SetDataSetValue
            // treat as a column name of the Coagent row, while the text shows DisplayValue.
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
                // Same dialog, upload and two-level error handling as the contract upload.
                OpenFileDialog PathFileDialog = new OpenFileDialog();
                PathFileDialog.Filter = "所有文件(*.*)|*.*";
                if (PathFileDialog.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        // Unlike the contract upload, every successful upload adds a new file row
                        // and never replaces an existing one.
                        string uploadFileID = WCFLayer.UpLoadFileNew(PathFileDialog.FileName, Path.GetFileName(PathFileDialog.FileName), "",false,"");
                        if (!string.IsNullOrEmpty(uploadFileID))//上传失败时，返回的结果为""
                        {
                            // The row gets no CoagentFileTypeID, so its type is empty and the file
                            // grid's filter, which admits empty types, shows it; a type can be
                            // picked in the grid afterwards.
                            DataRow newRow = dsCoagentFile.Tables["CoagentFile"].NewRow();
                            dsCoagentFile.Tables["CoagentFile"].Rows.Add(newRow);
                            newRow["CoagentFileID"] = WSLayer.NextCoagentFileID();
                            newRow["CoagentFileName"] = Path.GetFileName(PathFileDialog.FileName);
                            newRow["CreatorID"] = Helper.operatorID;
                            newRow["CreatTime"] = Helper.GetSysTime();
                            newRow["UploadFileID"] = uploadFileID;
                            // The grid is rebound so the new row appears at once; the row reaches
                            // the server only when the form is saved.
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
            // The action works on the file grid's active row only.
            if (UGCoagentFile.ActiveRow != null)
            {
                string uploadFileID = GHelper.GetDBString(UGCoagentFile.ActiveRow.Cells["UploadFileID"].Value);
                string fileOriginalName = "";// 上传文件的原始文件名
                // When the service has no record for the upload id, no dialog opens and the
                // not-exists message is shown instead, unlike the contract download, which still
                // offers a save dialog.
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
            // Checking the box only re-enables the salesperson grid; rows removed by an earlier
            // uncheck are not brought back.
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
                // Unchecking marks every Sale row of ObjectAuth deleted: rows added since the last
                // AcceptChanges vanish outright, saved rows stay as deleted rows and go to the
                // server with the next save. SetControlsValue also sets this box, so a change it
                // makes to unchecked runs this branch as well.
                DataRow[] rows = dsobjectAuth.Tables["ObjectAuth"].Select(strCondition);
                DataRow row;
                // Select returns an array, so the rows can be deleted one by one without changing
                // the collection being enumerated.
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
            // Mirrors the salesperson toggle for Branch rows of the same ObjectAuth table, leaving
            // Sale rows untouched.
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
                // An empty short name stops the check with a prompt before any query.
                if (Helper.IsEmpty(UTECoagentShort, "请输入简称！")) return;
                // Single quotes are doubled so the entered text stays one literal inside the LIKE
                // patterns.
                string Short = UTECoagentShort.Text.ToString().Replace("'", "''");
                String sWhere = string.Empty;
                // 添加条件查询 过滤条件FSID<>Truck（拖车合作伙伴在frmTruckCoagentMng中管理）
                sWhere = "WHERE (CoagentCheck Like '%" + Short + "%'";
                // Example: entering ABC matches any partner whose check name, short name, Chinese
                // or English name contains ABC anywhere, since the value is wrapped in % on both
                // sides; the parentheses keep the Truck exclusion applied to all four name tests.
                sWhere = sWhere + " OR CoagentShort Like '%" + Short + "%'";
                sWhere = sWhere + " OR CoagentNameCN Like '%" + Short + "%'";
                sWhere = sWhere + " OR CoagentNameEN Like '%" + Short + "%') AND (ISNULL(FSID,'')<>'Truck')";
                // The result is kept in a form field so it can be handed to the review dialog.
                dsDirectCoagentCheckResult = WSLayer.GetCoagentByCondition(sWhere);
                // No match passes at once: the checked text is remembered for CoagentCheck, and
                // the flag that UBSave_Click requires in N and NP modes is set.
                if (dsDirectCoagentCheckResult.Tables["Coagent"].Rows.Count == 0)
                {
                    Helper.MsgInformation("恭喜！！该简称通过检测！");
                    coagentCheckName = UTECoagentShort.Text;
                    IsCoagentShortChecked = true;
                }
                else
                {
                    // With matches, the dialog lists them and only an OK result accepts the name;
                    // any other result leaves the flag and the remembered text as they were.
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
            // Reads the combo's displayed text, which names the checked roles.
            string coagentRoleID = GHelper.GetDBString(UCCoagentRoleID.Text);
            // The exact match and the contained match show the same four controls, so the airline
            // code fields and their labels appear whenever the airline role name occurs anywhere
            // in the text, and are hidden otherwise.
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
            // Deleting a file writes to the server at once, independent of the form's Save button.
            if (UGCoagentFile.ActiveRow != null)
            {
                string coagentFileID = GHelper.GetDBString(UGCoagentFile.ActiveRow.Cells["CoagentFileID"].Value);
                // This local variable holds the server copy and hides the form field of the same
                // name; this.dsCoagentFile below refers to the form's data.
                CoagentFileData dsCoagentFile = WSLayer.GetCoagentFileByCoagentFileID(coagentFileID);
                // A file row added in this session but never saved has no server copy, so it falls
                // to the select-file message and stays in the grid.
                if (dsCoagentFile != null && dsCoagentFile.Tables.Count > 0 && dsCoagentFile.Tables[0].Rows.Count > 0)
                {
                    DataRow row = dsCoagentFile.Tables["CoagentFile"].Rows[0];
                    // Marking the fetched row deleted makes the save call remove it on the server.
                    row.Delete();
                    // When the save call returns false nothing is shown and the local row stays in
                    // the grid.
                    if (WSLayer.SaveCoagentFile(dsCoagentFile))
                    {
                        Helper.MsgInformation("删除成功！");
                        // Local copies are removed with Rows.Remove rather than Delete, so they
                        // leave no pending deletion for the next form save to send again.
                        DataRow[] localRows = this.dsCoagentFile.Tables["CoagentFile"].Select(string.Format("CoagentFileID='{0}'", coagentFileID));
                        foreach (DataRow localRow in localRows)
                        {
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

        /// <summary>
        /// Runs InitControl before SetDefaultValue because the grids' value lists must exist before
        /// SetDefaultValue binds the grids and their InitializeLayout handlers look the lists up;
        /// isLoading is raised around both steps and the opening of the form is logged afterwards.
        /// </summary>
        private void frmCoagentMng_Load(object sender, EventArgs e)
        {
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
            Helper.AddNewTrackData("合作伙伴操作", "合作伙伴管理界面", "打开合作伙伴管理界面");
        }

        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl()
        {
            try
            {
                // Each Init call prepares a grid and adds its drop-down lists; binding happens
                // later in SetDefaultValue.
                InitUGContact();
                InitUGFactory();
                InitUGBankAccount();
                InitUGCoagentInvoiceHeader();
                InitUGCoagentSales();
                InitUGBranch();
                InitUGCoagentFile();
                InitUGFeeInfo();

                // Fills the payment condition combo from the PayCondition codes and the creator
                // and updater combos with operators.
                Helper.BindUCCode(UCPayCondition, "PayCondition");
                Helper.BindUCOperator(UCCreator);
                Helper.BindUCOperator(UCUpdateID);

                // A new partner has no saved id yet, so customer linking, conversion and the
                // contract buttons stay disabled; UBSave_Click enables them once a save succeeds
                // in N mode.
                if ("N" == this.mode || "NP" == this.mode)
                {
                    UTBToCustomer.Enabled = false;
                    UTBJoinCustomer.Enabled = false;
                    UBContractDownload.Enabled = false;
                    UBContractUpload.Enabled = false;
                }
                // In M mode the contract and file delete buttons are enabled; the customer buttons
                // are not changed here.
                if ("M" == this.mode)
                {
                    UBContractDownload.Enabled = true;
                    UBContractUpload.Enabled = true;
                    UBDeleteFile.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void InitUGContact()
        {
            Helper.InitUltraGridWithEdit(UGContact, "联系人列表");
        }

        private void InitUGFactory()
        {
            Helper.InitUltraGridWithEdit(UGFactory, "装卸地址库");
        }

        private void InitUGBankAccount()
        {
            Helper.InitUltraGridWithEdit(UGBankAccount, "银行帐户");
            ValueListsCollection valueLists = UGBankAccount.DisplayLayout.ValueLists;
            // The list name MoneyType is what UGBankAccount_InitializeLayout looks up; each item
            // stores MoneyTypeID and shows MoneyTypeDefCN from the in-memory code table.
            ValueList list = valueLists.Add("MoneyType");
            foreach (DataRow dr in Helper.memoryDB.Tables["MoneyType"].Rows)
            {
                list.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
            }
        }

        private void InitUGCoagentInvoiceHeader()
        {
            Helper.InitUltraGridWithEdit(UGCoagentInvoiceHeader, "税票抬头");
        }

        /// <summary>
        /// 业务员：授权表中ObjectAuthTypeID='Sale'的行，AcceptID为业务员
        /// </summary>
        private void InitUGCoagentSales()
        {
            Helper.InitUltraGridWithEdit(UGCoagentSales, "业务员");
            ValueListsCollection valueLists = this.UGCoagentSales.DisplayLayout.ValueLists;
            ValueList vlist = valueLists.Add("Operator");
            DataView dv = new DataView();
            dv.Table = Helper.memoryDB.Tables["Operator"];
            // Keeps only salespeople who are employees and have no expiry or one not yet passed;
            // the date is written as MM/dd/yyyy with the invariant culture inside # marks, the
            // form DataView expressions read as a date literal whatever the user's regional
            // settings. Because only the date part is written, an expiry at any time today still
            // counts as current.
            dv.RowFilter = "IsSales=1 AND OperatorTypeID='Employee' AND (ExpTime IS NULL OR ExpTime>=#" + Helper.GetSysTime().ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture) + "#)";
            // Sorting by name makes the drop-down list operators alphabetically.
            dv.Sort = "OperatorName";
            foreach (DataRowView drv in dv)
            {
                vlist.ValueListItems.Add(drv["OperatorID"].ToString(), drv["OperatorName"].ToString());
            }
        }

        /// <summary>
        /// 分公司：授权表中ObjectAuthTypeID='Branch'的行，AcceptID为分公司
        /// </summary>
        private void InitUGBranch()
        {
            Helper.InitUltraGridWithEdit(UGBranch, "分公司");
            ValueListsCollection valueLists = this.UGBranch.DisplayLayout.ValueLists;
            ValueList vlist = valueLists.Add("Branch");
            foreach (DataRow dr in Helper.memoryDB.Tables["Branch"].Rows)
            {
                vlist.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchName"].ToString());
            }
        }

        private void InitUGCoagentFile()
        {
            // This grid gets no shared edit setup, only its type list, filled from the JobFileType
            // code table with ID values and DefCN text.
            ValueListsCollection valueLists = this.UGCoagentFile.DisplayLayout.ValueLists;
            ValueList vlist = valueLists.Add("CoagentFileType");
            foreach (DataRow dr in Helper.memoryDB.Tables["JobFileType"].Rows)
            {
                vlist.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }
        }

        /// <summary>
        /// 报价信息：费用名称、币种、续重分类的下拉列表
        /// </summary>
        private void InitUGFeeInfo()
        {
            Helper.InitUltraGridWithEdit(UGFeeInfo, "报价信息");
            ValueListsCollection valueLists = this.UGFeeInfo.DisplayLayout.ValueLists;
            // FeeType and MoneyType lists are built from the in-memory code tables under the names
            // UGFeeInfo_InitializeLayout looks up.
            ValueList vlist = valueLists.Add("FeeType");
            foreach (DataRow dr in Helper.memoryDB.Tables["FeeType"].Rows)
            {
                vlist.ValueListItems.Add(dr["FeeTypeID"].ToString(), dr["FeeTypeDefCN"].ToString());
            }
            vlist = valueLists.Add("MoneyType");
            foreach (DataRow dr in Helper.memoryDB.Tables["MoneyType"].Rows)
            {
                vlist.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
            }
            //续重分类
            DataSet dsHeavyPriceType = WCFLayer.GetDataSetBySPCondition(" WHERE 1=1", "RENRILIACargo..GetHeavyPriceTypeByCondition");
            // The same result set feeds both the standalone combo and the HeavyPriceType list,
            // which UGFeeInfo_InitializeLayout attaches to the ContainSizeID column; the condition
            // WHERE 1=1 applies no filter.
            UCHeavyPriceStyle.DataSource = dsHeavyPriceType.Tables[0].DefaultView;
            UCHeavyPriceStyle.ValueMember = "HeavyPriceTypeID";
            UCHeavyPriceStyle.DisplayMember = "HeavyPriceTypeDefCN";
            UCHeavyPriceStyle.DataBind();
            vlist = valueLists.Add("HeavyPriceType");
            foreach (DataRow dr in dsHeavyPriceType.Tables[0].Rows)
            {
                vlist.ValueListItems.Add(dr["HeavyPriceTypeID"].ToString(), dr["HeavyPriceTypeDefCN"].ToString());
            }
        }

        /// <summary>
        /// 设置缺省值：N新增、NP由业务界面带入简称新增、M修改
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                // The Base tab is selected first in every mode.
                UTCInfo.SelectedTab = UTCInfo.Tabs["Base"];
                if ("N" == this.mode || "NP" == this.mode)
                {
                    this.Text = "新增合作伙伴";
                    // N and NP build a new partner row with Normal status and the operator's
                    // branch, plus empty child data sets so every Load call below has tables to
                    // bind.
                    dsCoagent = new CoagentData();
                    DataRow dr = dsCoagent.Tables["Coagent"].NewRow();
                    dsCoagent.Tables["Coagent"].Rows.Add(dr);
                    dr["CoagentStatusID"] = "Normal";
                    dr["BranchID"] = Helper.branchID;

                    dsCoagentContact = new CoagentContactData();
                    dsCoagentFactory = new CoagentFactoryData();
                    dsCoagentFile = new CoagentFileData();
                    dsCoagentBankAccount = new CoagentBankAccountData();
                    dsCoagentInvoiceHeader = new CoagentInvoiceHeaderData();
                    dsobjectAuth = new ObjectAuthData();
                    dsCoagentFeeInfo = new CoagentFeeInfoData();

                    // SetControlsValue reads Rows[0], so it must follow the row being added; it
                    // fills the controls from the new row, where only status and branch are set,
                    // and the lines after it overwrite creator and updater with the current
                    // operator and time.
                    SetControlsValue();

                    UCCreator.Value = Helper.operatorID;
                    UDTECreateTime.Value = Helper.GetSysTime();
                    UCUpdateID.Value = Helper.operatorID;
                    UDTEUpdateTime.Value = Helper.GetSysTime();

                    // NP opens from another screen with a partner type and a prefilled row: the
                    // type maps to one role key, Customer and CustomerTruck share IsCustomer,
                    // Truck maps to IsTrucker, and a type not listed checks no role.
                    if ("NP" == this.mode)
                    {
                        switch (coagentTypeP)
                        {
                            case "Customer":
                            case "CustomerTruck":
                                SetCoagentRoleCheck("IsCustomer");
                                break;
                            case "Shipper":
                                SetCoagentRoleCheck("IsShipper");
                                break;
                            case "Consignee":
                                SetCoagentRoleCheck("IsConsignee");
                                break;
                            case "NoticeParty":
                                SetCoagentRoleCheck("IsNoticeParty");
                                break;
                            case "Cargo":
                                SetCoagentRoleCheck("IsCargo");
                                break;
                            case "Carrier":
                                SetCoagentRoleCheck("IsCarrier");
                                break;
                            case "Truck":
                                SetCoagentRoleCheck("IsTrucker");
                                break;
                            case "CustomsBroker":
                                SetCoagentRoleCheck("IsCustomsBroker");
                                break;
                            case "Express":
                                SetCoagentRoleCheck("IsExpressCompany");
                                break;
                            case "Agent":
                                SetCoagentRoleCheck("IsAgent");
                                break;
                            case "Commission":
                                SetCoagentRoleCheck("IsCommission");
                                break;
                            case "Warehouse":
                                SetCoagentRoleCheck("IsWarehouse");
                                break;
                        }
                        // These assignments come after SetControlsValue and replace the blank
                        // values it wrote; drCoagentP is read without a null test, so NP needs it
                        // set.
                        UTECoagentShort.Text = Helper.GetDBString(drCoagentP["CoagentShort"]);
                        UTECoagentNameCN.Text = Helper.GetDBString(drCoagentP["CoagentNameCN"]);
                        UTECoagentNameEN.Text = Helper.GetDBString(drCoagentP["CoagentNameEN"]);
                        UTEAddressCN.Text = Helper.GetDBString(drCoagentP["CoagentAddressCN"]);
                        UTEAddressEN.Text = Helper.GetDBString(drCoagentP["CoagentAddressEN"]);
                        // The prefilled contact is optional; when present it becomes a new contact
                        // row with its own service-issued id.
                        if (drCoagentContactP != null)
                        {
                            DataRow drc = dsCoagentContact.Tables["CoagentContact"].NewRow();
                            drc["CoagentContactID"] = WSLayer.NextCoagentContactID();
                            drc["ContactName"] = drCoagentContactP["ContactName"];
                            drc["ContactPhone"] = drCoagentContactP["ContactPhone"];
                            drc["ContactFax"] = drCoagentContactP["ContactFax"];
                            drc["ContactMobile"] = drCoagentContactP["ContactMobile"];
                            drc["ContactEmail"] = drCoagentContactP["ContactEmail"];
                            drc["ContactMsn"] = drCoagentContactP["ContactMsn"];
                            dsCoagentContact.Tables["CoagentContact"].Rows.Add(drc);
                        }
                    }
                }

                if ("M" == this.mode)
                {
                    // M loads the partner and all child tables in one service call and merges each
                    // into its typed data set; the combined set is disposed once the merges are
                    // done.
                    using (DataSet ds = WSLayer.GetCoagentInfoByCoagentID(id))
                    {
                        dsCoagent = new CoagentData();
                        dsCoagent.Merge(ds.Tables["Coagent"]);
                        dsCoagentContact = new CoagentContactData();
                        dsCoagentContact.Merge(ds.Tables["CoagentContact"]);
                        dsCoagentFactory = new CoagentFactoryData();
                        dsCoagentFactory.Merge(ds.Tables["CoagentFactory"]);
                        dsCoagentFile = new CoagentFileData();
                        dsCoagentFile.Merge(ds.Tables["CoagentFile"]);
                        dsCoagentBankAccount = new CoagentBankAccountData();
                        dsCoagentBankAccount.Merge(ds.Tables["CoagentBankAccount"]);
                        dsCoagentInvoiceHeader = new CoagentInvoiceHeaderData();
                        dsCoagentInvoiceHeader.Merge(ds.Tables["CoagentInvoiceHeader"]);
                        dsobjectAuth = new ObjectAuthData();
                        dsobjectAuth.Merge(ds.Tables["ObjectAuth"]);
                        dsCoagentFeeInfo = new CoagentFeeInfoData();
                        dsCoagentFeeInfo.Merge(ds.Tables["CoagentFeeInfo"]);
                    }
                    SetControlsValue();
                    // The title shows the loaded short name; when no partner row came back,
                    // reading Rows[0] throws and the error is reported and rethrown.
                    this.Text = "合作伙伴：" + GHelper.GetDBString(dsCoagent.Tables["Coagent"].Rows[0]["CoagentShort"]);
                }

                // Every mode ends by binding all eight grids to the current data sets, which
                // raises their InitializeLayout handlers that attach the value lists.
                LoadUGContact();
                LoadUGFactory();
                LoadUGBankAccount();
                LoadUGCoagentInvoiceHeader();
                LoadUGCoagentSales();
                LoadUGBranch();
                LoadUGCoagentFile();
                LoadUGFeeInfo();
                UTECoagentShort.Focus();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 勾选Key与给定列名相同的角色行
        /// </summary>
        private void SetCoagentRoleCheck(string key)
        {
            // Checks every role row whose Key equals the given name; when no Key matches nothing
            // changes, and other roles keep their state.
            for (int i = 0; i < UCCoagentRoleID.Rows.Count; i++)
            {
                if (UCCoagentRoleID.Rows[i].Cells["Key"].Value.ToString().Equals(key))
                {
                    UCCoagentRoleID.Rows[i].Cells["Selected"].Value = true;
                }
            }
        }

        /// <summary>
        /// 设置控件显示的值
        /// </summary>
        private void SetControlsValue()
        {
            try
            {
                // The form edits a single partner row, always the first of the Coagent table.
                DataRow dr = dsCoagent.Tables["Coagent"].Rows[0];
                for (int i = 0; i < UCCoagentRoleID.Rows.Count; i++)
                {
                    string key = UCCoagentRoleID.Rows[i].Cells["Key"].Value.ToString();
                    // A role is checked only when its Key is a column of the Coagent row and that
                    // column holds true; a Key with no matching column is shown unchecked.
                    // Example: Key IsShipper with IsShipper true gives a checked row.
                    UCCoagentRoleID.Rows[i].Cells["Selected"].Value = dr.Table.Columns.Contains(key) && Helper.GetDBBool(dr[key]);
                }
                // Refresh redraws the combo so the changed check states show at once.
                UCCoagentRoleID.Refresh();
                UTECoagentShort.Text = GHelper.GetDBString(dr["CoagentShort"]);
                UTECoagentNameCN.Text = GHelper.GetDBString(dr["CoagentNameCN"]);
                UTECoagentNameEN.Text = GHelper.GetDBString(dr["CoagentNameEN"]);
                UTEAccessCode.Text = GHelper.GetDBString(dr["AccessCode"]);
                UOSCoagentStatusID.Value = GHelper.GetDBString(dr["CoagentStatusID"]);
                UCCountID.Value = GHelper.GetDBString(dr["CountID"]);
                UTECity.Text = GHelper.GetDBString(dr["City"]);
                UTECoagentTel.Text = GHelper.GetDBString(dr["CoagentTel"]);
                UTECoagentFax.Text = GHelper.GetDBString(dr["CoagentFax"]);
                UTEAirShortCode.Text = GHelper.GetDBString(dr["AirShortCode"]);
                UTEAirBLThreeCode.Text = GHelper.GetDBString(dr["IATACode"]);
                UTEAddressCN.Text = GHelper.GetDBString(dr["CoagentAddressCN"]);
                UTEAddressEN.Text = GHelper.GetDBString(dr["CoagentAddressEN"]);
                UTEFSID.Text = GHelper.GetDBString(dr["FSID"]);
                // Setting these boxes raises their CheckedChanged handlers when the value changes,
                // which enable or disable the salesperson and branch grids.
                UCEIsSaleVisible.Checked = Helper.GetDBBool(dr["IsSalesVisible"]);
                UCEIsBranchVisible.Checked = Helper.GetDBBool(dr["IsBranchVisible"]);
                UNECreditAmount.Value = GHelper.GetDBDecimal(dr["CreditAmount"]);
                UTEContractNo.Value = GHelper.GetDBString(dr["ContractNo"]);
                UNEContractCreditDays.Value = GHelper.GetDBDecimal(dr["ContractCreditDays"]);
                UDTEContractExpDate.Value = GHelper.GetDBDateTime(dr["ContractExpDate"]);
                UCPayCondition.Value = GHelper.GetDBString(dr["PayConditionID"]);
                UNEPaySettleDays.Value = GHelper.GetDBDecimal(dr["PaySettleDays"]);
                UNEPaySettleNoticeDays.Value = GHelper.GetDBDecimal(dr["PaySettleNoticeDays"]);
                UCCreator.Value = GHelper.GetDBString(dr["Creator"]);
                UDTECreateTime.Value = GHelper.GetDBDateTime(dr["CreateTime"]);
                UCUpdateID.Value = GHelper.GetDBString(dr["UpdateID"]);
                UDTEUpdateTime.Value = GHelper.GetDBDateTime(dr["UpdateTime"]);
                UTEMemo.Text = GHelper.GetDBString(dr["Memo"]);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 将控件的值写回合作伙伴数据行；角色Key即Coagent的列名，表中没有的列不写
        /// </summary>
        private void SetDataSetValue()
        {
            try
            {
                // Writes back into the same first row that SetControlsValue read.
                DataRow dr = dsCoagent.Tables["Coagent"].Rows[0];
                for (int i = 0; i < UCCoagentRoleID.Rows.Count; i++)
                {
                    string key = UCCoagentRoleID.Rows[i].Cells["Key"].Value.ToString();
                    // Keys missing from the table are skipped; a null Selected cell is written as
                    // false, otherwise the cell is converted to Boolean.
                    if (dr.Table.Columns.Contains(key))
                    {
                        dr[key] = UCCoagentRoleID.Rows[i].Cells["Selected"].Value != null && Convert.ToBoolean(UCCoagentRoleID.Rows[i].Cells["Selected"].Value);
                    }
                }
                dr["CoagentShort"] = Helper.GetControlValue(UTECoagentShort);
                dr["CoagentNameCN"] = Helper.GetControlValue(UTECoagentNameCN);
                dr["CoagentNameEN"] = Helper.GetControlValue(UTECoagentNameEN);
                dr["AccessCode"] = Helper.GetControlValue(UTEAccessCode);
                // A null status becomes DBNull so the column gets a database null instead of a
                // null reference.
                dr["CoagentStatusID"] = UOSCoagentStatusID.Value == null ? (object)DBNull.Value : UOSCoagentStatusID.Value;
                dr["CountID"] = Helper.GetControlValue(UCCountID);
                dr["City"] = Helper.GetControlValue(UTECity);
                dr["CoagentTel"] = Helper.GetControlValue(UTECoagentTel);
                dr["CoagentFax"] = Helper.GetControlValue(UTECoagentFax);
                dr["AirShortCode"] = Helper.GetControlValue(UTEAirShortCode);
                dr["IATACode"] = Helper.GetControlValue(UTEAirBLThreeCode);
                dr["CoagentAddressCN"] = Helper.GetControlValue(UTEAddressCN);
                dr["CoagentAddressEN"] = Helper.GetControlValue(UTEAddressEN);
                dr["FSID"] = Helper.GetControlValue(UTEFSID);
                dr["IsSalesVisible"] = UCEIsSaleVisible.Checked;
                dr["IsBranchVisible"] = UCEIsBranchVisible.Checked;
                // CoagentCheck is written only after a successful name check in this session;
                // otherwise the stored value is left as loaded.
                if (!string.IsNullOrEmpty(coagentCheckName))
                {
                    dr["CoagentCheck"] = coagentCheckName;
                }
                dr["CreditAmount"] = Helper.GetControlValue(UNECreditAmount);
                dr["ContractNo"] = Helper.GetControlValue(UTEContractNo);
                dr["ContractCreditDays"] = Helper.GetControlValue(UNEContractCreditDays);
                dr["ContractExpDate"] = Helper.GetControlValue(UDTEContractExpDate);
                dr["PayConditionID"] = Helper.GetControlValue(UCPayCondition);
                dr["PaySettleDays"] = Helper.GetControlValue(UNEPaySettleDays);
                dr["PaySettleNoticeDays"] = Helper.GetControlValue(UNEPaySettleNoticeDays);
                dr["Creator"] = Helper.GetControlValue(UCCreator);
                dr["CreateTime"] = Helper.GetControlValue(UDTECreateTime);
                dr["UpdateID"] = Helper.GetControlValue(UCUpdateID);
                dr["UpdateTime"] = Helper.GetControlValue(UDTEUpdateTime);
                dr["Memo"] = Helper.GetControlValue(UTEMemo);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void LoadUGContact()
        {
            UGContact.DataSource = dsCoagentContact.Tables["CoagentContact"].DefaultView;
            UGContact.DataBind();
        }

        private void LoadUGFactory()
        {
            UGFactory.DataSource = dsCoagentFactory.Tables["CoagentFactory"].DefaultView;
            UGFactory.DataBind();
        }

        private void LoadUGBankAccount()
        {
            UGBankAccount.DataSource = dsCoagentBankAccount.Tables["CoagentBankAccount"].DefaultView;
            UGBankAccount.DataBind();
        }

        private void LoadUGCoagentInvoiceHeader()
        {
            UGCoagentInvoiceHeader.DataSource = dsCoagentInvoiceHeader.Tables["CoagentInvoiceHeader"].DefaultView;
            UGCoagentInvoiceHeader.DataBind();
        }

        private void LoadUGCoagentSales()
        {
            // A fresh view over the shared ObjectAuth table shows only Sale rows; edits through it
            // change that table, so UBSave_Click sends salesperson and branch rows in one data
            // set.
            DataView dv = new DataView(dsobjectAuth.Tables["ObjectAuth"]);
            dv.RowFilter = "ObjectAuthTypeID='Sale'";
            UGCoagentSales.DataSource = dv;
            UGCoagentSales.DataBind();
        }

        private void LoadUGBranch()
        {
            // The branch grid gets its own view over the same table, filtered to Branch rows.
            DataView dv = new DataView(dsobjectAuth.Tables["ObjectAuth"]);
            dv.RowFilter = "ObjectAuthTypeID='Branch'";
            UGBranch.DataSource = dv;
            UGBranch.DataBind();
        }

        /// <summary>
        /// 相关文件（合约除外）
        /// </summary>
        private void LoadUGCoagentFile()
        {
            // Rows with no type or any type but Contract are listed; contract rows are reached
            // only through the contract buttons.
            DataView dv = new DataView(dsCoagentFile.Tables["CoagentFile"]);
            dv.RowFilter = "CoagentFileTypeID IS NULL OR CoagentFileTypeID<>'Contract'";
            UGCoagentFile.DataSource = dv;
            UGCoagentFile.DataBind();
        }

        private void LoadUGFeeInfo()
        {
            UGFeeInfo.DataSource = dsCoagentFeeInfo.Tables["CoagentFeeInfo"].DefaultView;
            UGFeeInfo.DataBind();
        }

        private void ULAddressEN_Click(object sender, EventArgs e)
        {
            try
            {
                string address = UTEAddressEN.Text;
                // The Chinese address is copied only when the English box is empty, so clicking
                // the label never overwrites text the user entered.
                if (address.Length == 0)
                {
                    UTEAddressEN.Text = UTEAddressCN.Text;
                }
            }
            catch (Exception ae)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ae.ToString());
                throw ae;
            }
        }

        private void UTEFSID_Leave(object sender, EventArgs e)
        {
            try
            {
                // The duplicate check runs only in "N" mode; after a successful save the mode
                // becomes "M" and leaving the field no longer queries the server.
                if (mode == "N")
                {
                    string fSID = UTEFSID.Text;
                    if (fSID != string.Empty)
                    {
                        // Single quotes in the entered code are doubled before the value goes into
                        // the WHERE text, so a code such as O'Neil still produces a valid literal.
                        string strCondition = string.Format("WHERE {0}='{1}'", "FSID", fSID.Replace("'", "''"));
                        System.Data.DataSet ds = WSLayer.GetCoagentByCondition(strCondition);
                        // Any match only raises an informational prompt naming the first partner's
                        // short name; the user may keep the duplicate code, and saving is not
                        // blocked.
                        if (ds.Tables["Coagent"].Rows.Count >= 1)
                        {
                            System.Data.DataRow dr = ds.Tables["Coagent"].Rows[0];
                            Helper.MsgInformation(String.Format("该财务代码已经为：{0}使用，请确认是否使用代码", Helper.GetDBString(dr["CoagentShort"])));
                        }
                    }                    
                }            
            }
            catch (Exception ae)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ae.ToString());
                throw ae;
            }
        }

        private void UCPayCondition_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // With no row selected the panel keeps its current visibility.
                if (UCPayCondition.SelectedRow != null)
                {
                    // The extra payment settlement fields are shown only for these three payment
                    // condition codes; any other code hides the panel.
                    if (GHelper.GetDBString(UCPayCondition.Value) == "PC0008" ||
                        GHelper.GetDBString(UCPayCondition.Value) == "PC0009" ||
                        GHelper.GetDBString(UCPayCondition.Value) == "PC0007")
                    {
                        PNLPayCondition.Visible = true;
                    }
                    else { PNLPayCondition.Visible = false; }
                }
            }
            catch (Exception ae)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ae.ToString());
                throw ae;
            }
        }

        private void UTECoagentShort_Leave(object sender, System.EventArgs e)
        {
            try
            {
                if(UTECoagentShort.Text!=null && UTECoagentShort.Text!="")
                {

                    // Short names with the ' or % character are refused here. The focus goes back
                    // to the field and the duplicate lookup is skipped.
                    if(Helper.IsHasForbidChar(UTECoagentShort.Text))
                    {
                        Helper.MsgInformation("简称不能包含 ' % 字符！");
                        UTECoagentShort.Select();
                        return;
                    }

                    // The text is trimmed before the lookup, so names that differ only by outer
                    // spaces count as the same.
                    UTECoagentShort.Text=UTECoagentShort.Text.Trim();
                    string strWhere="";
                    if(this.mode=="N" || this.mode=="NP")
                    {
                        strWhere=" WHERE CoagentShort='"+UTECoagentShort.Text.Replace("'", "''")+"'";
                    }
                    else if(this.mode=="M")
                    {
                        // In modify mode the current record is excluded by its id.
                        strWhere=" WHERE CoagentShort='"+UTECoagentShort.Text.Replace("'", "''")+"' AND CoagentID<>'"+id+"'";
                    }

                    System.Data.DataSet dsGotten = WSLayer.GetCoagentByCondition(strWhere);

                    // In "M" mode the query already excludes the current record, so any match
                    // triggers the warning. "NP" builds a query here but never triggers
                    // the warning.
                    if((mode=="N"&&dsGotten.Tables["Coagent"].Rows.Count>0) 
                       || (mode=="M"&&dsGotten.Tables["Coagent"].Rows.Count>0))
                    {
                        // The warning does not clear the text; Select puts the focus back on the
                        // box for editing.
                        Helper.MsgInformation("该简称的合作伙伴已经存在！");
                        UTECoagentShort.Select();
                    }
                }
            }
            catch(System.Exception Error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + Error.ToString());
                throw Error;		
            }
        }

        /// <summary>
        /// Both click and entry select the whole number, so typing replaces the value whether the
        /// field is reached by mouse or by tab; the same pair follows for the other numeric boxes.
        /// </summary>
        private void UNECreditAmount_Click(object sender, EventArgs e)
        {
            UNECreditAmount.SelectAll();
        }

        private void UNECreditAmount_Enter(object sender, EventArgs e)
        {
            UNECreditAmount.SelectAll();
        }

        private void UNEContractCreditDays_Click(object sender, EventArgs e)
        {
            UNEContractCreditDays.SelectAll();
        }

        private void UNEContractCreditDays_Enter(object sender, EventArgs e)
        {
            UNEContractCreditDays.SelectAll();
        }

        private void UNEPaySettleDays_Enter(object sender, EventArgs e)
        {
            UNEPaySettleDays.SelectAll();
        }

        private void UNEPaySettleNoticeDays_Enter(object sender, EventArgs e)
        {
            UNEPaySettleNoticeDays.SelectAll();
        }

        private void UNEPaySettleNoticeDays_Click(object sender, EventArgs e)
        {
            UNEPaySettleNoticeDays.SelectAll();
        }

        private void UNEPaySettleDays_Click(object sender, EventArgs e)
        {
            UNEPaySettleDays.SelectAll();
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Required texts are tested in order and the first empty one stops the save with
                // its prompt; the prompts come through the resource lookup.
                if (Helper.IsEmpty(this.UTECoagentShort, Helper.GetResString("请输入公司简称")) ||
                    Helper.IsEmpty(this.UTECoagentNameCN, Helper.GetResString("请输入中文名称")) ||
                    Helper.IsEmpty(this.UTECoagentNameEN, Helper.GetResString("请输入英文名称")))
                { return; }
                // An empty role text means no role is checked.
                if (this.UCCoagentRoleID.Text == "")
                {
                    Helper.MsgInformation("请选择合作伙伴角色！");
                    return;
                }
                // New partners must pass the Check button first; in M mode this flag is not
                // required.
                if (("N" == mode || "NP" == mode) && !this.IsCoagentShortChecked)
                {
                    Helper.MsgInformation("请点击'检测'按钮检查系统是否存在该合作伙伴！");
                    return;
                }
                // UpdateData commits any cell still being edited in each grid to its bound table,
                // so the save below sees the last typed values.
                UGContact.UpdateData();
                UGFactory.UpdateData();
                UGBankAccount.UpdateData();
                UGCoagentInvoiceHeader.UpdateData();
                UGCoagentSales.UpdateData();
                UGBranch.UpdateData();
                UGCoagentFile.UpdateData();
                UGFeeInfo.UpdateData();
                // Updater and update time are stamped on the controls before SetDataSetValue
                // copies the controls into the row.
                this.UCUpdateID.Value = Helper.operatorID;
                this.UDTEUpdateTime.Value = Helper.GetSysTime();
                SetDataSetValue();
                Helper.AddNewTrackData("合作伙伴操作", "合作伙伴管理界面", "保存合作伙伴:" + this.UTECoagentShort.Text);
                // All data sets go in one call; the partner set is passed by reference so the
                // saved row, including a newly assigned CoagentID, comes back into dsCoagent.
                bool result = WSLayer.SaveCoagentJapan(ref dsCoagent, dsCoagentContact, dsCoagentBankAccount, dsCoagentFactory,
                    dsCoagentFile, dsCoagentInvoiceHeader, dsobjectAuth, dsCoagentFeeInfo);
                if (result)
                {
                    // Accepting changes only after success marks everything unchanged, so the next
                    // save sends only later edits; on failure the pending changes remain for
                    // another attempt.
                    dsCoagent.AcceptChanges();
                    dsCoagentContact.AcceptChanges();
                    dsCoagentFactory.AcceptChanges();
                    dsCoagentFile.AcceptChanges();
                    dsCoagentBankAccount.AcceptChanges();
                    dsCoagentInvoiceHeader.AcceptChanges();
                    dsobjectAuth.AcceptChanges();
                    dsCoagentFeeInfo.AcceptChanges();
                    // The id is read back after the save, giving a new partner its assigned id for
                    // the customer buttons and for the short name check in M mode.
                    id = GHelper.GetDBString(dsCoagent.Tables["Coagent"].Rows[0]["CoagentID"]);
                    // NP closes the dialog with OK so the calling screen can take the new partner;
                    // the message and data-changed notice below are skipped.
                    if (mode == "NP")
                    {
                        //由业务界面新增：返回新的合作伙伴ID
                        Helper.MsgInformation("保存成功！");
                        this.DialogResult = DialogResult.OK;
                        return;
                    }
                    // After the first save of a new partner the form switches to M and enables the
                    // buttons that need a saved id.
                    if (mode == "N")
                    {
                        mode = "M";
                        UTBToCustomer.Enabled = true;
                        UTBJoinCustomer.Enabled = true;
                        UBContractDownload.Enabled = true;
                        UBContractUpload.Enabled = true;
                        UBDeleteFile.Enabled = true;
                        this.Text = "合作伙伴：" + this.UTECoagentShort.Text;
                    }
                    Helper.MsgInformation("Message.Save.OK");
                    // Passes the saved id to the base form's data-changed notice.
                    this.RaiseDataChanged(id);
                }
                else
                {
                    Helper.MsgWarning("保存失败!");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            try
            {
                // Closing raises the Closing handler, which refreshes the in-memory partner table.
                this.Close();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 关闭窗口后按TimeStamp刷新内存中的合作伙伴表
        /// </summary>
        private void frmCoagentMng_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Finds the largest TimeStamp among the partner rows in memory; each timestamp's bytes
            // are written as hexadecimal text and read back as a 64-bit number. Example: bytes 00
            // 00 00 00 00 00 07 D1 give 00000000000007D1, which is 2001. An empty table leaves the
            // maximum at 0.
            long l2 = 0;
            foreach (DataRow drs in Helper.memoryDB.Tables["Coagent"].Rows)
            {
                byte[] timeStamp = (byte[])drs["TimeStamp"];
                String value = Helper.ByteArrayToHexString(timeStamp);
                long l1 = Convert.ToInt64(value, 16);
                if (l1 > l2)
                {
                    l2 = l1;
                }
            }
            // Only partners stamped after that maximum are fetched, which includes those saved
            // while this form was open.
            string filter = "WHERE TimeStamp>" + l2.ToString();
            DataSet ds = WSLayer.GetCoagentByCondition(filter);
            foreach (DataRow drsx in ds.Tables["Coagent"].Rows)
            {
                string Vstr = drsx["CoagentID"].ToString();
                DataRow[] foundRows = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + Vstr + "'");
                // An existing copy with the same id is marked deleted before the fresh row is
                // merged in.
                if (foundRows.Length == 1)
                {
                    foundRows[0].Delete();
                }
                Helper.memoryDB.Merge(new DataRow[] { drsx });
            }
            // AcceptChanges commits the deletions and merged rows so the memory table carries no
            // pending changes, then the Coagent change is announced through omdb.
            Helper.memoryDB.AcceptChanges();
            Helper.omdb.RaiseMemoryDBChanged("Coagent");
        }

        /// <summary>
        /// 打开相关文件：下载到临时目录后用关联程序打开
        /// </summary>
        private void UBOpenFile_Click(object sender, EventArgs e)
        {
            if (UGCoagentFile.ActiveRow != null)
            {
                // Opening needs the active file row, like the download button.
                string uploadFileID = GHelper.GetDBString(UGCoagentFile.ActiveRow.Cells["UploadFileID"].Value);
                DataSet dsUploadFile = WCFLayer.GetUploadFileByUploadFileID(uploadFileID);
                if (dsUploadFile != null && dsUploadFile.Tables.Count > 0 && dsUploadFile.Tables[0].Rows.Count > 0)
                {
                    string fileOriginalName = GHelper.GetDBString(dsUploadFile.Tables[0].Rows[0]["FileOriginalName"]);
                    // The file goes to the user's temp folder under the file part of the original
                    // name only, so any folder stored in that name is dropped.
                    string filePath = Path.Combine(Path.GetTempPath(), Path.GetFileName(fileOriginalName));
                    WCFLayer.DownloadFile(uploadFileID, filePath);
                    // The downloaded path is passed to Process.Start to open it.
                    System.Diagnostics.Process.Start(filePath);
                }
                else
                    Helper.MsgInformation("打开的文件不存在！");
            }
            else
                Helper.MsgInformation("请选择要打开的文件！");
        }

        /// <summary>
        /// 航线下拉框：值为ID，显示中文名
        /// </summary>
        private void UCCountID_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The combo stores ID in CountID and shows the DefCN text.
            UCCountID.ValueMember = "ID";
            UCCountID.DisplayMember = "DefCN";
        }

        /// <summary>
        /// 报价信息下拉框处理
        /// </summary>
        private void UGFeeInfo_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The three list names must match those added in InitUGFeeInfo; ContainSizeID uses the
            // HeavyPriceType list.
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["ContainSizeID"].ValueList = e.Layout.ValueLists["HeavyPriceType"];
        }

        /// <summary>
        /// 插入报价信息新行时，设置ID、创建人和创建时间
        /// </summary>
        private void UGFeeInfo_AfterRowInsert(object sender, RowEventArgs e)
        {
            // The id is filled only when blank, as in the other grids.
            if (GHelper.GetDBString(e.Row.Cells["CoagentFeeInfoID"].Value) == "")
            {
                e.Row.Cells["CoagentFeeInfoID"].Value = WSLayer.NextCoagentFeeInfoID();
            }
            // Unlike the other grids, creator and creation time are set on every inserted row,
            // even one that already had an id.
            e.Row.Cells["Creater"].Value = Helper.operatorID;
            e.Row.Cells["CreateDateTime"].Value = Helper.GetSysTime();
        }

        /// <summary>
        /// 币种改变时带出折本位币汇率
        /// </summary>
        private void UGFeeInfo_AfterCellUpdate(object sender, CellEventArgs e)
        {
            // Only a currency change fills the rate; writing ExChangeRate raises this event again
            // with a different key, which this test ignores, so no loop follows.
            if (e.Cell.Column.Key == "MoneyTypeID")
            {
                string moneyTypeID = GHelper.GetDBString(e.Cell.Value);
                // The rate is looked up for the chosen currency at the current system time.
                e.Cell.Row.Cells["ExChangeRate"].Value = BHelper.GetExchangeRateToLocalMoneyType(moneyTypeID, Helper.GetSysTime());
            }
        }
    }
}
