/*
 * Event handlers for a job form that mails arrival notices, opens customs and container-load
 * dialogs, manages the job's file list and guards fee-grid deletions. They share the form's
 * datasets (dsJob, dsFile, dsJobGoods, dsJobBalanceInfo) and grids: the notice is built from form
 * controls, the goods grid and files ticked in a send dialog, then passed through a text template
 * and emailed with the downloaded files attached. File handlers act on the active row of UGJobFile
 * and reload dsFile from the server afterwards, and a double-click on that grid routes to a
 * handler chosen by the row's file type. Every handler reports any exception to the server,
 * prefixed with the operator ID, and then rethrows it.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobPRIDETIXMng
    {
        #region 通知与页面事件

        /// <summary>
        /// 发送到货通知
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBArrivelNotice_Click(object sender, EventArgs e)
        {
            try
            {
                // The send-list dialog gets the job's file set, job data and job ID. Only an OK
                // result goes on to build and send the mail; any other result does nothing.
                frmJobFileSendList fm = new frmJobFileSendList();
                fm.dsJobFile = dsFile;
                fm.dsJob = this.dsJob;
                fm.jobID = this.UTEJobID.Text;
                if (DialogResult.OK == fm.ShowDialog())
                {
                    // Nothing in the file loop below sets strCompanyOfIssueBL, so the fallback
                    // further down fills it with the company English name.
                    string strAttachmentDesc = "";
                    string strCompanyOfIssueBL = "";
                    HelperCargo.DeleteTempPath();
                    // Holds the local paths of the downloaded attachments in grid order; its Count
                    // also names the subfolder used when a file name clashes.
                    ArrayList aryFullAttachment = new ArrayList();
                    //获取选择的文件
                    foreach (UltraGridRow ugr in fm.UGJobFile.Rows)
                    {
                        // A Select cell that is null or DBNull counts as unticked, so
                        // Convert.ToBoolean only ever sees a real value.
                        if (ugr.Cells["Select"].Value != null && ugr.Cells["Select"].Value != DBNull.Value && Convert.ToBoolean(ugr.Cells["Select"].Value))
                        {
                            string strUploadFileID = GHelper.GetDBString(ugr.Cells["UploadFileID"].Value);
                            // A ticked row with no UploadFileID is skipped entirely: it adds
                            // neither description text nor an attachment.
                            if (strUploadFileID != "")
                            {
                                // Each attached file's catalog text is followed by a space, so two
                                // official files give "Official Official ".
                                strAttachmentDesc += ugr.Cells["FileCatalogID"].Text + " ";
                                // "a1.tmp" stays as the local file name when the server returns no
                                // record for the upload.
                                string strFile = "a1.tmp";
                                DataSet dsUploadFile = WCFLayer.GetUploadFileByUploadFileID(strUploadFileID);
                                if (dsUploadFile != null && dsUploadFile.Tables.Count > 0 && dsUploadFile.Tables[0].Rows.Count > 0)
                                {
                                    strFile = GHelper.GetDBString(dsUploadFile.Tables[0].Rows[0]["FileOriginalName"]);
                                }
                                string strTempPath = System.IO.Path.Combine(Helper.startupPath, "Temp");
                                if (!System.IO.Directory.Exists(strTempPath))
                                {
                                    System.IO.Directory.CreateDirectory(strTempPath);
                                }
                                // GetFileName drops any directory part of the stored original
                                // name, so the download always lands in the Temp folder. A name
                                // already taken goes into its own subfolder, so no download
                                // overwrites another.
                                strFile = System.IO.Path.Combine(strTempPath, System.IO.Path.GetFileName(strFile));
                                // Example: when Temp already holds inv.pdf and two files have been
                                // collected so far, the new copy goes to Temp\2\inv.pdf.
                                // CreateDirectory does not fail when that folder already exists.
                                if (System.IO.File.Exists(strFile))
                                {
                                    string strSubPath = System.IO.Path.Combine(strTempPath, aryFullAttachment.Count.ToString());
                                    System.IO.Directory.CreateDirectory(strSubPath);
                                    strFile = System.IO.Path.Combine(strSubPath, System.IO.Path.GetFileName(strFile));
                                }
                                // The path is added only after the download call returns, so a
                                // download that throws leaves it out of the mail and ends the
                                // handler.
                                WCFLayer.DownloadFile(strUploadFileID, strFile);
                                aryFullAttachment.Add(strFile);
                            }
                        }
                    }

                    // Maps template tokens to their values for GetFormattedText. Hashtable.Add
                    // throws ArgumentException on a duplicate key, so each token may be added only
                    // once.
                    Hashtable aht = new Hashtable();
                    aht.Add("<%AgentName%>", this.UCSelectAgent.Text);
                    aht.Add("<%AgentPIC%>", HelperCargo.GetCoagentContactName(id, GHelper.GetDBString(UCSelectAgent.Value), "JCT002"));
                    aht.Add("<%CompanyNameEN%>", Helper.companyNameEN);
                    if (strCompanyOfIssueBL == "") strCompanyOfIssueBL = Helper.companyNameEN;
                    aht.Add("<%OperatorName%>", Helper.operatorID);
                    aht.Add("<%OperatorTel%>", Helper.GetDBString(Helper.rowOperator["Phone"]));
                    aht.Add("<%OperatorFax%>", Helper.GetDBString(Helper.rowOperator["Fax"]));
                    aht.Add("<%OperatorEmail%>", Helper.GetDBString(Helper.rowOperator["EMail"]));
                    aht.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));
                    // An empty shipper or consignee selection gives an empty string instead of a
                    // name lookup.
                    aht.Add("<%Shipper%>", Helper.GetDBString(UCSelectShipper.Value) == "" ? "" : BHelper.GetCoagentNameEN(((UCSelectShipper.Value)).ToString()));
                    aht.Add("<%Consignee%>", Helper.GetDBString(UCSelectConsignee.Value) == "" ? "" : BHelper.GetCoagentNameEN(((UCSelectConsignee.Value)).ToString()));
                    aht.Add("<%HouseBLNo%>", this.UTEHouseNo.Text);
                    aht.Add("<%MasterBLNo%>", this.UTEMasterNo.Text);
                    aht.Add("<%POL%>", this.UCPOL.Text);
                    aht.Add("<%POD%>", this.UCPOD.Text);
                    aht.Add("<%DeliveryPlace%>", this.UCFinalDestination.Text);
                    aht.Add("<%Vessel%>", this.UCVesselName.Text);
                    aht.Add("<%Voyage%>", this.UCShippingLine.Text);
                    // ETD and ETA come from the editors' DateTime and are formatted yyyy-MM-dd,
                    // the same format as the Date token.
                    aht.Add("<%ETD%>", this.UDTEETD.DateTime.ToString("yyyy-MM-dd"));
                    aht.Add("<%ETA%>", this.UDTEETA.DateTime.ToString("yyyy-MM-dd"));
                    aht.Add("<%ReferenceNo%>", this.UTEReferenceNo.Text);
                    aht.Add("<%JobID%>", this.UTEJobID.Text);
                    aht.Add("<%Carrier%>", this.UCSelectCarrier.Text);
                    aht.Add("<%ContainerVolume%>", HelperCargo.JobGoodsToVolume(this.dsJobGoods, GHelper.GetDBString(this.UOSTransitMode.Value)));
                    aht.Add("<%ContainerNoSealNo%>", HelperCargo.GetContainerNoAndSealNo(this.UGGoods));
                    // Any pay mode other than "Prepay", including an empty one, prints FREIGHT
                    // COLLECT.
                    aht.Add("<%MasterPayMode%>", GHelper.GetDBString(this.UOSMasterPayMode.Value) == "Prepay" ? "FREIGHT PREPAID" : "FREIGHT COLLECT");
                    aht.Add("<%HousePayMode%>", GHelper.GetDBString(this.UOSHousePayMode.Value) == "Prepay" ? "FREIGHT PREPAID" : "FREIGHT COLLECT");

                    // The commodity line is built as "<container counts>  <first description
                    // line>/<package totals>/<weight>KGS/<measurement>CBM".
                    string strCommodity = "";
                    Hashtable htCount = new Hashtable();
                    // These Value reads have no null check, so an unset transit mode or type
                    // throws a NullReferenceException and ends in the catch block.
                    string strTransitMode = ((UOSTransitMode.Value)).ToString();
                    string strTransitType = ((UOSTransitType.Value)).ToString();
                    // Container counts are added only for FCL train jobs; in every other case the
                    // commodity text starts with the two spaces added below.
                    if (strTransitType == "Train" && strTransitMode == "FCL")
                    {
                        // Counts goods rows per container size, e.g. rows 40HQ, 40HQ and 20GP give
                        // 2 and 1. A Hashtable does not define its key order, so the text may read
                        // "2X40HQ,1X20GP" or "1X20GP,2X40HQ".
                        foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugr in UGGoods.Rows)
                        {
                            string strContainerSize = ugr.Cells["ContainerSizeID"].Text;
                            if (!htCount.ContainsKey(strContainerSize))
                            {
                                htCount.Add(strContainerSize, 1);
                            }
                            else
                            {
                                int i = (int)htCount[strContainerSize];
                                i++;
                                htCount[strContainerSize] = i;
                            }
                        }
                        // Despite its name, the loop variable holds a container size key from the
                        // count table above.
                        foreach (string strPackageTypeID in htCount.Keys)
                        {
                            if (strCommodity != "") strCommodity += ",";
                            strCommodity += htCount[strPackageTypeID].ToString() + "X" + strPackageTypeID;
                        }
                    }
                    string strGoodsDesc = "";
                    strCommodity += "  ";
                    strGoodsDesc = this.UTEGoodsDesc.Text;
                    // Only '\r' is a separator, so the first line is everything before the first
                    // carriage return. Split always returns at least one element, so this check
                    // never fails, and an empty description adds nothing.
                    string[] aryGoodsDesc = strGoodsDesc.Split(new char[] { '\r' });
                    if (aryGoodsDesc.Length > 0)
                    {
                        strCommodity += aryGoodsDesc[0];
                    }

                    strCommodity += "/";
                    // The same table is reused for piece totals per pack type, so it must be
                    // emptied after the container counts.
                    htCount.Clear();
                    decimal decGrossWeight = 0;
                    decimal decMeasurement = 0;//体积
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugr in UGGoods.Rows)
                    {
                        // Null or DBNull weights and measurements count as zero. Convert.ToDecimal
                        // throws on text that is not a number.
                        decGrossWeight += ugr.Cells["GrossWeight"].Value == DBNull.Value || ugr.Cells["GrossWeight"].Value == null ? 0 : Convert.ToDecimal(ugr.Cells["GrossWeight"].Value);
                        decMeasurement += ugr.Cells["Measurement"].Value == DBNull.Value || ugr.Cells["Measurement"].Value == null ? 0 : Convert.ToDecimal(ugr.Cells["Measurement"].Value);

                        string strPackType = ugr.Cells["PackTypeID"].Text;
                        int iPiece = ugr.Cells["Piece"].Value == DBNull.Value || ugr.Cells["Piece"].Value == null ? 0 : Convert.ToInt32(ugr.Cells["Piece"].Value);
                        // Pieces are summed per pack type text, e.g. 10 CTNS, 5 CTNS and 3 PLTS
                        // give "15CTNS,3PLTS", again in no fixed order.
                        if (!htCount.ContainsKey(strPackType))
                        {
                            htCount.Add(strPackType, iPiece);
                        }
                        else
                        {
                            int i = (int)htCount[strPackType];
                            i += iPiece;
                            htCount[strPackType] = i;
                        }
                    }
                    string strPackages = "";
                    foreach (string strPackType in htCount.Keys)
                    {
                        if (strPackages != "") strPackages += ",";
                        strPackages = strPackages + htCount[strPackType].ToString() + strPackType;
                    }
                    strCommodity += strPackages;
                    strCommodity += "/";
                    // decimal.ToString uses the current culture and keeps the stored scale, so
                    // 1200.50 prints as "1200.50KGS/".
                    strCommodity = strCommodity + decGrossWeight.ToString() + "KGS/";
                    strCommodity = strCommodity + decMeasurement.ToString() + "CBM";
                    aht.Add("<%Commodity%>", strCommodity);

                    // Commodity1 takes the whole description as the raw Value, every line
                    // included, unlike the first-line-only Commodity text.
                    aht.Add("<%Commodity1%>", this.UTEGoodsDesc.Value);

                    // Gives "number/size" for each goods row, joined by single spaces, e.g.
                    // "ABCU1234567/40HQ TGHU7654321/20GP". A row without a container number still
                    // adds "/size".
                    string strContainerNo = "";
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugr in UGGoods.Rows)
                    {
                        if (strContainerNo != "") strContainerNo += " ";
                        string strContainerSize = ugr.Cells["ContainerSizeID"].Text;
                        string strConatinerNo = ugr.Cells["ContainerNumber"].Text;
                        strContainerNo += strConatinerNo;
                        strContainerNo += "/";
                        strContainerNo += strContainerSize;
                    }

                    aht.Add("<%ContainerNo%>", strContainerNo);
                    aht.Add("<%CompanyOfIssueBL%>", strCompanyOfIssueBL);
                    aht.Add("<%AttachmentDesc%>", strAttachmentDesc);
                    string strBody = "";
                    // The telex-release box in the send dialog selects template ShippingAdvice2;
                    // unticked uses ShippingAdvice1.
                    if (!fm.UCEIsTelexRelease.Checked)
                    {
                        strBody = Helper.GetFormattedText("ShippingAdvice1", aht);
                    }
                    else
                    {
                        strBody = Helper.GetFormattedText("ShippingAdvice2", aht);
                    }
                    // The recipient is the selected agent's contact address for type "JCT001"; the
                    // collected paths are converted to a string array for the attachments.
                    Helper.SendEmail(HelperCargo.GetCoagentContactEmail(id, GHelper.GetDBString(UCSelectAgent.Value), "JCT001"), "ArrivalNotice", strBody, (string[])aryFullAttachment.ToArray(typeof(string)));
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        private void UBCustom_Click(object sender, EventArgs e)
        {
            try
            {
                // Runs the save handler first so the job data is current, then reads the first Job
                // row; Rows[0] requires that row to exist.
                this.UBSave_Click(sender, e);
                DataRow dr = this.dsJob.Tables["Job"].Rows[0];
                // With no customs broker the handler stops here, after the save has already run.
                if (dr["CustomsBrokerID"] == System.DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择报关行！");
                    return;
                }
                // UpdateData commits pending grid edits into dsJobGoods before that dataset is
                // handed to the dialog.
                this.UGGoods.UpdateData();
                frmFileCustom fm = new frmFileCustom();
                fm.dsJob = this.dsJob;
                fm.dsJobDocTrack = this.dsJobDocTrack;
                fm.dsJobGoods = this.dsJobGoods;
                fm.ShowDialog();
                // The dialog's result is ignored; the fee is read from the dialog's control after
                // it closes, and zero or a negative amount skips the balance step.
                decimal decCustomsFee = GHelper.GetDBDecimal(fm.UCDDCustomsFee.Value);
                if (decCustomsFee > 0)
                {
                    DataView dv = new DataView();
                    dv.Table = this.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                    // Looks for a Normal Payout row with fee type FT0003 for the selected broker.
                    // The user is asked to add one only when no such row exists, so using the
                    // button again does not add a second row.
                    dv.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'", "CoagentID", this.UCSelectCustomsBroker.Value, "BalanceDirectionID", "Payout", "FeeTypeID", "FT0003", "BalanceStatusID", "Normal");
                    if (dv.Count == 0)
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("要将报关费加到结算表吗？"))
                        {
                            DataRow drJobBalanceInfo;
                            // The new row goes into the local balance dataset only, and LoadUGFee
                            // then reloads the fee grid so it shows the row. Currency is fixed as
                            // RMB.
                            drJobBalanceInfo = this.dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                            drJobBalanceInfo["FeeTypeID"] = "FT0003";
                            drJobBalanceInfo["Amount"] = decCustomsFee;
                            drJobBalanceInfo["BalanceDirectionID"] = "Payout";
                            drJobBalanceInfo["BalanceStatusID"] = "Normal";
                            drJobBalanceInfo["CoagentID"] = this.UCSelectCustomsBroker.Value;
                            drJobBalanceInfo["CreateID"] = Helper.operatorID;
                            drJobBalanceInfo["CreateTime"] = Helper.GetSysTime();
                            drJobBalanceInfo["JobID"] = this.UTEJobID.Text;
                            drJobBalanceInfo["MoneyTypeID"] = "RMB";
                            drJobBalanceInfo["UpdateID"] = Helper.operatorID;
                            drJobBalanceInfo["UpdateTime"] = Helper.GetSysTime();
                            drJobBalanceInfo["BranchID"] = Helper.branchID;
                            this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(drJobBalanceInfo);
                            HelperCargoPRIDETIX.LoadUGFee(this);
                        }
                    }
                }

                // When the dialog ends in mode "N", a notice is sent to every operator linked to
                // the broker whose effective period covers today.
                if (fm.mode == "N")
                {
                    // Dates are compared as yyyy-MM-dd text in the filter, and a null ExpTime
                    // counts as no end date. When no operator matches, no notice is sent.
                    DataRow[] drOperator = Helper.memoryDB.Tables["Operator"].Select(string.Format("CoagentID='{0}' and EffTime<='{1:yyyy-MM-dd}' and (ExpTime>='{1:yyyy-MM-dd}' or ExpTime IS NULL)", this.UCSelectCustomsBroker.Value, Helper.GetSysTime()));
                    foreach (DataRow dr1 in drOperator)
                    {
                        string strOperatorID = GHelper.GetDBString(dr1["OperatorID"]);
                        WCFLayer.NewNotice(strOperatorID, "Normal", "新报关申请通知", string.Format("您有新的报关申请,作业号为 {0}", this.UTEJobID.Value), this.UTEJobID.Text, "", "", "", Helper.operatorID);
                    }
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        private void UBFileContainerLoadPlan_Click(object sender, EventArgs e)
        {
            try
            {
                // Needs an active goods row; its JobGoodsID reaches the load-plan dialog as parm1.
                if (this.UGGoods.ActiveRow != null)
                {
                    frmFileContainerLoadPlan fm = new frmFileContainerLoadPlan();
                    fm.dsJob = this.dsJob;
                    fm.dsJobGoods = this.dsJobGoods;
                    fm.parm1 = GHelper.GetDBString(this.UGGoods.ActiveRow.Cells["JobGoodsID"].Value);
                    fm.ShowDialog();
                }
                else
                {
                    Helper.MsgInformation("请先选择货物！");
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 新建单据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBOfficialFileNew_Click(object sender, EventArgs e)
        {
            try
            {
                frmFileMng fm = new frmFileMng();
                // Opens the file manager in mode "N" for this job. Whatever the dialog returns,
                // the file set is reloaded from the server afterwards.
                fm.mode = "N";
                fm.jobID = this.UTEJobID.Text;
                fm.ShowDialog();
                fm.Dispose();
                string strJobID = this.UTEJobID.Text;
                // Quotes in the job ID are doubled so they stay inside the SQL string literal of
                // the condition.
                this.dsFile = Cargo.Base.WSLayer.GetFileByCondition("WHERE BusinessID='" + strJobID.Replace("'", "''") + "'");
                HelperCargoPRIDETIX.LoadUGJobFile(this);
                // Only for Export jobs is the house number rebuilt from the reloaded file grid; a
                // null job mode throws here.
                if (((UOSJobMode.Value)).ToString() == "Export")
                {
                    this.UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(this.UGJobFile);
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
        /// <summary>
        /// 删除单据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBOfficialFileDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Group-by rows are grid headings, not file rows, so they count as having no file
                // selected.
                if (this.UGJobFile.ActiveRow != null && !(this.UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string strFileID = ((this.UGJobFile.ActiveRow.Cells["FileID"].Value)).ToString();
                    string strFileType = ((this.UGJobFile.ActiveRow.Cells["FileTypeID"].Value)).ToString();
                    string strFileNo = Helper.GetDBString(this.UGJobFile.ActiveRow.Cells["FileNo"].Value);
                    // When IsAlterBLNo is "1" the check is skipped. Otherwise a HouseBL file that
                    // already has a file number cannot be deleted.
                    string alterBLNoState = Helper.GetSysParmValue("IsAlterBLNo");//是否允许修改BLNo,1：允许，0或为空不允许
                    if (alterBLNoState == "1")
                    {
                    }
                    else
                    {
                        if (strFileType == "HouseBL")
                        {
                            if (strFileNo.Length > 0)
                            {
                                Helper.MsgInformation("该文件已有文件号，不能删除！");
                                return;
                            }
                        }
                    }
                    if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.FileDeleteConfirm"))
                    {
                        FileData dsSave;
                        dsSave = Cargo.Base.WSLayer.GetFileByCondition("WHERE FileID='" + strFileID.Replace("'", "''") + "'");
                        // The file is marked deleted only when exactly one row comes back. With
                        // zero or several rows nothing is marked, and the save below still runs.
                        if (dsSave.Tables["File"].Rows.Count == 1)
                        {
                            dsSave.Tables["File"].Rows[0].Delete();
                        }
                        // The dataset is passed by ref, so SaveFile can replace it. Only the
                        // returned flag decides which message is shown.
                        bool b = Cargo.Base.WSLayer.SaveFile(ref dsSave);
                        if (b)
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
                // The reload runs on every path except the early HouseBL return, including when no
                // row was selected.
                string strJobID = this.UTEJobID.Text;
                this.dsFile = Cargo.Base.WSLayer.GetFileByCondition("WHERE BusinessID='" + strJobID.Replace("'", "''") + "'");
                HelperCargoPRIDETIX.LoadUGJobFile(this);
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
        /// <summary>
        /// 下载单据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBOfficialFileDownload_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGJobFile.ActiveRow != null && !(this.UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string strFileCatalogID = ((this.UGJobFile.ActiveRow.Cells["FileCatalogID"].Value)).ToString();
                    // Only files in the "Official" catalog can be downloaded; any other catalog
                    // shows a message and stops.
                    if (strFileCatalogID != "Official")
                    {
                        Helper.MsgInformation("您选择的文件非正本文件，不能下载！");
                        return;
                    }
                    string strUploadFileID = GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["UploadFileID"].Value);
                    string strFile = "";
                    // This local dsFile hides the form's dsFile field, so the form's file list is
                    // left as it was.
                    DataSet dsFile = WCFLayer.GetUploadFileByUploadFileID(strUploadFileID);
                    if (dsFile != null && dsFile.Tables.Count > 0 && dsFile.Tables[0].Rows.Count > 0)
                    {
                        strFile = GHelper.GetDBString(dsFile.Tables[0].Rows[0]["FileOriginalName"]);
                    }
                    SaveFileDialog sfd = new SaveFileDialog();
                    sfd.Filter = "所有文件(*.*)|*.*";
                    // The dialog suggests the original file name, or an empty name when the server
                    // has no upload record.
                    sfd.FileName = strFile;
                    if (sfd.ShowDialog() == DialogResult.OK)
                    {
                        WCFLayer.DownloadFile(strUploadFileID, sfd.FileName);
                        Helper.MsgInformation("下载成功！");
                    }
                }
                else
                {
                    MessageBox.Show(this, "请选择将要下载的文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
        /// <summary>
        /// 打开文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBOpenFile_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGJobFile.ActiveRow != null && !(this.UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string strFileCatalogID = ((this.UGJobFile.ActiveRow.Cells["FileCatalogID"].Value)).ToString();
                    if (strFileCatalogID == "Official")
                    {
                        string strUploadFileID = GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["UploadFileID"].Value);
                        string strFile = "";
                        DataSet dsFile = WCFLayer.GetUploadFileByUploadFileID(strUploadFileID);
                        // When no upload record comes back, nothing is downloaded or opened, and
                        // no message is shown.
                        if (dsFile != null && dsFile.Tables.Count > 0 && dsFile.Tables[0].Rows.Count > 0)
                        {
                            strFile = GHelper.GetDBString(dsFile.Tables[0].Rows[0]["FileOriginalName"]);
                            // GetFileName drops any folder part of the stored name, so the copy
                            // lands directly in the user's temp folder. Process.Start then opens
                            // it with the program associated with its extension.
                            string strLocalFile = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.IO.Path.GetFileName(strFile));
                            WCFLayer.DownloadFile(strUploadFileID, strLocalFile);
                            System.Diagnostics.Process.Start(strLocalFile);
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
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        private void UGJobFile_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            try
            {
                // Reads ActiveRow with no null check; a null active row throws and ends in the
                // catch block.
                string strFileTypeID = GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["FileTypeID"].Value);
                string strCatalogID = GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["FileCatalogID"].Value);
                // Official files open through UBOpenFile_Click. Other files go to a handler chosen
                // by file type, called with null sender and args, and a type not listed does
                // nothing.
                if (strCatalogID == "Official")
                {
                    UBOpenFile_Click(null, null);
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
                        // HouseBL and HouseBLAir both open the BL editor, and SO opens the booking
                        // handler, the same as Booking.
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
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        private void UGFeeIncome_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            try
            {
                // If any row in the batch has an AccountID, the whole deletion is cancelled and
                // the message is shown once, because the loop breaks at the first such row.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in e.Rows)
                {
                    if (row.Cells["AccountID"].Value != null && row.Cells["AccountID"].Value != System.DBNull.Value)
                    {
                        Helper.MsgInformation("frmJobMng.Msg.FeeCantDisabled");
                        e.Cancel = true;
                        break;
                    }
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        private void UGFeePayout_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            try
            {
                // Same rule as the income grid: one row with an AccountID cancels the whole
                // deletion.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in e.Rows)
                {
                    if (row.Cells["AccountID"].Value != null && row.Cells["AccountID"].Value != System.DBNull.Value)
                    {
                        Helper.MsgInformation("frmJobMng.Msg.FeeCantDisabled");
                        e.Cancel = true;
                        break;
                    }
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
        #endregion
    }
}
