/*
 * Handles the file and notice actions of the railway consolidation job form. The arrival notice
 * emails the selected job files as attachments, with a body filled from a template using the
 * form's fields. The customs action saves the job, opens the customs dialog, may add a customs fee
 * row and may notify the broker's operators. Other handlers open the load plan, create, delete,
 * download and open job files, send a double-clicked file row to its editor, and stop fee rows
 * linked to an account from being deleted. After the server copy of the files changes, the
 * handlers reload `dsFile` and rebuild `UGJobFile` through
 * `HelperCargoRailwayConsol.LoadUGJobFile`. Each handler reports any exception with the operator
 * ID through `WCFLayer.ReportException` and then rethrows it.
 */
namespace RENRILIA.Cargo.WinCargo
{
    using C1.Win.C1Sizer;
    using RENRILIA.Base.Base;
    using RENRILIA.Base.Common;
    using RENRILIA.Cargo.Base;
    using RENRILIA.Cargo.ComLib.UserControls;
    using RENRILIA.Cargo.Common.Data;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinDataSource;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinGrid.ExcelExport;
    using Infragistics.Win.UltraWinTabControl;
    using Infragistics.Win.UltraWinToolbars;
    using PELNENOComLib;
    using System;
    using System.Collections;
    using System.Data;
    using System.Diagnostics;
    using System.IO;
    using System.Windows.Forms;

