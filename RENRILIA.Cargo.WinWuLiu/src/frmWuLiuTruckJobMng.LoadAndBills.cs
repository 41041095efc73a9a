/*
 * Runs the truck job screen. The constructor and Load handler bind every lookup box and grid. The
 * other handlers react to the pickup and delivery options, the route choice, helper-code lookups,
 * job files, the job log and the fee grid, and they create bills from unbilled fees. The handlers
 * share form state: isLoading suppresses checks and profit recalculation while controls fill, and
 * mode separates new jobs from existing ones. The datasets dsTruckJob, dsFile, dsJobLog,
 * dsJobBalanceInfo and dsVAccount are replaced from the server after file, refresh and billing
 * actions, and the LoadUG methods then redraw the grids from them. Every catch block reports the
 * exception with the operator ID and rethrows it.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinCargo;
using LHHComLib;
using RENRILIA.Cargo.WinTruck;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace RENRILIA.Cargo.WinWuLiu
{
    /// <summary>
    /// The members of the logistics truck job screen that its designer and code call and its
    /// files lack: the constructor, Load and InitControl, and the handlers and bill members written
    /// after the same members of the screen's other copy (021 RENRILIA.Cargo.WinTruck
    /// frmWuLiuTruckJobMng.EditorsFilesAndFeeIncome.cs and frmWuLiuTruckJobMng.InvoiceAndTruckList.cs,
    /// and frmTruckJobMng.ClearFieldsAndInvoices.cs), which stay out of the build.
    /// </summary>
    public partial class frmWuLiuTruckJobMng
    {
        public bool IsCanFinishJob = false;

        /// <summary>
        /// Builds only the designer controls. Lookups and grids are bound later in the Load
        /// handler, which reads mode and id through InitControl, so both must hold their values
        /// before the form is shown.
        /// </summary>
        public frmWuLiuTruckJobMng()
        {
            InitializeComponent();
        }

        private void frmWuLiuTruckJobMng_Load(object sender, EventArgs e)
        {
            // isLoading stays true across InitControl and SetDefaultValue. Handlers fired while
            // controls are bound and filled, such as the Account profit handlers and the log and
            // fee grid checks, therefore skip their work. The flag is cleared only after both
            // calls return.
            isLoading = true;
            // InitControl binds every grid and combo first, so SetDefaultValue works on controls
            // that already have their lists.
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        private void InitControl()
        {
            InitUGJobFile();
            InitUGJobLog();
            InitUGCustom();
            InitUGFee();
            InitUGJobGoods();
            InitUGGoods();
            InitUGTruck();
            InitUGInvoice();
            InitUGGoodsInfo();

            // The helper binders fill each combo with its list. Branch and currency each feed two
            // combos, one for the job profit and one for the Account profit that
            // UCBranchProfitAccount_ValueChanged and UCProfitMoneyTypeAccount_ValueChanged
            // recalculate.
            Helper.BindUCCode(UCJobStatus, "JobStatus");
            Helper.BindUCOperator(UCCreator);
            Helper.BindUCOperator(UCUpdateID);
            Helper.BindUCOPSales(UCSales);
            BHelper.BindUCBranch(UCBranch);
            BHelper.BindUCBranch(UCBranchProfit);
            BHelper.BindUCBranch(UCBranchProfitAccount);
            BHelper.BindUCMoneyType(UCProfitMoneyType);
            BHelper.BindUCMoneyType(UCProfitMoneyTypeAccount);
            BHelper.BindUCTruckPort(UCPOL);
            BHelper.BindUCTruckPort(UCPOD);
            BHelper.BindUCContainerSize(UCContainerType);
            // Each of these calls reads WuLiuPublicData filtered by the given Memo category, so
            // one table holds several independent lists: order types, routes and car types.
            BindUCWuLiuPublicData(UCOrderType, "orderType");
            BindUCWuLiuPublicData(UCLineChioce, "lineChoice");
            // the service types of the line the caller set, so the one chosen in the new-job dialog is kept
            UCLineChioce_Leave(UCLineChioce, EventArgs.Empty);
            BindUCWuLiuPublicData(UCCarType, "carType");

            // Each HelperCode box is limited to one HelperCodeTypeID. The ItemNotInList handlers
            // below write the same type IDs into new rows, so a value added there appears in the
            // box it was typed into.
            BHelper.BindUCHelperCode(UCADCustomsNo, "HCT003");
            BHelper.BindUCHelperCode(UCADTruckNumber, "HCT004");
            BHelper.BindUCHelperCode(UCADICCardNo, "HCT005");
            BHelper.BindUCHelperCode(UCADHKTruckNumber, "HCT006");
            BHelper.BindUCHelperCode(UCADTruckFrameworkNo, "HCT007");

            // Each partner box lists only the cached partners whose flag column, named by the
            // second argument, is set. For example, UCTruckID offers only partners marked
            // IsTrucker.
            BHelper.BindUCCoagent(UCCustomer, "IsCustomer");
            BHelper.BindUCCoagent(UCCargo, "IsCustomer");
            BHelper.BindUCCoagent(UCAgent, "IsAgent");
            BHelper.BindUCCoagent(UCShipperID, "IsShipper");
            BHelper.BindUCCoagent(UCConsigneeID, "IsConsignee");
            BHelper.BindUCCoagent(UCNoticeParty, "IsNoticeParty");
            BHelper.BindUCCoagent(UCTruckID, "IsTrucker");
            BHelper.BindUCCoagent(UCCustomBorkenID, "IsCustomsBroker");

            // Modes N, NP and IO count as new jobs, so branch and entry date stay editable. M, V
            // and BO show an existing job: its id goes into the title and those two fields are
            // locked. Any other mode leaves the title and read-only state as the designer set
            // them.
            if ((mode == "N") || (mode == "NP") || (mode == "IO"))
            {
                this.Text = "新增作业";
                UCBranch.ReadOnly = false;
                UDTEEntryDate.ReadOnly = false;
            }
            else if ((mode == "M") || (mode == "V") || (mode == "BO"))
            {
                this.Text = "作业(" + id + ")";
                UCBranch.ReadOnly = true;
                UDTEEntryDate.ReadOnly = true;
            }
        }

        // 物流公共数据下拉框（按 WuLiuPublicData 的 Memo 分类）
        private void BindUCWuLiuPublicData(ComboBoxHz2Py uc, string memo)
        {
            // The whole row set for the category is bound through its DefaultView with no sort, so
            // the combo lists the items in the order the query returned them.
            DataSet ds = WCFLayer.GetDataSetBySQLCmd(string.Format("SELECT * from RENRILIACargo..WuLiuPublicData WHERE MEMO='{0}'", memo));
            uc.DataSource = ds.Tables[0].DefaultView;
            uc.ValueMember = "WuLiuPublicDataID";
            uc.DisplayMember = "WuLiuPublicDataDefCN";
            // DataBind runs only after the source and both member names are set, so the list is
            // built once with its final value and display columns.
            uc.DataBind();
        }

        // The pickup address and times show only for "上门提货"; "送货上门" (1) hides them, as a
        // loaded job shows them in SetDefaultValue.
        private void UOSPickupGoodsMethod_ValueChanged(object sender, EventArgs e)
        {
            // Only the exact string "1" hides the pickup fields. Every other value, including one
            // that matches no option, leaves them shown.
            bool show = !GHelper.GetDBString(UOSPickupGoodsMethod.Value).Equals("1");
            ultraLabel89.Visible = show;
            UTEPickupGoodsAddress.Visible = show;
            ultraLabel99.Visible = show;
            UDTEPickupGoodsStartTime.Visible = show;
            ultraLabel101.Visible = show;
            UDTEPickupGoodsEndTime.Visible = show;
        }

        // "送货上门" (1) shows the delivery address and 送货 times, any other value the 提货 times.
        private void UOSdeliverGoodsMethod_ValueChanged(object sender, EventArgs e)
        {
            bool songhuo = GHelper.GetDBString(UOSdeliverGoodsMethod.Value).Equals("1");
            // The two groups are always set to opposite states, so exactly one pair of start and
            // end time pickers is visible at any time.
            ultraLabel125.Visible = !songhuo;
            UDTEdeliverGoodsTihuoStartTime.Visible = !songhuo;
            ultraLabel127.Visible = !songhuo;
            UDTEdeliverGoodsTihuoEndTime.Visible = !songhuo;

            ultraLabel123.Visible = songhuo;
            UTEdeliverGoodsAddress.Visible = songhuo;
            ultraLabel122.Visible = songhuo;
            UDTEdeliverGoodsSonghuoStartTime.Visible = songhuo;
            ultraLabel126.Visible = songhuo;
            UDTEdeliverGoodsSonghuoEndTime.Visible = songhuo;
        }

        /// <summary>
        /// Runs when focus leaves the route box, and once directly from InitControl. Neither sender
        /// nor e is read, so a direct call behaves the same as the event.
        /// </summary>
        private void UCLineChioce_Leave(object sender, EventArgs e)
        {
            // Leaving the route box empty changes nothing, so the service-type box keeps whatever
            // visibility it had.
            if (GHelper.GetDBString(this.UCLineChioce.Value) != "")
            {
                String msgtext = GHelper.GetDBString(this.UCLineChioce.Value);
                String fictststring = "";
                // Only these two route IDs have a service-type list; any other route hides the
                // box.
                if (msgtext.Equals("CT000697"))
                {
                    // Each of the two routes maps to its own Memo category in WuLiuPublicData, and
                    // the rows of that category become the service-type list.
                    fictststring = "zhhk";
                }
                if (msgtext.Equals("CT000699"))
                {
                    fictststring = "hkzh";
                }
                // A non-empty category means one of the two routes matched. The list is rebound on
                // every match, so switching from one route to the other replaces the items.
                if (!fictststring.Equals(""))
                {
                    string sqlwuliuchioce = string.Format(@" Select * from RENRILIACargo..WuLiuPublicData Where MEMO='{0}'", fictststring);
                    DataSet setwuliutype = WCFLayer.GetDataSetBySQLCmd(sqlwuliuchioce);
                    this.UCServiceType.DataSource = setwuliutype.Tables[0].DefaultView;
                    this.UCServiceType.ValueMember = "WuLiuPublicDataID";
                    this.UCServiceType.DisplayMember = "WuLiuPublicDataDefCN";
                    this.UCServiceType.DataBind();
                    UCServiceType.Visible = true;
                    this.ultraLabel134.Visible = true;
                }
                else
                {
                    // The last list bound stays in UCServiceType's data source. Only the box and
                    // its label are hidden, so switching back to a matching route shows fresh
                    // items again.
                    UCServiceType.Visible = false;
                    this.ultraLabel134.Visible = false;
                }
            }
        }

        private void UCADTruckNumber_ItemNotInList(Object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (this.UCADTruckNumber.Text != "")
            {
                // Unlike the other lookup fields, a truck number not in the list is added straight
                // away, with no confirmation and no success message.
                HelperCodeData dataHelperCode = new HelperCodeData();

                // The row is added to the table before its fields are filled. Its RowState is
                // Added either way, which is what marks it as new when the dataset is saved.
                DataRow row = dataHelperCode.Tables["HelperCode"].NewRow();

                dataHelperCode.Tables["HelperCode"].Rows.Add(row);

                row["HelperCodeName"] = this.UCADTruckNumber.Text;
                row["HelperCodeTypeID"] = "HCT004";

                // Nothing below runs if the save fails. In that case neither the shared cache nor
                // the box is refreshed, and the typed number is not added.
                if (WSLayer.SaveHelperCode(dataHelperCode))
                {
                    // The condition " WHERE 1=1" matches every row, so the full HelperCode table
                    // comes back, not only the new code.
                    dataHelperCode = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");

                    // The old table is removed first because a DataSet cannot hold two tables of
                    // the same name. Copy() is needed because a DataTable can belong to only one
                    // DataSet at a time.
                    Helper.memoryDB.Tables.Remove("HelperCode");
                    Helper.memoryDB.Tables.Add(dataHelperCode.Tables["HelperCode"].Copy());
                    // AcceptChanges marks the fresh rows as unchanged, so the shared cache reports
                    // no pending edits. RaiseMemoryDBChanged then announces that the HelperCode
                    // table was replaced.
                    Helper.memoryDB.AcceptChanges();
                    Helper.omdb.RaiseMemoryDBChanged("HelperCode");

                    // The box is rebound after the cache swap so its list includes the new number.
                    BHelper.BindUCHelperCode(UCADTruckNumber, "HCT004");
                }
            }
        }

        /// <summary>
        /// Follows the same save, cache reload and rebind steps as the truck number handler, but
        /// asks for confirmation first and reports success at the end. Answering anything but Yes
        /// adds nothing.
        /// </summary>
        private void UCADICCardNo_ItemNotInList(Object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (this.UCADICCardNo.Text != "")
            {
                if (DialogResult.Yes == Helper.MsgConfirm("系统中不存在该IC卡号，要添加吗？"))
                {
                    HelperCodeData dataHelperCode = new HelperCodeData();

                    DataRow row = dataHelperCode.Tables["HelperCode"].NewRow();

                    dataHelperCode.Tables["HelperCode"].Rows.Add(row);

                    row["HelperCodeName"] = this.UCADICCardNo.Text;
                    row["HelperCodeTypeID"] = "HCT005";

                    if (WSLayer.SaveHelperCode(dataHelperCode))
                    {
                        dataHelperCode = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");

                        Helper.memoryDB.Tables.Remove("HelperCode");
                        Helper.memoryDB.Tables.Add(dataHelperCode.Tables["HelperCode"].Copy());
                        Helper.memoryDB.AcceptChanges();
                        Helper.omdb.RaiseMemoryDBChanged("HelperCode");

                        BHelper.BindUCHelperCode(UCADICCardNo, "HCT005");

                        Helper.MsgInformation("保存成功！");
                    }
                }
            }
        }

        /// <summary>
        /// Same confirm, save, cache reload and rebind sequence as the IC card handler, here for
        /// helper-code type HCT006.
        /// </summary>
        private void UCADHKTruckNumber_ItemNotInList(Object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (this.UCADHKTruckNumber.Text != "")
            {
                if (DialogResult.Yes == Helper.MsgConfirm("系统中不存在该香港车牌号，要添加吗？"))
                {
                    HelperCodeData dataHelperCode = new HelperCodeData();

                    DataRow row = dataHelperCode.Tables["HelperCode"].NewRow();

                    dataHelperCode.Tables["HelperCode"].Rows.Add(row);

                    row["HelperCodeName"] = this.UCADHKTruckNumber.Text;
                    row["HelperCodeTypeID"] = "HCT006";

                    if (WSLayer.SaveHelperCode(dataHelperCode))
                    {
                        dataHelperCode = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");

                        Helper.memoryDB.Tables.Remove("HelperCode");
                        Helper.memoryDB.Tables.Add(dataHelperCode.Tables["HelperCode"].Copy());
                        Helper.memoryDB.AcceptChanges();
                        Helper.omdb.RaiseMemoryDBChanged("HelperCode");

                        BHelper.BindUCHelperCode(UCADHKTruckNumber, "HCT006");

                        Helper.MsgInformation("保存成功！");
                    }
                }
            }
        }

        /// <summary>
        /// Same confirm, save, cache reload and rebind sequence as the IC card handler, here for
        /// helper-code type HCT007.
        /// </summary>
        private void UCADTruckFrameworkNo_ItemNotInList(Object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (this.UCADTruckFrameworkNo.Text != "")
            {
                if (DialogResult.Yes == Helper.MsgConfirm("系统中不存在该车架号，要添加吗？"))
                {
                    HelperCodeData dataHelperCode = new HelperCodeData();

                    DataRow row = dataHelperCode.Tables["HelperCode"].NewRow();

                    dataHelperCode.Tables["HelperCode"].Rows.Add(row);

                    row["HelperCodeName"] = this.UCADTruckFrameworkNo.Text;
                    row["HelperCodeTypeID"] = "HCT007";

                    if (WSLayer.SaveHelperCode(dataHelperCode))
                    {
                        dataHelperCode = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");

                        Helper.memoryDB.Tables.Remove("HelperCode");
                        Helper.memoryDB.Tables.Add(dataHelperCode.Tables["HelperCode"].Copy());
                        Helper.memoryDB.AcceptChanges();
                        Helper.omdb.RaiseMemoryDBChanged("HelperCode");

                        BHelper.BindUCHelperCode(UCADTruckFrameworkNo, "HCT007");

                        Helper.MsgInformation("保存成功！");
                    }
                }
            }
        }

        private void UBOfficialFileNew_Click(object sender, EventArgs e)      // 文件存放处正本文件添加
        {
            try
            {
                frmWuLiuFileMng frm = new frmWuLiuFileMng();

                // Mode "N" opens the file dialog for adding files.
                frm.mode = "N";
                // The file dialog attaches files to this job's id; the grid is reloaded afterwards
                // whether the dialog was cancelled or not.
                frm.jobID = this.UTEJobID.Text;

                // The dialog's type label and type picker are hidden, so no file type is chosen
                // there.
                frm.ultraLabel4.Visible = false;
                frm.UCFileType.Visible = false;

                frm.ShowDialog();
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // explicitly once the modal call returns.
                frm.Dispose();

                string jobNo = this.UTEJobID.Text;
                // Single quotes are doubled because the id is placed inside a quoted SQL literal.
                this.dsFile = WSLayer.GetFileComentByCondition("WHERE BusinessID='" + jobNo.Replace("'", "''") + "'");
                // LoadUGJobFile draws the grid from dsFile, so dsFile must be replaced before this
                // call or the new files would not appear.
                this.LoadUGJobFile();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }

        private void UBOpenFile_Click(object sender, EventArgs e)    // 文件存放处正本文件预览查看
        {
            try
            {
                // Group-by header rows have no data cells, so they are excluded before cells are
                // read.
                if (UGJobFile.ActiveRow != null && !(UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    // FileCatalogID "Official" marks an original document, and only those can be
                    // opened here. ToString is called on the cell value directly, so the cell must
                    // hold a value.
                    string fileCatalogID = UGJobFile.ActiveRow.Cells["FileCatalogID"].Value.ToString();

                    if (fileCatalogID == "Official")
                    {
                        string uploadFileID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["UploadFileID"].Value);

                        string sourceFileName = "";

                        // Files with an UploadFileID are downloaded to the temp folder and opened
                        // with the shell's default program. GetFileName keeps only the name part
                        // of the stored original name, and a file of the same name in the temp
                        // folder is replaced.
                        if (!uploadFileID.Equals(""))
                        {
                            System.Data.DataSet dataUploadFile = WCFLayer.GetUploadFileByUploadFileID(uploadFileID);

                            if (dataUploadFile != null && dataUploadFile.Tables.Count > 0 && dataUploadFile.Tables[0].Rows.Count > 0)
                            {
                                sourceFileName = GHelper.GetDBString(dataUploadFile.Tables[0].Rows[0]["FileOriginalName"]);
                                // The blocked-extension test runs before any download, so a file
                                // of a refused type is neither written to the temp folder nor
                                // started.
                                if (IsBlockedOpenExtension(sourceFileName))
                                {
                                    Helper.MsgInformation("该类型的文件不能直接打开，请下载后查看！");
                                    return;
                                }

                                string temppath = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.IO.Path.GetFileName(sourceFileName));
                                RENRILIA.Base.Base.WCFLayer.DownloadFile(uploadFileID, temppath);
                                System.Diagnostics.Process.Start(temppath);
                            }
                        }
                        else
                        {
                            // Files without an UploadFileID are opened as a URL built from the
                            // WuLiuimgUrl system parameter plus the path kept in Memo. This
                            // expects that parameter row to exist.
                            System.Data.DataSet ds = WCFLayer.GetSysParmByCondition("where SysParmID='WuLiuimgUrl'");

                            string imageUrl = GHelper.GetDBString(ds.Tables[0].Rows[0]["SysParmValue"]);

                            string pathNo = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["Memo"].Value);

                            // Process.Start on a URL hands it to the shell, which opens it with
                            // the default handler for that address.
                            System.Diagnostics.Process.Start(imageUrl + pathNo);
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
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }

        /// <summary>
        /// Returns true when the file name's extension, in lower case, is one of the listed
        /// executable, script, installer or shortcut types. Trailing dots and spaces are trimmed
        /// first, so "report.EXE. " still yields ".exe" and is blocked. A name with no extension
        /// yields an empty string, which is not in the list, so such a file is allowed.
        /// </summary>
        private static bool IsBlockedOpenExtension(string fileName)
        {
            string ext = System.IO.Path.GetExtension(fileName.TrimEnd('.', ' ')).ToLowerInvariant();
            string[] blocked = { ".exe", ".com", ".bat", ".cmd", ".scr", ".pif", ".msi", ".msp", ".vbs", ".vbe", ".js", ".jse", ".wsf", ".wsh", ".hta", ".lnk", ".ps1", ".cpl", ".reg", ".jar", ".url", ".application", ".appref-ms" };
            return Array.IndexOf(blocked, ext) >= 0;
        }

        private void UBOfficialFileDownload_Click(object sender, EventArgs e)   // 文件存放处正本文件下载
        {
            try
            {
                if (UGJobFile.ActiveRow != null && !(UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string fileCatalogID = UGJobFile.ActiveRow.Cells["FileCatalogID"].Value.ToString();

                    // Only original documents, FileCatalogID "Official", may be downloaded.
                    if (fileCatalogID != "Official")
                    {
                        Helper.MsgInformation("您选择的文件非正本文件，不能下载！");
                        return;
                    }

                    string uploadFileID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["UploadFileID"].Value);

                    string sourceFileName = "";

                    // The upload record supplies only the original file name. The download call
                    // below goes by uploadFileID alone.
                    System.Data.DataSet dataUploadFile = WCFLayer.GetUploadFileByUploadFileID(uploadFileID);

                    if (dataUploadFile != null && dataUploadFile.Tables.Count > 0 && dataUploadFile.Tables[0].Rows.Count > 0)
                    {
                        sourceFileName = GHelper.GetDBString(dataUploadFile.Tables[0].Rows[0]["FileOriginalName"]);
                    }

                    SaveFileDialog dialog = new SaveFileDialog();
                    dialog.Filter = "所有文件(*.*)|*.*";
                    // The stored original name is offered as the default; it stays empty when no
                    // upload record is found.
                    dialog.FileName = sourceFileName;

                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        // The file is written to the path the user chose. SaveFileDialog has
                        // OverwritePrompt on by default, so an existing file there is replaced
                        // only after the user agreed.
                        WCFLayer.DownloadFile(uploadFileID, dialog.FileName);

                        Helper.MsgInformation("下载成功！");
                    }
                }
                else
                {
                    MessageBox.Show(this, "请选择将要下载的文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }

        private void UBOfficialFileDelete_Click(object sender, EventArgs e)   // 文件存放处正本文件删除
        {
            try
            {
                if (UGJobFile.ActiveRow != null && !(UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string fileComentID = UGJobFile.ActiveRow.Cells["FileComentID"].Value.ToString();
                    string fileTypeID = UGJobFile.ActiveRow.Cells["FileTypeID"].Value.ToString();
                    string fileNo = Helper.GetDBString(UGJobFile.ActiveRow.Cells["FileNo"].Value);

                    if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.FileDeleteConfirm"))
                    {
                        // The record is fetched again by its FileComentID instead of being deleted
                        // from dsFile, so the delete applies to the server's current row. Doubling
                        // the quotes keeps the ID inside its SQL literal.
                        FileComentData dataFile = WSLayer.GetFileComentByCondition("WHERE FileComentID='" + fileComentID.Replace("'", "''") + "'");

                        // Deletes only when exactly one record matches; otherwise the save runs
                        // with nothing deleted.
                        if (dataFile.Tables["FileComent"].Rows.Count == 1)
                        {
                            dataFile.Tables["FileComent"].Rows[0].Delete();
                        }

                        // The ref parameter lets the call replace dataFile. Only the returned flag
                        // is used here, to choose between the success and failure messages.
                        bool flag = WSLayer.SaveFileComent(ref dataFile);

                        if (flag)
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

                // Reloaded in every case, including no selection and a refused confirmation, so
                // the grid always shows the server's state.
                string jobNo = this.UTEJobID.Text;
                this.dsFile = WSLayer.GetFileComentByCondition("WHERE BusinessID='" + jobNo.Replace("'", "''") + "'");
                this.LoadUGJobFile();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }

        private void UGJobLog_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            try
            {
                // The check is skipped while isLoading is set, which covers the whole Load
                // handler, so rows committed while the form fills are never stopped.
                if (!this.isLoading)
                {
                    // A log row must have content before it is committed; cancelling keeps the row
                    // in edit.
                    if (e.Row.Cells["OperateContent"].Value == null || e.Row.Cells["OperateContent"].Value == DBNull.Value)
                    {
                        // Only a null or DBNull value reaches here. Text that is empty but not
                        // null passes the check.
                        Helper.MsgInformation("操作内容不能为空！");

                        e.Cancel = true;
                    }
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }

        private void UGJobLog_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // OperateID shows operator names through the layout's "Operator" value list, so that
            // list must already be in e.Layout.ValueLists when this event runs.
            e.Layout.Bands[0].Columns["OperateID"].ValueList = e.Layout.ValueLists["Operator"];
            // Defaults are read once when the layout is built, so OperateTime on new rows is the
            // time the grid was laid out, not the time the row was added.
            e.Layout.Bands[0].Columns["OperateID"].DefaultCellValue = Helper.operatorID;
            // New log rows start with the current operator as author, not public, and of type
            // "Custom".
            e.Layout.Bands[0].Columns["OperateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["IsPublic"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["JobLogTypeID"].DefaultCellValue = "Custom";
        }

        private void UBRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                // Refresh applies only to jobs already saved; in new mode there is nothing on the
                // server to reload.
                if (!this.mode.StartsWith("N"))
                {
                    // The confirmation comes before anything is fetched, so answering No leaves
                    // every dataset and control as it was.
                    if (DialogResult.Yes == Helper.MsgConfirm("刷新会丢失没有保存的信息，要继续吗？"))
                    {
                        string jobID = this.UTEJobID.Text;

                        // Each dataset is rebuilt from a fresh typed instance before merging, so
                        // local unsaved changes are dropped rather than merged with server rows.
                        using (DataSet ds = WSLayer.GetTruckJobInfoByTruckJobID(jobID))
                        {
                            dsTruckJob = new TruckJobData();
                            // Each new typed dataset takes the server table with the matching
                            // name: TruckJob, File, JobBalanceInfo and JobLog.
                            dsTruckJob.Tables[0].Merge(ds.Tables["TruckJob"]);

                            dsFile = new FileComentData();
                            dsFile.Tables[0].Merge(ds.Tables["File"]);

                            dsJobBalanceInfo = new JobBalanceInfoData();
                            dsJobBalanceInfo.Tables[0].Merge(ds.Tables["JobBalanceInfo"]);

                            dsJobLog = new JobLogData();
                            dsJobLog.Tables[0].Merge(ds.Tables["JobLog"]);
                        }


                        // The whole shared cache is reloaded, and the empty table name signals
                        // that all cached lists changed. The combos are rebound afterwards so they
                        // use the new lists.
                        Helper.memoryDB = WCFLayer.GetMemoryDB();
                        Helper.omdb.RaiseMemoryDBChanged("");

                        // SetControlsValue copies the reloaded job into the form's controls before
                        // the file, fee and log grids are redrawn from the other reloaded
                        // datasets.
                        this.SetControlsValue();
                        this.LoadUGJobFile();
                        this.LoadUGFee();
                        this.LoadUGJobLog();

                        // Only the partner and port combos are rebound here. The other combos keep
                        // the lists they were bound to at load.
                        BHelper.BindUCCoagent(UCShipperID, "IsShipper");
                        BHelper.BindUCCoagent(UCConsigneeID, "IsConsignee");
                        BHelper.BindUCCoagent(UCTruckID, "IsTrucker");
                        BHelper.BindUCCoagent(UCCustomer, "IsCustomer");
                        BHelper.BindUCCoagent(UCNoticeParty, "IsNoticeParty");
                        BHelper.BindUCCoagent(UCAgent, "IsAgent");
                        BHelper.BindUCCoagent(UCCargo, "IsCargo");
                        BHelper.BindUCTruckPort(this.UCPOL);
                        BHelper.BindUCTruckPort(this.UCPOD);
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }

        private void UGFeeIncome_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The saved user layout is applied first, so the value lists, styles and defaults set
            // below take priority over it.
            Helper.DoUGLayoutLoad(UGFeeIncome);//加载客户布局

            // Each ID column gets its display text from the layout's named value lists. Both
            // currency columns share "MoneyType" and both operator columns share "Operator", so
            // these lists must exist before the layout is built.
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];

            // DropDownValidate rejects values that are not in the list.
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownValidate;

            // Create and update stamps on new rows default to the current operator and to the time
            // GetSysTime returned when the layout was built.
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            // New fee rows start as income in RMB, unsettled, for the current branch and operator.
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            // Fee rows are shown sorted by FeeTypeID in ascending order.
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;

            // The lock and IsXianFu flags both start cleared on new fee rows.
            e.Layout.Bands[0].Columns["IsJiaSuo"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsXianFu"].DefaultCellValue = false;
            // Only holders of MA90IC08 may set or clear the lock flag.
            if (!Helper.IsAuthorizedByID("MA90IC08"))
            {
                e.Layout.Bands[0].Columns["IsJiaSuo"].CellActivation = Activation.Disabled;
            }
            else
            {
                e.Layout.Bands[0].Columns["IsJiaSuo"].CellActivation = Activation.AllowEdit;
            }
        }

        private void UGFeeIncome_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                // Stamps the editor and time on every committed cell change.
                e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
                // These stamps are overwritten on every committed change, so UpdateID and
                // UpdateTime always name the last editor of the row, whatever their defaults were.
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();

                // Pushes the edit into the bound data row at once, so the UpdateID and UpdateTime
                // just set reach the data source without waiting for the row to lose focus.
                this.UGFeeIncome.UpdateData();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }

        private void UGFeeIncome_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                // The lock check applies only after loading, only to rows whose IsJiaSuo is set,
                // and never to UpdateID or UpdateTime, because AfterCellUpdate writes those two
                // cells on every edit and blocking them would cancel its own bookkeeping.
                if (this.isLoading == false && GHelper.GetDBBool(e.Cell.Row.Cells["IsJiaSuo"].Value) == true &&
                    (e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime"))
                {
                    // blnFlag becomes true only in the missing-right case below, so a true value
                    // always means the lock message has already been shown.
                    bool blnFlag = false;
                    // A billed fee blocks every edit, including clearing IsJiaSuo, so this test
                    // must stay ahead of the IsJiaSuo early return below.
                    if (GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "")
                    {
                        Helper.MsgInformation("该费用已生成帐单，不能修改！");
                        e.Cancel = true;
                        return;
                    }

                    // Toggling the lock flag itself is let through here; whether the column is
                    // editable at all is decided in InitializeLayout by the MA90IC08 right.
                    if (e.Cell.Column.Key == "IsJiaSuo")
                    {
                        return;
                    }

                    // On a locked but unbilled fee, only holders of the MA90IC09 right may change
                    // other cells.
                    if (!Helper.IsAuthorizedByID("MA90IC09"))
                    {
                        Helper.MsgInformation("该费用已锁住，不能修改！");
                        blnFlag = true;
                    }

                    // Example: on a locked row with no AccountID, a user without MA90IC09 who
                    // edits UnitPrice is stopped here. The same user may still untick IsJiaSuo,
                    // provided InitializeLayout left that column enabled for them.
                    if (blnFlag)
                    {
                        e.Cancel = true;
                        return;
                    }
                }
            }
            catch(Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }

        private void UGFeeIncome_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in e.Rows)
                {
                    // One billed row cancels the whole multi-row delete, so no rows are removed,
                    // not even the unbilled ones; break stops repeated messages.
                    if (row.Cells["AccountID"].Value != null && row.Cells["AccountID"].Value != DBNull.Value)
                    {
                        // The billing loops treat an empty AccountID as unbilled. This check
                        // instead counts any value other than null or DBNull as billed, so a row
                        // whose AccountID is an empty string also blocks the delete.
                        Helper.MsgInformation("frmWuLiuTruckJob.Msg.FeeCantDisabled");

                        e.Cancel = true;

                        break;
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
        /// CellChange fires as the text changes, so Amount follows every keystroke in UnitNumber or
        /// UnitPrice, not only the committed value.
        /// </summary>
        private void UGFeeIncome_CellChange(object sender, CellEventArgs e)
        {
            CalcAmount(e);
        }

        private void CalcAmount(CellEventArgs e)
        {
            try
            {
                // Only the UnitNumber and UnitPrice columns recalculate Amount. Edits to any other
                // column leave it untouched.
                if (e.Cell.Column.Key == "UnitNumber")
                {
                    // The typed text is read instead of Value because CellChange fires before the
                    // cell commits, so Value would still hold the old number; empty text counts as
                    // 0.
                    object unitnumber = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    object unitprice = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);

                    // Rounds to 2 places with midpoint away from zero, e.g. 3 × 1.005 = 3.015
                    // gives 3.02, not the banker's 3.02/3.01 split. The product is taken in
                    // decimal, so a midpoint case keeps its exact value.
                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(unitnumber) * Convert.ToDecimal(unitprice), 2, MidpointRounding.AwayFromZero);
                }
                else if (e.Cell.Column.Key == "UnitPrice")
                {
                    object unitnumber = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                    // Same as above with the roles swapped: the price comes from the live text,
                    // the count from the committed cell.
                    object unitprice = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);

                    // Example: UnitNumber 2.5 with UnitPrice 10.333 gives 25.8325, which is stored
                    // as 25.83. Emptying the price text while typing sets Amount to 0.00.
                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(unitnumber) * Convert.ToDecimal(unitprice), 2, MidpointRounding.AwayFromZero);
                }
            
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }

        /// <summary>
        /// Gathers the JobBalanceID of every unbilled income and payout row into one IDData and
        /// sends both sides in a single AccountBatchNew call. On success it refetches bills and
        /// fees, redraws both grids and sends a notice to each operator whose role grants MB10NC01.
        /// </summary>
        private void InvoiceNewBatch(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                IDData data = new IDData();
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.UGFeeIncome.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    // Without MA15NC12, rows belonging to another branch are left out. With it,
                    // every unbilled row of the job is included.
                    if (!RENRILIA.Base.Base.Helper.IsAuthorizedByID("MA15NC12") && (GHelper.GetDBString(row.Cells["BranchID"].Value) != RENRILIA.Base.Base.Helper.branchID))
                    {
                        continue;
                    }
                    DataRow idRow = data.Tables["ID"].NewRow();
                    data.Tables["ID"].Rows.Add(idRow);
                    idRow["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow payoutRow in this.UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(payoutRow.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    if (!RENRILIA.Base.Base.Helper.IsAuthorizedByID("MA15NC12") && (GHelper.GetDBString(payoutRow.Cells["BranchID"].Value) != RENRILIA.Base.Base.Helper.branchID))
                    {
                        continue;
                    }
                    DataRow idRow = data.Tables["ID"].NewRow();
                    data.Tables["ID"].Rows.Add(idRow);
                    idRow["ID"] = GHelper.GetDBString(payoutRow.Cells["JobBalanceID"].Value);
                }
                // An empty ID list means no server call at all. The message saying there is
                // nothing to bill shows unless isSilenceMode is set.
                if (data.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                }
                else if (RENRILIA.Cargo.Base.WSLayer.AccountBatchNew(data, isCommisionAlone, RENRILIA.Base.Base.Helper.operatorID))
                {
                    // dsVAccount is refetched through the stored procedure for this job, and its
                    // table is named "VAccount" so the invoice grid and the Account profit can
                    // find it.
                    this.dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    this.dsVAccount.Tables[0].TableName = "VAccount";
                    this.dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);
                    this.LoadUGFee();
                    this.LoadUGInvoice();
                    // The MB10NC01 roles are found with a subquery on RoleDef. An operator who
                    // appears under several of those roles is notified only on the first
                    // appearance.
                    DataSet operatorRoleByCondition = RENRILIA.Base.Base.WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                    ArrayList list = new ArrayList();
                    foreach (DataRow roleRow in operatorRoleByCondition.Tables[0].Rows)
                    {
                        string operatorId = GHelper.GetDBString(roleRow["OperatorID"]);
                        if (!list.Contains(operatorId))
                        {
                            list.Add(operatorId);
                            RENRILIA.Base.Base.WCFLayer.NewNotice(operatorId, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", this.UTEJobID.Value), "", "", "", "", RENRILIA.Base.Base.Helper.operatorID);
                        }
                    }
                    if (!isSilenceMode)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("保存成功!");
                    }
                }
            }
            catch (Exception exception)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Builds the same single ID list as InvoiceNewBatch, with the same MA15NC12 branch rule,
        /// but sends it to AccountBatchNewBalance. The reload, redraw and notices after success are
        /// the same.
        /// </summary>
        private void InvoiceNewBatchBalance(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                IDData data = new IDData();
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.UGFeeIncome.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    if (!RENRILIA.Base.Base.Helper.IsAuthorizedByID("MA15NC12") && (GHelper.GetDBString(row.Cells["BranchID"].Value) != RENRILIA.Base.Base.Helper.branchID))
                    {
                        continue;
                    }
                    DataRow idRow = data.Tables["ID"].NewRow();
                    data.Tables["ID"].Rows.Add(idRow);
                    idRow["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    if (!RENRILIA.Base.Base.Helper.IsAuthorizedByID("MA15NC12") && (GHelper.GetDBString(row.Cells["BranchID"].Value) != RENRILIA.Base.Base.Helper.branchID))
                    {
                        continue;
                    }
                    DataRow idRow = data.Tables["ID"].NewRow();
                    data.Tables["ID"].Rows.Add(idRow);
                    idRow["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }
                // As in the other billing methods, an empty list returns without a server call,
                // and the message is suppressed in silent mode.
                if (data.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                }
                else if (RENRILIA.Cargo.Base.WSLayer.AccountBatchNewBalance(data, isCommisionAlone, RENRILIA.Base.Base.Helper.operatorID))
                {
                    this.dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    this.dsVAccount.Tables[0].TableName = "VAccount";
                    this.dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);
                    this.LoadUGFee();
                    this.LoadUGInvoice();
                    DataSet operatorRoleByCondition = RENRILIA.Base.Base.WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                    ArrayList list = new ArrayList();
                    foreach (DataRow roleRow in operatorRoleByCondition.Tables[0].Rows)
                    {
                        string operatorId = GHelper.GetDBString(roleRow["OperatorID"]);
                        if (!list.Contains(operatorId))
                        {
                            list.Add(operatorId);
                            RENRILIA.Base.Base.WCFLayer.NewNotice(operatorId, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", this.UTEJobID.Value), "", "", "", "", RENRILIA.Base.Base.Helper.operatorID);
                        }
                    }
                    if (!isSilenceMode)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("保存成功!");
                    }
                }
            }
            catch (Exception exception)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        private void UBInvoiceNew_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet set = this.GetCoagentDataPayer();
                // The Save button's handler runs first, so the job and its fees are saved before
                // the new-bill dialog opens.
                this.UBSave_Click(sender, e);
                frmJobAccountMng mng = new frmJobAccountMng();
                // Mode "N" with fromMode "Truck" opens the bill dialog for a new bill on this
                // truck job. The dialog receives the in-memory job and fee datasets themselves.
                mng.mode = "N";
                mng.fromMode = "Truck";
                mng.dsJob = this.dsTruckJob;
                mng.dsJobBalanceInfo = this.dsJobBalanceInfo;
                mng.ShowDialog();
                mng.Dispose();
                // Whatever happened in the dialog, bills and fee balances are refetched and both
                // grids redrawn afterwards, so new or changed bills show at once.
                this.dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                this.dsVAccount.Tables[0].TableName = "VAccount";
                this.dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);
                this.LoadUGFee();
                this.LoadUGInvoice();
            }
            catch (Exception exception)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        private void UBInvoiceModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGInvoice.ActiveRow != null)
                {
                    string status = this.UGInvoice.ActiveRow.Cells["AccountStatusID"].Value.ToString();
                    // A bill whose AccountStatusID is "Disabled" is not opened for editing. Every
                    // other status opens the dialog in mode "M".
                    if (status == "Disabled")
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("该帐单已经作废，不能再修改！");
                    }
                    else
                    {
                        DataSet set = this.GetCoagentDataPayer();
                        frmJobAccountMng mng = new frmJobAccountMng();
                        mng.mode = "M";
                        mng.fromMode = "Truck";
                        // The dialog is allowed to save only while this screen's own Save button
                        // is enabled.
                        mng.IsCanSave = this.UBSave.Enabled;
                        mng.dsJob = this.dsTruckJob;
                        mng.dsJobBalanceInfo = this.dsJobBalanceInfo;
                        // The bill to edit is identified by the AccountID text of the active
                        // invoice row.
                        mng.id = this.UGInvoice.ActiveRow.Cells["AccountID"].Text;
                        mng.ShowDialog();
                        mng.Dispose();
                        this.dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                        this.dsVAccount.Tables[0].TableName = "VAccount";
                        this.dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);
                        this.LoadUGFee();
                        this.LoadUGInvoice();
                    }
                }
                else
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("frmJobMng.Msg.NeedSelectInvoiceM");
                }
            }
            catch (Exception exception)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        private void UCBranchProfitAccount_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Skipped while the form is loading, so the profit is not worked out from
                // half-filled selectors.
                if (!isLoading)
                {
                    // GetGrossProfitExAccount works out the amount shown in UTEProfitAccount each
                    // time the Account branch changes. ToString("N") adds group separators and the
                    // culture's decimal places, so 1234.5 shows as 1,234.50 under an English
                    // culture.
                    decimal amount = GetGrossProfitExAccount();
                    UTEProfitAccount.Text = amount.ToString("N");
                    // Zero or a negative profit is shown in red, and a positive one in black.
                    if (amount <= 0)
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

        private void UCProfitMoneyTypeAccount_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    // Same recalculation and colouring as UCBranchProfitAccount_ValueChanged,
                    // triggered by the Account currency combo instead.
                    decimal amount = GetGrossProfitExAccount();
                    UTEProfitAccount.Text = amount.ToString("N");
                    if (amount <= 0)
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

        private bool IsJobModify()
        {
            // Only dsJobBalanceInfo and dsJobLog are checked. Pending changes in dsTruckJob or
            // dsFile do not make this return true.
            bool modify = false;
            // A dataset that was never loaded counts as unchanged.
            modify |= (dsJobBalanceInfo == null) ? false : dsJobBalanceInfo.HasChanges();
            modify |= (dsJobLog == null) ? false : dsJobLog.HasChanges();

            return modify;
        }

        private void UBInvoiceNewBatch_Click(object sender, EventArgs e)
        {
            // Pending balance or log edits are saved first, because a successful batch reloads the
            // balance data from the server.
            if (IsJobModify())
            {
                UBSave_Click(null, null);
            }

            // IsBalance "1" always takes the balance path, whatever IsBatAccount says. Otherwise
            // IsBatAccount "0" selects InvoiceNewBatch and any other value selects
            // InvoiceNewBatchalone.
            string isBalance = Helper.GetSysParmValue("IsBalance");
            if (isBalance == "1")
            {
                // On both paths the batch dialog comes first. Any result other than OK creates no
                // bills.
                frmJobAccountBatchNew f = new frmJobAccountBatchNew();
                if (DialogResult.OK == f.ShowDialog())
                {
                    // The dialog's UCEIsCommisionAlone tick becomes isCommisionAlone. Passing
                    // false for isSilenceMode means the user sees every message.
                    InvoiceNewBatchBalance(GHelper.GetDBBool(f.UCEIsCommisionAlone.Checked), false);
                }
            }
            else
            {
                frmJobAccountBatchNew f = new frmJobAccountBatchNew();
                if (DialogResult.OK == f.ShowDialog())
                {
                    // Example: with IsBalance "0" and IsBatAccount "1", the income and payout
                    // lines are billed in two separate AccountBatchNew calls by
                    // InvoiceNewBatchalone.
                    string isBatch = Helper.GetSysParmValue("IsBatAccount");
                    if (isBatch == "0")
                    {
                        InvoiceNewBatch(GHelper.GetDBBool(f.UCEIsCommisionAlone.Checked), false);
                    }
                    else
                    {
                        InvoiceNewBatchalone(GHelper.GetDBBool(f.UCEIsCommisionAlone.Checked), false);
                    }
                }
            }
        }

        /// <summary>
        /// Creates bills for the job's unbilled income and payout lines. Each side is sent in its
        /// own AccountBatchNew call. After success the bills are reloaded and every operator whose
        /// role grants MB10NC01 is notified.
        /// </summary>
        private void InvoiceNewBatchalone(Boolean isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                // Income and payout IDs are kept in separate datasets so each side can be sent in
                // its own batch call.
                IDData dsIncomeID = new IDData();
                IDData dsPayoutID = new IDData();
                foreach (UltraGridRow ugr in UGFeeIncome.Rows)
                {
                    // A line that already has an AccountID is billed, so it is skipped.
                    if (GHelper.GetDBString(ugr.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }

                    // Holders of MA10NC12 may bill lines of any branch. Everyone else bills only
                    // lines of their own branch.
                    if (Helper.IsAuthorizedByID("MA10NC12"))
                    {
                    }
                    else if (GHelper.GetDBString(ugr.Cells["BranchID"].Value) != Helper.branchID)
                    {
                        continue;
                    }

                    DataRow dr = dsIncomeID.Tables["ID"].NewRow();
                    dsIncomeID.Tables["ID"].Rows.Add(dr);
                    dr["ID"] = GHelper.GetDBString(ugr.Cells["JobBalanceID"].Value);
                }
                foreach (UltraGridRow ugr in UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(ugr.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }

                    // Payout rows follow the same rules as income rows: billed rows are skipped,
                    // and without MA10NC12 only rows of the operator's own branch are kept.
                    if (Helper.IsAuthorizedByID("MA10NC12"))
                    {
                    }
                    else if (GHelper.GetDBString(ugr.Cells["BranchID"].Value) != Helper.branchID)
                    {
                        continue;
                    }
                    DataRow dr = dsPayoutID.Tables["ID"].NewRow();
                    dsPayoutID.Tables["ID"].Rows.Add(dr);
                    dr["ID"] = GHelper.GetDBString(ugr.Cells["JobBalanceID"].Value);
                }
               
                // If nothing is left to bill, the method returns before any server call.
                if (dsIncomeID.Tables["ID"].Rows.Count <= 0 && dsPayoutID.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }

                // With both lists non-empty, both calls are needed. When only one side has lines,
                // the else branch sends just that side.
                if (dsIncomeID.Tables["ID"].Rows.Count > 0 && dsPayoutID.Tables["ID"].Rows.Count > 0)
                {               

                    // The payout batch is sent only after the income batch returns true. If either
                    // call returns false, the screen is not reloaded and no one is notified.
                    if (WSLayer.AccountBatchNew(dsIncomeID, isCommisionAlone, Helper.operatorID)
                        && WSLayer.AccountBatchNew(dsPayoutID, isCommisionAlone, Helper.operatorID))
                    {                        
                        // The reloaded set is renamed to "VAccount" because LoadUGInvoice and
                        // GetGrossProfitExAccount look the table up by that name.
                        dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                        dsVAccount.Tables[0].TableName = "VAccount";
                        // This replaces dsJobBalanceInfo with the server copy, so any local edits
                        // still pending would be lost. UBInvoiceNewBatch_Click saves them before
                        // calling this.
                        dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);

                        LoadUGFee();
                        LoadUGInvoice();
                        DataSet ds = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                        // Deduplicates operators who hold several roles granting MB10NC01, so each
                        // one gets a single notice.
                        ArrayList list = new ArrayList();
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            string id = GHelper.GetDBString(dr["OperatorID"]);
                            if (!list.Contains(id))
                            {
                                list.Add(id);

                                WCFLayer.NewNotice(id
                                , "Normal"
                                , "新帐单通知"
                                , string.Format("有新的帐单提交，作业号为：{0}"
                                , UTEJobID.Value), "", "", "", "", Helper.operatorID);
                            }
                        }

                        // Silent mode hides only the message box. The notices are still sent.
                        if (!isSilenceMode)
                        {
                            Helper.MsgInformation("保存成功!");
                        }
                    }
                }
                else
                {
                    // Both lists cannot be empty here, so exactly one of the two branches below
                    // runs.
                    if (dsIncomeID.Tables["ID"].Rows.Count <= 0)
                    {

                        // Payout-only case: the single payout batch is sent, and success triggers
                        // the same reload, redraw and notices as the two-sided case.
                        if (WSLayer.AccountBatchNew(dsPayoutID, isCommisionAlone, Helper.operatorID))
                        {

                            dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                            dsVAccount.Tables[0].TableName = "VAccount";
                            dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);

                            LoadUGFee();
                            LoadUGInvoice();
                            DataSet ds = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                            ArrayList list = new ArrayList();
                            foreach (DataRow dr in ds.Tables[0].Rows)
                            {
                                string id = GHelper.GetDBString(dr["OperatorID"]);
                                if (!list.Contains(id))
                                {
                                    list.Add(id);

                                    WCFLayer.NewNotice(id
                                    , "Normal"
                                    , "新帐单通知"
                                    , string.Format("有新的帐单提交，作业号为：{0}"
                                    , UTEJobID.Value), "", "", "", "", Helper.operatorID);
                                }
                            }

                            if (!isSilenceMode)
                            {
                                Helper.MsgInformation("保存成功!");
                            }
                        }
                    }



                    // Example: three unbilled income lines and no payout lines leave dsPayoutID
                    // empty, so only this branch runs and only dsIncomeID is sent.
                    if (dsPayoutID.Tables["ID"].Rows.Count <= 0)
                    {

                        // Income-only case, mirroring the payout-only branch above.
                        if (WSLayer.AccountBatchNew(dsIncomeID, isCommisionAlone, Helper.operatorID))
                        {

                            dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                            dsVAccount.Tables[0].TableName = "VAccount";
                            dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);

                            LoadUGFee();
                            LoadUGInvoice();
                            DataSet ds = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                            ArrayList list = new ArrayList();
                            foreach (DataRow dr in ds.Tables[0].Rows)
                            {
                                string id = GHelper.GetDBString(dr["OperatorID"]);
                                if (!list.Contains(id))
                                {
                                    list.Add(id);

                                    WCFLayer.NewNotice(id
                                    , "Normal"
                                    , "新帐单通知"
                                    , string.Format("有新的帐单提交，作业号为：{0}"
                                    , UTEJobID.Value), "", "", "", "", Helper.operatorID);
                                }
                            }

                            if (!isSilenceMode)
                            {
                                Helper.MsgInformation("保存成功!");
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Returns a CoagentData holding the cached partner rows for the job's UCCustomer, UCCargo
        /// and UCAgent selections, each partner once. Rows are copied from Helper.memoryDB, so no
        /// server call is made.
        /// </summary>
        public DataSet GetCoagentDataPayer()
        {
            try
            {
                ArrayList list = new ArrayList();
                // The Contains test keeps a partner chosen in two boxes from being listed twice,
                // so the IN list has no repeats. Unset boxes, null or DBNull, are skipped.
                if ((this.UCCustomer.Value != null) && (this.UCCustomer.Value != DBNull.Value) && !list.Contains(this.UCCustomer.Value))
                {
                    list.Add(this.UCCustomer.Value);
                }
                if ((this.UCCargo.Value != null) && (this.UCCargo.Value != DBNull.Value) && !list.Contains(this.UCCargo.Value))
                {
                    list.Add(this.UCCargo.Value);
                }
                if ((this.UCAgent.Value != null) && (this.UCAgent.Value != DBNull.Value) && !list.Contains(this.UCAgent.Value))
                {
                    list.Add(this.UCAgent.Value);
                }
                string expression = "";
                // The foreach casts each ArrayList entry to string, so the combo values must be
                // strings.
                foreach (string coagentId in list)
                {
                    if (expression != "")
                    {
                        expression = expression + ",";
                    }
                    // Example: customer C1 and agent A2 with UCCargo also set to C1 give the
                    // filter CoagentID IN ('C1','A2').
                    expression = expression + "'" + coagentId + "'";
                }
                // When no partner is chosen, the expression stays empty, and DataTable.Select with
                // an empty filter returns every row, so the whole cached Coagent table is copied.
                if (expression != "")
                {
                    expression = "CoagentID IN (" + expression + ")";
                }
                DataSet dataSetCoagent = new CoagentData();
                foreach (DataRow row in RENRILIA.Base.Base.Helper.memoryDB.Tables["Coagent"].Select(expression))
                {
                    // ImportRow copies each row with its values and row state into the new
                    // dataset, leaving the rows in the shared cache untouched.
                    dataSetCoagent.Tables["Coagent"].ImportRow(row);
                }
                return dataSetCoagent;
            }
            catch (Exception exception)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exception.ToString());
                throw exception;
            }
        }
    }
}
