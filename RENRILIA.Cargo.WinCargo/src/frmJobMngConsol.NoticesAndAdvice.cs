/*
 * Button handlers on the consolidated job form open follow-up dialogs and send agent emails: fee
 * confirmation, customs declaration, container load plan, shipping advice and arrival notice. The
 * two email handlers follow the same flow. The operator ticks job documents in a file-list dialog,
 * and each ticked document is downloaded into a Temp folder under the startup path under a
 * collision-free name from the two static helpers. A placeholder table is then filled from the
 * form's controls and goods grid, and a formatted template is mailed with the downloaded files
 * attached. The fee and customs handlers call UBSave_Click first and then read the first Job row,
 * so the Job table must hold at least one row. Every handler reports any exception with the
 * operator ID and then rethrows it.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;
using C1.Win.C1Sizer;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using Infragistics.Win.UltraWinGrid;
using System.Collections;
using System.IO;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobMngConsol : RENRILIA.Base.Base.frmBaseMng
    {
        #region 按钮方法
        //费用管理
        private void UBFeeConfirm_Click(object sender, EventArgs e)
        {
            try
            {
                // Saving first means the fee dialog and the customer check below both work on the
                // job as it stands after the save.
                UBSave_Click(sender, e);
                DataRow row = dsJob.Tables["Job"].Rows[0];
                // A job without a customer only gets an information message, and no dialog opens.
                if (row["CustomerID"] == System.DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择客户！");
                    return;
                }
                frmFileFeeConfirm frmfileFee = new frmFileFeeConfirm();
                frmfileFee.dsJob = dsJob;
                frmfileFee.dsJobGoods = dsJobGoods;
                frmfileFee.dsJobBalanceInfo = dsJobBalanceInfo;
                frmfileFee.ShowDialog();
            }
            catch (Exception ex)
            {
                // Sends the operator ID followed by the full exception text to the server log,
                // then rethrows so the failure still reaches the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Path.GetFileName keeps only the last path segment of the stored original name, so a name
        /// such as "docs\invoice.pdf" gives "invoice.pdf". A null, empty, "." or ".." result falls
        /// back to defaultName, so the name later combined with the temp folder is always a plain
        /// file name.
        /// </summary>
        private static string GetAttachmentFileName(string originalName, string defaultName)
        {
            string name = System.IO.Path.GetFileName(originalName ?? "");
            if (name == "" || name == "." || name == "..") return defaultName;
            return name;
        }
        /// <summary>
        /// Builds a temp path that no existing file and no path already in used occupies. If
        /// "report.pdf" is taken, it tries "report(1).pdf", then "report(2).pdf", and so on,
        /// keeping the extension. The counter always starts at 1 for each call.
        /// </summary>
        private static string GetUniqueTempFile(string tempPath, string fileName, ArrayList used)
        {
            string path = System.IO.Path.Combine(tempPath, fileName);
            int n = 1;
            // Checking used as well as the disk covers names that this send has already picked.
            while (File.Exists(path) || used.Contains(path))
            {
                path = System.IO.Path.Combine(tempPath, System.IO.Path.GetFileNameWithoutExtension(fileName) + "(" + n + ")" + System.IO.Path.GetExtension(fileName));
                n++;
            }
            return path;
        }
        //起运通知
        private void UBShippingAdvice_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog lists the job's files; only an OK result sends anything, and Cancel
                // leaves no temp files or email.
                frmJobFileSendList frm = new frmJobFileSendList();
                frm.dsJobFile = this.dsFile;
                frm.dsJob = this.dsJob;
                frm.jobID = UTEJobID.Text;
                if (DialogResult.OK == frm.ShowDialog())
                {
                    string attachmentDesc = "";
                    string provideCompayNameEN = "";
                    // Called before any document is downloaded for this email.
                    HelperCargoConsol.DeleteTempPath();
                    // Holds the full paths of the downloaded files in selection order; they become
                    // the email's attachment array.
                    ArrayList al = new ArrayList();
                    foreach (UltraGridRow row in frm.UGJobFile.Rows)
                    {
                        // A null, DBNull or false Select cell leaves the row out.
                        // Convert.ToBoolean parses any other value.
                        if (row.Cells["Select"].Value != null && row.Cells["Select"].Value != DBNull.Value && Convert.ToBoolean(row.Cells["Select"].Value))
                        {
                            string uploadFileID = GHelper.GetDBString(row.Cells["UploadFileID"].Value);
                            // Rows with no upload ID are skipped entirely: they add nothing to the
                            // attachment description and no file.
                            if (uploadFileID != "")
                            {
                                //组织文档附件描述
                                attachmentDesc = attachmentDesc + row.Cells["FileCatalogID"].Text + " ";
                                //下载文档
                                string tempFile = "a1.tmp";
                                DataSet dsUpload = WCFLayer.GetUploadFileByUploadFileID(uploadFileID);
                                // If the upload record is missing or has no rows, the document is
                                // still downloaded, under the default name "a1.tmp" (numbered if
                                // that name repeats).
                                if (dsUpload != null && dsUpload.Tables.Count > 0 && dsUpload.Tables[0].Rows.Count > 0)
                                {
                                    tempFile = GetAttachmentFileName(GHelper.GetDBString(dsUpload.Tables[0].Rows[0]["FileOriginalName"]), tempFile);
                                }
                                string tempPath = System.IO.Path.Combine(Helper.startupPath, "Temp");
                                // Creates the Temp folder on first use so DownloadFile has a
                                // target directory.
                                if (!Directory.Exists(tempPath)) { Directory.CreateDirectory(tempPath); }
                                // Two selected documents with the same original name get distinct
                                // temp paths, the later one with a numbered suffix.
                                tempFile = GetUniqueTempFile(tempPath, tempFile, al);
                                WCFLayer.DownloadFile(uploadFileID, tempFile);
                                // The path is recorded only after the download, so a later
                                // document with the same original name is steered to a numbered
                                // name by GetUniqueTempFile.
                                al.Add(tempFile);
                            }
                        }
                    }
                    // Maps each template placeholder to its text. Hashtable.Add throws on a
                    // repeated key, so every placeholder may be added only once.
                    Hashtable ht = new Hashtable();
                    ht.Add("<%AgentName%>", UCSelectAgent.Text);
                    // The contact name is looked up with the role code "JCT002" for the selected
                    // agent.
                    ht.Add("<%AgentPIC%>", HelperCargoConsol.GetCoagentContactName(this.id, GHelper.GetDBString(UCSelectAgent.Value), "JCT002"));//代理公司联系人
                    ht.Add("<%CompanyNameEN%>", Helper.companyNameEN);//公司英文名称
                    // provideCompayNameEN is still empty at this point, so it always takes the
                    // company's English name and ends up as the CompanyOfIssueBL value.
                    if (provideCompayNameEN == "") provideCompayNameEN = Helper.companyNameEN;
                    ht.Add("<%OperatorName%>", Helper.operatorID);
                    ht.Add("<%OperatorTel%>", Helper.GetDBString(Helper.rowOperator["Phone"]));
                    ht.Add("<%OperatorFax%>", Helper.GetDBString(Helper.rowOperator["Fax"]));
                    ht.Add("<%OperatorEmail%>", Helper.GetDBString(Helper.rowOperator["EMail"]));
                    ht.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));//服务器时间
                    // An empty shipper selection gives an empty placeholder instead of a name
                    // lookup; the consignee line below does the same.
                    ht.Add("<%Shipper%>", Helper.GetDBString(UCSelectShipper.Value) == "" ? "" : Cargo.Base.BHelper.GetCoagentNameEN(UCSelectShipper.Value.ToString()));
                    ht.Add("<%Consignee%>", Helper.GetDBString(UCSelectConsignee.Value) == "" ? "" : Cargo.Base.BHelper.GetCoagentNameEN(UCSelectConsignee.Value.ToString()));
                    ht.Add("<%HouseBLNo%>", UTEHouseNo.Text);
                    ht.Add("<%MasterBLNo%>", UTEMasterNo.Text);
                    ht.Add("<%POL%>", UCPOL.Text);
                    ht.Add("<%POD%>", UCPOD.Text);
                    ht.Add("<%DeliveryPlace%>", UCFinalDestination.Text);// 目的地
                    ht.Add("<%Vessel%>", UCVesselName.Text);
                    ht.Add("<%Voyage%>", UCShippingLine.Text);
                    // Both dates come from the editors' DateTime values in yyyy-MM-dd form,
                    // whatever the editors display.
                    ht.Add("<%ETD%>", UDTEETD.DateTime.ToString("yyyy-MM-dd"));
                    ht.Add("<%ETA%>", UDTEETA.DateTime.ToString("yyyy-MM-dd"));
                    ht.Add("<%ReferenceNo%>", UTEReferenceNo.Text);
                    ht.Add("<%JobID%>", UTEJobID.Text);
                    ht.Add("<%Carrier%>", UCSelectCarrier.Text);
                    ht.Add("<%ContainerVolume%>", HelperCargoConsol.JobGoodsToVolume(dsJobGoods, GHelper.GetDBString(UOSTransitMode.Value)));
                    ht.Add("<%ContainerNoSealNo%>", HelperCargoConsol.GetContainerNoAndSealNo(UGGoods));
                    // Any value other than "Prepay", including an empty one, prints as FREIGHT
                    // COLLECT; the house line follows the same rule.
                    ht.Add("<%MasterPayMode%>", GHelper.GetDBString(UOSMasterPayMode.Value) == "Prepay" ? "FREIGHT PREPAID" : "FREIGHT COLLECT");//海单支付方式
                    ht.Add("<%HousePayMode%>", GHelper.GetDBString(UOSHousePayMode.Value) == "Prepay" ? "FREIGHT PREPAID" : "FREIGHT COLLECT");//分单支付方式
                    // str collects the Commodity summary in the form containers, two spaces, first
                    // description line, "/", packages, "/", weight in KGS, "/", volume in CBM.
                    string str = "";
                    Hashtable htStatistic = new Hashtable();
                    string transitMode = GHelper.GetDBString(UOSTransitMode.Value);
                    string transitType = GHelper.GetDBString(UOSTransitType.Value);
                    // Container counts appear only for sea FCL jobs; for any other mode the
                    // summary starts with the two spaces.
                    if (transitType == "Sea" && transitMode == "FCL")
                    {
                        foreach (UltraGridRow row in UGGoods.Rows)
                        {
                            string id = row.Cells["ContainerSizeID"].Text;
                            if (!htStatistic.ContainsKey(id))
                            {
                                // Each goods row counts as one container of its size, so two 40HQ
                                // rows and one 20GP row give counts 2 and 1.
                                htStatistic.Add(id, 1);
                            }
                            else
                            {
                                int count = (int)htStatistic[id];
                                count++;
                                htStatistic[id] = count;
                            }
                        }
                        // The counts print as "2X40HQ,1X20GP", in Hashtable key order rather than
                        // grid order.
                        foreach (string id in htStatistic.Keys)
                        {
                            if (str != "") str += ",";
                            str += htStatistic[id].ToString() + "X" + id;
                        }
                    }
                    str += "  ";
                    string des = UTEGoodsDesc.Text;
                    // Split always returns at least one element, so sss[0] is the text before the
                    // first carriage return, or the whole description if there is none.
                    string[] sss = des.Split(new char[] { '\r' });
                    if (sss.Length > 0)
                    {
                        str += sss[0];
                    }
                    str += "/";
                    // The same table is reused, now keyed by pack type and summing pieces instead
                    // of counting rows.
                    htStatistic.Clear();
                    decimal grossWeight = 0; decimal mea = 0;
                    foreach (UltraGridRow row in UGGoods.Rows)
                    {
                        // Null or DBNull weight and measurement cells add zero. Other values go
                        // through Convert, which throws on text it cannot parse.
                        grossWeight += row.Cells["GrossWeight"].Value == DBNull.Value || row.Cells["GrossWeight"].Value == null ? 0 : Convert.ToDecimal(row.Cells["GrossWeight"].Value);
                        mea += row.Cells["Measurement"].Value == DBNull.Value || row.Cells["Measurement"].Value == null ? 0 : Convert.ToDecimal(row.Cells["Measurement"].Value);

                        string packID = row.Cells["PackTypeID"].Text;
                        int piece = row.Cells["Piece"].Value == DBNull.Value || row.Cells["Piece"].Value == null ? 0 : Convert.ToInt32(row.Cells["Piece"].Value);
                        // Rows sharing a pack type add up, so 10 CTNS and 5 CTNS become 15 CTNS. A
                        // row with no pack type is counted under an empty key.
                        if (!htStatistic.ContainsKey(packID))
                        {
                            htStatistic.Add(packID, piece);
                        }
                        else
                        {
                            int count = (int)htStatistic[packID];
                            count += piece;
                            htStatistic[packID] = count;
                        }
                    }
                    string pack = "";
                    foreach (string id in htStatistic.Keys)
                    {
                        if (pack != "") pack += ",";
                        // The piece count sits directly before the pack type, for example
                        // "15CTNS,3PLTS".
                        pack += htStatistic[id].ToString() + id;
                    }
                    str += pack;
                    str += "/";
                    str += grossWeight.ToString() + "KGS/";
                    str += mea.ToString() + "CBM";
                    // A sea FCL job with rows 40HQ/10 CTNS/800 kg/30 CBM, 40HQ/5 CTNS/400 kg/26.5
                    // CBM and description "FURNITURE" gives "1X40HQ
                    // FURNITURE/15CTNS/1200KGS/56.5CBM". Both 40HQ rows count, so the first part
                    // is really "2X40HQ".
                    ht.Add("<%Commodity%>", str);
                    // Commodity1 carries the full, unsplit goods description.
                    ht.Add("<%Commodity1%>", UTEGoodsDesc.Value);
                    string containerNoSealNo = "";
                    // Lists every goods row as number/size separated by spaces, e.g.
                    // "ABCU1234567/40HQ XYZU7654321/20GP". Rows with no container number still add
                    // "/size".
                    foreach (UltraGridRow row in UGGoods.Rows)
                    {
                        if (containerNoSealNo != "") containerNoSealNo += " ";
                        string containerSizeID = row.Cells["ContainerSizeID"].Text;
                        string containerNumber = row.Cells["ContainerNumber"].Text;
                        containerNoSealNo += containerNumber;
                        containerNoSealNo += "/";
                        containerNoSealNo += containerSizeID;
                    }
                    ht.Add("<%ContainerNo%>", containerNoSealNo);//柜号
                    ht.Add("<%CompanyOfIssueBL%>", provideCompayNameEN);
                    ht.Add("<%AttachmentDesc%>", attachmentDesc);
                    string emailContent = "";
                    // A ticked telex-release box selects the ShippingAdvice2 template; otherwise
                    // ShippingAdvice1 is used.
                    if (!frm.UCEIsTelexRelease.Checked)
                    {
                        emailContent = Helper.GetFormattedText("ShippingAdvice1", ht);
                    }
                    else
                    {
                        emailContent = Helper.GetFormattedText("ShippingAdvice2", ht);
                    }
                    // The recipient is the selected agent's contact for role "JCT002", the subject
                    // key is "ShippingAdvice", and the downloaded files go as a string array.
                    Helper.SendEmail(HelperCargoConsol.GetCoagentContactEmail(this.id, GHelper.GetDBString(UCSelectAgent.Value), "JCT002"), "ShippingAdvice", emailContent, (string[])al.ToArray(typeof(string)));
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        //到港通知
        private void UBArrivelNotice_Click(object sender, EventArgs e)
        {
            try
            {
                // Follows the same steps as the shipping advice handler; only the contact role and
                // subject key in the final send differ.
                frmJobFileSendList frm = new frmJobFileSendList();
                frm.dsJobFile = this.dsFile;
                frm.dsJob = this.dsJob;
                frm.jobID = UTEJobID.Text;
                if (DialogResult.OK == frm.ShowDialog())
                {
                    string attachmentDesc = "";
                    string provideCompayNameEN = "";
                    HelperCargoConsol.DeleteTempPath();
                    ArrayList al = new ArrayList();
                    foreach (UltraGridRow row in frm.UGJobFile.Rows)
                    {
                        if (row.Cells["Select"].Value != null && row.Cells["Select"].Value != DBNull.Value && Convert.ToBoolean(row.Cells["Select"].Value))
                        {
                            string uploadFileID = GHelper.GetDBString(row.Cells["UploadFileID"].Value);
                            if (uploadFileID != "")
                            {
                                //组织文档附件描述
                                attachmentDesc = attachmentDesc + row.Cells["FileCatalogID"].Text + " ";
                                //下载文档
                                string tempFile = "a1.tmp";
                                DataSet dsUpload = WCFLayer.GetUploadFileByUploadFileID(uploadFileID);
                                if (dsUpload != null && dsUpload.Tables.Count > 0 && dsUpload.Tables[0].Rows.Count > 0)
                                {
                                    tempFile = GetAttachmentFileName(GHelper.GetDBString(dsUpload.Tables[0].Rows[0]["FileOriginalName"]), tempFile);
                                }
                                string tempPath = System.IO.Path.Combine(Helper.startupPath, "Temp");
                                if (!Directory.Exists(tempPath)) { Directory.CreateDirectory(tempPath); }
                                // Gives two ticked documents with the same original name distinct
                                // temp paths, the later one with a numbered suffix.
                                tempFile = GetUniqueTempFile(tempPath, tempFile, al);
                                WCFLayer.DownloadFile(uploadFileID, tempFile);
                                al.Add(tempFile);
                            }
                        }
                    }
                    Hashtable ht = new Hashtable();
                    ht.Add("<%AgentName%>", UCSelectAgent.Text);
                    ht.Add("<%AgentPIC%>", HelperCargoConsol.GetCoagentContactName(this.id, GHelper.GetDBString(UCSelectAgent.Value), "JCT002"));//代理公司联系人
                    ht.Add("<%CompanyNameEN%>", Helper.companyNameEN);//公司英文名称
                    if (provideCompayNameEN == "") provideCompayNameEN = Helper.companyNameEN;
                    ht.Add("<%OperatorName%>", Helper.operatorID);
                    ht.Add("<%OperatorTel%>", Helper.GetDBString(Helper.rowOperator["Phone"]));
                    ht.Add("<%OperatorFax%>", Helper.GetDBString(Helper.rowOperator["Fax"]));
                    ht.Add("<%OperatorEmail%>", Helper.GetDBString(Helper.rowOperator["EMail"]));
                    ht.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));//服务器时间
                    ht.Add("<%Shipper%>", Helper.GetDBString(UCSelectShipper.Value) == "" ? "" : Cargo.Base.BHelper.GetCoagentNameEN(UCSelectShipper.Value.ToString()));
                    ht.Add("<%Consignee%>", Helper.GetDBString(UCSelectConsignee.Value) == "" ? "" : Cargo.Base.BHelper.GetCoagentNameEN(UCSelectConsignee.Value.ToString()));
                    ht.Add("<%HouseBLNo%>", UTEHouseNo.Text);
                    ht.Add("<%MasterBLNo%>", UTEMasterNo.Text);
                    ht.Add("<%POL%>", UCPOL.Text);
                    ht.Add("<%POD%>", UCPOD.Text);
                    ht.Add("<%DeliveryPlace%>", UCFinalDestination.Text);// 目的地
                    ht.Add("<%Vessel%>", UCVesselName.Text);
                    ht.Add("<%Voyage%>", UCShippingLine.Text);
                    ht.Add("<%ETD%>", UDTEETD.DateTime.ToString("yyyy-MM-dd"));
                    ht.Add("<%ETA%>", UDTEETA.DateTime.ToString("yyyy-MM-dd"));
                    ht.Add("<%ReferenceNo%>", UTEReferenceNo.Text);
                    ht.Add("<%JobID%>", UTEJobID.Text);
                    ht.Add("<%Carrier%>", UCSelectCarrier.Text);
                    ht.Add("<%ContainerVolume%>", HelperCargoConsol.JobGoodsToVolume(dsJobGoods, GHelper.GetDBString(UOSTransitMode.Value)));
                    ht.Add("<%ContainerNoSealNo%>", HelperCargoConsol.GetContainerNoAndSealNo(UGGoods));
                    ht.Add("<%MasterPayMode%>", GHelper.GetDBString(UOSMasterPayMode.Value) == "Prepay" ? "FREIGHT PREPAID" : "FREIGHT COLLECT");//海单支付方式
                    ht.Add("<%HousePayMode%>", GHelper.GetDBString(UOSHousePayMode.Value) == "Prepay" ? "FREIGHT PREPAID" : "FREIGHT COLLECT");//分单支付方式

                    string str = "";
                    Hashtable htStatistic = new Hashtable();
                    string transitMode = GHelper.GetDBString(UOSTransitMode.Value);
                    string transitType = GHelper.GetDBString(UOSTransitType.Value);
                    // As in the shipping advice, container counts appear only when the transit
                    // type is Sea and the mode is FCL.
                    if (transitType == "Sea" && transitMode == "FCL")
                    {
                        foreach (UltraGridRow row in UGGoods.Rows)
                        {
                            string id = row.Cells["ContainerSizeID"].Text;
                            if (!htStatistic.ContainsKey(id))
                            {
                                htStatistic.Add(id, 1);
                            }
                            else
                            {
                                int count = (int)htStatistic[id];
                                count++;
                                htStatistic[id] = count;
                            }
                        }
                        foreach (string id in htStatistic.Keys)
                        {
                            if (str != "") str += ",";
                            str += htStatistic[id].ToString() + "X" + id;
                        }
                    }
                    str += "  ";
                    string des = UTEGoodsDesc.Text;
                    string[] sss = des.Split(new char[] { '\r' });
                    if (sss.Length > 0)
                    {
                        str += sss[0];
                    }
                    str += "/";
                    htStatistic.Clear();
                    decimal grossWeight = 0; decimal mea = 0;
                    foreach (UltraGridRow row in UGGoods.Rows)
                    {
                        grossWeight += row.Cells["GrossWeight"].Value == DBNull.Value || row.Cells["GrossWeight"].Value == null ? 0 : Convert.ToDecimal(row.Cells["GrossWeight"].Value);
                        mea += row.Cells["Measurement"].Value == DBNull.Value || row.Cells["Measurement"].Value == null ? 0 : Convert.ToDecimal(row.Cells["Measurement"].Value);

                        string packID = row.Cells["PackTypeID"].Text;
                        int piece = row.Cells["Piece"].Value == DBNull.Value || row.Cells["Piece"].Value == null ? 0 : Convert.ToInt32(row.Cells["Piece"].Value);
                        if (!htStatistic.ContainsKey(packID))
                        {
                            htStatistic.Add(packID, piece);
                        }
                        else
                        {
                            int count = (int)htStatistic[packID];
                            count += piece;
                            htStatistic[packID] = count;
                        }
                    }
                    string pack = "";
                    foreach (string id in htStatistic.Keys)
                    {
                        if (pack != "") pack += ",";
                        pack += htStatistic[id].ToString() + id;
                    }
                    str += pack;
                    str += "/";
                    str += grossWeight.ToString() + "KGS/";
                    str += mea.ToString() + "CBM";
                    ht.Add("<%Commodity%>", str);
                    ht.Add("<%Commodity1%>", UTEGoodsDesc.Value);
                    string containerNoSealNo = "";
                    foreach (UltraGridRow row in UGGoods.Rows)
                    {
                        if (containerNoSealNo != "") containerNoSealNo += " ";
                        string containerSizeID = row.Cells["ContainerSizeID"].Text;
                        string containerNumber = row.Cells["ContainerNumber"].Text;
                        containerNoSealNo += containerNumber;
                        containerNoSealNo += "/";
                        containerNoSealNo += containerSizeID;
                    }
                    ht.Add("<%ContainerNo%>", containerNoSealNo);//柜号
                    ht.Add("<%CompanyOfIssueBL%>", provideCompayNameEN);
                    ht.Add("<%AttachmentDesc%>", attachmentDesc);
                    string emailContent = "";
                    // This handler formats the same ShippingAdvice1 and ShippingAdvice2 templates,
                    // chosen by the telex-release box.
                    if (!frm.UCEIsTelexRelease.Checked)
                    {
                        emailContent = Helper.GetFormattedText("ShippingAdvice1", ht);
                    }
                    else
                    {
                        emailContent = Helper.GetFormattedText("ShippingAdvice2", ht);
                    }
                    // The recipient uses contact role "JCT001", while AgentPIC above still uses
                    // "JCT002", and the subject key is "ArrivalNotice".
                    Helper.SendEmail(HelperCargoConsol.GetCoagentContactEmail(this.id, GHelper.GetDBString(UCSelectAgent.Value), "JCT001"), "ArrivalNotice", emailContent, (string[])al.ToArray(typeof(string)));
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        //报关
        private void UBCustom_Click(object sender, EventArgs e)
        {
            try
            {
                // The job is saved before the customs broker check and before the customs dialog
                // reads the datasets.
                UBSave_Click(sender, e);
                DataRow row = dsJob.Tables["Job"].Rows[0];
                if (row["CustomsBrokerID"] == System.DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择报关行！");
                    return;
                }
                
                // Commits any pending edit in the goods grid to its data source, so the customs
                // dialog sees the latest goods values.
                UGGoods.UpdateData();
                frmFileCustom frmfileCustom = new frmFileCustom();
                frmfileCustom.dsJob = dsJob;
                frmfileCustom.dsJobDocTrack = dsJobDocTrack;
                frmfileCustom.dsJobGoods = dsJobGoods;
                frmfileCustom.ShowDialog();

                #region 将报关费加到结算项目表中
                //报关费加到结算项目表中
                decimal customFee = GHelper.GetDBDecimal(frmfileCustom.UCDDCustomsFee.Value);
                // Only a positive customs fee from the dialog is considered for the balance table;
                // zero or empty adds nothing.
                if (customFee > 0)
                {
                    DataView dv = new DataView();
                    dv.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                    // Looks for an existing payout row with fee type FT0003 and Normal status for
                    // the selected broker. The broker value is inserted between quotes in the
                    // filter text.
                    dv.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'", "CoagentID", UCSelectCustomsBroker.Value, "BalanceDirectionID", "Payout", "FeeTypeID", "FT0003", "BalanceStatusID", "Normal");
                    // A matching row means the fee is already listed, so the operator is not asked
                    // again.
                    if (dv.Count == 0)
                    {
                        DialogResult dr = Helper.MsgConfirm("要将报关费加到结算表吗？");
                        if (DialogResult.Yes == dr)
                        {
                            // The new row records the fee in RMB, charged as a payout to the
                            // broker, with creator and updater set to the current operator and
                            // server time.
                            DataRow rowTemp = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                            rowTemp["FeeTypeID"] = "FT0003";
                            rowTemp["Amount"] = customFee;
                            rowTemp["BalanceDirectionID"] = "Payout";
                            rowTemp["BalanceStatusID"] = "Normal";
                            rowTemp["CoagentID"] = UCSelectCustomsBroker.Value;
                            rowTemp["CreateID"] = Helper.operatorID;
                            rowTemp["CreateTime"] = Helper.GetSysTime();
                            rowTemp["JobID"] = UTEJobID.Text;
                            rowTemp["MoneyTypeID"] = "RMB";
                            rowTemp["UpdateID"] = Helper.operatorID;
                            rowTemp["UpdateTime"] = Helper.GetSysTime();
                            rowTemp["BranchID"] = Helper.branchID;
                            // The row is added to the in-memory balance table, and LoadUGFee is
                            // then given this form.
                            dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(rowTemp);
                            HelperCargoConsol.LoadUGFee(this);
                        }
                    }
                }
                #endregion
                
                // Only when the dialog ends in mode "N" do the broker's operators get a notice.
                if (frmfileCustom.mode == "N")
                {
                    // Selects operators linked to the broker whose EffTime is on or before today
                    // and whose ExpTime is today or later, or empty. The dates are compared as
                    // yyyy-MM-dd text in the filter.
                    DataRow[] rows = Helper.memoryDB.Tables["Operator"].Select(string.Format("CoagentID='{0}' and EffTime<='{1:yyyy-MM-dd}' and (ExpTime>='{1:yyyy-MM-dd}' or ExpTime IS NULL)", UCSelectCustomsBroker.Value, Helper.GetSysTime()));
                    foreach (DataRow r in rows)
                    {
                        string receiver = GHelper.GetDBString(r["OperatorID"]);
                        // Each matching operator gets one notice carrying the job ID, sent on
                        // behalf of the current operator.
                        WCFLayer.NewNotice(receiver, "Normal", "新报关申请通知", string.Format("您有新的报关申请,作业号为 {0}", UTEJobID.Value), UTEJobID.Text, "", "", "", Helper.operatorID);
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        //装柜计划
        private void UBFileContainerLoadPlan_Click(object sender, EventArgs e)
        {
            try
            {
                // The load plan needs a selected goods row; without one only a message is shown.
                if (UGGoods.ActiveRow != null)
                {
                    frmFileContainerLoadPlan frm = new frmFileContainerLoadPlan();
                    frm.dsJob = dsJob;
                    frm.dsJobGoods = dsJobGoods;
                    // The dialog gets the active row's JobGoodsID as parm1, plus the job and goods
                    // datasets.
                    frm.parm1 = GHelper.GetDBString(UGGoods.ActiveRow.Cells["JobGoodsID"].Value);
                    frm.ShowDialog();
                }
                else
                {
                    Helper.MsgInformation("请先选择货物！");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
    }
}
