/*
 * Adds the job form's house bill, pick-bill, additional-info, fee-confirm and shipping-advice
 * button handlers, all working on the form's shared dsFile, dsJob and dsJobGoods datasets, the
 * job's id field and its grids. FileBLAir saves pending edits, chooses which house bill to open,
 * prefills a frmFileBLAir dialog from job fields and the goods grid, and on OK may copy party text
 * back before reloading dsFile and the file grid. The carrier and double handlers check dsFile and
 * dsJobGoods before passing a file type and mode to FileBL. Shipping advice downloads the chosen
 * attachments into a Temp folder, fills a placeholder table, formats a template and opens a mailto
 * link. Handlers wrapped in try/catch report the exception with the operator ID and rethrow it.
 */
using System;
using System.Collections;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib.UserControls;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobBusiMng : frmBaseMng
    {
        #region  All Events

        /// <summary>
        /// OPType "N" opens the dialog for a new bill and "M" for an existing one; the early
        /// returns after each message leave the dialog unopened and dsFile unchanged.
        /// </summary>
        private void FileBLAir(string OPType)
        {
            try
            {
                // Unsaved job edits are committed through the save handler first, so the values
                // copied into the dialog below come from a saved job.
                if (IsJobModify())
                {
                    UBSave_Click(null, null);
                }

                string fileID = "";
                // The bill's file type follows the transit type: "Sea" gives "HouseBL", and any
                // other value, such as an air job, gives "HouseBLAir".
                string fileTypeID = UOSTransitType.Value.ToString() == "Sea" ? "HouseBL" : "HouseBLAir";
                DataRow[] drs;
                // In new mode fileID stays empty, and the empty id is what the dialog receives.
                if (OPType == "N")
                {
                    // 无 id 直接新增
                }
                else if (OPType == "M")
                {
                    // Counts the bills of this type already in dsFile: none means the user must
                    // add one first, exactly one is opened directly, and several require a choice
                    // from the file grid.
                    drs = dsFile.Tables["File"].Select("FileTypeID='" + fileTypeID + "'");
                    if (drs.Length == 0)
                    {
                        MessageBox.Show("还没生成提单，请使用新增提单按钮！");
                        return;
                    }
                    else if (drs.Length == 1)
                    {
                        fileID = drs[0]["FileID"].ToString();
                    }
                    else
                    {
                        // With several bills, the active row of UGJobFile decides which one is
                        // opened, and it must be of the same file type.
                        if (UGJobFile.ActiveRow == null)
                        {
                            MessageBox.Show("请选择要修改的提单！");
                            return;
                        }
                        if (UGJobFile.ActiveRow.Cells["FileTypeID"].Value.ToString() != fileTypeID)
                        {
                            MessageBox.Show("所选择的文件非House提单，请重新选择提单！");
                            return;
                        }
                        fileID = UGJobFile.ActiveRow.Cells["FileID"].Text;
                    }
                }
                RENRILIA.Cargo.Base.frmFileBLAir frm_FileBLAir = new RENRILIA.Cargo.Base.frmFileBLAir();
                frm_FileBLAir.mode = OPType;
                // If the job's check list text contains the bill marker, the dialog opens only if
                // the user agrees to view it, and then with saving turned off; otherwise saving
                // follows whether the form's own save button is enabled.
                string txt = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobCheckList"]);
                if (txt.IndexOf("提单") >= 0)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("您已做完提单，若要修改请重置提单状态！要查看提单吗？"))
                    {
                        frm_FileBLAir.IsCanSave = false;
                    }
                    else
                    {
                        return;
                    }
                }
                else
                {
                    frm_FileBLAir.IsCanSave = UBSave.Enabled;
                }
                #region 先写入页面上显示的内容
                frm_FileBLAir.id = fileID;
                // The customer contact name and email are looked up for this job with the code
                // "JCT001", while the agent lines below use "JCT002".
                frm_FileBLAir.customerContact = HelperCargo.GetCoagentContactName(id, GHelper.GetDBString(UCSelectCustomer.Value), "JCT001");
                frm_FileBLAir.customerEmail = HelperCargo.GetCoagentContactEmail(id, GHelper.GetDBString(UCSelectCustomer.Value), "JCT001");
                if (Helper.GetDBString(UCSelectAgent.Value) != "")
                {
                    // The agent reference is four lines: English name, English address, a TEL line
                    // and a FAX line; it reads row 0, so an agent ID with no row throws and ends
                    // up in the catch.
                    DataSet dsAgent = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCSelectAgent.Value));
                    frm_FileBLAir.old_AgentReference = GHelper.GetDBString(dsAgent.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n"
                        + GHelper.GetDBString(dsAgent.Tables[0].Rows[0]["CoagentAddressEN"]) + "\r\nTEL:" + HelperCargo.GetCoagentContactTel(id, GHelper.GetDBString(UCSelectAgent.Value), "JCT002")
                        + "\r\nFAX:" + HelperCargo.GetCoagentContactFax(id, GHelper.GetDBString(UCSelectAgent.Value), "JCT002");
                }
                else
                {
                    frm_FileBLAir.old_AgentReference = "";
                }
                frm_FileBLAir.old_Consignee = UTEConsigneeInfo.Text;
                frm_FileBLAir.old_JobNo = UTEJobID.Text;
                frm_FileBLAir.old_GoodsDesc = UTEGoodsDesc.Text;

                // Pieces and gross weight come from the goods grid through the "HouseBLFileID"
                // column: new mode uses the helpers without a file ID, and modify mode passes the
                // chosen fileID.
                if (OPType == "N")
                {
                    frm_FileBLAir.old_Pieces = HelperCargo.GetGoodsPieceNullFileIDAir(UGGoods, "HouseBLFileID");
                    frm_FileBLAir.old_GrossWeight = HelperCargo.GetGoodsWeightNullFileID(UGGoods, "HouseBLFileID");
                }
                else
                {
                    frm_FileBLAir.old_Pieces = HelperCargo.GetGoodsPieceByFileIDAir(UGGoods, fileID, "HouseBLFileID");
                    frm_FileBLAir.old_GrossWeight = HelperCargo.GetGoodsWeightByFileID(UGGoods, fileID, "HouseBLFileID");
                }
                frm_FileBLAir.old_MasterBLNo = UTEMasterNo.Text;
                // "Prepay" gives FREIGHT PREPAID and "Pay" gives FREIGHT COLLECT; any other pay
                // mode leaves old_FreightCharges as this method does not set it.
                if (UOSHousePayMode.Value.ToString() == "Prepay")
                    frm_FileBLAir.old_FreightCharges = "FREIGHT PREPAID";
                else if (UOSHousePayMode.Value.ToString() == "Pay")
                    frm_FileBLAir.old_FreightCharges = "FREIGHT COLLECT";
                frm_FileBLAir.old_NotifyParty = UTENotifyInfo.Text;
                frm_FileBLAir.old_POL = UCPOL.Text;
                frm_FileBLAir.old_POD = UCPOD.Text;
                frm_FileBLAir.old_Shipper = UTEShipperInfo.Text;
                frm_FileBLAir.old_FinalDestination = UCFinalDestination.Text;

                // The total, valuation and other carrier charge fields are always prefilled with
                // the fixed text "AS ARRANGED".
                frm_FileBLAir.old_Total = "AS ARRANGED";
                frm_FileBLAir.old_ValuationCharge = "AS ARRANGED";
                frm_FileBLAir.old_OtherChargeCarrier = "AS ARRANGED";
                #endregion
                // Only an OK result leads to syncing and reloading; any other result returns with
                // dsFile untouched.
                if (frm_FileBLAir.ShowDialog(this) == DialogResult.OK)
                {
                    // Party text is copied back only when the dialog flags synchronising and the
                    // user confirms; just the shipper, consignee and notify boxes change, and
                    // nothing here saves them.
                    if (frm_FileBLAir.IsSynchronize)
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("要把提单信息同步到作业吗？"))
                        {
                            UTEShipperInfo.Text = frm_FileBLAir.UTEShipper.Text;
                            UTEConsigneeInfo.Text = frm_FileBLAir.UTEConsignee.Text;
                            UTENotifyInfo.Text = frm_FileBLAir.UTENotifyParty.Text;
                        }
                    }
                    // 重新载入提单
                    dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");
                    // dsFile was just fetched again by BusinessID equal to the job number, with
                    // single quotes doubled for the SQL literal, and LoadUGJobFile rebinds the
                    // file grid from this form.
                    HelperCargoBusi.LoadUGJobFile(this);
                }
            }
            catch (Exception ee)
            {
                // The report carries the operator ID and the full exception text, and the rethrow
                // still passes the failure on to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ee.ToString());
                throw ee;
            }
        }

        /// <summary>
        /// Picks bills for the job: after saving, the goods are reloaded so the goods grid is
        /// current before the pick dialog opens, and files are reloaded only when it returns OK.
        /// </summary>
        private void UBPickBL_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsJobModify())
                {
                    UBSave_Click(null, null);
                }
                // The goods are filtered by JobID equal to the job number text with quotes
                // doubled, whereas the pick dialog receives the form's id field.
                dsJobGoods = WSLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", 
                    "JobID", this.UTEJobID.Text.Replace("'", "''")));
                HelperCargoBusi.LoadUGGoods(this);
                frmFilePickBL frm_FilePickBL = new frmFilePickBL();
                frm_FilePickBL.jobID = id;
                frm_FilePickBL.IsCanSave = UBSave.Enabled;
                // The pick dialog's saving follows the save button's state, as in FileBLAir.
                if (frm_FilePickBL.ShowDialog(this) == DialogResult.OK)
                {
                    // 重新载入提单
                    dsFile = WSLayer.GetFileByCondition(string.Format(" WHERE {0}='{1}'", "BusinessID", UTEJobID.Text.Replace("'", "''")));
                    HelperCargoBusi.LoadUGJobFile(this);
                }
            }
            catch (Exception ee)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ee.ToString());
                throw ee;
            }
        }

        /// <summary>
        /// An existing "AddCarrier" file only triggers a confirmation, so duplicates are allowed;
        /// the goods check runs afterwards and stops the call when dsJobGoods has no rows.
        /// </summary>
        private void UBAddInfoCarrier_Click(object sender, EventArgs e)
        {
            DataRow[] drs = dsFile.Tables["File"].Select("FileTypeID='AddCarrier'");
            if (drs.Length > 0)       // 有值
            {
                if (!(DialogResult.Yes == Helper.MsgConfirm("文件列表中已有船东单，是否新增另一个船东单？")))
                {
                    return;
                }
            }
            if (dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
            {
                RENRILIA.Base.Base.Helper.MsgInformation("请先录入柜信息！");
                return;
            }
            // Both checks passed, so FileBL is asked for a new "AddCarrier" file.
            FileBL("AddCarrier", "N");
        }

        /// <summary>
        /// Same order of checks as the carrier handler, but for "AddDouble" files: confirm when one
        /// already exists, then require at least one goods row.
        /// </summary>
        private void UBAddInfoDouble_Click(object sender, EventArgs e)
        {
            DataRow[] drs = dsFile.Tables["File"].Select("FileTypeID='AddDouble'");
            if (drs.Length > 0)       // 有值
            {
                if (!(DialogResult.Yes == Helper.MsgConfirm("文件列表中已有双份单，是否新增另一个双份单？")))
                {
                    return;
                }
            }
            if (dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
            {
                RENRILIA.Base.Base.Helper.MsgInformation("请先录入柜信息！");
                return;
            }
            FileBL("AddDouble", "N");
        }

        /// <summary>
        /// Modify mode goes straight to FileBL with no check here that a double file exists.
        /// </summary>
        private void UBAddInfoDoubleModify_Click(object sender, EventArgs e)
        {
            FileBL("AddDouble", "M");
        }

        /// <summary>
        /// Like the double modify handler, it does no checks itself and leaves the choice of the
        /// carrier file to FileBL.
        /// </summary>
        private void UBAddInfoCarrierModify_Click(object sender, EventArgs e)
        {
            FileBL("AddCarrier", "M");
        }

        /// <summary>
        /// Saves first, passing the event arguments through, then refuses to continue while the job
        /// row's CustomerID is DBNull.
        /// </summary>
        private void UBFeeConfirm_Click(object sender, EventArgs e)
        {
            try
            {
                UBSave_Click(sender, e);
                DataRow dr = dsJob.Tables["Job"].Rows[0];
                if(dr["CustomerID"]==System.DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择客户！");
                    return;
                }
                frmFileFeeConfirm frm = new frmFileFeeConfirm();
                // The dialog gets the same DataSet objects this form holds, not copies, so changes
                // it makes to them are seen here.
                frm.dsJob = this.dsJob;
                frm.dsJobGoods = this.dsJobGoods;
                frm.dsJobBalanceInfo = this.dsJobBalanceInfo;
                frm.ShowDialog();
            }
            catch (Exception ee)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ee.ToString());
                throw ee;
            }
        }

        /// <summary>
        /// The send list dialog gets dsFile, dsJob and the job number; everything after it runs
        /// only when it returns OK.
        /// </summary>
        private void UBShippingAdvice_Click(object sender, EventArgs e)
        {
            try
            {
                RENRILIA.Cargo.Base.frmJobFileSendList frmJobFileSendList = new RENRILIA.Cargo.Base.frmJobFileSendList();
                frmJobFileSendList.dsJobFile = dsFile;
                frmJobFileSendList.dsJob = dsJob;
                frmJobFileSendList.jobID = this.UTEJobID.Text;
                if (DialogResult.OK == frmJobFileSendList.ShowDialog())
                {
                    //分离文件
                    string fileList = "";
                    string HBLCompanyInfo = "";
                    HelperCargo.DeleteTempPath();
                    ArrayList arrFilePath = new ArrayList();
                    // A row counts when its Select cell is neither null nor DBNull and converts to
                    // true, and it must also have a non-empty UploadFileID; its FileCatalogID is
                    // added to fileList, space separated, for the attachment description.
                    foreach (UltraGridRow ugr in frmJobFileSendList.UGJobFile.Rows)
                    {
                        if (ugr.Cells["Select"].Value != null && ugr.Cells["Select"].Value != DBNull.Value
                            && Convert.ToBoolean(ugr.Cells["Select"].Value))
                        {
                            string uploadFileID = GHelper.GetDBString(ugr.Cells["UploadFileID"].Value);
                            if (uploadFileID != "")
                            {
                                fileList += ugr.Cells["FileCatalogID"].Text + " ";
                                // "a1.tmp" is the name used when the upload record lookup returns
                                // no table or no row.
                                string path = "a1.tmp";
                                var dsUpload = WCFLayer.GetUploadFileByUploadFileID(uploadFileID);
                                if (dsUpload != null && dsUpload.Tables.Count > 0 && dsUpload.Tables[0].Rows.Count > 0)
                                {
                                    path = GHelper.GetDBString(dsUpload.Tables[0].Rows[0]["FileOriginalName"]);
                                }
                                string rootPath = Path.Combine(Helper.startupPath, "Temp");
                                if (!Directory.Exists(rootPath))
                                {
                                    Directory.CreateDirectory(rootPath);
                                }
                                // Only the file name part of the stored original name is kept, so
                                // a name holding directories cannot write outside Temp.
                                string fileName = Path.GetFileName(path);
                                // A stored name that reduces to nothing, "." or ".." also falls
                                // back to "a1.tmp".
                                if (fileName == "" || fileName == "." || fileName == "..")
                                {
                                    fileName = "a1.tmp";
                                }
                                path = Path.Combine(rootPath, fileName);
                                // A name already taken goes into its own subfolder, keeping the original name.
                                if (arrFilePath.Contains(path))
                                {
                                    // The subfolder is named after the number of files placed so
                                    // far, which grows each time, so every collision gets its own
                                    // folder; e.g. report.pdf, invoice.pdf, report.pdf puts the
                                    // third one in Temp\2\report.pdf.
                                    string subPath = Path.Combine(rootPath, arrFilePath.Count.ToString());
                                    Directory.CreateDirectory(subPath);
                                    path = Path.Combine(subPath, fileName);
                                }
                                // The path is recorded after the download so later rows with the
                                // same name are caught by the Contains check.
                                WCFLayer.DownloadFile(uploadFileID, path);
                                arrFilePath.Add(path);
                            }
                        }
                    }
                    // Keys are the "<%Name%>" placeholders that GetFormattedText fills in;
                    // Hashtable.Add throws on a repeated key, so each placeholder is added only
                    // once.
                    Hashtable hashTable = new Hashtable();
                    hashTable.Add("<%AgentName%>", this.UCSelectAgent.Text);
                    hashTable.Add("<%AgentPIC%>", HelperCargo.GetCoagentContactName(id, GHelper.GetDBString(UCSelectAgent.Value), "JCT002"));
                    hashTable.Add("<%CompanyNameEN%>", Helper.companyNameEN);
                    // HBLCompanyInfo is still empty at this point, so the company's English name
                    // becomes the issuer of the bill.
                    if (HBLCompanyInfo == "") HBLCompanyInfo = Helper.companyNameEN;
                    hashTable.Add("<%OperatorName%>", Helper.operatorID);
                    hashTable.Add("<%OperatorTel%>", Helper.GetDBString(Helper.rowOperator["Phone"]));
                    hashTable.Add("<%OperatorFax%>", Helper.GetDBString(Helper.rowOperator["Fax"]));
                    hashTable.Add("<%OperatorEmail%>", Helper.GetDBString(Helper.rowOperator["EMail"]));
                    hashTable.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));
                    hashTable.Add("<%Shipper%>", Helper.GetDBString(UCSelectShipper.Value) == "" ? "" : RENRILIA.Cargo.Base.BHelper.GetCoagentNameEN(UCSelectShipper.Value.ToString()));
                    hashTable.Add("<%Consignee%>", Helper.GetDBString(UCSelectConsignee.Value) == "" ? "" : RENRILIA.Cargo.Base.BHelper.GetCoagentNameEN(UCSelectConsignee.Value.ToString()));
                    hashTable.Add("<%HouseBLNo%>", UTEHouseNo.Text);
                    hashTable.Add("<%MasterBLNo%>", UTEMasterNo.Text);
                    hashTable.Add("<%POL%>", UCPOL.Text);
                    hashTable.Add("<%POD%>", UCPOD.Text);
                    hashTable.Add("<%DeliveryPlace%>", UCFinalDestination.Text);
                    hashTable.Add("<%Vessel%>", UCVesselName.Text);
                    hashTable.Add("<%Voyage%>", UCShippingLine.Text);
                    // ETD and ETA are always written as yyyy-MM-dd from the date editors.
                    hashTable.Add("<%ETD%>", UDTEETD.DateTime.ToString("yyyy-MM-dd"));
                    hashTable.Add("<%ETA%>", UDTEETA.DateTime.ToString("yyyy-MM-dd"));
                    hashTable.Add("<%ReferenceNo%>", UTEReferenceNo.Text);
                    hashTable.Add("<%JobID%>", UTEJobID.Text);
                    hashTable.Add("<%Carrier%>", UCSelectCarrier.Text);
                    hashTable.Add("<%ContainerVolume%>", HelperCargo.JobGoodsToVolume(dsJobGoods,
                        GHelper.GetDBString(this.UOSTransitMode.Value)));
                    hashTable.Add("<%ContainerNoSealNo%>", RENRILIA.Cargo.Base.HelperCargo.GetContainerNoAndSealNo(UGGoods));
                    // Any pay mode other than "Prepay", including an empty one, is written as
                    // FREIGHT COLLECT here.
                    hashTable.Add("<%MasterPayMode%>", GHelper.GetDBString(UOSMasterPayMode.Value) == "Prepay" ? "FREIGHT PREPAID" : "FREIGHT COLLECT");
                    hashTable.Add("<%HousePayMode%>", GHelper.GetDBString(UOSHousePayMode.Value) == "Prepay" ? "FREIGHT PREPAID" : "FREIGHT COLLECT");
                    // Commodity is built as sizes, two spaces, the first line of the goods text,
                    // then "/packages/weightKGS/measurementCBM"; sizes appear only for Sea FCL
                    // jobs, so other jobs start with the two spaces.
                    string Commodity = "";
                    Hashtable hashSize = new Hashtable();
                    string TransitMode = UOSTransitMode.Value.ToString();
                    string TransitType = UOSTransitType.Value.ToString();
                    if (TransitType == "Sea" && TransitMode == "FCL")
                    {
                        // Counts goods rows per container size; e.g. rows 40HQ, 40HQ, 20GP give
                        // 40HQ=2 and 20GP=1, written as "2X40HQ,1X20GP" in whatever order the
                        // Hashtable yields its keys.
                        foreach (UltraGridRow ug in UGGoods.Rows)
                        {
                            string string_size = ug.Cells["ContainerSizeID"].Text;
                            if (!hashSize.ContainsKey(string_size))     //没有的话插入
                            {
                                hashSize.Add(string_size, 1);
                            }
                            else                            //有了加1
                            {
                                int int_x = (int)hashSize[string_size];
                                int_x++;
                                hashSize[string_size] = int_x;
                            }
                        }
                        foreach (string key in hashSize.Keys)  //遍历hashTable[属于System.Collections.Hashtable类型的变量]通过foreach语句迭代遍历Hashtable类中key值
                        {
                            if (Commodity != "") Commodity += ",";
                            Commodity = Commodity + hashSize[key].ToString() + "X" + key;
                        }
                    }
                    Commodity += "  ";
                    string GoodsDesc = UTEGoodsDesc.Text;
                    // Split always returns at least one element, so strs[0] is present and is
                    // empty when the goods text is empty.
                    string[] strs = GoodsDesc.Split('\r');
                    if (strs.Length > 0)
                    {
                        Commodity += strs[0];
                    }
                    Commodity += "/";
                    // The same table is reused to sum pieces per pack type, so it is cleared
                    // first.
                    hashSize.Clear();
                    decimal w = 0;
                    decimal m = 0;
                    foreach (UltraGridRow ug in UGGoods.Rows)
                    {
                        // Null or DBNull weight, measurement and piece cells count as zero.
                        w += (ug.Cells["GrossWeight"].Value == DBNull.Value || ug.Cells["GrossWeight"].Value == null) ? 0 : Convert.ToDecimal(ug.Cells["GrossWeight"].Value);
                        m += (ug.Cells["Measurement"].Value == DBNull.Value || ug.Cells["Measurement"].Value == null) ? 0 : Convert.ToDecimal(ug.Cells["Measurement"].Value);
                        string strUnit = ug.Cells["PackTypeID"].Text;
                        int int_Pieces = (ug.Cells["Piece"].Value == DBNull.Value || ug.Cells["Piece"].Value == null) ? 0 : Convert.ToInt32(ug.Cells["Piece"].Value);
                        if (!hashSize.ContainsKey(strUnit))     //没有的话插入
                        {
                            hashSize.Add(strUnit, int_Pieces);
                        }
                        else                            //有了累加件数
                        {
                            int int_x = (int)hashSize[strUnit];
                            int_x += int_Pieces;
                            hashSize[strUnit] = int_x;
                        }
                    }
                    string pkgs = "";
                    // Each pack type becomes its summed count followed by the type, e.g. rows of
                    // 10 and 5 CTNS give "15CTNS"; with a weight of 1000 plus 500.5 the tail reads
                    // "/15CTNS/1500.5KGS/".
                    foreach (string key in hashSize.Keys) //遍历hashTable[属于System.Collections.Hashtable类型的变量]通过foreach语句迭代遍历Hashtable类中key值
                    {
                        if (pkgs != "") pkgs += ",";
                        pkgs = pkgs + hashSize[key].ToString() + key;
                    }
                    Commodity += pkgs;
                    Commodity += "/";
                    Commodity = Commodity + w.ToString() + "KGS/";
                    Commodity = Commodity + m.ToString() + "CBM";
                    hashTable.Add("<%Commodity%>", Commodity);
                    hashTable.Add("<%Commodity1%>", UTEGoodsDesc.Value);
                    string ContainerNo = "";
                    // ContainerNo lists each goods row as number/size separated by spaces, e.g.
                    // "C1/40HQ C2/20GP"; an empty number still leaves "/size".
                    foreach (UltraGridRow ug in UGGoods.Rows)
                    {
                        if (ContainerNo != "")
                            ContainerNo += " ";
                        string containersize = ug.Cells["ContainerSizeID"].Text;
                        string containernumber = ug.Cells["ContainerNumber"].Text;
                        ContainerNo += containernumber;
                        ContainerNo += "/";
                        ContainerNo += containersize;
                    }
                    hashTable.Add("<%ContainerNo%>", ContainerNo);
                    hashTable.Add("<%CompanyOfIssueBL%>", HBLCompanyInfo);
                    hashTable.Add("<%AttachmentDesc%>", fileList);
                    string body = "";
                    // A checked telex release box picks the "ShippingAdvice4" template, otherwise
                    // "ShippingAdvice3" is used.
                    if (!frmJobFileSendList.UCEIsTelexRelease.Checked)
                    {
                        body = Helper.GetFormattedText("ShippingAdvice3", hashTable);
                    }
                    else
                    {
                        body = Helper.GetFormattedText("ShippingAdvice4", hashTable);
                    }

                    // The recipient is the agent contact found with the code "JCT002".
                    string CoagentEmail = HelperCargo.GetCoagentContactEmail(id, GHelper.GetDBString(this.UCSelectAgent.Value), "JCT002");

                    // 创建邮件
                    string Args = "mailto:" + CoagentEmail + "?body=" + Uri.EscapeDataString(body) + "&subject=" + "ShippingAdvice";
                    // The body is escaped with Uri.EscapeDataString so line breaks and symbols
                    // survive in the mailto link, which Process.Start hands to the system's mail
                    // handler.
                    Process.Start(Args);
                }
            }
            catch (Exception ee)
            {
                // As in the other handlers, the failure is reported with the operator ID and then
                // thrown again.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ee.ToString());
                throw ee;
            }
        }
        #endregion
    }
}
