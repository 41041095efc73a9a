/*
 * Builds the shipping advice email, the customs request and the job's file actions for the railway
 * job form. The shipping advice handler downloads the attachments the user picks into a Temp
 * folder. It then fills a table of placeholder values from the form's controls and goods grid and
 * passes both to the email helper. The customs handler saves the job, opens the customs dialog,
 * can add the fee to the balance table and notifies the broker's operators. The file handlers add,
 * delete, download and open job files, and reload dsFile and the file grid from the server
 * afterwards. The fee grids' delete events block the removal of rows already tied to an account.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using LHHComLib;
using System.IO;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinEditors;


namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobRailwayMng : frmBaseMng
    {

        #region Shipping advice

        /// <summary>
        /// Opens the file picker over dsFile and dsJob, and acts only when it closes with OK. Each
        /// selected file is downloaded locally. Its file catalog ID is added to the attachment
        /// description, and one email goes to the agent's contact with every downloaded path
        /// attached.
        /// </summary>
        private void UBArrivelNotice_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobFileSendList frm = new frmJobFileSendList();
                frm.dsJobFile = dsFile;
                frm.dsJob = dsJob;
                frm.jobID = UTEJobID.Text;

                if (System.Windows.Forms.DialogResult.OK == frm.ShowDialog())
                {
                    string names = "";
                    string companyIssueBL = "";
                    // Runs before any attachment is downloaded in this click.
                    HelperCargo.DeleteTempPath();

                    // Holds the full local path of each downloaded attachment. It is used both to
                    // detect a repeated name and, at the end, as the array of email attachments.
                    ArrayList files = new ArrayList();
                    #region Download attachments to the temp folder
                    foreach (UltraGridRow row in frm.UGJobFile.Rows)
                    {
                        // A row counts as selected only if its Select cell holds a true value; a
                        // null or DBNull cell is skipped rather than converted.
                        if (row.Cells["Select"].Value != null &&
                            row.Cells["Select"].Value != DBNull.Value &&
                            Convert.ToBoolean(row.Cells["Select"].Value))
                        {
                            string uploadFileID = GHelper.GetDBString(row.Cells["UploadFileID"].Value);
                            // A selected row without an upload record has nothing to download and
                            // is skipped entirely, so it adds nothing to the attachment
                            // description either.
                            if (uploadFileID != "")
                            {
                                // Each name is followed by a space, so the description ends with a
                                // trailing space; for example, two official files give "Official
                                // Official ".
                                names += row.Cells["FileCatalogID"].Text + " ";
                                // This is the fallback local name when the upload record has no
                                // row.
                                string tmpFile = "a1.tmp";
                                // The upload record is looked up only to get the stored original
                                // name; the file content is fetched later by DownloadFile.
                                DataSet dsUploadFile = WCFLayer.GetUploadFileByUploadFileID(uploadFileID);
                                if (dsUploadFile != null && dsUploadFile.Tables.Count > 0 && dsUploadFile.Tables[0].Rows.Count > 0)
                                {
                                    // Path.GetFileName keeps only the file part of the stored
                                    // original name, so any folder in it cannot move the download
                                    // out of the Temp folder.
                                    tmpFile = Path.GetFileName(GHelper.GetDBString(dsUploadFile.Tables[0].Rows[0]["FileOriginalName"]));
                                }
                                // The Temp folder sits under the application's startup path and is
                                // created on first use.
                                string tmpPath = Path.Combine(Helper.startupPath, "Temp");
                                if (!Directory.Exists(tmpPath))
                                {
                                    Directory.CreateDirectory(tmpPath);
                                }
                                tmpFile = Path.Combine(tmpPath, tmpFile);
                                // A name already taken goes into its own subfolder, keeping the original name.
                                if (files.Contains(tmpFile))
                                {
                                    // The subfolder is named after the number of files already
                                    // downloaded. For example, if two attachments are both called
                                    // invoice.pdf, the second goes to Temp\1\invoice.pdf, so the
                                    // email shows the same name twice and neither download
                                    // overwrites the other.
                                    string subPath = Path.Combine(tmpPath, files.Count.ToString());
                                    Directory.CreateDirectory(subPath);
                                    tmpFile = Path.Combine(subPath, Path.GetFileName(tmpFile));
                                }
                                WCFLayer.DownloadFile(uploadFileID, tmpFile);
                                files.Add(tmpFile);
                            }
                        }
                    }
                    #endregion

                    #region Replacement items
                    // Maps each placeholder token to its text for the template. Hashtable.Add
                    // throws on a repeated key, so every token added here must be distinct.
                    Hashtable items = new Hashtable();
                    items.Add("<%AgentName%>", UCSelectAgent.Text);
                    // The agent contact is looked up with the code JCT002, while the email address
                    // further down uses JCT001.
                    items.Add("<%AgentPIC%>", HelperCargo.GetCoagentContactName(id, GHelper.GetDBString(UCSelectAgent.Value), "JCT002"));
                    items.Add("<%CompanyNameEN%>", Helper.companyNameEN);
                    companyIssueBL = Helper.companyNameEN;
                    items.Add("<%OperatorName%>", Helper.operatorID);
                    items.Add("<%OperatorTel%>", Helper.GetDBString(Helper.rowOperator["Phone"]));
                    items.Add("<%OperatorFax%>", Helper.GetDBString(Helper.rowOperator["Fax"]));
                    items.Add("<%OperatorEmail%>", Helper.GetDBString(Helper.rowOperator["EMail"]));
                    items.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));
                    // An empty shipper or consignee gives an empty string instead of a name
                    // lookup, so no lookup is made with an empty ID.
                    items.Add("<%Shipper%>", Helper.GetDBString(UCSelectShipper.Value) == "" ? "" : BHelper.GetCoagentNameEN(UCSelectShipper.Value.ToString()));
                    items.Add("<%Consignee%>", Helper.GetDBString(UCSelectConsignee.Value) == "" ? "" : BHelper.GetCoagentNameEN(UCSelectConsignee.Value.ToString()));
                    items.Add("<%HouseBLNo%>", UTEHouseNo.Text);
                    items.Add("<%MasterBLNo%>", UTEMasterNo.Text);
                    items.Add("<%POL%>", UCPOL.Text);
                    items.Add("<%POD%>", UCPOD.Text);
                    items.Add("<%DeliveryPlace%>", UCFinalDestination.Text);
                    items.Add("<%Vessel%>", UCVesselName.Text);
                    // The Voyage token takes its text from the shipping line control.
                    items.Add("<%Voyage%>", UCShippingLine.Text);
                    items.Add("<%ETD%>", UDTEETD.DateTime.ToString("yyyy-MM-dd"));
                    items.Add("<%ETA%>", UDTEETA.DateTime.ToString("yyyy-MM-dd"));
                    items.Add("<%ReferenceNo%>", UTEReferenceNo.Text);
                    items.Add("<%JobID%>", UTEJobID.Text);
                    items.Add("<%Carrier%>", UCSelectCarrier.Text);
                    // The volume text is derived from the goods data and the transit mode value.
                    items.Add("<%ContainerVolume%>", HelperCargo.JobGoodsToVolume(dsJobGoods, GHelper.GetDBString(UOSTransitMode.Value)));
                    items.Add("<%ContainerNoSealNo%>", HelperCargo.GetContainerNoAndSealNo(UGGoods));
                    // Only the exact value "Prepay" gives FREIGHT PREPAID; any other value,
                    // including an empty one, gives FREIGHT COLLECT. The house pay mode follows
                    // the same rule.
                    items.Add("<%MasterPayMode%>", GHelper.GetDBString(UOSMasterPayMode.Value) == "Prepay" ? "FREIGHT PREPAID" : "FREIGHT COLLECT");
                    items.Add("<%HousePayMode%>", GHelper.GetDBString(UOSHousePayMode.Value) == "Prepay" ? "FREIGHT PREPAID" : "FREIGHT COLLECT");

                    #region Commodity
                    // Builds a single line of the form "container counts  first description
                    // line/pieces/weightKGS/measureCBM". For example, goods rows of 40HQ, 40HQ and
                    // 20GP with 10 CTN and 5 PLT, 1234.5 kg and 20.5 CBM give "2X40HQ,1X20GP
                    // MACHINE PARTS/10CTN,5PLT/1234.5KGS/20.5CBM".
                    string commodity = "";
                    Hashtable htContainer = new Hashtable();
                    String soType = GHelper.GetDBString(UOSTransitMode.Value);
                    String jobMode = GHelper.GetDBString(UOSTransitType.Value);
                    // The container count prefix is built only for train jobs that are FCL. For
                    // any other mode the line starts with the two spaces and then the description.
                    if (jobMode == "Train" && soType == "FCL")
                    {
                        foreach (UltraGridRow row in UGGoods.Rows)
                        {
                            String size = row.Cells["ContainerSizeID"].Text;
                            if (!htContainer.ContainsKey(size))
                            {
                                htContainer.Add(size, 1);
                            }
                            else
                            {
                                Int32 qty = (Int32)htContainer[size];
                                qty++;
                                htContainer[size] = qty;
                            }
                        }
                        // Entries come out in Hashtable enumeration order, which need not match
                        // the row order in the goods grid.
                        foreach (string size in htContainer.Keys)
                        {
                            if (commodity != "")
                                commodity += ",";
                            commodity += htContainer[size].ToString() + "X" + size;
                        }
                    }
                    commodity += "  ";
                    String originalDesc = UTEGoodsDesc.Text;
                    // Only the text before the first carriage return is kept, so a multi-line
                    // goods description contributes just its first line.
                    String[] descRow = originalDesc.Split('\r');
                    if (descRow.Length > 0)
                    {
                        commodity += descRow[0];
                    }
                    commodity += "/";
                    // The same Hashtable is reused, now keyed by pack type and summing pieces, so
                    // it must be cleared of the container counts first.
                    htContainer.Clear();
                    decimal grossWeight = 0;
                    decimal measurement = 0;
                    foreach (UltraGridRow row in UGGoods.Rows)
                    {
                        // Empty weight, measurement and piece cells count as zero, so a partly
                        // filled goods grid still gives totals.
                        grossWeight += row.Cells["GrossWeight"].Value == DBNull.Value || row.Cells["GrossWeight"].Value == null ? 0 : Convert.ToDecimal(row.Cells["GrossWeight"].Value);
                        measurement += row.Cells["Measurement"].Value == DBNull.Value || row.Cells["Measurement"].Value == null ? 0 : Convert.ToDecimal(row.Cells["Measurement"].Value);
                        String packTypeID = row.Cells["PackTypeID"].Text;
                        Int32 piece = row.Cells["Piece"].Value == DBNull.Value || row.Cells["Piece"].Value == null ? 0 : Convert.ToInt32(row.Cells["Piece"].Value);
                        if (!htContainer.ContainsKey(packTypeID))
                        {
                            htContainer.Add(packTypeID, piece);
                        }
                        else
                        {
                            Int32 qty = (Int32)htContainer[packTypeID];
                            qty = qty + piece;
                            htContainer[packTypeID] = qty;
                        }
                    }
                    String cntrUnit = "";
                    foreach (string size in htContainer.Keys)
                    {
                        if (cntrUnit != "")
                            cntrUnit += ",";
                        // The piece count is written directly before the pack type ID with no
                        // separator, as in "10CTN".
                        cntrUnit += htContainer[size].ToString() + size;
                    }
                    commodity += cntrUnit;
                    commodity += "/";
                    commodity += grossWeight.ToString() + "KGS/";
                    commodity += measurement.ToString() + "CBM";
                    #endregion
                    items.Add("<%Commodity%>", commodity);
                    // Commodity1 carries the full goods description, all lines included, beside
                    // the single-line Commodity summary.
                    items.Add("<%Commodity1%>", UTEGoodsDesc.Value);
                    String containerNo = "";
                    // Lists every goods row as number/size separated by spaces, for example
                    // "ABCU1234567/40HQ TGHU7654321/20GP". Rows with empty cells still add a "/"
                    // entry.
                    foreach (UltraGridRow row in UGGoods.Rows)
                    {
                        if (containerNo != "")
                            containerNo += " ";
                        String size = row.Cells["ContainerSizeID"].Text;
                        String number = row.Cells["ContainerNumber"].Text;
                        containerNo += number;
                        containerNo += "/";
                        containerNo += size;
                    }
                    items.Add("<%ContainerNo%>", containerNo);
                    items.Add("<%CompanyOfIssueBL%>", companyIssueBL);
                    items.Add("<%AttachmentDesc%>", names);
                    #endregion

                    string subject = "";
                    // The telex release checkbox on the picker chooses between the two template
                    // keys. Both keys get the same placeholder table.
                    if (!frm.UCEIsTelexRelease.Checked)
                    {
                        subject = Helper.GetFormattedText("ShippingAdvice1", items);
                    }
                    else
                    {
                        subject = Helper.GetFormattedText("ShippingAdvice2", items);
                    }

                    // The recipient is the agent's contact email found with code JCT001. The
                    // attachment list is converted from the ArrayList to a string array, which may
                    // be empty if no row had an upload file.
                    Helper.SendEmail(HelperCargo.GetCoagentContactEmail(id, GHelper.GetDBString(UCSelectAgent.Value), "JCT001"),
                               "ArrivalNotice", subject, (String[])files.ToArray(typeof(String))
                               );

                }
            }
            catch (Exception error)
            {
                // Every handler in this form reports the exception with the operator ID in front
                // and then rethrows it, so the error still reaches the caller after it has been
                // logged.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }

        #endregion

        #region Customs

        /// <summary>
        /// Saves the job first, so the customs dialog and the broker check work on saved data. It
        /// then opens the customs dialog, offers to add the customs fee as a payout, and sends
        /// notices to the broker's operators when the dialog reports mode "N".
        /// </summary>
        private void UBCustom_Click(object sender, EventArgs e)
        {
            try
            {
                UBSave_Click(sender, e);
                DataRow jobRow = dsJob.Tables["Job"].Rows[0];
                if (jobRow["CustomsBrokerID"] == System.DBNull.Value)
                {
                    // Stops with a message saying the job has no customs broker selected yet.
                    Helper.MsgInformation("该作业还没有选择报关行！");
                    return;
                }
                // Commits any edit still pending in the goods grid to dsJobGoods before that
                // dataset is handed to the dialog.
                UGGoods.UpdateData();
                frmFileCustom frm = new frmFileCustom();
                frm.dsJob = dsJob;
                frm.dsJobDocTrack = dsJobDocTrack;
                frm.dsJobGoods = dsJobGoods;
                frm.ShowDialog();
                // The fee is read after the dialog closes, whatever result it returned. A fee of
                // zero or less adds nothing.
                decimal customsFee = GHelper.GetDBDecimal(frm.UCDDCustomsFee.Value);
                if (customsFee > 0)
                {
                    DataView dv = new DataView();
                    dv.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                    // Looks for an existing Normal payout row of fee type FT0003 for the selected
                    // broker, so the fee is offered only once. If such a row exists, nothing is
                    // added and no question is asked.
                    dv.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'",
                        "CoagentID", UCSelectCustomsBroker.Value,
                        "BalanceDirectionID", "Payout",
                        "FeeTypeID", "FT0003",
                        "BalanceStatusID", "Normal");
                    if (dv.Count == 0)
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("要将报关费加到结算表吗？"))
                        {
                            // The new row is built in RMB and stamped with the operator, branch
                            // and system time for both create and update. The fee grid is then
                            // reloaded so the row shows up at once.
                            DataRow row = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                            row["FeeTypeID"] = "FT0003";
                            row["Amount"] = customsFee;
                            row["BalanceDirectionID"] = "Payout";
                            row["BalanceStatusID"] = "Normal";
                            row["CoagentID"] = UCSelectCustomsBroker.Value;
                            row["CreateID"] = Helper.operatorID;
                            row["CreateTime"] = Helper.GetSysTime();
                            row["JobID"] = UTEJobID.Text;
                            row["MoneyTypeID"] = "RMB";
                            row["UpdateID"] = Helper.operatorID;
                            row["UpdateTime"] = Helper.GetSysTime();
                            row["BranchID"] = Helper.branchID;
                            dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(row);
                            HelperCargoRailway.LoadUGFee(this);
                        }
                    }
                }
                if (frm.mode == "N")
                {
                    // Finds the broker's operators whose effective period covers today. An empty
                    // ExpTime counts as open-ended, and each operator found gets a new customs
                    // request notice naming the job ID.
                    DataRow[] users = Helper.memoryDB.Tables["Operator"].Select(string.Format("CoagentID='{0}' and EffTime<='{1:yyyy-MM-dd}' and (ExpTime>='{1:yyyy-MM-dd}' or ExpTime IS NULL)", UCSelectCustomsBroker.Value, Helper.GetSysTime()));
                    foreach (DataRow user in users)
                    {
                        string ownerID = GHelper.GetDBString(user["OperatorID"]);
                        WCFLayer.NewNotice(ownerID, "Normal", "新报关申请通知", string.Format("您有新的报关申请,作业号为 {0}", UTEJobID.Value), UTEJobID.Text, "", "", "", Helper.operatorID);
                    }
                }
            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }
        #endregion
        /// <summary>
        /// Opens the container load plan for the goods row the user has selected, passing its
        /// JobGoodsID as parm1. Without a selected goods row it only shows a message.
        /// </summary>
        private void UBFileContainerLoadPlan_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UGGoods.ActiveRow != null)
                {
                    frmFileContainerLoadPlan frm = new frmFileContainerLoadPlan();
                    frm.dsJob = dsJob;
                    frm.dsJobGoods = dsJobGoods;
                    frm.parm1 = GHelper.GetDBString(UGGoods.ActiveRow.Cells["JobGoodsID"].Value);
                    frm.ShowDialog();
                }
                else
                {
                    Helper.MsgInformation("frmJobMng.Msg.SelectGoods");
                }

            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }

        #region Official files

        /// <summary>
        /// Opens the file dialog in mode "N" for this job and disposes it when it closes. It then
        /// reloads the job's files from the server, whatever the dialog result was.
        /// </summary>
        private void UBOfficialFileNew_Click(object sender, System.EventArgs e)
        {
            try
            {
                frmFileMng frm = new frmFileMng();
                frm.mode = "N";
                frm.jobID = UTEJobID.Text;
                frm.ShowDialog();
                frm.Dispose();
                string jobID = UTEJobID.Text;
                // Single quotes in the job ID are doubled before it is placed inside the quoted
                // WHERE text.
                dsFile = Base.WSLayer.GetFileByCondition("WHERE BusinessID='" + jobID.Replace("'", "''") + "'");
                HelperCargoRailway.LoadUGJobFile(this);
                // For export jobs the house B/L number box is refilled from the file grid, so a
                // newly added house B/L shows up there.
                if (UOSJobMode.Value.ToString() == "Export")
                {
                    UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(UGJobFile);
                }
            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }

        /// <summary>
        /// Deletes the selected job file after confirmation. A group-by row is not a file row and
        /// counts as no selection.
        /// </summary>
        private void UBOfficialFileDelete_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UGJobFile.ActiveRow != null && !(UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string fileID = UGJobFile.ActiveRow.Cells["FileID"].Value.ToString();
                    string fileTypeID = UGJobFile.ActiveRow.Cells["FileTypeID"].Value.ToString(); 
                    string bookingFileNo = Helper.GetDBString(UGJobFile.ActiveRow.Cells["FileNo"].Value);    
                    string isAlterBLNo = Helper.GetSysParmValue("IsAlterBLNo");
                    // When the system parameter IsAlterBLNo is "1", no file-number check is made.
                    // Otherwise a house B/L that already has a file number cannot be deleted, and
                    // the handler returns before reloading the grid.
                    if (isAlterBLNo == "1")
                    {
                    }
                    else
                    {
                        if (fileTypeID == "HouseBL")
                        {
                            if (bookingFileNo.Length > 0)
                            {
                                Helper.MsgInformation("该文件已有文件号，不能删除！");
                                return;
                            }
                        }

                    }
                    if (System.Windows.Forms.DialogResult.Yes ==
                        Helper.MsgConfirm("frmJobMng.Msg.FileDeleteConfirm"))
                    {
                        // The file is fetched by its ID and marked deleted only when exactly one
                        // row comes back. SaveFile then sends the dataset, and its return value
                        // chooses the success or failure message.
                        FileData dataSet = Cargo.Base.WSLayer.GetFileByCondition("WHERE FileID='" + fileID.Replace("'", "''") + "'");
                        if (dataSet.Tables["File"].Rows.Count == 1)
                        {
                            dataSet.Tables["File"].Rows[0].Delete();
                        }
                        bool result = Cargo.Base.WSLayer.SaveFile(ref dataSet);
                        if (result)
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
                // The reload runs after a deletion, a declined confirmation and a missing
                // selection alike, so the grid always shows the server's current list.
                string jobID = UTEJobID.Text;
                dsFile = Base.WSLayer.GetFileByCondition("WHERE BusinessID='" + jobID.Replace("'", "''") + "'");
                HelperCargoRailway.LoadUGJobFile(this);
            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }

        /// <summary>
        /// Saves an official file to a path the user chooses. Files from any other catalog are
        /// refused with a message.
        /// </summary>
        private void UBOfficialFileDownload_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UGJobFile.ActiveRow != null && !(UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string fileCatalogID = UGJobFile.ActiveRow.Cells["FileCatalogID"].Value.ToString();
                    if (fileCatalogID != "Official")
                    {
                        Helper.MsgInformation("您选择的文件非正本文件，不能下载！");
                        return;
                    }
                    string uploadFileID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["UploadFileID"].Value);
                    string fileName = "";
                    DataSet dsUploadFile = WCFLayer.GetUploadFileByUploadFileID(uploadFileID);
                    if (dsUploadFile != null && dsUploadFile.Tables.Count > 0 && dsUploadFile.Tables[0].Rows.Count > 0)
                    {
                        // The stored original name is only suggested in the save dialog. The
                        // user's chosen path is where the file is written.
                        fileName = GHelper.GetDBString(dsUploadFile.Tables[0].Rows[0]["FileOriginalName"]);
                    }
                    SaveFileDialog saveFileDialog = new SaveFileDialog();
                    saveFileDialog.Filter = "所有文件(*.*)|*.*";
                    saveFileDialog.FileName = fileName;
                    if (saveFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        WCFLayer.DownloadFile(uploadFileID, saveFileDialog.FileName);
                        Helper.MsgInformation("下载成功！");
                    }
                }
                else
                {
                    MessageBox.Show(this, "请选择将要下载的文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }

        /// <summary>
        /// Downloads an official file to the system temp folder and opens it with the program the
        /// operating system links to its type.
        /// </summary>
        private void UBOpenFile_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UGJobFile.ActiveRow != null && !(UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string fileCatalogID = UGJobFile.ActiveRow.Cells["FileCatalogID"].Value.ToString();
                    if (fileCatalogID == "Official")
                    {
                        string uploadFileID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["UploadFileID"].Value);
                        string fileName = "";
                        DataSet dsUploadFile = WCFLayer.GetUploadFileByUploadFileID(uploadFileID);
                        if (dsUploadFile != null && dsUploadFile.Tables.Count > 0 && dsUploadFile.Tables[0].Rows.Count > 0)
                        {
                            // Only the file-name part of the stored name is joined to the temp
                            // path. If the upload record is missing, nothing is downloaded or
                            // opened and no message appears.
                            fileName = Path.GetFileName(GHelper.GetDBString(dsUploadFile.Tables[0].Rows[0]["FileOriginalName"]));
                            string filePath = Path.Combine(Path.GetTempPath(), fileName);
                            WCFLayer.DownloadFile(uploadFileID, filePath);
                            System.Diagnostics.Process.Start(filePath);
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
                    return;
                }
            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }

        }

        #endregion

        /// <summary>
        /// Double-clicking an official file opens it. Any other file opens the editor for its
        /// FileTypeID by calling that button's handler with null arguments.
        /// </summary>
        private void UGJobFile_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            try
            {
                if (UGJobFile.ActiveRow == null || UGJobFile.ActiveRow is UltraGridGroupByRow)
                {
                    return;
                }
                string fileTypeID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileTypeID"].Value);
                string fileCatalogID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileCatalogID"].Value);
                if (fileCatalogID == "Official")
                {
                    this.UBOpenFile_Click(null, null);
                }
                else
                {
                    // Booking and SO share the booking editor, and HouseBL and HouseBLAir share
                    // the B/L editor. A type not listed here does nothing.
                    switch (fileTypeID)
                    {
                        case "Booking":
                            this.UBBooking_Click(null, null);
                            break;
                        case "AddCarrier":
                            this.UBAddInfoCarrierModify_Click(null, null);
                            break;
                        case "AddDouble":
                            this.UBAddInfoDoubleModify_Click(null, null);
                            break;
                        case "BookingCon":
                            this.UBBookingConfirmation_Click(null, null);
                            break;
                        case "HouseBL":
                            this.UBBLModify_Click(null, null);
                            break;
                        case "HouseBLAir":
                            this.UBBLModify_Click(null, null);
                            break;
                        case "PickBL":
                            this.UBPickBL_Click(null, null);
                            break;
                        case "SO":
                            this.UBBooking_Click(null, null);
                            break;
                        case "CO":
                            this.UBCOInfo_Click(null, null);
                            break;
                        case "OtherFile":
                            this.UBOtherFile_Click(null, null);
                            break;
                    }
                }
            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }

        #region Settled fees cannot be deleted
        /// <summary>
        /// Cancels the whole delete as soon as one selected income row has an AccountID, showing
        /// the message once. No row in that batch is removed.
        /// </summary>
        private void UGFeeIncome_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in e.Rows)
                {
                    if (row.Cells["AccountID"].Value != null && row.Cells["AccountID"].Value != DBNull.Value)
                    {
                        Helper.MsgInformation("frmJobMng.Msg.FeeCantDisabled");
                        e.Cancel = true;
                        break;
                    }
                }
            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }

        /// <summary>
        /// Applies the same AccountID rule to payout rows: one row tied to an account cancels the
        /// delete for every selected row.
        /// </summary>
        private void UGFeePayout_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in e.Rows)
                {
                    if (row.Cells["AccountID"].Value != null && row.Cells["AccountID"].Value != DBNull.Value)
                    {
                        Helper.MsgInformation("frmJobMng.Msg.FeeCantDisabled");
                        e.Cancel = true;
                        break;
                    }
                }
            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }
        #endregion


    }
}
