/*
 * Implements the job form's document actions. The shipping-advice and arrival-notice buttons take
 * the files ticked in a file-selection dialog, download each into a Temp folder under the startup
 * path with a name no other file uses, fill a placeholder table from the form's fields and goods
 * grid, render a text template and e-mail it with the files attached. The customs button saves the
 * job, opens a customs-file dialog, may add a customs fee row to the balance table, and posts
 * notices to the broker's operators. Two more handlers open a container load plan or create an
 * official file. Every handler reports a caught exception with the operator ID and rethrows it.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.IO;

using Infragistics.Excel;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Shared;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.Misc;


using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.WinCRM;

using WCFLayer = RENRILIA.Base.Base.WCFLayer;


namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    ///  功能: 代理海铁联运管理(客户)
    /// </summary>
    public partial class frmCustomJobAgentMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Returns a path in tempPath that neither exists on disk nor appears in used, adding "(n)"
        /// before the extension and counting up from 1. Each try is built from the original
        /// fileName, so suffixes never stack. For example, if "Invoice.pdf" exists and
        /// "Invoice(1).pdf" is already in used, the result is "Invoice(2).pdf". Checking used as
        /// well as the disk keeps two picks from the same batch on separate paths.
        /// </summary>
        private static string GetUniqueTempFile(string tempPath, string fileName, ArrayList used)
        {
            string path = Path.Combine(tempPath, fileName);
            int n = 1;
            while (File.Exists(path) || used.Contains(path))
            {
                path = Path.Combine(tempPath, Path.GetFileNameWithoutExtension(fileName) + "(" + n + ")" + Path.GetExtension(fileName));
                n++;
            }
            return path;
        }
        #region 发送发货通知

        /// <summary>
        /// Sends the shipping advice to the agent's contact. Nothing happens unless the file dialog
        /// closes with OK. Selected files are downloaded first, placeholders are filled, and then
        /// one template is rendered and mailed with the downloaded paths as attachments.
        /// </summary>
        private void UBShippingAdvice_Click(object sender, EventArgs e)
        {
            try
            {
                #region 获取发送文件,合并文件

                // The dialog gets this job's file and job datasets and its ID. Once the dialog
                // closes, its grid's Select column decides which files are attached.
                var frm = new frmJobFileSendList();
                frm.dsJobFile = this.dsFile;
                frm.dsJob = this.dsJob;
                frm.jobID = this.UTEJobID.Text;
                if (DialogResult.OK == frm.ShowDialog())
                {
                    string fileCatalog = "";
                    string attName = "";
                    // Runs before any download. arr then gathers the local paths that become the
                    // attachments, and GetUniqueTempFile also checks it for name clashes.
                    HelperCargoAgent.DeleteTempPath();
                    ArrayList arr = new ArrayList();
                    foreach (UltraGridRow row in frm.UGJobFile.Rows)
                    {
                        // A row counts only when Select is neither null nor DBNull and converts to
                        // true. A selected row with an empty UploadFileID is skipped, so it adds
                        // neither an attachment nor catalog text.
                        if (row.Cells["Select"].Value != null &&
                            row.Cells["Select"].Value != DBNull.Value &&
                            Convert.ToBoolean(row.Cells["Select"].Value))
                        {
                            string uploadFileID = RENRILIA.Base.Common.GHelper.GetDBString(row.Cells["UploadFileID"].Value);
                            if (uploadFileID != "")
                            {
                                // Each attached file adds its catalog text plus a trailing space,
                                // and the result fills <%AttachmentDesc%>. For example, catalogs A
                                // and B give "A B ".
                                fileCatalog += row.Cells["FileCatalogID"].Text + " ";
                                // "a1.tmp" is kept as the name when the service returns no upload
                                // record row.
                                string fileName = "a1.tmp";
                                DataSet ds = WCFLayer.GetUploadFileByUploadFileID(uploadFileID);
                                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                                {
                                    fileName = RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["FileOriginalName"]);
                                }
                                string path = Path.Combine(Helper.startupPath, "Temp");
                                if (!Directory.Exists(path))
                                {
                                    Directory.CreateDirectory(path);
                                }
                                // Path.GetFileName strips any folder part of the stored original
                                // name, so the download always lands directly in the Temp folder.
                                // Files with the same original name get a numbered suffix.
                                fileName = GetUniqueTempFile(path, Path.GetFileName(fileName), arr);
                                WCFLayer.DownloadFile(uploadFileID, fileName);
                                arr.Add(fileName);
                            }
                        }
                    }
                    #endregion
                    #region 替换
                    // hashFind maps literal "<%Name%>" placeholders to their values, and
                    // GetFormattedText consumes it. Hashtable.Add throws on a duplicate key, so
                    // each placeholder may be added only once.
                    Hashtable hashFind = new Hashtable();
                    hashFind.Add("<%AgentName%>", this.UCSelectAgent.Text);
                    // The person-in-charge name is looked up from the form's id, the selected
                    // agent and the contact code "JCT002".
                    hashFind.Add("<%AgentPIC%>", HelperCargoAgent.GetCoagentContactName(this.id,
                        RENRILIA.Base.Common.GHelper.GetDBString(this.UCSelectAgent.Value), "JCT002"));
                    hashFind.Add("<%CompanyNameEN%>", Helper.companyNameEN);
                    // attName is still empty at this point, so it always takes the English company
                    // name, which later fills <%CompanyOfIssueBL%>.
                    if (attName == "")
                        attName = Helper.companyNameEN;
                    // The operator placeholder receives the operator ID. Phone, fax and e-mail
                    // come from the cached operator row.
                    hashFind.Add("<%OperatorName%>", Helper.operatorID);
                    hashFind.Add("<%OperatorTel%>", Helper.GetDBString(Helper.rowOperator["Phone"]));
                    hashFind.Add("<%OperatorFax%>", Helper.GetDBString(Helper.rowOperator["Fax"]));
                    hashFind.Add("<%OperatorEmail%>", Helper.GetDBString(Helper.rowOperator["EMail"]));
                    hashFind.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));
                    // An empty shipper selection gives an empty string instead of a name lookup.
                    // Otherwise the coagent's English name is used. Consignee below follows the
                    // same rule.
                    hashFind.Add("<%Shipper%>", Helper.GetDBString(this.UCSelectShipper.Value) == "" ? "" : 
                        BHelper.GetCoagentNameEN(this.UCSelectShipper.Value.ToString()));
                    hashFind.Add("<%Consignee%>", Helper.GetDBString(this.UCSelectConsignee.Value) == "" ? "" : 
                        BHelper.GetCoagentNameEN(this.UCSelectConsignee.Value.ToString()));
                    hashFind.Add("<%HouseBLNo%>", this.UTEHouseNo.Text);
                    hashFind.Add("<%MasterBLNo%>", this.UTEMasterNo.Text);
                    hashFind.Add("<%POL%>", this.UCPOL.Text);
                    hashFind.Add("<%POD%>", this.UCPOD.Text);
                    hashFind.Add("<%DeliveryPlace%>", this.UCFinalDestination.Text);
                    hashFind.Add("<%Vessel%>", this.UCVesselName.Text);
                    hashFind.Add("<%Voyage%>", this.UCShippingLine.Text);
                    // Both dates come from the editors' DateTime and are formatted as yyyy-MM-dd.
                    hashFind.Add("<%ETD%>", this.UDTEETD.DateTime.ToString("yyyy-MM-dd"));
                    hashFind.Add("<%ETA%>", this.UDTEETA.DateTime.ToString("yyyy-MM-dd"));
                    hashFind.Add("<%ReferenceNo%>", this.UTEReferenceNo.Text);
                    hashFind.Add("<%JobID%>", this.UTEJobID.Text);
                    hashFind.Add("<%Carrier%>", this.UCSelectCarrier.Text);
                    hashFind.Add("<%ContainerVolume%>", HelperCargoAgent.JobGoodsToVolume(this.dsJobGoods, RENRILIA.Base.Common.GHelper.GetDBString(this.UOSTransitMode.Value)));
                    hashFind.Add("<%ContainerNoSealNo%>", HelperCargoAgent.GetContainerNoAndSealNo(this.UGGoods));
                    // Only the exact value "Prepay" gives "FREIGHT PREPAID". Any other value,
                    // including an empty one, gives "FREIGHT COLLECT".
                    hashFind.Add("<%MasterPayMode%>", RENRILIA.Base.Common.GHelper.GetDBString(this.UOSMasterPayMode.Value) == "Prepay" ? "FREIGHT PREPAID" : "FREIGHT COLLECT");
                    hashFind.Add("<%HousePayMode%>", RENRILIA.Base.Common.GHelper.GetDBString(this.UOSHousePayMode.Value) == "Prepay" ? "FREIGHT PREPAID" : "FREIGHT COLLECT");
                    #region Commodity

                    // Builds "<container counts>  <first description line>/<pack
                    // counts>/<weight>KGS/<volume>CBM". Example for sea FCL: rows sized 40HQ, 40HQ
                    // and 20GP, description "SHOES\r\nLEATHER", packs 10 CTN and 5 CTN, weights
                    // 1000.5 and 200, volumes 30 and 5.25 give "2X40HQ,1X20GP
                    // SHOES/15CTN/1200.5KGS/35.25CBM". The groups come out in Hashtable order,
                    // which need not match the grid order.
                    string commodity = "";
                    Hashtable htContainer = new Hashtable();
                    string mode = this.UOSTransitMode.Value.ToString();
                    string type = this.UOSTransitType.Value.ToString();
                    // Only sea FCL jobs get the container-count prefix. For any other job the text
                    // starts with the two spaces.
                    if (type == "Sea" && mode == "FCL")
                    {
                        // Each goods row counts as one container of its ContainerSizeID text.
                        foreach (UltraGridRow row in this.UGGoods.Rows)
                        {
                            string size = row.Cells["ContainerSizeID"].Text;
                            if (!htContainer.ContainsKey(size))
                            {
                                htContainer.Add(size, 1);
                            }
                            else
                            {
                                int i = (int)htContainer[size];
                                i++;
                                htContainer[size] = i;
                            }
                        }
                        foreach (string key in htContainer.Keys)
                        {
                            if (commodity != "")
                                commodity += ",";
                            commodity += htContainer[key].ToString() + "X" + key;
                        }
                    }
                    commodity += "  ";
                    string strGoodsDesc = this.UTEGoodsDesc.Text;
                    // Only the text before the first carriage return is kept. Split always returns
                    // at least one element, so an empty description adds nothing before the slash.
                    string[] strArr = strGoodsDesc.Split(new char[1] { '\r' });
                    if (strArr.Length > 0)
                    {
                        commodity += strArr[0];
                    }
                    commodity += "/";
                    // The same table is reused, now keyed by PackTypeID text with summed Piece
                    // counts.
                    htContainer.Clear();
                    decimal gw = 0;
                    decimal volume = 0;
                    foreach (UltraGridRow row in this.UGGoods.Rows)
                    {
                        // A null or DBNull weight, volume or piece count adds 0 rather than
                        // failing the conversion.
                        gw += (row.Cells["GrossWeight"].Value == DBNull.Value ||
                            row.Cells["GrossWeight"].Value == null) ? 0 : Convert.ToDecimal(row.Cells["GrossWeight"].Value);
                        volume += (row.Cells["Measurement"].Value == DBNull.Value ||
                            row.Cells["Measurement"].Value == null) ? 0 : Convert.ToDecimal(row.Cells["Measurement"].Value);
                        string size = row.Cells["PackTypeID"].Text;
                        int count = (row.Cells["Piece"].Value == DBNull.Value ||
                            row.Cells["Piece"].Value == null) ? 0 : Convert.ToInt32(row.Cells["Piece"].Value);
                        if (!htContainer.ContainsKey(size))
                        {
                            htContainer.Add(size, count);
                        }
                        else
                        {
                            int i = (int)htContainer[size];
                            i += count;
                            htContainer[size] = i;
                        }
                    }
                    string packType = "";
                    foreach (string key in htContainer.Keys)
                    {
                        if (packType != "")
                            packType += ",";
                        // The count and the pack code are joined with no separator, so 15 of CTN
                        // becomes "15CTN".
                        packType += htContainer[key].ToString() + key;
                    }
                    commodity += packType;
                    commodity += "/";
                    // decimal.ToString uses the current culture and keeps the stored scale, so a
                    // total of 1200.50 prints as "1200.50".
                    commodity += gw.ToString() + "KGS/";
                    commodity += volume.ToString() + "CBM";
                    hashFind.Add("<%Commodity%>", commodity);
                    // Commodity1 gets the whole goods description as it stands, line breaks
                    // included.
                    hashFind.Add("<%Commodity1%>", this.UTEGoodsDesc.Value);
                    #endregion
                    #region ContainerNo

                    // Each goods row adds "number/size", joined by single spaces, for example
                    // "ABCU1234567/40HQ TCNU7654321/20GP". A row with no number still adds
                    // "/size".
                    string containerNo = "";
                    foreach (UltraGridRow row in this.UGGoods.Rows)
                    {
                        if (containerNo != "")
                            containerNo += " ";
                        string size = row.Cells["ContainerSizeID"].Text;
                        string sizeNo = row.Cells["ContainerNumber"].Text;
                        containerNo += sizeNo;
                        containerNo += "/";
                        containerNo += size;
                    }
                    hashFind.Add("<%ContainerNo%>", containerNo);
                    #endregion
                    hashFind.Add("<%CompanyOfIssueBL%>", attName);
                    hashFind.Add("<%AttachmentDesc%>", fileCatalog);
                    string body = "";
                    // The dialog's telex-release box picks the template: "ShippingAdvice1" when
                    // unchecked, "ShippingAdvice2" when checked.
                    if (!frm.UCEIsTelexRelease.Checked)
                    {
                        body = RENRILIA.Base.Base.Helper.GetFormattedText("ShippingAdvice1", hashFind);
                    }
                    else
                    {
                        body = RENRILIA.Base.Base.Helper.GetFormattedText("ShippingAdvice2", hashFind);
                    }

                    // The recipient is the agent contact found with code "JCT002". The attachments
                    // are the downloaded paths, converted from the ArrayList to string[].
                    RENRILIA.Base.Base.Helper.SendEmail(
                        HelperCargoAgent.GetCoagentContactEmail(id,
                        RENRILIA.Base.Common.GHelper.GetDBString(this.UCSelectAgent.Value), "JCT002"), "ShippingAdvice", body, (string[])arr.ToArray(typeof(string)));
                    #endregion
                }
            }
            catch (Exception ex)
            {
                // The failure is logged through the service with the operator ID prefixed, then
                // rethrown so the caller still sees it.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion
        #region 发送到货通知

        /// <summary>
        /// Runs the same pipeline as the shipping advice: the same file selection, placeholders and
        /// template names. The recipient is looked up with contact code "JCT001" and
        /// "ArrivalNotice" is passed as the mail label. &lt;%AgentPIC%&gt; is still filled from the
        /// "JCT002" contact.
        /// </summary>
        private void UBArrivelNotice_Click(object sender, System.EventArgs e)
        {
            try
            {
                #region 获取发送文件,合并文件

                var frm = new frmJobFileSendList();
                frm.dsJobFile = this.dsFile;
                frm.dsJob = this.dsJob;
                frm.jobID = this.UTEJobID.Text;
                if (DialogResult.OK == frm.ShowDialog())
                {
                    string fileCatalog = "";
                    string attName = "";
                    // arr collects this batch's local paths and also feeds the name-clash check.
                    HelperCargoAgent.DeleteTempPath();
                    ArrayList arr = new ArrayList();
                    foreach (UltraGridRow row in frm.UGJobFile.Rows)
                    {
                        if (row.Cells["Select"].Value != null &&
                            row.Cells["Select"].Value != DBNull.Value &&
                            Convert.ToBoolean(row.Cells["Select"].Value))
                        {
                            string uploadFileID = RENRILIA.Base.Common.GHelper.GetDBString(row.Cells["UploadFileID"].Value);
                            if (uploadFileID != "")
                            {
                                // The catalog text feeds <%AttachmentDesc%>, each entry followed
                                // by a space.
                                fileCatalog += row.Cells["FileCatalogID"].Text + " ";
                                string fileName = "a1.tmp";
                                DataSet ds = WCFLayer.GetUploadFileByUploadFileID(uploadFileID);
                                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                                {
                                    fileName = RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["FileOriginalName"]);
                                }
                                string path = Path.Combine(Helper.startupPath, "Temp");
                                if (!Directory.Exists(path))
                                {
                                    Directory.CreateDirectory(path);
                                }
                                fileName = GetUniqueTempFile(path, Path.GetFileName(fileName), arr);
                                WCFLayer.DownloadFile(uploadFileID, fileName);
                                arr.Add(fileName);
                            }
                        }
                    }
                    #endregion
                    #region 替换
                    Hashtable hashFind = new Hashtable();
                    hashFind.Add("<%AgentName%>", this.UCSelectAgent.Text);
                    hashFind.Add("<%AgentPIC%>", HelperCargoAgent.GetCoagentContactName(this.id,
                        RENRILIA.Base.Common.GHelper.GetDBString(this.UCSelectAgent.Value), "JCT002"));
                    hashFind.Add("<%CompanyNameEN%>", Helper.companyNameEN);
                    // As in the shipping advice, attName is empty here and always becomes the
                    // English company name.
                    if (attName == "")
                        attName = Helper.companyNameEN;
                    hashFind.Add("<%OperatorName%>", Helper.operatorID);
                    hashFind.Add("<%OperatorTel%>", Helper.GetDBString(Helper.rowOperator["Phone"]));
                    hashFind.Add("<%OperatorFax%>", Helper.GetDBString(Helper.rowOperator["Fax"]));
                    hashFind.Add("<%OperatorEmail%>", Helper.GetDBString(Helper.rowOperator["EMail"]));
                    hashFind.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));
                    hashFind.Add("<%Shipper%>", Helper.GetDBString(this.UCSelectShipper.Value) == "" ? "" : 
                        BHelper.GetCoagentNameEN(this.UCSelectShipper.Value.ToString()));
                    hashFind.Add("<%Consignee%>", Helper.GetDBString(this.UCSelectConsignee.Value) == "" ? "" : 
                        BHelper.GetCoagentNameEN(this.UCSelectConsignee.Value.ToString()));
                    hashFind.Add("<%HouseBLNo%>", this.UTEHouseNo.Text);
                    hashFind.Add("<%MasterBLNo%>", this.UTEMasterNo.Text);
                    hashFind.Add("<%POL%>", this.UCPOL.Text);
                    hashFind.Add("<%POD%>", this.UCPOD.Text);
                    hashFind.Add("<%DeliveryPlace%>", this.UCFinalDestination.Text);
                    hashFind.Add("<%Vessel%>", this.UCVesselName.Text);
                    hashFind.Add("<%Voyage%>", this.UCShippingLine.Text);
                    hashFind.Add("<%ETD%>", this.UDTEETD.DateTime.ToString("yyyy-MM-dd"));
                    hashFind.Add("<%ETA%>", this.UDTEETA.DateTime.ToString("yyyy-MM-dd"));
                    hashFind.Add("<%ReferenceNo%>", this.UTEReferenceNo.Text);
                    hashFind.Add("<%JobID%>", this.UTEJobID.Text);
                    hashFind.Add("<%Carrier%>", this.UCSelectCarrier.Text);
                    hashFind.Add("<%ContainerVolume%>", HelperCargoAgent.JobGoodsToVolume(this.dsJobGoods, RENRILIA.Base.Common.GHelper.GetDBString(this.UOSTransitMode.Value)));
                    hashFind.Add("<%ContainerNoSealNo%>", HelperCargoAgent.GetContainerNoAndSealNo(this.UGGoods));
                    hashFind.Add("<%MasterPayMode%>", RENRILIA.Base.Common.GHelper.GetDBString(this.UOSMasterPayMode.Value) == "Prepay" ? "FREIGHT PREPAID" : "FREIGHT COLLECT");
                    hashFind.Add("<%HousePayMode%>", RENRILIA.Base.Common.GHelper.GetDBString(this.UOSHousePayMode.Value) == "Prepay" ? "FREIGHT PREPAID" : "FREIGHT COLLECT");
                    #region Commodity

                    string commodity = "";
                    Hashtable htContainer = new Hashtable();
                    string mode = this.UOSTransitMode.Value.ToString();
                    string type = this.UOSTransitType.Value.ToString();
                    // The container-count prefix is added only for sea FCL jobs. The pack, weight
                    // and volume part follows for every job.
                    if (type == "Sea" && mode == "FCL")
                    {
                        foreach (UltraGridRow row in this.UGGoods.Rows)
                        {
                            string size = row.Cells["ContainerSizeID"].Text;
                            if (!htContainer.ContainsKey(size))
                            {
                                htContainer.Add(size, 1);
                            }
                            else
                            {
                                int i = (int)htContainer[size];
                                i++;
                                htContainer[size] = i;
                            }
                        }
                        foreach (string key in htContainer.Keys)
                        {
                            if (commodity != "")
                                commodity += ",";
                            commodity += htContainer[key].ToString() + "X" + key;
                        }
                    }
                    commodity += "  ";
                    string strGoodsDesc = this.UTEGoodsDesc.Text;
                    string[] strArr = strGoodsDesc.Split(new char[1] { '\r' });
                    if (strArr.Length > 0)
                    {
                        commodity += strArr[0];
                    }
                    commodity += "/";
                    htContainer.Clear();
                    decimal gw = 0;
                    decimal volume = 0;
                    foreach (UltraGridRow row in this.UGGoods.Rows)
                    {
                        gw += (row.Cells["GrossWeight"].Value == DBNull.Value ||
                            row.Cells["GrossWeight"].Value == null) ? 0 : Convert.ToDecimal(row.Cells["GrossWeight"].Value);
                        volume += (row.Cells["Measurement"].Value == DBNull.Value ||
                            row.Cells["Measurement"].Value == null) ? 0 : Convert.ToDecimal(row.Cells["Measurement"].Value);
                        string size = row.Cells["PackTypeID"].Text;
                        int count = (row.Cells["Piece"].Value == DBNull.Value ||
                            row.Cells["Piece"].Value == null) ? 0 : Convert.ToInt32(row.Cells["Piece"].Value);
                        if (!htContainer.ContainsKey(size))
                        {
                            htContainer.Add(size, count);
                        }
                        else
                        {
                            int i = (int)htContainer[size];
                            i += count;
                            htContainer[size] = i;
                        }
                    }
                    string packType = "";
                    foreach (string key in htContainer.Keys)
                    {
                        if (packType != "")
                            packType += ",";
                        packType += htContainer[key].ToString() + key;
                    }
                    commodity += packType;
                    commodity += "/";
                    commodity += gw.ToString() + "KGS/";
                    commodity += volume.ToString() + "CBM";
                    hashFind.Add("<%Commodity%>", commodity);
                    hashFind.Add("<%Commodity1%>", this.UTEGoodsDesc.Value);
                    #endregion
                    #region ContainerNo

                    string containerNo = "";
                    foreach (UltraGridRow row in this.UGGoods.Rows)
                    {
                        if (containerNo != "")
                            containerNo += " ";
                        string size = row.Cells["ContainerSizeID"].Text;
                        string sizeNo = row.Cells["ContainerNumber"].Text;
                        containerNo += sizeNo;
                        containerNo += "/";
                        containerNo += size;
                    }
                    hashFind.Add("<%ContainerNo%>", containerNo);
                    #endregion
                    hashFind.Add("<%CompanyOfIssueBL%>", attName);
                    hashFind.Add("<%AttachmentDesc%>", fileCatalog);
                    string body = "";
                    // The template is chosen by the dialog's telex-release box, the same pair of
                    // names the shipping advice uses.
                    if (!frm.UCEIsTelexRelease.Checked)
                    {
                        body = RENRILIA.Base.Base.Helper.GetFormattedText("ShippingAdvice1", hashFind);
                    }
                    else
                    {
                        body = RENRILIA.Base.Base.Helper.GetFormattedText("ShippingAdvice2", hashFind);
                    }
                    // The recipient here comes from contact code "JCT001", unlike the shipping
                    // advice, which uses "JCT002".
                    RENRILIA.Base.Base.Helper.SendEmail(
                        HelperCargoAgent.GetCoagentContactEmail(id,
                        RENRILIA.Base.Common.GHelper.GetDBString(this.UCSelectAgent.Value), "JCT001"), "ArrivalNotice", body, (string[])arr.ToArray(typeof(string)));
                    #endregion
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion
        #region 报关

        /// <summary>
        /// Saves the job through the Save handler first, so the datasets reflect pending edits. It
        /// then stops with a message if no customs broker is set. Next it opens the customs-file
        /// dialog, offers to add the customs fee to the balance table, and notifies the broker's
        /// operators when the dialog ends in mode "N".
        /// </summary>
        private void UBCustom_Click(object sender, EventArgs e)
        {
            try
            {
                UBSave_Click(sender, e);
                // The job table is expected to hold the current job in its first row. The broker
                // check reads that row after the save.
                DataRow r = this.dsJob.Tables["Job"].Rows[0];
                if (r["CustomsBrokerID"] == DBNull.Value)
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("该作业还没有选择报关行！");
                    return;
                }

                // Commits pending goods-grid edits into dsJobGoods before the dialog reads it.
                this.UGGoods.UpdateData();
                var frm = new frmFileCustom();
                frm.dsJob = this.dsJob;
                frm.dsJobDocTrack = this.dsJobDocTrack;
                frm.dsJobGoods = this.dsJobGoods;
                // The dialog result is not checked. The fee and mode below are read however the
                // dialog was closed.
                frm.ShowDialog();
                //使用报关费
                decimal fee = RENRILIA.Base.Common.GHelper.GetDBDecimal(frm.UCDDCustomsFee.Value);
                // Only a positive fee is considered. Zero or an empty value adds nothing.
                if (fee > 0)
                {
                    DataView dv = new DataView();
                    dv.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                    // Looks for a normal payout row of fee type "FT0003" for the selected broker.
                    // The broker value goes straight into the quoted filter. A row is offered only
                    // when no match exists, so running this again does not add a second fee row
                    // for the same broker.
                    dv.RowFilter = string.Format(
                        "{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'",
                        "CoagentID",
                        this.UCSelectCustomsBroker.Value,
                        "BalanceDirectionID",
                        "Payout",
                        "FeeTypeID",
                        "FT0003",
                        "BalanceStatusID",
                        "Normal");
                    if (dv.Count == 0)
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("要将报关费加到结算表吗？"))
                        {
                            // The new row takes the fee in "RMB" and is stamped with the current
                            // operator, branch and system time for both create and update.
                            // LoadUGFee then refreshes the fee grid from the dataset.
                            DataRow dr = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                            dr["FeeTypeID"] = "FT0003";
                            dr["Amount"] = fee;
                            dr["BalanceDirectionID"] = "Payout";
                            dr["BalanceStatusID"] = "Normal";
                            dr["CoagentID"] = this.UCSelectCustomsBroker.Value;
                            dr["CreateID"] = Helper.operatorID;
                            dr["CreateTime"] = Helper.GetSysTime();
                            dr["JobID"] = this.UTEJobID.Text;
                            dr["MoneyTypeID"] = "RMB";
                            dr["UpdateID"] = Helper.operatorID;
                            dr["UpdateTime"] = Helper.GetSysTime();
                            dr["BranchID"] = Helper.branchID;
                            dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr);
                            HelperCargoAgent.LoadUGFee(this);
                        }
                    }
                }
                #region 发送报关行提醒
                // Notices go out only when the customs dialog ends in mode "N".
                if (frm.mode == "N")
                {
                    // Selects operators linked to the broker whose EffTime is on or before today
                    // and whose ExpTime is on or after today or missing. Dates are compared as
                    // yyyy-MM-dd strings.
                    DataRow[] drs = Helper.memoryDB.Tables["Operator"].Select(string.Format("CoagentID='{0}' and EffTime<='{1:yyyy-MM-dd}' and (ExpTime>='{1:yyyy-MM-dd}' or ExpTime IS NULL)", this.UCSelectCustomsBroker.Value,
                        Helper.GetSysTime()));
                    foreach (DataRow dr in drs)
                    {
                        // Each matching operator gets a separate "Normal" notice that carries the
                        // job ID, sent under the current operator.
                        string operatorID = RENRILIA.Base.Common.GHelper.GetDBString(dr["OperatorID"]);
                        WCFLayer.NewNotice(operatorID, "Normal", "新报关申请通知",
                            string.Format("您有新的报关申请,作业号为 {0}", this.UTEJobID.Value),
                            this.UTEJobID.Text, "", "", "", Helper.operatorID);
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        /// <summary>
        /// Opens the container load plan for the active goods row, passing its JobGoodsID as parm1.
        /// Without an active row it shows a message instead.
        /// </summary>
        private void UBFileContainerLoadPlan_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGGoods.ActiveRow != null)
                {
                    frmFileContainerLoadPlan frm = new frmFileContainerLoadPlan();
                    frm.dsJob = this.dsJob;
                    frm.dsJobGoods = this.dsJobGoods;
                    frm.parm1 = RENRILIA.Base.Common.GHelper.GetDBString(UGGoods.ActiveRow.Cells["JobGoodsID"].Value);
                    frm.ShowDialog();
                }
                else
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("请先选择货物！");
                }
            }
            catch (System.Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens the file manager in mode "N" for this job. Afterwards it reloads the job's files
        /// by BusinessID and refreshes the file grid. For export jobs it also rebuilds the house
        /// B/L number text from that grid.
        /// </summary>
        private void UBOfficialFileNew_Click(object sender, EventArgs e)
        {
            try
            {
                var frm = new frmFileMng();
                frm.mode = "N";
                frm.jobID = UTEJobID.Text;
                frm.ShowDialog();
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here once it returns.
                frm.Dispose();
                string jobID = this.UTEJobID.Text;
                // Single quotes in the job ID are doubled so the value stays inside the quoted
                // literal of the WHERE clause.
                dsFile = RENRILIA.Cargo.Base.WSLayer.GetFileByCondition("WHERE BusinessID='" + jobID.Replace("'", "''") + "'");
                HelperCargoAgent.LoadUGJobFile(this);
                if (UOSJobMode.Value.ToString() == "Export")
                {
                    UTEHouseNo.Text = HelperCargoAgent.GetHouseBLNoString(UGJobFile);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
