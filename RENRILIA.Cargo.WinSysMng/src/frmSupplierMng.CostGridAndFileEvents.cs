/*
 * Event handlers for the supplier (coagent) management form. The cost grids open picker dialogs
 * and write the chosen Subline and StartCity values back into the edited row. The child grids ask
 * the service layer for a new ID whenever a row is inserted without one. On closing, the form
 * refreshes the shared in-memory Coagent table with rows changed on the server. The contract and
 * file buttons move zipped file bytes between local disk and the service layer, keyed by the
 * form's id, mode and dsCoagent. Most handlers report any exception with the operator ID and then
 * rethrow it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Diagnostics;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinEditors;
using LHHComLib;
/// <summary>
///供应商管理
/// </summary>
namespace RENRILIA.Cargo.WinSysMng
{
    /// <summary>
    ///frmSupplierMng 的摘要说明。
    /// </summary>
    public partial class frmSupplierMng : RENRILIA.Base.WinMain.frmBaseMng
    {
        #region 修改空运成本TAB页面(供货商修改)
        /// <summary>
        /// Acts only on the SaveThis cell button. It opens the picker modally and, on OK, copies
        /// its UCTCity value into Subline and its UCTDistrict value into StartCity. Any other
        /// dialog result leaves the row unchanged.
        /// </summary>
        private void UGScostAndoffer_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "SaveThis")
                {
                    Cursor.Current = Cursors.WaitCursor;
                    frmModifyTSKCostAndOfferStartPro wfrmModifyTSKCostAndOfferStartPro = new frmModifyTSKCostAndOfferStartPro();
                    if (DialogResult.OK == wfrmModifyTSKCostAndOfferStartPro.ShowDialog())
                    {
                        e.Cell.Row.Cells["Subline"].Value = wfrmModifyTSKCostAndOfferStartPro.UCTCity.Value;
                        e.Cell.Row.Cells["StartCity"].Value = wfrmModifyTSKCostAndOfferStartPro.UCTDistrict.Value;
                    }
                }
            }
            catch (Exception ecb)
            {
                // Prefixes the report with the current operator ID, then rethrows so the grid
                // event still fails for the caller.
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ecb.ToString());
                throw ecb;
            }
        }
        #endregion
        #region 修改空运成本TAB页面(供货商修改-新)
        /// <summary>
        /// When Subline changes, the StartCity picker opens with the new Subline value as its
        /// startPro. On OK, the chosen UCStartPro value is written into StartCity. That write
        /// raises this handler again with key StartCity, which skips the dialog.
        /// </summary>
        private void UGKcostAndoffer_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "Subline")
                {
                    string sSubline = RENRILIA.Base.WinMain.Helper.GetDBString(e.Cell.Row.Cells["Subline"].Value);
                    Cursor.Current = Cursors.WaitCursor;
                    frmModifyZCostAndOfferStartPro wfrmModifyZCostAndOfferStartPro = new frmModifyZCostAndOfferStartPro();
                    wfrmModifyZCostAndOfferStartPro.startPro = sSubline;
                    if (DialogResult.OK == wfrmModifyZCostAndOfferStartPro.ShowDialog())
                    {
                        e.Cell.Row.Cells["StartCity"].Value = wfrmModifyZCostAndOfferStartPro.UCStartPro.Value;
                    }
                }
                // Runs after every cell update, not just Subline. It commits the row's pending
                // edits to the grid's data source.
                UGKcostAndoffer.UpdateData();
            }
            catch (Exception eaa)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + eaa.ToString());
                throw eaa;
            }
        }
        #endregion
        #region 修改空运成本TAB页面(供货商修改-旧)
        /// <summary>
        /// Same picker flow as the UGScostAndoffer handler, but for the UGKcostAndoffer grid. Only
        /// the SaveThis button reacts, and Subline and StartCity are written only when the dialog
        /// returns OK.
        /// </summary>
        private void UGKcostAndoffer_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "SaveThis")
                {
                    Cursor.Current = Cursors.WaitCursor;
                    frmModifyTSKCostAndOfferStartPro wfrmModifyTSKCostAndOfferStartPro = new frmModifyTSKCostAndOfferStartPro();
                    if (DialogResult.OK == wfrmModifyTSKCostAndOfferStartPro.ShowDialog())
                    {
                        e.Cell.Row.Cells["Subline"].Value = wfrmModifyTSKCostAndOfferStartPro.UCTCity.Value;
                        e.Cell.Row.Cells["StartCity"].Value = wfrmModifyTSKCostAndOfferStartPro.UCTDistrict.Value;
                    }
                }
            }
            catch (Exception efc)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + efc.ToString());
                throw efc;
            }
        }
        #endregion

        #region 代理商分公司联系信息DataTable  自动生成新ID
        /// <summary>
        /// 代理商分公司联系信息DataTable  自动生成新ID
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGCoagentSales_AfterRowInsert(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {
            // A new ID is requested only when the cell is empty, so rows inserted with an ID
            // already set keep it. Each inserted empty row costs one service call.
            if (RENRILIA.Base.Common.GHelper.GetDBString(e.Row.Cells["CoagentSalesID"].Value) == "")
            {
                e.Row.Cells["CoagentSalesID"].Value = RENRILIA.Cargo.Base.WSLayer.NextCoagentSalesID();
            }
        }
        #endregion
        #region 代理商分公司的联系人联系信息DataTable 自动生成新ID
        /// <summary>
        /// 代理商分公司的联系人联系信息DataTable 自动生成新ID
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGContact_AfterRowInsert(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {
            // Same empty-check pattern for contacts. Contact rows copied in by UCCustomer_Leave
            // already carry an ID and are not renumbered.
            if (RENRILIA.Base.Common.GHelper.GetDBString(e.Row.Cells["CoagentContactID"].Value) == "")
            {
                e.Row.Cells["CoagentContactID"].Value = RENRILIA.Cargo.Base.WSLayer.NextCoagentContactID();
            }
        }
        #endregion
        #region 发票抬头DataTable 自动生成新ID
        /// <summary>
        /// 发票抬头DataTable 自动生成新ID
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGCoagentInvoiceHeader_AfterRowInsert(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {
            // Invoice header rows get a service-issued ID only when inserted blank.
            if (RENRILIA.Base.Common.GHelper.GetDBString(e.Row.Cells["CoagentInvoiceHeaderID"].Value) == "")
            {
                e.Row.Cells["CoagentInvoiceHeaderID"].Value = RENRILIA.Cargo.Base.WSLayer.NextCoagentInvoiceHeaderID();
            }
        }
        #endregion
        #region 开户行DataSource  自动生成新ID
        /// <summary>
        /// 开户行DataTable  自动生成新ID
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGBankAccount_AfterRowInsert(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {
            // Bank account rows get a service-issued ID only when inserted blank.
            if (RENRILIA.Base.Common.GHelper.GetDBString(e.Row.Cells["CoagentBankAccountID"].Value) == "")
            {
                e.Row.Cells["CoagentBankAccountID"].Value = RENRILIA.Cargo.Base.WSLayer.NextCoagentBankAccountID();
            }
        }
        #endregion
        #region 代理厂DataSource  自动生成新ID
        /// <summary>
        /// 代理厂DataTable  自动生成新ID
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGFactory_AfterRowInsert(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {
            // Factory rows get a service-issued ID only when inserted blank.
            if (RENRILIA.Base.Common.GHelper.GetDBString(e.Row.Cells["CoagentFactoryID"].Value) == "")
            {
                e.Row.Cells["CoagentFactoryID"].Value = RENRILIA.Cargo.Base.WSLayer.NextCoagentFactoryID();
            }
        }
        #endregion
        #region 代理商口岸DataSource  自动生成新ID
        /// <summary>
        /// 代理商口岸DataTable  自动生成新ID
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGPort_AfterRowInsert(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {
            // Port rows get a service-issued ID only when inserted blank.
            if (RENRILIA.Base.Common.GHelper.GetDBString(e.Row.Cells["CoagentPortID"].Value) == "")
            {
                e.Row.Cells["CoagentPortID"].Value = RENRILIA.Cargo.Base.WSLayer.NextCoagentPortID();
            }
        }
        #endregion
        #region 关闭窗口
        /// <summary>
        /// Brings the shared memoryDB Coagent table up to date before the form closes. It finds the
        /// largest local row version, asks the server for rows with a higher TimeStamp, and swaps
        /// each one in. Other parts of the application are then notified through
        /// RaiseMemoryDBChanged.
        /// </summary>
        private void frmSupplierMng_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            //修改完成之后将DataTable进行更新
            long l2 = 0;

            // l2 keeps the largest TimeStamp seen and starts at 0. An empty local table therefore
            // yields "WHERE TimeStamp>0".
            foreach (DataRow drs in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Coagent"].Rows)
            {
                // Each row needs a byte[] TimeStamp, because this cast fails on any other value,
                // including DBNull.
                byte[] timeStamp = (byte[])drs["TimeStamp"];
                String value = RENRILIA.Base.WinMain.Helper.ByteArrayToHexString(timeStamp);
                // The hex text is read as a base-16 integer. If the helper returns
                // "00000000000007D1", l1 becomes 2001. More than 16 hex digits overflow Int64.
                long l1 = Convert.ToInt64(value, 16);
                if (l1 > l2)
                {
                    l2 = l1;
                }
            }

            // The filter is a raw clause string handed to the service. The number is unquoted, so
            // the server-side TimeStamp must compare as a number.
            string filter = "WHERE TimeStamp>" + l2.ToString();
            DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCondition(filter);
            foreach (DataRow drsx in ds.Tables["Coagent"].Rows)
            {
                string Vstr = drsx["CoagentID"].ToString();
                // Looks up the local copy by CoagentID. Only an exact single match is deleted
                // before the server row is merged in; with no match, the server row is simply
                // added.
                DataRow[] foundRows = RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Coagent"].Select("CoagentID='" + Vstr + "'");
                if (foundRows.Length == 1)
                {
                    foundRows[0].Delete();
                }
                RENRILIA.Base.WinMain.frmMain.memoryDB.Merge(new DataRow[] { drsx });
            }
            // Commits the changes: deleted rows are removed for good and merged rows become
            // Unchanged. This must run before the change notification so listeners read the final
            // table.
            RENRILIA.Base.WinMain.frmMain.memoryDB.AcceptChanges();
            RENRILIA.Base.WinMain.frmMain.omdb.RaiseMemoryDBChanged("Coagent");

        }
        #endregion


        /// <summary>
        /// 上传合同文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBContractUpload_Click(object sender, EventArgs e)
        {
            // Stores one contract file per coagent. If a contract row already exists for id, its
            // file name and content are overwritten; otherwise a new CoagentContractData row is
            // created. A second upload therefore replaces the first.
            try
            {
                OpenFileDialog openDialog = new OpenFileDialog();
                openDialog.Filter = "文档类型(*.doc;*.xls;*.txt;*.pdf;*.tiff;*.eml)|*.doc;*.xls;*.txt;*.pdf;*.tiff;*.eml|所有文件(*.*)|*.*";
                if (DialogResult.OK == openDialog.ShowDialog(this))
                {
                    string fullFileName = openDialog.FileName;
                    // Keeps the text after the last backslash: "C:\docs\a.pdf" gives "a.pdf". With
                    // no backslash, LastIndexOf returns -1, so +1 yields index 0 and the whole
                    // string.
                    string fileName = fullFileName.Substring(fullFileName.LastIndexOf(@"\") + 1);
                    try
                    {
                        // The file is compressed before storage. UBContractDownload_Click reverses
                        // this with UpZipByteToFile.
                        byte[] buffer = RENRILIA.Base.WinMain.Helper.ZipFileToByte(fullFileName);

                        //检查文件名是否已经存在陈旧的记录
                        DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentContractByCondition(string.Format(" WHERE CoagentID='{0}'", QuoteSqlValue(id)));
                        DataRow dr = null;
                        // A null result or an empty first table both lead to a fresh typed dataset
                        // with one new row.
                        if (ds == null || ds.Tables[0].Rows.Count == 0)
                        {
                            ds = new RENRILIA.Cargo.Common.Data.CoagentContractData();
                            dr = ds.Tables[0].NewRow();
                            ds.Tables[0].Rows.Add(dr);
                        }
                        else
                        {
                            dr = ds.Tables[0].Rows[0];
                        }
                        dr["CoagentID"] = id;
                        dr["ContractFileName"] = fileName;
                        dr["FileContent"] = buffer;
                        // A true result shows the success message. A false result shows nothing.
                        if (RENRILIA.Cargo.Base.WSLayer.SaveCoagentContract(ds))
                        {
                            RENRILIA.Base.WinMain.Helper.MsgInformation("上传成功！");
                        }
                    }
                    catch (Exception exception)
                    {
                        // Errors from reading, zipping or saving end here: they are shown in a
                        // message box and neither reported nor rethrown. Only errors from the open
                        // dialog reach the outer catch.
                        string srtr = "frmContractFileMng.UTEFileName_EditorButtonClick:fullFileName=" + fullFileName;
                        MessageBox.Show(this, "选择文件发生错误！可能原因：\n(1).文件已经被其他程序打开 \n (2).文件不存在" + exception.ToString(), "提示",
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
            catch (Exception e1)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + e1.ToString());
                throw e1;
            }
        }
        /// <summary>
        /// 下载合同文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBContractDownload_Click(object sender, EventArgs e)
        {
            try
            {
                // Uses the first contract row stored for this coagent's id. The save dialog
                // suggests the stored file name.
                DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentContractByCondition(string.Format(" WHERE CoagentID='{0}'", QuoteSqlValue(id)));
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    DataRow drr = ds.Tables[0].Rows[0];
                    SaveFileDialog saveDialog = new SaveFileDialog();
                    saveDialog.Filter = "所有文件(*.*)|*.*";
                    saveDialog.FileName = RENRILIA.Base.Common.GHelper.GetDBString(drr["ContractFileName"]);
                    //显示并接受文件的保存操作.
                    if (DialogResult.OK == saveDialog.ShowDialog())
                    {
                        string fileFullName = saveDialog.FileName;

                        string path = RENRILIA.Base.Common.GHelper.GetDBString(drr["ContractFileName"]);
                        string fileExt1 = GetFileNameExt(path);
                        string fileExt = GetFileNameExt(fileFullName);

                        // Forces the saved file to keep the stored extension. For stored "a.pdf",
                        // choosing "C:\x\c.doc" gives "C:\x\c.pdf", and choosing "C:\x\c" gives
                        // "C:\x\c.pdf".
                        if (fileExt1 != fileExt)
                        {
                            if (fileExt != "")
                            {
                                fileFullName = fileFullName.Replace("." + fileExt, "." + fileExt1);
                            }
                            else
                            {
                                fileFullName = fileFullName + "." + fileExt1;
                            }
                        }
                        byte[] buffer = (byte[])(drr["FileContent"]);

                        // Decompresses the stored bytes into the chosen path. This pairs with
                        // ZipFileToByte in the upload handler.
                        RENRILIA.Base.WinMain.Helper.UpZipByteToFile(buffer, fileFullName);
                        RENRILIA.Base.WinMain.Helper.MsgInformation("下载成功！");
                    }
                }
                else
                {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("没有合同文件记录！");
                }
            }
            catch (Exception e1)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + e1.ToString());
                throw e1;
            }
        }
        /// <summary>
        /// Returns the text after the last dot, without the dot. For "a.b.pdf", the length is 7 and
        /// the dot is at 3, so it returns the 3 characters from index 4: "pdf". No dot, a trailing
        /// dot or an empty string all return "". A null name throws and is reported.
        /// </summary>
        private string GetFileNameExt(string fileName)
        {
            try
            {
                int fileNameLen = fileName.Length;
                int extNameLonLen = fileName.LastIndexOf(".") + 1;
                int extNameLen = fileNameLen - extNameLonLen;
                if (fileNameLen <= 0 || extNameLonLen <= 0 || extNameLen <= 0)
                {
                    return "";
                }
                return fileName.Substring(extNameLonLen, extNameLen);
            }
            catch (Exception e1)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + e1.ToString());
                throw e1;
            }
        }

        /// <summary>
        /// 查询条件中的字符串值转义单引号
        /// </summary>
        private static string QuoteSqlValue(object value)
        {
            // Doubles each single quote so the value can sit inside '...' in the condition strings
            // built here: O'Neil becomes O''Neil. Convert.ToString turns null into "".
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// 离开系统客户，自动填充代理商名称、地址
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCCustomer_Leave(object sender, EventArgs e)
        {
            // Runs only when a customer row is selected on leaving the combo. It fills the short
            // name, Chinese and English names and address from the customer record. It then
            // appends that customer's contacts to dsCoagentContact. The customer lookup must
            // return at least one row, since Rows[0] is read directly.
            try
            {
                if (UCCustomer.SelectedRow != null)
                {
                    //获取系统客户信息
                    dscustomer = RENRILIA.Cargo.Base.WSLayer.GetSCustomerBySCustomerID(RENRILIA.Base.WinMain.Helper.GetControlValue(UCCustomer).ToString());
                    //获取当前系统客户SCustomerID的值
                    string SCustomerID = RENRILIA.Base.WinMain.Helper.GetControlValue(UCCustomer).ToString();
                    // dscustomer and drcustomer are form fields, so they keep the last selected
                    // customer after this handler ends.
                    drcustomer = dscustomer.Tables["SCustomer"].Rows[0];

                    //简称
                    UTECoagentShort.Text = RENRILIA.Base.Common.GHelper.GetDBString(drcustomer["SCustomerShort"]);
                    //中文名称
                    UTECoagentNameCN.Text = RENRILIA.Base.Common.GHelper.GetDBString(drcustomer["SCustomerName"]);
                    //英文名称
                    UTECoagentNameEN.Text = RENRILIA.Base.Common.GHelper.GetDBString(drcustomer["SCustomerNameEN"]);
                    //公司地址
                    UTEAddressCN.Text = RENRILIA.Base.Common.GHelper.GetDBString(drcustomer["SCustomerAddress"]);
                    //系统客户联系人
                    DataSet scDS = RENRILIA.Cargo.Base.WSLayer.GetSCustomerContactByCondition(string.Format("where SCustomerID='{0}'", QuoteSqlValue(UCCustomer.Value)));
                    // Copied contacts keep the customer's contact ID as CoagentContactID and the
                    // customer's SCustomerID as CoagentID. Because the ID is already set,
                    // UGContact_AfterRowInsert does not replace it.
                    if (scDS != null && scDS.Tables.Count > 0)
                    {
                        foreach (DataRow scDR in scDS.Tables[0].Rows)
                        {
                            // Contacts are appended on every leave with a selected customer, but
                            // a contact whose ID is already in the table is skipped.
                            if (dsCoagentContact.Tables["CoagentContact"].Select("CoagentContactID='" + QuoteSqlValue(RENRILIA.Base.Common.GHelper.GetDBString(scDR["SCustomerContactID"])) + "'").Length > 0)
                            {
                                continue;
                            }
                            DataRow dr = dsCoagentContact.Tables["CoagentContact"].NewRow();
                            dr["CoagentContactID"] = RENRILIA.Base.Common.GHelper.GetDBString(scDR["SCustomerContactID"]);
                            dr["CoagentID"] = RENRILIA.Base.Common.GHelper.GetDBString(scDR["SCustomerID"]);
                            //Email地址
                            dr["ContactEmail"] = RENRILIA.Base.Common.GHelper.GetDBString(scDR["ContactEmail"]);
                            //传真号码
                            dr["ContactFax"] = RENRILIA.Base.Common.GHelper.GetDBString(scDR["ContactFax"]);
                            //手机号码
                            dr["ContactMobile"] = RENRILIA.Base.Common.GHelper.GetDBString(scDR["ContactMobile"]);
                            //MSN
                            dr["ContactMsn"] = RENRILIA.Base.Common.GHelper.GetDBString(scDR["ContactMSN"]);
                            //联系人名称
                            dr["ContactName"] = RENRILIA.Base.Common.GHelper.GetDBString(scDR["ContactName"]);
                            //联系电话
                            dr["ContactPhone"] = RENRILIA.Base.Common.GHelper.GetDBString(scDR["ContactPhone"]);
                            //负责职能
                            dr["FuncDesc"] = RENRILIA.Base.Common.GHelper.GetDBString(scDR["FuncDesc"]);
                            //备注
                            dr["Memo"] = RENRILIA.Base.Common.GHelper.GetDBString(scDR["Memo"]);
                            dsCoagentContact.Tables["CoagentContact"].Rows.Add(dr);
                        }
                    }
                    // Called whenever a customer is selected, even if the contact query returned
                    // nothing or every contact was skipped.
                    LoadUGContact();

                }
            }
            catch (Exception e1)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + e1.ToString());
                throw e1;
            }
        }

        /// <summary>   
        /// 汉字转拼音的首字母   
        /// </summary>   
        /// <param name="str">汉字字符串</param>   
        /// <returns>拼音</returns>   
        public static string GetFirstPY(string str)
        {
            // Builds an initials string character by character. Any character that encodes to more
            // than one byte in Encoding.Default is replaced by the first letter of its first
            // reading from ChineseChar. Single-byte characters such as "A" or "1" are kept. The
            // result depends on the machine's default code page, and a null str throws.
            string rStr = string.Empty;
            char[] charStr = str.ToCharArray();
            for (int i = 0; i < charStr.Length; i++)
            {
                char chartemp = charStr[i];
                byte[] tempbyte = System.Text.Encoding.Default.GetBytes(chartemp.ToString());
                if (tempbyte.Length > 1)
                {
                    rStr += new Microsoft.International.Converters.PinYinConverter.ChineseChar(chartemp).Pinyins[0].Substring(0, 1);
                }
                else
                {
                    rStr += chartemp;
                }
            }
            return rStr;
        }


        #region 代理商合同文件事件
        /// <summary>
        /// Runs the form's save first so the coagent record exists before files are attached. It
        /// then opens the file dialog in mode "N" for the CoagentID in the first dsCoagent row, and
        /// reloads the list only on OK.
        /// </summary>
        private void UBUploadFile_Click(object sender, System.EventArgs e)
        {
            UBSave_Click(null, null);
            frmCoagentFileALter frmCoagentFileALter = new frmCoagentFileALter();
            frmCoagentFileALter.parm1 = dsCoagent.Tables["Coagent"].Rows[0]["CoagentID"];
            frmCoagentFileALter.mode = "N";
            frmCoagentFileALter.ShowDialog();
            if (frmCoagentFileALter.DialogResult == DialogResult.OK)
            {
                RENRILIA.Base.WinMain.Helper.MsgInformation("上传成功！");
                LoadUGCoagentFilelist();
            }
        }

        /// <summary>
        /// Queries the server only when the form's mode is not "N". In mode "N" the grid is left
        /// unchanged.
        /// </summary>
        private void LoadUGCoagentFilelist()
        {
            if (mode != "N")
            {
                UGCoagentFile.DataSource = RENRILIA.Cargo.Base.WSLayer.GetCoagentFileByCondition(string.Format("where CoagentID='{0}'", QuoteSqlValue(dsCoagent.Tables["Coagent"].Rows[0]["CoagentID"])));
                UGCoagentFile.DataBind();
            }
        }

        /// <summary>
        /// Needs an active data row; group-by rows are rejected. The stored bytes are unzipped into
        /// the temp folder using only the file-name part of the stored name. The file is then
        /// opened with its associated program.
        /// </summary>
        private void UBOpenFileInfo_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UGCoagentFile.ActiveRow != null && !(UGCoagentFile.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    string id = RENRILIA.Base.Common.GHelper.GetDBString(UGCoagentFile.ActiveRow.Cells["CoagentFileID"].Value);
                    DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentFileByCoagentFileID(id);
                    DataRow dr = ds.Tables[0].Rows[0];
                    string filePath = RENRILIA.Base.Common.GHelper.GetDBString(dr["CoagentFileName"]);
                    filePath = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.IO.Path.GetFileName(filePath));
                    byte[] buffer = (byte[])(dr["FileContent"]);
                    RENRILIA.Base.WinMain.Helper.UpZipByteToFile(buffer, filePath);
                    Process.Start(filePath);
                }
                else
                {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("请选择将要打开的文件！");
                }
            }
            catch (Exception e1)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + e1.ToString());
                throw e1;
            }
        }

        /// <summary>
        /// Unlike the contract download, Path.GetExtension includes the dot, so it is replaced or
        /// appended as-is. For stored "r.xls", choosing "C:\o\r.txt" gives "C:\o\r.xls". A null ID
        /// cell throws here because Value.ToString() is used.
        /// </summary>
        private void UBDownloadFile_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGCoagentFile.ActiveRow != null && !(UGCoagentFile.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    string id = UGCoagentFile.ActiveRow.Cells["CoagentFileID"].Value.ToString();
                    DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentFileByCoagentFileID(id);
                    DataRow dr = ds.Tables[0].Rows[0];
                    SaveFileDialog saveDialog = new SaveFileDialog();
                    saveDialog.Filter = "所有文件(*.*)|*.*";
                    saveDialog.FileName = dr["CoagentFileName"].ToString();
                    //显示并接受文件的保存操作.
                    if (DialogResult.OK == saveDialog.ShowDialog())
                    {
                        string fileFullName = saveDialog.FileName;

                        string path = dr["CoagentFileName"].ToString();

                        string fileExt1 = System.IO.Path.GetExtension(path);
                        string fileExt = System.IO.Path.GetExtension(fileFullName);

                        if (fileExt1 != fileExt)
                        {
                            if (fileExt != "")
                            {
                                fileFullName = fileFullName.Replace(fileExt, fileExt1);
                            }
                            else
                            {
                                fileFullName = fileFullName + fileExt1;
                            }
                        }
                        byte[] buffer = (byte[])(dr["FileContent"]);
                        RENRILIA.Base.WinMain.Helper.UpZipByteToFile(buffer, fileFullName);
                        RENRILIA.Base.WinMain.Helper.MsgInformation("下载成功！");
                    }
                }
                else
                {
                    MessageBox.Show(this, "请选择将要下载的文件！", "提示",
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception e1)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + e1.ToString());
                throw e1;
            }
        }

        /// <summary>
        /// After confirmation, the server row is fetched and marked Deleted. SaveCoagentFile sends
        /// that deletion, and the list reloads only when it returns true. This handler has no
        /// catch, so its exceptions are not reported through ReportException.
        /// </summary>
        private void UBDeleteFile_Click(object sender, EventArgs e)
        {
            if (UGCoagentFile.ActiveRow != null && !(UGCoagentFile.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
            {
                string id = UGCoagentFile.ActiveRow.Cells["CoagentFileID"].Value.ToString();
                if (DialogResult.Yes == RENRILIA.Base.WinMain.Helper.MsgConfirm("确定要删除吗？"))
                {
                    DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentFileByCoagentFileID(id);
                    ds.Tables[0].Rows[0].Delete();
                    if (RENRILIA.Cargo.Base.WSLayer.SaveCoagentFile(ds))
                    {
                        RENRILIA.Base.WinMain.Helper.MsgConfirm("删除成功！");
                        LoadUGCoagentFilelist();
                    }
                }
            }
            else
            {
                MessageBox.Show(this, "请选择将要删除的文件！", "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }


        #endregion
        #region 空运成本综合查询     全选多选按钮

        /// <summary>
        /// Sets Checked on every row in the grid's top-level Rows to match the checkbox. UpdateData
        /// then commits the values to the data source. The next three handlers do the same for the
        /// T, S and K grids.
        /// </summary>
        private void UCESelectAllZ_CheckedChanged(object sender, System.EventArgs e)
        {
            foreach (UltraGridRow dr in UGZcostAndoffer.Rows)
            {
                dr.Cells["Checked"].Value = UCESelectAllZ.Checked;
            }
            UGZcostAndoffer.UpdateData();
        }
        #endregion
        #region 空运成本特货查询     全选多选按钮
        /// <summary>
        /// Mirrors UCESelectAllT into the Checked cell of each top-level UGTcostAndoffer row, then
        /// commits.
        /// </summary>
        private void UCESelectAllT_CheckedChanged(object sender, System.EventArgs e)
        {
            foreach (UltraGridRow dr in UGTcostAndoffer.Rows)
            {
                dr.Cells["Checked"].Value = UCESelectAllT.Checked;
            }
            UGTcostAndoffer.UpdateData();
        }
        #endregion
        #region 空运成本散货查询     全选多选按钮
        /// <summary>
        /// Mirrors UCESelectAllS into the Checked cell of each top-level UGScostAndoffer row, then
        /// commits.
        /// </summary>
        private void UCESelectAllS_CheckedChanged(object sender, System.EventArgs e)
        {
            foreach (UltraGridRow dr in UGScostAndoffer.Rows)
            {
                dr.Cells["Checked"].Value = UCESelectAllS.Checked;
            }
            UGScostAndoffer.UpdateData();
        }
        #endregion
        #region 空运成本快递查询     全选多选按钮
        /// <summary>
        /// Mirrors UCESelectAllK into each top-level UGKcostAndoffer row. Committing here also
        /// triggers the update path that UGKcostAndoffer_AfterCellUpdate listens to.
        /// </summary>
        private void UCESelectAllK_CheckedChanged(object sender, System.EventArgs e)
        {
            foreach (UltraGridRow dr in UGKcostAndoffer.Rows)
            {
                dr.Cells["Checked"].Value = UCESelectAllK.Checked;
            }
            UGKcostAndoffer.UpdateData();
        }
        #endregion
    }

}
