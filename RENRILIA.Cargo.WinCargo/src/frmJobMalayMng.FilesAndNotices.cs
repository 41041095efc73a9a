/*
 * Handles the job form's file and notice actions: e-mailing an arrival notice with selected job
 * files attached, starting a customs declaration (optionally adding its fee and notifying the
 * broker's operators), opening the container load plan, and adding, deleting, downloading and
 * opening official files. The handlers share the form's datasets (dsJob, dsFile, dsJobGoods,
 * dsJobBalanceInfo) and grids. After a change, the file actions reload dsFile from the service by
 * job ID and rebind UGJobFile through HelperCargoMalay.LoadUGJobFile. Local downloads named from
 * stored file names go through GetPathInFolder, which keeps the name inside the target folder.
 * Double-clicking a file row routes to the open action or to the editor for that file type, and
 * the two fee grids refuse to delete rows tied to an account. Each event handler reports any
 * exception with the operator ID to the service and then rethrows it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Excel;
using Infragistics.Win.UltraWinGrid;
using C1.Win.C1Sizer;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.ComLib;
using Infragistics.Win.UltraWinListBar;
using RENRILIA.Cargo.ComLib.UserControls;
using Infragistics.Win;
using RENRILIA.Special.Base;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using System.Collections;
using LHHComLib;
using System.IO;
using Outlook = Microsoft.Office.Interop.Outlook;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobMalayMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// 到货通知按钮单击事件
        /// </summary>
        private void UBArrivelNotice_Click(object sender, EventArgs e)
        {
            try
            {
                // The send-list dialog gets the job's file and job datasets and the job ID;
                // nothing is built or sent unless it closes with OK.
                frmJobFileSendList f = new frmJobFileSendList();
                f.dsJobFile = dsFile;
                f.dsJob = dsJob;
                f.jobID = UTEJobID.Text;
                if (DialogResult.OK == f.ShowDialog())
                {
                    string strFileCatalogNameList = "";
                    string companyNameENInBL = "";

                    HelperCargoMalay.DeleteTempPath();
                    ArrayList alAttachment = new ArrayList();
                    // Only rows whose Select cell is true and which carry an UploadFileID are
                    // downloaded and attached; a null or DBNull Select counts as not selected.
                    foreach (UltraGridRow ugrTemp in f.UGJobFile.Rows)
                    {
                        if (ugrTemp.Cells["Select"].Value != null && ugrTemp.Cells["Select"].Value != DBNull.Value)
                        {
                            if (Convert.ToBoolean(ugrTemp.Cells["Select"].Value))
                            {
                                string strUploadFileID = GHelper.GetDBString(ugrTemp.Cells["UploadFileID"].Value);
                                if (strUploadFileID != "")
                                {
                                    // Each attached file appends its catalog ID and a space to the
                                    // attachment description, so the finished list ends with a
                                    // trailing space.
                                    strFileCatalogNameList += ugrTemp.Cells["FileCatalogID"].Text + " ";

                                    // Fallback name, used when the service returns no upload
                                    // record for this ID.
                                    string strFilePath = "a1.tmp";
                                    DataSet ds = WCFLayer.GetUploadFileByUploadFileID(strUploadFileID);
                                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                                    {
                                        strFilePath = GHelper.GetDBString(ds.Tables[0].Rows[0]["FileOriginalName"]);
                                    }
                                    string fullPath = Path.Combine(Helper.startupPath, "Temp");
                                    if (!Directory.Exists(fullPath))
                                    {
                                        Directory.CreateDirectory(fullPath); 
                                    }
                                    // The stored original name is reduced to a file name inside
                                    // the Temp folder before downloading, so the name cannot place
                                    // the file elsewhere. A repeated name gets a numbered suffix, so
                                    // each selected file keeps its own path.
                                    string baseFilePath = GetPathInFolder(fullPath, strFilePath);
                                    strFilePath = baseFilePath;
                                    // Example: two selected files both stored as invoice.pdf
                                    // become Temp\invoice.pdf and Temp\invoice(1).pdf, and a third
                                    // becomes invoice(2).pdf, because each candidate path is
                                    // checked against the paths already collected.
                                    for (int dup = 1; alAttachment.Contains(strFilePath); dup++)
                                    {
                                        strFilePath = Path.Combine(fullPath, Path.GetFileNameWithoutExtension(baseFilePath) + "(" + dup + ")" + Path.GetExtension(baseFilePath));
                                    }
                                    WCFLayer.DownloadFile(strUploadFileID, strFilePath);
                                    // The recorded path also feeds the duplicate check above for
                                    // later rows, and all recorded paths are attached when the
                                    // mail is sent.
                                    alAttachment.Add(strFilePath);
                                }
                            }
                        }
                    }

                    // Placeholder keys use the <%Name%> form. Each is added once, since
                    // Hashtable.Add throws on a repeated key, and the table goes with a template
                    // name to Helper.GetFormattedText.
                    Hashtable htContent = new Hashtable();
                    htContent.Add("<%AgentName%>", UCSelectAgent.Text);
                    // The agent contact name is looked up with contact type JCT002, while the
                    // recipient address at the send uses JCT001.
                    htContent.Add("<%AgentPIC%>", HelperCargoMalay.GetCoagentContactName(this.id, GHelper.GetDBString(UCSelectAgent.Value), "JCT002"));
                    htContent.Add("<%CompanyNameEN%>", Helper.companyNameEN);
                    if (companyNameENInBL == "")
                        companyNameENInBL = Helper.companyNameEN;
                    htContent.Add("<%OperatorName%>", Helper.operatorID);
                    htContent.Add("<%OperatorTel%>", Helper.GetDBString(Helper.rowOperator["Phone"]));
                    htContent.Add("<%OperatorFax%>", Helper.GetDBString(Helper.rowOperator["Fax"]));
                    htContent.Add("<%OperatorEmail%>", Helper.GetDBString(Helper.rowOperator["EMail"]));
                    htContent.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));
                    // Shipper and consignee become an empty string when no party is selected, so
                    // GetCoagentNameEN is only called with a value.
                    htContent.Add("<%Shipper%>", Helper.GetDBString(UCSelectShipper.Value) == "" ? "" : Cargo.Base.BHelper.GetCoagentNameEN(UCSelectShipper.Value.ToString()));
                    htContent.Add("<%Consignee%>", Helper.GetDBString(UCSelectConsignee.Value) == "" ? "" : Cargo.Base.BHelper.GetCoagentNameEN(UCSelectConsignee.Value.ToString()));
                    htContent.Add("<%HouseBLNo%>", UTEHouseNo.Text);
                    htContent.Add("<%MasterBLNo%>", UTEMasterNo.Text);
                    htContent.Add("<%POL%>", UCPOL.Text);
                    htContent.Add("<%POD%>", UCPOD.Text);
                    htContent.Add("<%DeliveryPlace%>", UCFinalDestination.Text);
                    htContent.Add("<%Vessel%>", UCVesselName.Text);
                    htContent.Add("<%Voyage%>", UCShippingLine.Text);
                    htContent.Add("<%ETD%>", UDTEETD.DateTime.ToString("yyyy-MM-dd"));
                    htContent.Add("<%ETA%>", UDTEETA.DateTime.ToString("yyyy-MM-dd"));
                    htContent.Add("<%ReferenceNo%>", UTEReferenceNo.Text);
                    htContent.Add("<%JobID%>", UTEJobID.Text);
                    htContent.Add("<%Carrier%>", UCSelectCarrier.Text);
                    htContent.Add("<%ContainerVolume%>", HelperCargoMalay.JobGoodsToVolume(dsJobGoods, GHelper.GetDBString(UOSTransitMode.Value)));
                    htContent.Add("<%ContainerNoSealNo%>", HelperCargoMalay.GetContainerNoAndSealNo(UGGoods));
                    // Any pay mode other than Prepay, including an empty one, prints FREIGHT
                    // COLLECT; the house pay mode below follows the same rule.
                    htContent.Add("<%MasterPayMode%>", GHelper.GetDBString(UOSMasterPayMode.Value) == "Prepay" ? "FREIGHT PREPAID" : "FREIGHT COLLECT");
                    htContent.Add("<%HousePayMode%>", GHelper.GetDBString(UOSHousePayMode.Value) == "Prepay" ? "FREIGHT PREPAID" : "FREIGHT COLLECT");

                    string strCommodity = "";
                    Hashtable htCtn = new Hashtable();
                    string strMode = GHelper.GetDBString(UOSTransitMode.Value);
                    string strType = GHelper.GetDBString(UOSTransitType.Value);
                    // Container counts by size are built only for sea FCL jobs; for any other job
                    // the commodity text starts with the two spaces added below.
                    if (strType == "Sea" && strMode == "FCL")
                    {
                        foreach (UltraGridRow ur in UGGoods.Rows)
                        {
                            string cType = ur.Cells["ContainerSizeID"].Text;
                            // Example: goods rows sized 40HQ, 40HQ and 20GP give counts 40HQ=2 and
                            // 20GP=1, written as 2X40HQ and 1X20GP joined by a comma, in Hashtable
                            // enumeration order rather than grid order.
                            if (!htCtn.ContainsKey(cType))
                            {
                                htCtn.Add(cType, 1);
                            }
                            else
                            {
                                int co = (int)htCtn[cType];
                                co++;
                                htCtn[cType] = co;
                            }
                        }
                        foreach (string strKey in htCtn.Keys)
                        {
                            if (strCommodity != "")
                                strCommodity += ",";
                            strCommodity += htCtn[strKey].ToString() + "X" + strKey;
                        }
                    }
                    strCommodity += "  ";
                    string strGoodsDesc = UTEGoodsDesc.Text;
                    // Only the text before the first carriage return is used, so a multi-line
                    // goods description contributes its first line; the full text goes into
                    // Commodity1.
                    string[] strH = strGoodsDesc.Split('\r');
                    if (strH.Length > 0)
                    {
                        strCommodity += strH[0];
                    }


                    strCommodity += "/";
                    // The same table is reused, now keyed by pack type and holding summed piece
                    // counts.
                    htCtn.Clear();
                    decimal totalWeight = 0;
                    decimal totalMeasurement = 0;
                    foreach (UltraGridRow ur in UGGoods.Rows)
                    {
                        // Empty or DBNull weight, measurement and piece cells count as zero.
                        totalWeight += (ur.Cells["GrossWeight"].Value == DBNull.Value || ur.Cells["GrossWeight"].Value == null) ? 0 : Convert.ToDecimal(ur.Cells["GrossWeight"].Value);
                        totalMeasurement += (ur.Cells["Measurement"].Value == DBNull.Value || ur.Cells["Measurement"].Value == null) ? 0 : Convert.ToDecimal(ur.Cells["Measurement"].Value);
                        string pType = ur.Cells["PackTypeID"].Text;
                        int pQty = (ur.Cells["Piece"].Value == DBNull.Value || ur.Cells["Piece"].Value == null) ? 0 : Convert.ToInt32(ur.Cells["Piece"].Value);
                        if (!htCtn.ContainsKey(pType))
                        {
                            htCtn.Add(pType, pQty);
                        }
                        else
                        {
                            int pTotal = (int)htCtn[pType];
                            pTotal += pQty;
                            htCtn[pType] = pTotal;
                        }
                    }
                    string pStr = "";
                    foreach (string strKey in htCtn.Keys)
                    {
                        if (pStr != "")
                            pStr += ",";
                        pStr += htCtn[strKey].ToString() + strKey;
                    }
                    // Worked trace: sea FCL rows 40HQ/10 CTN/1000 kg/30 CBM and 40HQ/5 CTN/800
                    // kg/20 CBM, described as STEEL PIPES, give 2X40HQ  STEEL
                    // PIPES/15CTN/1800KGS/50CBM when the cells hold whole numbers.
                    strCommodity += pStr;
                    strCommodity += "/";
                    strCommodity += totalWeight.ToString() + "KGS/";
                    strCommodity += totalMeasurement.ToString() + "CBM";

                    htContent.Add("<%Commodity%>", strCommodity);
                    // Commodity1 carries the whole goods description, while Commodity holds the
                    // summary built above.
                    htContent.Add("<%Commodity1%>", UTEGoodsDesc.Value);

                    string strContainerNo = "";
                    // Gives one number/size pair per goods row in grid order, separated by spaces,
                    // for example C1/40HQ C2/20GP; repeated containers are not merged.
                    foreach (UltraGridRow ur in UGGoods.Rows)
                    {
                        if (strContainerNo != "")
                            strContainerNo += " ";
                        string cType = ur.Cells["ContainerSizeID"].Text;
                        string cNo = ur.Cells["ContainerNumber"].Text;
                        strContainerNo += cNo;
                        strContainerNo += "/";
                        strContainerNo += cType;
                    }
                    htContent.Add("<%ContainerNo%>", strContainerNo);
                    htContent.Add("<%CompanyOfIssueBL%>", companyNameENInBL);
                    htContent.Add("<%AttachmentDesc%>", strFileCatalogNameList);
                    string strHTML = "";
                    // The telex release box on the send dialog selects the ShippingAdvice2
                    // template instead of ShippingAdvice1; both templates receive the same
                    // placeholders.
                    if (!f.UCEIsTelexRelease.Checked)
                    {
                        strHTML = Helper.GetFormattedText("ShippingAdvice1", htContent);
                    }
                    else
                    {
                        strHTML = Helper.GetFormattedText("ShippingAdvice2", htContent);
                    }
                    // The mail goes to the agent's JCT001 contact address, with the downloaded
                    // Temp paths turned into a string array as attachments.
                    Helper.SendEmail(HelperCargoMalay.GetCoagentContactEmail(this.id, GHelper.GetDBString(UCSelectAgent.Value), "JCT001"), "ArrivalNotice", strHTML, (string[])alAttachment.ToArray(typeof(string)));
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 申报按钮单击事件
        /// </summary>
        private void UBCustom_Click(object sender, EventArgs e)
        {
            try
            {
                
                // The form's save handler runs first. The declaration then stops with a message
                // when the first Job row has no CustomsBrokerID.
                UBSave_Click(sender, e);

                DataRow drJob = (dsJob as DataSet).Tables["Job"].Rows[0];
                if (drJob["CustomsBrokerID"] == DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择报关行！");
                    return;
                }

                // Commits any pending cell edit in the goods grid to its data source before
                // dsJobGoods is handed to the declaration dialog.
                this.UGGoods.UpdateData();

                frmFileCustom f = new frmFileCustom();
                f.dsJob = dsJob;
                f.dsJobDocTrack = dsJobDocTrack;
                f.dsJobGoods = dsJobGoods;
                f.ShowDialog();

                // The fee is read from the dialog after it closes, whatever closed it; a zero or
                // empty fee skips the balance step.
                decimal dCustomsFee = GHelper.GetDBDecimal(f.UCDDCustomsFee.Value);
                if (dCustomsFee > 0)
                {
                    DataView dv = new DataView();
                    dv.Table = (dsJobBalanceInfo as DataSet).Tables["JobBalanceInfo"];
                    // Looks for an existing Normal Payout row of fee type FT0003 for the selected
                    // broker. A fee row is only offered when none exists, so repeated declarations
                    // do not add a second one.
                    dv.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'", "CoagentID", UCSelectCustomsBroker.Value, "BalanceDirectionID", "Payout", "FeeTypeID", "FT0003", "BalanceStatusID", "Normal");
                    if (dv.Count == 0)
                    {                        
                        if (System.Windows.Forms.DialogResult.Yes == RENRILIA.Base.Base.Helper.MsgConfirm("要将报关费加到结算表吗？"))
                        {
                            // The new Payout row is in RMB and stamped with the operator, time and
                            // branch. It is added to the in-memory JobBalanceInfo table only and
                            // is not saved here.
                            DataRow drBalance = (dsJobBalanceInfo as DataSet).Tables["JobBalanceInfo"].NewRow();
                            drBalance["FeeTypeID"] = "FT0003";
                            drBalance["Amount"] = dCustomsFee;
                            drBalance["BalanceDirectionID"] = "Payout";
                            drBalance["BalanceStatusID"] = "Normal";
                            drBalance["CoagentID"] = UCSelectCustomsBroker.Value;
                            drBalance["CreateID"] = Helper.operatorID;
                            drBalance["CreateTime"] = Helper.GetSysTime();
                            drBalance["JobID"] = UTEJobID.Text;
                            drBalance["MoneyTypeID"] = "RMB";
                            drBalance["UpdateID"] = Helper.operatorID;
                            drBalance["UpdateTime"] = Helper.GetSysTime();
                            drBalance["BranchID"] = Helper.branchID;
                            (dsJobBalanceInfo as DataSet).Tables["JobBalanceInfo"].Rows.Add(drBalance);

                            HelperCargoMalay.LoadUGFee(this);
                        }
                    }
                }

                // Notices go out only when the declaration dialog reports mode N.
                if (f.mode == "N")
                {
                    // Selects the broker's operators who are active today: EffTime on or before
                    // today, and ExpTime on or after today or empty. Each one gets a notice
                    // carrying the job ID.
                    DataRow[] drs = RENRILIA.Base.Base.Helper.memoryDB.Tables["Operator"].Select(string.Format("CoagentID='{0}' and EffTime<='{1:yyyy-MM-dd}' and (ExpTime>='{1:yyyy-MM-dd}' or ExpTime IS NULL)", UCSelectCustomsBroker.Value, RENRILIA.Base.Base.Helper.GetSysTime()));
                    foreach (DataRow dr in drs)
                    {
                        string strOperatorID = GHelper.GetDBString(dr["OperatorID"]);

                        WCFLayer.NewNotice(strOperatorID,
                                      "Normal", "新报关申请通知",
                                      string.Format("您有新的报关申请,作业号为 {0}", UTEJobID.Value),
                                      UTEJobID.Text, "",
                                      "", "",
                                      RENRILIA.Base.Base.Helper.operatorID);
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
        /// 集装箱装箱计划按钮
        /// </summary>
        private void UBFileContainerLoadPlan_Click(object sender, EventArgs e)
        {
            try
            {
                // The load plan needs a selected goods row; that row's JobGoodsID is passed to the
                // dialog as parm1.
                if (UGGoods.ActiveRow != null)
                {
                    frmFileContainerLoadPlan f = new frmFileContainerLoadPlan();
                    f.dsJob = dsJob;
                    f.dsJobGoods = dsJobGoods;
                    f.parm1 = GHelper.GetDBString(UGGoods.ActiveRow.Cells["JobGoodsID"].Value);
                    f.ShowDialog();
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
        /// 新增正本文件
        /// </summary>
        private void UBOfficialFileNew_Click(object sender, EventArgs e)
        {
            try
            {
                frmFileMng f = new frmFileMng();
                f.mode = "N";
                f.jobID = UTEJobID.Text;
                f.ShowDialog();
                // The dialog is disposed and the list reloaded whether or not a file was added.
                f.Dispose();

                string jobID = UTEJobID.Text;
                // Single quotes in the job ID are doubled so the ID stays inside the quoted
                // literal of the WHERE clause.
                dsFile = Cargo.Base.WSLayer.GetFileByCondition("WHERE BusinessID='" + jobID.Replace("'", "''") + "'");
                HelperCargoMalay.LoadUGJobFile(this);

                // For export jobs, the house BL number box is rebuilt from the reloaded file grid.
                if (UOSJobMode.Value.ToString() == "Export")
                {
                    UTEHouseNo.Text = HelperCargoMalay.GetHouseBLNoString(UGJobFile);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 删除文件
        /// </summary>
        private void UBOfficialFileDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Group-by header rows are treated the same as having no row selected.
                if (UGJobFile.ActiveRow != null && !(UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string fileID = UGJobFile.ActiveRow.Cells["FileID"].Value.ToString();
                    string fileTypeID = UGJobFile.ActiveRow.Cells["FileTypeID"].Value.ToString();
                    string fileNo = Helper.GetDBString(UGJobFile.ActiveRow.Cells["FileNo"].Value);
                    // When IsAlterBLNo is 1 the check below is skipped; otherwise a HouseBL file
                    // that already has a file number cannot be deleted.
                    string strIsAlterBLNo = Helper.GetSysParmValue("IsAlterBLNo");

                    if (strIsAlterBLNo == "1")
                    {

                    }
                    else
                    {
                        if (fileTypeID == "HouseBL")
                        {
                            if ((fileNo).Length > 0)
                            {
                                Helper.MsgInformation("该文件已有文件号，不能删除！");
                                return;
                            }
                        }
                    }
                    

                    if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.FileDeleteConfirm"))
                    {
                        // The file is fetched again by FileID, and its row is deleted only when
                        // exactly one match exists. SaveFile is called in either case, and its
                        // result decides the message.
                        FileData ds = Cargo.Base.WSLayer.GetFileByCondition("WHERE FileID='" + fileID.Replace("'", "''") + "'");
                        if ((ds as DataSet).Tables["File"].Rows.Count == 1)
                        {
                            (ds as DataSet).Tables["File"].Rows[0].Delete();
                        }
                        bool flag = Cargo.Base.WSLayer.SaveFile(ref ds);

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

                // The list is reloaded on every path that reaches here, including no selection, a
                // declined confirmation or a failed save; the early return for a numbered HouseBL
                // skips it.
                string jobID = UTEJobID.Text;
                dsFile = Cargo.Base.WSLayer.GetFileByCondition("WHERE BusinessID='" + jobID.Replace("'", "''") + "'");
                HelperCargoMalay.LoadUGJobFile(this);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 下载正本文件
        /// </summary>
        private void UBOfficialFileDownload_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGJobFile.ActiveRow != null && !(UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string fileCatalog = UGJobFile.ActiveRow.Cells["FileCatalogID"].Value.ToString();
                    // Only files in the Official catalog can be downloaded.
                    if (fileCatalog != "Official")
                    {
                        Helper.MsgInformation("您选择的文件非正本文件，不能下载！");
                        return;
                    }
                    string UploadFileID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["UploadFileID"].Value);
                    string FileOriginalName = "";
                    DataSet ds = WCFLayer.GetUploadFileByUploadFileID(UploadFileID);
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        FileOriginalName = GHelper.GetDBString(ds.Tables[0].Rows[0]["FileOriginalName"]);
                    }
                    SaveFileDialog sfd = new SaveFileDialog();
                    sfd.Filter = "所有文件(*.*)|*.*";
                    // The user picks the full target path here. The stored original name only
                    // pre-fills it and is empty when the service has no record.
                    sfd.FileName = FileOriginalName;
                    if (sfd.ShowDialog() == DialogResult.OK)
                    {
                        WCFLayer.DownloadFile(UploadFileID, sfd.FileName);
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

        private void UBOpenFile_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGJobFile.ActiveRow != null && !(UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string fileCatalog = UGJobFile.ActiveRow.Cells["FileCatalogID"].Value.ToString();
                    if (fileCatalog == "Official")
                    {
                        string UploadFileID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["UploadFileID"].Value);
                        string FileOriginalName = "";
                        // When the service has no upload record, nothing is downloaded or opened
                        // and no message is shown.
                        DataSet ds = WCFLayer.GetUploadFileByUploadFileID(UploadFileID);
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            FileOriginalName = GHelper.GetDBString(ds.Tables[0].Rows[0]["FileOriginalName"]);
                            // The file is saved in the user's temp folder under its stored name,
                            // kept inside that folder by GetPathInFolder, and then opened with
                            // whatever application the shell associates with its extension.
                            string tempFile = GetPathInFolder(System.IO.Path.GetTempPath(), FileOriginalName);
                            WCFLayer.DownloadFile(UploadFileID, tempFile);
                            System.Diagnostics.Process.Start(tempFile);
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
        /// Resolves a file name inside folder. Path.GetFileName drops any directory part. The
        /// resolved path must still start with the folder plus a separator and be longer than it;
        /// otherwise InvalidOperationException is thrown. Example: ..\docs\bill.pdf in C:\App\Temp
        /// gives C:\App\Temp\bill.pdf, while an empty name resolves to the folder itself and is
        /// rejected.
        /// </summary>
        private static string GetPathInFolder(string folder, string fileName)
        {
            // The trailing separator is trimmed and added back exactly once, so the prefix test
            // matches only this folder and not a sibling such as Temp2, whether or not the
            // caller's folder ends with a separator.
            string baseFull = Path.GetFullPath(folder).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            string full = Path.GetFullPath(Path.Combine(baseFull, Path.GetFileName(fileName)));
            if (!full.StartsWith(baseFull, StringComparison.OrdinalIgnoreCase) || full.Length == baseFull.Length)
            {
                throw new InvalidOperationException("Invalid file name: " + fileName);
            }
            return full;
        }

        private void UGJobFile_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            try
            {
                if (UGJobFile.ActiveRow == null || UGJobFile.ActiveRow is UltraGridGroupByRow)
                    return;
                // Official files open directly; other rows go to the editor for their FileTypeID.
                string fileCatalog = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileCatalogID"].Value);
                if (fileCatalog == "Official")
                {
                    this.UBOpenFile_Click(null, null);
                    return;
                }

                string fileTypeID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileTypeID"].Value);
                // HouseBL and HouseBLAir share the BL editor, and SO shares the booking editor;
                // any other type does nothing. Each target handler is called with a null sender
                // and null event args.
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
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGFeeIncome_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            try
            {
                // A single row with an AccountID cancels the whole deletion and shows one message,
                // even when other selected rows have no account.
                foreach (UltraGridRow r in e.Rows)
                {
                    if (r.Cells["AccountID"].Value != null && r.Cells["AccountID"].Value != System.DBNull.Value)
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

        private void UGFeePayout_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                // Same rule as the income grid: payout rows tied to an account cannot be deleted.
                foreach (UltraGridRow r in e.Rows)
                {
                    if (r.Cells["AccountID"].Value != null && r.Cells["AccountID"].Value != System.DBNull.Value)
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