    public partial class frmJobRailwayMngConsol : frmBaseMng
    {
        /// <summary>
        /// Builds and sends the arrival notice email. Nothing happens unless the file send list
        /// dialog closes with OK. The dialog gets this form's file data set, job data set and job
        /// ID, so it can list the job's files with a Select column.
        /// </summary>
        private void UBArrivelNotice_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobFileSendList list = new frmJobFileSendList();
                list.dsJobFile = this.dsFile;
                list.dsJob = this.dsJob;
                list.jobID = this.UTEJobID.Text;
                if (DialogResult.OK == list.ShowDialog())
                {
                    string attachmentDesc = "";
                    string issueCompany = "";
                    // Runs before the loop below downloads files into the Temp folder under the
                    // startup path.
                    HelperCargo.DeleteTempPath();
                    ArrayList fileNameList = new ArrayList();
                    // A row is downloaded only when its Select cell is true and its UploadFileID
                    // is not empty. Each downloaded row adds its FileCatalogID text and a space to
                    // attachmentDesc, so two selected Official rows give "Official Official ".
                    foreach (UltraGridRow row in list.UGJobFile.Rows)
                    {
                        if (row.Cells["Select"].Value != null)
                        {
                            // The DBNull test must come first, because Convert.ToBoolean throws on
                            // DBNull.Value.
                            if ((row.Cells["Select"].Value != DBNull.Value) && Convert.ToBoolean(row.Cells["Select"].Value))
                            {
                                string uploadFileID = GHelper.GetDBString(row.Cells["UploadFileID"].Value);
                                if (uploadFileID != "")
                                {
                                    attachmentDesc = attachmentDesc + row.Cells["FileCatalogID"].Text + " ";
                                    // Stays "a1.tmp" when the upload record has no row.
                                    string fileName = "a1.tmp";
                                    DataSet dsFile = WCFLayer.GetUploadFileByUploadFileID(uploadFileID);
                                    if (((dsFile != null) && (dsFile.Tables.Count > 0)) && (dsFile.Tables[0].Rows.Count > 0))
                                    {
                                        fileName = GHelper.GetDBString(dsFile.Tables[0].Rows[0]["FileOriginalName"]);
                                    }
                                    string tempDir = Path.Combine(Helper.startupPath, "Temp");
                                    if (!Directory.Exists(tempDir))
                                    {
                                        Directory.CreateDirectory(tempDir);
                                    }
                                    // Path.GetFileName strips any directory part of the stored
                                    // original name, so the download always lands inside the Temp
                                    // folder. A name already taken goes into its own subfolder,
                                    // so no download overwrites another.
                                    fileName = Path.Combine(tempDir, Path.GetFileName(fileName));
                                    if (File.Exists(fileName))
                                    {
                                        // fileNameList.Count is the number of files already
                                        // downloaded in this loop. A name clash on the third
                                        // download therefore goes into Temp\2 under the same file
                                        // name.
                                        string subDir = Path.Combine(tempDir, fileNameList.Count.ToString());
                                        Directory.CreateDirectory(subDir);
                                        fileName = Path.Combine(subDir, Path.GetFileName(fileName));
                                    }
                                    // Each downloaded path is kept in order. At the end the list
                                    // becomes the string array of attachments, which is empty if
                                    // no row was selected.
                                    WCFLayer.DownloadFile(uploadFileID, fileName);
                                    fileNameList.Add(fileName);
                                }
                            }
                        }
                    }
                    // Maps placeholder tokens of the form <%Name%> to their text for
                    // Helper.GetFormattedText. Hashtable.Add throws ArgumentException on a
                    // repeated key, so each token may be added only once.
                    Hashtable ht = new Hashtable();
                    ht.Add("<%AgentName%>", this.UCSelectAgent.Text);
                    // The agent contact name uses contact type "JCT002", while the recipient
                    // address at the end uses "JCT001". Both lookups take the selected agent's ID
                    // and base.id.
                    ht.Add("<%AgentPIC%>", HelperCargo.GetCoagentContactName(base.id, GHelper.GetDBString(this.UCSelectAgent.Value), "JCT002"));
                    ht.Add("<%CompanyNameEN%>", Helper.companyNameEN);
                    // Nothing above assigns issueCompany, so here it is always empty and
                    // CompanyOfIssueBL always gets the English company name.
                    if (issueCompany == "")
                    {
                        issueCompany = Helper.companyNameEN;
                    }
                    // OperatorName is filled with the operator ID. Tel, fax and email come from
                    // the Phone, Fax and EMail columns of Helper.rowOperator.
                    ht.Add("<%OperatorName%>", Helper.operatorID);
                    ht.Add("<%OperatorTel%>", Helper.GetDBString(Helper.rowOperator["Phone"]));
                    ht.Add("<%OperatorFax%>", Helper.GetDBString(Helper.rowOperator["Fax"]));
                    ht.Add("<%OperatorEmail%>", Helper.GetDBString(Helper.rowOperator["EMail"]));
                    ht.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));
                    // Shipper and Consignee become empty text when no party is selected. Otherwise
                    // the English name is looked up from the selected ID.
                    ht.Add("<%Shipper%>", (Helper.GetDBString(this.UCSelectShipper.Value) == "") ? "" : BHelper.GetCoagentNameEN(this.UCSelectShipper.Value.ToString()));
                    ht.Add("<%Consignee%>", (Helper.GetDBString(this.UCSelectConsignee.Value) == "") ? "" : BHelper.GetCoagentNameEN(this.UCSelectConsignee.Value.ToString()));
                    ht.Add("<%HouseBLNo%>", this.UTEHouseNo.Text);
                    ht.Add("<%MasterBLNo%>", this.UTEMasterNo.Text);
                    ht.Add("<%POL%>", this.UCPOL.Text);
                    ht.Add("<%POD%>", this.UCPOD.Text);
                    ht.Add("<%DeliveryPlace%>", this.UCFinalDestination.Text);
                    ht.Add("<%Vessel%>", this.UCVesselName.Text);
                    ht.Add("<%Voyage%>", this.UCShippingLine.Text);
                    // ETD and ETA use the same yyyy-MM-dd format as the Date token, taken from
                    // each date editor's DateTime.
                    ht.Add("<%ETD%>", this.UDTEETD.DateTime.ToString("yyyy-MM-dd"));
                    ht.Add("<%ETA%>", this.UDTEETA.DateTime.ToString("yyyy-MM-dd"));
                    ht.Add("<%ReferenceNo%>", this.UTEReferenceNo.Text);
                    ht.Add("<%JobID%>", this.UTEJobID.Text);
                    ht.Add("<%Carrier%>", this.UCSelectCarrier.Text);
                    ht.Add("<%ContainerVolume%>", HelperCargo.JobGoodsToVolume(this.dsJobGoods, GHelper.GetDBString(this.UOSTransitMode.Value)));
                    ht.Add("<%ContainerNoSealNo%>", HelperCargo.GetContainerNoAndSealNo(this.UGGoods));
                    // Any pay mode other than "Prepay", including an empty one, gives "FREIGHT
                    // COLLECT".
                    ht.Add("<%MasterPayMode%>", (GHelper.GetDBString(this.UOSMasterPayMode.Value) == "Prepay") ? "FREIGHT PREPAID" : "FREIGHT COLLECT");
                    ht.Add("<%HousePayMode%>", (GHelper.GetDBString(this.UOSHousePayMode.Value) == "Prepay") ? "FREIGHT PREPAID" : "FREIGHT COLLECT");
                    // Commodity is built as counts, two spaces, first goods line, then
                    // /pieces/grossKGS/measureCBM. Example: a train FCL job with goods rows 40HQ,
                    // 40HQ and 20GP, pieces 10, 5 and 5 CTN, gross 1000, 300 and 200.5,
                    // measurement 20, 3 and 2, and description "SHOES\r\nSIZE" gives
                    // "2X40HQ,1X20GP  SHOES/20CTN/1500.5KGS/25CBM".
                    string commodity = "";
                    Hashtable htCnt = new Hashtable();
                    string masterTransitMode = this.UOSTransitMode.Value.ToString();
                    string jobMode = this.UOSTransitType.Value.ToString();
                    // Container size counts appear only for train jobs in FCL mode. Any other
                    // combination leaves commodity empty up to the two spaces added below.
                    if ((jobMode == "Train") && (masterTransitMode == "FCL"))
                    {
                        foreach (UltraGridRow row in this.UGGoods.Rows)
                        {
                            // htCnt maps each ContainerSizeID to the number of goods rows with
                            // that size. The parts are joined in Hashtable enumeration order,
                            // which does not follow row order.
                            string key = row.Cells["ContainerSizeID"].Text;
                            if (!htCnt.ContainsKey(key))
                            {
                                htCnt.Add(key, 1);
                            }
                            else
                            {
                                int value = (int)htCnt[key];
                                value++;
                                htCnt[key] = value;
                            }
                        }
                        foreach (string strTemp in htCnt.Keys)
                        {
                            if (commodity != "")
                            {
                                commodity = commodity + ",";
                            }
                            commodity = commodity + htCnt[strTemp] + "X" + strTemp;
                        }
                    }
                    commodity = commodity + "  ";
                    string goodsDesc = this.UTEGoodsDesc.Text;
                    // Only the text before the first carriage return goes into commodity. Split
                    // always returns at least one element, so a description with no '\r' is used
                    // whole.
                    string[] goodsDescArr = goodsDesc.Split(new char[] { '\r' });
                    if (goodsDescArr.Length > 0)
                    {
                        commodity = commodity + goodsDescArr[0];
                    }
                    commodity = commodity + "/";
                    // htCnt is reused here. It now maps each PackTypeID to its summed piece count
                    // instead of container sizes to row counts.
                    htCnt.Clear();
                    decimal sumGross = 0M;
                    decimal sumMeasurement = 0M;
                    foreach (UltraGridRow row in this.UGGoods.Rows)
                    {
                        // An empty or DBNull weight, measurement or piece cell counts as zero, so
                        // one blank cell does not stop the totals.
                        sumGross += (row.Cells["GrossWeight"].Value == DBNull.Value) || (row.Cells["GrossWeight"].Value == null) ? ((decimal)0M) : Convert.ToDecimal(row.Cells["GrossWeight"].Value);
                        sumMeasurement += (row.Cells["Measurement"].Value == DBNull.Value) || (row.Cells["Measurement"].Value == null) ? ((decimal)0M) : Convert.ToDecimal(row.Cells["Measurement"].Value);
                        string key = row.Cells["PackTypeID"].Text;
                        int value = ((row.Cells["Piece"].Value == DBNull.Value) || (row.Cells["Piece"].Value == null)) ? 0 : Convert.ToInt32(row.Cells["Piece"].Value);
                        if (!htCnt.ContainsKey(key))
                        {
                            htCnt.Add(key, value);
                        }
                        else
                        {
                            int total = (int)htCnt[key];
                            total += value;
                            htCnt[key] = total;
                        }
                    }
                    string Piece = "";
                    foreach (string strTemp in htCnt.Keys)
                    {
                        if (Piece != "")
                        {
                            Piece = Piece + ",";
                        }
                        // Piece parts put the count straight before the pack type, as in "20CTN".
                        // Container counts above put an "X" between them, as in "2X40HQ".
                        Piece = Piece + htCnt[strTemp] + strTemp;
                    }
                    commodity = commodity + Piece;
                    commodity = commodity + "/";
                    commodity = commodity + sumGross.ToString() + "KGS/";
                    commodity = commodity + sumMeasurement.ToString() + "CBM";
                    ht.Add("<%Commodity%>", commodity);
                    // Commodity1 gets the whole goods description value, all lines included,
                    // unlike the first-line cut used in Commodity.
                    ht.Add("<%Commodity1%>", this.UTEGoodsDesc.Value);
                    // ContainerNo lists every goods row as number/size, separated by spaces, for
                    // example "C1/40HQ C2/20GP". A row with no container number still adds
                    // "/40HQ".
                    string containerNo = "";
                    foreach (UltraGridRow row in this.UGGoods.Rows)
                    {
                        if (containerNo != "")
                        {
                            containerNo = containerNo + " ";
                        }
                        string containerSize = row.Cells["ContainerSizeID"].Text;
                        string containerNumber = row.Cells["ContainerNumber"].Text;
                        containerNo = containerNo + containerNumber;
                        containerNo = containerNo + "/";
                        containerNo = containerNo + containerSize;
                    }
                    ht.Add("<%ContainerNo%>", containerNo);
                    ht.Add("<%CompanyOfIssueBL%>", issueCompany);
                    ht.Add("<%AttachmentDesc%>", attachmentDesc);
                    string bodyText = "";
                    // The telex release checkbox in the send list dialog chooses template
                    // "ShippingAdvice2". Otherwise "ShippingAdvice1" is used. Both templates get
                    // the same placeholder table.
                    if (!list.UCEIsTelexRelease.Checked)
                    {
                        bodyText = Helper.GetFormattedText("ShippingAdvice1", ht);
                    }
                    else
                    {
                        bodyText = Helper.GetFormattedText("ShippingAdvice2", ht);
                    }
                    // The recipient is the selected agent's contact email of type JCT001, the
                    // subject key is "ArrivalNotice", and the attachments are the paths downloaded
                    // above.
                    Helper.SendEmail(HelperCargo.GetCoagentContactEmail(base.id, GHelper.GetDBString(this.UCSelectAgent.Value), "JCT001"), "ArrivalNotice", bodyText, (string[])fileNameList.ToArray(typeof(string)));
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Saves the job, then opens the customs dialog if a customs broker is set. A positive
        /// customs fee can become a payout balance row, and a new customs request notifies the
        /// broker's current operators.
        /// </summary>
        private void UBCustom_Click(object sender, EventArgs e)
        {
            try
            {
                // The save handler runs first, so the Job row read just below reflects what was
                // saved.
                this.UBSave_Click(sender, e);
                DataRow job = this.dsJob.Tables["Job"].Rows[0];
                if (job["CustomsBrokerID"] == DBNull.Value)
                {
                    // Tells the user that no customs broker has been chosen for the job, and does
                    // nothing else.
                    Helper.MsgInformation("该作业还没有选择报关行！");
                }
                else
                {
                    // UpdateData commits pending edits in the goods grid to its data before
                    // dsJobGoods is handed to the dialog.
                    this.UGGoods.UpdateData();
                    frmFileCustom custom = new frmFileCustom();
                    custom.dsJob = this.dsJob;
                    custom.dsJobDocTrack = this.dsJobDocTrack;
                    custom.dsJobGoods = this.dsJobGoods;
                    custom.ShowDialog();
                    // The fee is read from the dialog after it closes. Zero or a negative amount
                    // adds no balance row.
                    decimal amt = GHelper.GetDBDecimal(custom.UCDDCustomsFee.Value);
                    if (amt > 0M)
                    {
                        DataView dv = new DataView();
                        dv.Table = this.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                        // Looks for an existing Normal payout row of fee type FT0003 for the
                        // selected customs broker. The user is offered a new row only when none
                        // exists, so repeating this action does not add a second customs fee.
                        dv.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'", new object[] { "CoagentID", this.UCSelectCustomsBroker.Value, "BalanceDirectionID", "Payout", "FeeTypeID", "FT0003", "BalanceStatusID", "Normal" });
                        if (dv.Count == 0)
                        {
                            if (DialogResult.Yes == Helper.MsgConfirm("要将报关费加到结算表吗？"))
                            {
                                // The new row is in RMB and stamped with the current operator,
                                // system time, branch and job ID. It is added to the in-memory
                                // JobBalanceInfo table, and LoadUGFee then refreshes the fee
                                // display from the form.
                                DataRow dr = this.dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                                dr["FeeTypeID"] = "FT0003";
                                dr["Amount"] = amt;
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
                                this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr);
                                HelperCargoRailwayConsol.LoadUGFee(this);
                            }
                        }
                    }
                    // When the dialog ends in mode "N", each operator of the customs broker whose
                    // validity window covers today gets a notice. Both date bounds compare against
                    // today as yyyy-MM-dd, and a null ExpTime counts as still valid.
                    if (custom.mode == "N")
                    {
                        DataRow[] drs = Helper.memoryDB.Tables["Operator"].Select(string.Format("CoagentID='{0}' and EffTime<='{1:yyyy-MM-dd}' and (ExpTime>='{1:yyyy-MM-dd}' or ExpTime IS NULL)", this.UCSelectCustomsBroker.Value, Helper.GetSysTime()));
                        foreach (DataRow dritr in drs)
                        {
                            string operatorID = GHelper.GetDBString(dritr["OperatorID"]);
                            // The notice text and the reference argument both carry the job ID,
                            // and the current operator is passed as the sender.
                            WCFLayer.NewNotice(operatorID, "Normal", "新报关申请通知", string.Format("您有新的报关申请,作业号为 {0}", this.UTEJobID.Value), this.UTEJobID.Text, "", "", "", Helper.operatorID);
                        }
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
        /// Opens the container load plan for the active goods row, passing its JobGoodsID as parm1.
        /// Without an active row it only asks the user to choose goods first.
        /// </summary>
        private void UBFileContainerLoadPlan_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGGoods.ActiveRow != null)
                {
                    frmFileContainerLoadPlan plan = new frmFileContainerLoadPlan();
                    plan.dsJob = this.dsJob;
                    plan.dsJobGoods = this.dsJobGoods;
                    plan.parm1 = GHelper.GetDBString(this.UGGoods.ActiveRow.Cells["JobGoodsID"].Value);
                    plan.ShowDialog();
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
        
        /// <summary>
        /// Opens the file manager in new mode for this job and disposes it when it closes. It then
        /// reloads this job's files from the server and rebuilds the file grid.
        /// </summary>
        private void UBOfficialFileNew_Click(object sender, EventArgs e)
        {
            try
            {
                frmFileMng fm = new frmFileMng();
                fm.mode = "N";
                fm.jobID = this.UTEJobID.Text;
                fm.ShowDialog();
                fm.Dispose();
                string strID = this.UTEJobID.Text;
                // Single quotes in the job ID are doubled so the value stays inside the quoted
                // literal of the WHERE clause.
                this.dsFile = WSLayer.GetFileByCondition("WHERE BusinessID='" + GHelper.GetDBString(strID).Replace("'", "''") + "'");
                HelperCargoRailwayConsol.LoadUGJobFile(this);
                // For Export jobs, the house number box is reset from the house bill numbers now
                // listed in the file grid.
                if (this.UOSJobMode.Value.ToString() == "Export")
                {
                    this.UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(this.UGJobFile);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Deletes the active file row on the server after confirmation. Group-by header rows are
        /// excluded because they carry no file cells.
        /// </summary>
        private void UBOfficialFileDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if ((this.UGJobFile.ActiveRow != null) && !(this.UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string strFileID = this.UGJobFile.ActiveRow.Cells["FileID"].Value.ToString();
                    string strFileTypeID = this.UGJobFile.ActiveRow.Cells["FileTypeID"].Value.ToString();
                    string fileNo = Helper.GetDBString(this.UGJobFile.ActiveRow.Cells["FileNo"].Value);
                    
                    // When the system parameter IsAlterBLNo is "1", no check is made. Otherwise a
                    // HouseBL file that already has a file number is refused, and the method
                    // returns before the reload at the end.
                    string flag = Convert.ToString(Helper.GetSysParmValue("IsAlterBLNo"));
                    if (flag == "1")
                    {
                    }
                    else
                    {
                        if (strFileTypeID == "HouseBL")
                        {
                            if (fileNo.Length > 0)
                            {
                                Helper.MsgInformation("该文件已有文件号，不能删除！");
                                return;
                            }
                        }
                    }

                    if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.FileDeleteConfirm"))
                    {
                        // The file is fetched again by ID and its row is marked Deleted. SaveFile
                        // is called even when the query did not return exactly one row, in which
                        // case nothing has been marked.
                        FileData dsDelete = WSLayer.GetFileByCondition("WHERE FileID='" + strFileID.Replace("'", "''") + "'");
                        if (dsDelete.Tables["File"].Rows.Count == 1)
                        {
                            dsDelete.Tables["File"].Rows[0].Delete();
                        }

                        bool isSuccessfull = WSLayer.SaveFile(ref dsDelete);
                        if (isSuccessfull)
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

                // This reload runs on every path except the refused HouseBL return, including when
                // nothing was selected and when the confirmation was declined.
                string strID = this.UTEJobID.Text;
                this.dsFile = WSLayer.GetFileByCondition("WHERE BusinessID='" + GHelper.GetDBString(strID).Replace("'", "''") + "'");
                HelperCargoRailwayConsol.LoadUGJobFile(this);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Saves the active file to a location the user picks. Only rows in the Official catalog
        /// are allowed.
        /// </summary>
        private void UBOfficialFileDownload_Click(object sender, EventArgs e)
        {
            try
            {
                if ((this.UGJobFile.ActiveRow != null) && !(this.UGJobFile.ActiveRow is UltraGridGroupByRow))
                {

                    string fileCatalogID = this.UGJobFile.ActiveRow.Cells["FileCatalogID"].Value.ToString();

                    if (fileCatalogID != "Official")
                    {
                        Helper.MsgInformation("您选择的文件非正本文件，不能下载！");
                        return;
                    }
 
                    string uploadFileID = GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["UploadFileID"].Value);
                    string fileNameOriginal = "";
                    DataSet dsFile = WCFLayer.GetUploadFileByUploadFileID(uploadFileID);
                    // The original name from the upload record is offered as the default file
                    // name. It stays empty when the record has no row.
                    if (dsFile != null && dsFile.Tables.Count > 0 && dsFile.Tables[0].Rows.Count > 0)
                    {
                        fileNameOriginal = GHelper.GetDBString(dsFile.Tables[0].Rows[0]["FileOriginalName"]);
                    }
                    SaveFileDialog saveFile = new SaveFileDialog();
                    saveFile.Filter = "所有文件(*.*)|*.*";
                    saveFile.FileName = fileNameOriginal;
                    if (saveFile.ShowDialog() == DialogResult.OK)
                    {
                        // The success message shows once DownloadFile returns. Any exception it
                        // throws goes to the catch block instead.
                        WCFLayer.DownloadFile(uploadFileID, saveFile.FileName);
                        Helper.MsgInformation("下载成功！");
                    }
                }
                else
                {
                    MessageBox.Show(this, "请选择将要下载的文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens an Official file: it downloads the file into the system temp folder under its
        /// original name, with any directory part stripped, and then hands that path to
        /// Process.Start.
        /// </summary>
        private void UBOpenFile_Click(object sender, EventArgs e)
        {
            try
            {
                if ((this.UGJobFile.ActiveRow != null) && !(this.UGJobFile.ActiveRow is UltraGridGroupByRow))
                {

                    string fileCatalogID = this.UGJobFile.ActiveRow.Cells["FileCatalogID"].Value.ToString();

                    if (fileCatalogID == "Official")
                    {
                        string uploadFileID = GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["UploadFileID"].Value);

                        string fileNameOriginal = "";
                        DataSet dsFile = WCFLayer.GetUploadFileByUploadFileID(uploadFileID);
                        // If the upload record has no row, nothing is downloaded or opened and no
                        // message is shown.
                        if (dsFile != null && dsFile.Tables.Count > 0 && dsFile.Tables[0].Rows.Count > 0)
                        {
                            fileNameOriginal = GHelper.GetDBString(dsFile.Tables[0].Rows[0]["FileOriginalName"]);
                            
                            string  newFile = Path.Combine(Path.GetTempPath(), Path.GetFileName(fileNameOriginal));                          

                            WCFLayer.DownloadFile(uploadFileID, newFile);

                            Process.Start(newFile);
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

        private void UGJobFile_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            try
            {
                // This uses ActiveRow rather than e.Row. Group-by header rows have no file cells,
                // so they are ignored.
                if ((this.UGJobFile.ActiveRow == null) || (this.UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    return;
                }
                string strFileTypeID = GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["FileTypeID"].Value);
                string strFileCatalogID = GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["FileCatalogID"].Value);
                // Official rows open the stored file. Other rows go by FileTypeID to the matching
                // editor handler, with null sender and arguments. SO shares the Booking handler,
                // HouseBLAir shares the HouseBL handler, and an unlisted type does nothing.
                if (strFileCatalogID == "Official")
                {
                    this.UBOpenFile_Click(null, null);
                }
                else
                {
                    switch (strFileTypeID)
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
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Cancels the whole deletion if any selected income row has an AccountID, showing the
        /// message once and stopping at the first such row.
        /// </summary>
        private void UGFeeIncome_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                foreach (UltraGridRow u in e.Rows)
                {
                    if ((u.Cells["AccountID"].Value != null) && (u.Cells["AccountID"].Value != DBNull.Value))
                    {
                        Helper.MsgInformation("frmJobMng.Msg.FeeCantDisabled");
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
        /// Applies the same AccountID rule as the income grid to the payout fee grid.
        /// </summary>
        private void UGFeePayout_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                foreach (UltraGridRow u in e.Rows)
                {
                    if ((u.Cells["AccountID"].Value != null) && (u.Cells["AccountID"].Value != DBNull.Value))
                    {
                        Helper.MsgInformation("frmJobMng.Msg.FeeCantDisabled");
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
    }
}
