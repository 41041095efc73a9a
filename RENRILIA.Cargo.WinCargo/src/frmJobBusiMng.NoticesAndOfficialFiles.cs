/*
 * Handles the job form's notice, customs, container-plan and job-file actions, and guards the fee
 * grids against deleting accounted rows. The arrival notice downloads the attachments picked in a
 * file dialog into a Temp folder, fills a placeholder table from the form's controls and goods
 * grid, and emails the result to the agent's contact. The file handlers read the active row of
 * UGJobFile. After a create or delete they refetch dsFile by the job's BusinessID and rebuild the
 * grid through HelperCargoBusi.LoadUGJobFile. Every handler reports an exception with the operator
 * ID through WCFLayer.ReportException and then rethrows it.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using PELNENOComLib;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinCRM;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobBusiMng : frmBaseMng
    {
        /// <summary>
        /// Nothing happens unless the picker dialog returns OK. On OK it downloads the selected
        /// files, builds the placeholder table, picks a template by the telex-release box and sends
        /// one email with the files attached.
        /// </summary>
        private void UBArrivelNotice_Click(object sender, EventArgs e)
        {
            try
            {

                // The dialog shares this form's file and job datasets, and the selection is read
                // back from its UGJobFile grid after it closes.
                frmJobFileSendList frm = new frmJobFileSendList();
                frm.dsJobFile = dsFile;
                frm.dsJob = dsJob;
                frm.jobID = UTEJobID.Text;

                if (DialogResult.OK == frm.ShowDialog())
                {
                    // Each attached row adds its FileCatalogID text and a space, so two Official
                    // rows give "Official Official " for the AttachmentDesc placeholder.
                    string uploadFileList = "";  //存放附件名
                    // emailBody is still empty when checked below, so CompanyOfIssueBL always
                    // receives Helper.companyNameEN.
                    string emailBody = "";

                    HelperCargo.DeleteTempPath();

                    // This holds full local paths in selection order. Its Count also names the
                    // numbered subfolder used on a name clash, and it becomes the attachment array
                    // at send time.
                    ArrayList filePath = new ArrayList();

                    foreach (UltraGridRow row in frm.UGJobFile.Rows)
                    {
                        // A row counts as selected only when Select is neither null nor DBNull and
                        // converts to true.
                        if (row.Cells["Select"].Value != null && row.Cells["Select"].Value != DBNull.Value && Convert.ToBoolean(row.Cells["Select"].Value))
                        {
                            string uploadID = GHelper.GetDBString(row.Cells["UploadFileID"].Value);

                            // A selected row with an empty upload ID is skipped, so it is neither
                            // attached nor listed in AttachmentDesc.
                            if (uploadID != "")
                            {
                                uploadFileList += row.Cells["FileCatalogID"].Text + " ";

                                //文件名
                                string fileName = "a1.tmp";

                                // When the lookup returns no table or no row, the placeholder name
                                // "a1.tmp" set above is kept.
                                DataSet ds = WCFLayer.GetUploadFileByUploadFileID(uploadID);
                                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                                {
                                    fileName = GHelper.GetDBString(ds.Tables[0].Rows[0]["FileOriginalName"]);
                                }

                                string tempDir = Path.Combine(Helper.startupPath, "Temp");
                                if (!Directory.Exists(tempDir))
                                {
                                    Directory.CreateDirectory(tempDir);
                                }                                
                                
                                // GetFileName keeps only the name from the stored original, so
                                // every download lands in Temp under the startup path; a name
                                // already taken goes into its own subfolder there.
                                fileName = Path.Combine(tempDir, Path.GetFileName(fileName));
                                if (File.Exists(fileName))
                                {
                                    // Example: if Temp\invoice.pdf exists and two paths are
                                    // already collected, the file goes to Temp\2\invoice.pdf.
                                    // CreateDirectory does not fail when that folder already
                                    // exists.
                                    string subPath = Path.Combine(tempDir, filePath.Count.ToString());
                                    Directory.CreateDirectory(subPath);
                                    fileName = Path.Combine(subPath, Path.GetFileName(fileName));
                                }

                                WCFLayer.DownloadFile(uploadID, fileName);

                                filePath.Add(fileName);
                            }
                        }
                    }

                    //生成邮件内容
                    Hashtable ht = new Hashtable();
                    // Keys use the <% %> form that Helper.GetFormattedText replaces. Hashtable.Add
                    // throws on a repeated key, so each placeholder may be added only once.
                    ht.Add("<%AgentName%>", UCSelectAgent.Text);
                    // The contact name is looked up by this form's id, the selected agent and the
                    // code "JCT002". The recipient address below uses the same lookup with
                    // "JCT001".
                    ht.Add("<%AgentPIC%>", HelperCargo.GetCoagentContactName(this.id, GHelper.GetDBString(UCSelectAgent.Value), "JCT002"));
                    ht.Add("<%CompanyNameEN%>", Helper.companyNameEN);
                    if (emailBody == "")
                        emailBody = Helper.companyNameEN;
                    ht.Add("<%OperatorName%>", Helper.operatorID);
                    ht.Add("<%OperatorTel%>", Helper.GetDBString(Helper.rowOperator["Phone"]));
                    ht.Add("<%OperatorFax%>", Helper.GetDBString(Helper.rowOperator["Fax"]));
                    ht.Add("<%OperatorEmail%>", Helper.GetDBString(Helper.rowOperator["EMail"]));
                    ht.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));
                    // Shipper and Consignee are blank when nothing is selected; otherwise they
                    // take the English name from BHelper.
                    ht.Add("<%Shipper%>", Helper.GetDBString(UCSelectShipper.Value) == "" ? "" : BHelper.GetCoagentNameEN(UCSelectShipper.Value.ToString()));
                    ht.Add("<%Consignee%>", Helper.GetDBString(UCSelectConsignee.Value) == "" ? "" : BHelper.GetCoagentNameEN(UCSelectConsignee.Value.ToString()));
                    ht.Add("<%HouseBLNo%>", UTEHouseNo.Text);
                    ht.Add("<%MasterBLNo%>", UTEMasterNo.Text);
                    ht.Add("<%POL%>", UCPOL.Text);
                    ht.Add("<%POD%>", UCPOD.Text);
                    ht.Add("<%DeliveryPlace%>", UCFinalDestination.Text); //交货地
                    ht.Add("<%Vessel%>", UCVesselName.Text);
                    ht.Add("<%Voyage%>", UCShippingLine.Text); //航次

                    ht.Add("<%ETD%>", UDTEETD.DateTime.ToString("yyyy-MM-dd"));
                    ht.Add("<%ETA%>", UDTEETA.DateTime.ToString("yyyy-MM-dd"));
                    ht.Add("<%ReferenceNo%>", UTEReferenceNo.Text);
                    ht.Add("<%JobID%>", UTEJobID.Text);
                    ht.Add("<%Carrier%>", UCSelectCarrier.Text);
                    ht.Add("<%ContainerVolume%>", HelperCargo.JobGoodsToVolume(dsJobGoods, GHelper.GetDBString(UOSTransitMode.Value)));
                    ht.Add("<%ContainerNoSealNo%>", HelperCargo.GetContainerNoAndSealNo(UGGoods));
                    // Any value other than "Prepay", including an empty one, prints FREIGHT
                    // COLLECT. The same holds for the house pay mode on the next line.
                    ht.Add("<%MasterPayMode%>", GHelper.GetDBString(UOSMasterPayMode.Value) == "Prepay" ? "FREIGHT PREPAID" : "FREIGHT COLLECT");
                    ht.Add("<%HousePayMode%>", GHelper.GetDBString(UOSHousePayMode.Value) == "Prepay" ? "FREIGHT PREPAID" : "FREIGHT COLLECT");

                    //Commidity
                    string commidity = "";

                    // Commodity is built as: container counts (sea FCL only), two spaces, first
                    // line of the description, "/", pieces per pack type, "/", weight "KGS/",
                    // measurement "CBM". Example: rows 40HQ, 40HQ and 20GP with description
                    // "SHOES\r\nSIZE 42" give "2X40HQ,1X20GP  SHOES/…". Key order follows
                    // Hashtable enumeration, not grid order.
                    Hashtable hsContainerSize = new Hashtable();

                    string jobmode = UOSTransitMode.Value.ToString();
                    string tranType = UOSTransitType.Value.ToString();

                    // For any other transit type or mode, the commodity text starts with just the
                    // two spaces added below.
                    if (tranType == "Sea" && jobmode=="FCL")
                    {
                        foreach (UltraGridRow row in UGGoods.Rows)
                        {
                            string sizeId = row.Cells["ContainerSizeID"].Text;
                            if (!hsContainerSize.ContainsKey(sizeId))
                            {
                                hsContainerSize.Add(sizeId, 1);
                            }
                            else
                            {
                                // The stored value is a boxed int, so it is unboxed, incremented
                                // and written back; a first occurrence starts at 1.
                                int count = (int)hsContainerSize[sizeId];
                                count++;
                                hsContainerSize[sizeId] = count;
                            }
                        }

                        foreach (string key in hsContainerSize.Keys)
                        {
                            if (commidity != "")
                                commidity += ",";

                            commidity += hsContainerSize[key] + "X" + key;
                        }
                    }

                    commidity += "  ";


                    string goodsDesc = UTEGoodsDesc.Text;
                    // Split always returns at least one element, so only the text before the first
                    // carriage return is used, and an empty description adds nothing.
                    string[] goodsDescArr = goodsDesc.Split('\r');
                    if (goodsDescArr.Length > 0)
                    {
                        commidity += goodsDescArr[0];
                    }

                    commidity += "/";

                    Hashtable hsPackType = new Hashtable();
                    decimal weight = 0;
                    decimal measurement = 0;

                    foreach (UltraGridRow row in UGGoods.Rows)
                    {
                        // Null or DBNull weight, measurement and piece cells count as zero.
                        // Example: weights 1000 and 500.5 sum to 1500.5.
                        weight += (row.Cells["GrossWeight"].Value == DBNull.Value || row.Cells["GrossWeight"].Value == null) ? 0 : Convert.ToDecimal(row.Cells["GrossWeight"].Value);
                        measurement += (row.Cells["Measurement"].Value == DBNull.Value || row.Cells["Measurement"].Value == null) ? 0 : Convert.ToDecimal(row.Cells["Measurement"].Value);

                        // Pieces are summed per PackTypeID text. Rows with a blank pack type are
                        // grouped under an empty key, which prints as the bare number.
                        string packTypeId = row.Cells["PackTypeID"].Text;

                        int piece = (row.Cells["Piece"].Value == DBNull.Value || row.Cells["Piece"].Value == null) ? 0 : Convert.ToInt32(row.Cells["Piece"].Value);
                        
                        if (!hsPackType.ContainsKey(packTypeId))
                        {
                            hsPackType.Add(packTypeId, piece);
                        }
                        else
                        {
                            int count = (int)hsPackType[packTypeId];
                            count += piece;
                            hsPackType[packTypeId] = count;
                        }
                    }

                    string packType = "";

                    foreach (string key in hsPackType.Keys)
                    {
                        if (packType != "")
                            packType += ",";

                        // The total is written directly before the pack type with no separator.
                        // For example, 100 and 50 pieces of "CTNS" become "150CTNS".
                        packType += hsPackType[key] + key;
                    }

                    commidity += packType;
                    commidity += "/";

                    // Decimal ToString uses the current culture, so the decimal separator in
                    // "1500.5KGS" follows the machine's settings.
                    commidity += weight.ToString() + "KGS/";
                    commidity += measurement.ToString() + "CBM";

                    ht.Add("<%Commodity%>", commidity);
                    // Commodity1 receives the whole description value, line breaks included,
                    // unlike the first-line-only Commodity.
                    ht.Add("<%Commodity1%>", UTEGoodsDesc.Value);

                    string containerNo = "";

                    // Each goods row adds "number/size", separated by spaces, for example "C1/40HQ
                    // C2/20GP". A row with empty cells still adds "/".
                    foreach (UltraGridRow row in UGGoods.Rows)
                    {
                        if (containerNo != "")
                            containerNo += " ";

                        string csz = row.Cells["ContainerSizeID"].Text;
                        string cnum = row.Cells["ContainerNumber"].Text;

                        containerNo += cnum;
                        containerNo += "/";
                        containerNo += csz;
                    }

                    ht.Add("<%ContainerNo%>", containerNo);
                    ht.Add("<%CompanyOfIssueBL%>", emailBody);
                    ht.Add("<%AttachmentDesc%>", uploadFileList);
                    
                    string emailBodyText = "";
                    // The telex-release box on the picker dialog selects the "ShippingAdvice2"
                    // template; otherwise "ShippingAdvice1" is used.
                    if (!frm.UCEIsTelexRelease.Checked)
                    {
                        emailBodyText = Helper.GetFormattedText("ShippingAdvice1", ht);
                    }
                    else
                    {
                        emailBodyText = Helper.GetFormattedText("ShippingAdvice2", ht);
                    }

                    // The subject is the fixed text "ArrivalNotice". ToArray(typeof(string)) gives
                    // an empty array when nothing was downloaded.
                    Helper.SendEmail(HelperCargo.GetCoagentContactEmail(this.id, GHelper.GetDBString(UCSelectAgent.Value), "JCT001"), "ArrivalNotice", emailBodyText, filePath.ToArray(typeof(string)) as string[]);
                    
                }
            }
            catch (Exception ex)
            {
                // The exception is logged with the operator ID in front and then rethrown, so the
                // caller still receives it. The same pattern ends every handler below.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// It saves first, requires a customs broker on the job row, commits goods edits, then
        /// opens the customs dialog. Afterwards it may add a customs fee payout row and, in mode
        /// "N", notify the broker's operators.
        /// </summary>
        private void UBCustom_Click(object sender, EventArgs e)
        {
            try
            {
                //保存
                UBSave_Click(sender, e);

                // This reads the first Job row, which the save just above has already brought up
                // to date.
                DataRow dr = dsJob.Tables["Job"].Rows[0];

                // The check uses the dataset column, not the broker combo, so the broker must be
                // stored on the job row.
                if (dr["CustomsBrokerID"] == DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择报关行！");
                    return;
                }
                
                //取货物信息
                UGGoods.UpdateData();

                frmFileCustom frm = new frmFileCustom();
                frm.dsJob = dsJob;
                frm.dsJobDocTrack = this.dsJobDocTrack;
                frm.dsJobGoods = this.dsJobGoods;
                frm.ShowDialog();

                //结算
                decimal customsFee = GHelper.GetDBDecimal(frm.UCDDCustomsFee.Value);
                // The fee and mode are read back from the dialog however it was closed. A fee of
                // zero or less skips the balance step.
                if (customsFee > 0)
                {
                    DataView dv = new DataView();
                    dv.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                    // For broker "C001" the filter becomes "CoagentID='C001' AND
                    // BalanceDirectionID='Payout' AND FeeTypeID='FT0003' AND
                    // BalanceStatusID='Normal'". A row is offered only when no such row exists, so
                    // repeated runs neither duplicate it nor change an existing amount.
                    dv.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'", "CoagentID", UCSelectCustomsBroker.Value, "BalanceDirectionID", "Payout", "FeeTypeID", "FT0003", "BalanceStatusID", "Normal");
                    if (dv.Count == 0)
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("要将报关费加到结算表吗？"))
                        {

                            // The new row uses the fixed currency code "RMB" and the current
                            // operator and system time. It is added to the in-memory table only,
                            // and this handler does not save it afterwards.
                            DataRow jobBalanceInfoRow = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();

                            jobBalanceInfoRow["FeeTypeID"] = "FT0003";
                            jobBalanceInfoRow["Amount"] = customsFee;
                            jobBalanceInfoRow["BalanceDirectionID"] = "Payout";
                            jobBalanceInfoRow["BalanceStatusID"] = "Normal";
                            jobBalanceInfoRow["CoagentID"] = UCSelectCustomsBroker.Value;
                            jobBalanceInfoRow["CreateID"] = Helper.operatorID;
                            jobBalanceInfoRow["CreateTime"] = Helper.GetSysTime();
                            jobBalanceInfoRow["JobID"] = UTEJobID.Text;
                            jobBalanceInfoRow["MoneyTypeID"] = "RMB";
                            jobBalanceInfoRow["UpdateID"] = Helper.operatorID;
                            jobBalanceInfoRow["UpdateTime"] = Helper.GetSysTime();
                            jobBalanceInfoRow["BranchID"] = Helper.branchID;
                            dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(jobBalanceInfoRow);

                            // The fee grids are reloaded so the added row shows up.
                            HelperCargoBusi.LoadUGFee(this);
                        }
                    }
                }

                if (frm.mode == "N")
                {
                    //通知报关行
                    DataRow[] rows = Helper.memoryDB.Tables["Operator"].Select(string.Format("CoagentID='{0}' and EffTime<='{1:yyyy-MM-dd}' and (ExpTime>='{1:yyyy-MM-dd}' or ExpTime IS NULL)", UCSelectCustomsBroker.Value, Helper.GetSysTime()));
                    foreach (DataRow clerkRow in rows)
                    {
                        //发送通知
                        string opid = GHelper.GetDBString(clerkRow["OperatorID"]);
                        // Each matching operator gets one notice that carries the job ID both in
                        // the message and as its reference.
                        WCFLayer.NewNotice(opid, "Normal", "新报关申请通知", string.Format("您有新的报关申请,作业号为 {0}", UTEJobID.Value), UTEJobID.Text, "", "", "", Helper.operatorID);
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
        /// An active goods row is required, and its JobGoodsID is passed to the load plan dialog as
        /// parm1.
        /// </summary>
        private void UBFileContainerLoadPlan_Click(object sender, EventArgs e)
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
                    Helper.MsgInformation("请先选择货物！");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void UBOfficialFileNew_Click(object sender, EventArgs e)
        {
            try
            {
                // The file manager opens in mode "N" for this job, and it is disposed once closed,
                // before the file list is refetched.
                frmFileMng frm = new frmFileMng();
                frm.mode = "N";
                frm.jobID = UTEJobID.Text;
                frm.ShowDialog();
                frm.Dispose();

                string jobID = UTEJobID.Text;

                // Single quotes in the job ID are doubled so that the value stays inside the
                // quoted literal of the condition.
                dsFile = WSLayer.GetFileByCondition("WHERE BusinessID='" + jobID.Replace("'", "''") + "'");

                //加载
                HelperCargoBusi.LoadUGJobFile(this);

                // For export jobs, the house number box is rewritten from the refreshed file grid,
                // so a new house bill's number shows up right away.
                if (UOSJobMode.Value.ToString() == "Export")
                {
                    UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(UGJobFile);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Deletes the active job file after confirmation and then refreshes the list. The refresh
        /// also runs when no row was selected; only the early returns skip it.
        /// </summary>
        private void UBOfficialFileDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if ((UGJobFile.ActiveRow != null) && !(UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string fileId = UGJobFile.ActiveRow.Cells["FileID"].Value.ToString();

                    string fileTypeId = UGJobFile.ActiveRow.Cells["FileTypeID"].Value.ToString();
                    string fileNo = Helper.GetDBString(UGJobFile.ActiveRow.Cells["FileNo"].Value);

                    // When the system parameter IsAlterBLNo is "1", the empty branch lets any file
                    // be deleted. Otherwise a HouseBL row that already has a file number is
                    // refused.
                    string isAlter = Helper.GetSysParmValue("IsAlterBLNo");
                    if (isAlter == "1")
                    {
                        //可以修改或删除文件编号
                    }
                    else
                    {
                        if (fileTypeId == "HouseBL")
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

                        // When the query does not return exactly one row, nothing is marked
                        // deleted, yet SaveFile still runs and its result is reported.
                        FileData fileData = WSLayer.GetFileByCondition("WHERE FileID='" + fileId.Replace("'", "''") + "'");
                        if (fileData.Tables["File"].Rows.Count == 1)
                        {
                            fileData.Tables["File"].Rows[0].Delete();
                        }

                        bool isSuc = WSLayer.SaveFile(ref fileData);
                        if (isSuc)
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

                string jobID = UTEJobID.Text;

                dsFile = WSLayer.GetFileByCondition("WHERE BusinessID='" + jobID.Replace("'", "''") + "'");

                //加载
                HelperCargoBusi.LoadUGJobFile(this);
                
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Only rows in the "Official" catalog can be downloaded. The save dialog suggests the
        /// stored original name, which is blank when the lookup finds nothing, and cancelling does
        /// nothing.
        /// </summary>
        private void UBOfficialFileDownload_Click(object sender, EventArgs e)
        {
            try
            { 
                if ((UGJobFile.ActiveRow != null) && !(UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string fileCatalogId = UGJobFile.ActiveRow.Cells["FileCatalogID"].Value.ToString();
                    if (fileCatalogId != "Official")
                    {
                        Helper.MsgInformation("您选择的文件非正本文件，不能下载！");
                        return;
                    }

                    string uploadFileId = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["UploadFileID"].Value);

                    string fileName = "";
                    DataSet ds = WCFLayer.GetUploadFileByUploadFileID(uploadFileId);
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        fileName = GHelper.GetDBString(ds.Tables[0].Rows[0]["FileOriginalName"]);
                    }

                    SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                    saveFileDialog1.Filter = "所有文件(*.*)|*.*";
                    saveFileDialog1.FileName = fileName;

                    if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        WCFLayer.DownloadFile(uploadFileId, saveFileDialog1.FileName);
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

        /// <summary>
        /// An Official file is downloaded into the user's temp folder under its original file name
        /// and opened with the shell's association for that file type.
        /// </summary>
        private void UBOpenFile_Click(object sender, EventArgs e)
        {
            try
            {
                if ((UGJobFile.ActiveRow != null) && !(UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string fileCatalogId = UGJobFile.ActiveRow.Cells["FileCatalogID"].Value.ToString();
                    if (fileCatalogId == "Official")
                    {
                        string uploadFileId = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["UploadFileID"].Value);

                        string fileName = "";
                        DataSet ds = WCFLayer.GetUploadFileByUploadFileID(uploadFileId);
                        // When the upload lookup returns no row, nothing is downloaded or opened
                        // and no message is shown.
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            fileName = GHelper.GetDBString(ds.Tables[0].Rows[0]["FileOriginalName"]);

                            string tempPath = Path.GetTempPath();

                            string tempFilePathName = Path.Combine(tempPath, Path.GetFileName(fileName));

                            WCFLayer.DownloadFile(uploadFileId, tempFilePathName);

                            System.Diagnostics.Process.Start(tempFilePathName);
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
        /// Official rows open through UBOpenFile_Click; other rows go to the editor that matches
        /// their FileTypeID. The handlers are called with null sender and args, and file types not
        /// listed are ignored.
        /// </summary>
        private void UGJobFile_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            try
            {
                if ((UGJobFile.ActiveRow == null) || (UGJobFile.ActiveRow is UltraGridGroupByRow))
                    return;
                string fileTypeId = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileTypeID"].Value);
                string fileCatalogId = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileCatalogID"].Value);
                if (fileCatalogId == "Official")
                {
                    UBOpenFile_Click(null, null);
                }
                else
                {
                    switch (fileTypeId)
                    {
                        case "Booking":
                            UBBooking_Click(null, null);
                            break;
                        case "AddCarrier":
                            UBAddInfoCarrierModify_Click(null, null);
                            break;
                        case "AddDouble":
                            UBAddInfoDoubleModify_Click(null, null);
                            break;
                        case "BookingCon":
                            UBBookingConfirmation_Click(null, null);
                            break;
                        // HouseBL and HouseBLAir share the bill editor, just as Booking and SO
                        // share the booking handler.
                        case "HouseBL":
                            UBBLModify_Click(null, null);
                            break;
                        case "HouseBLAir":
                            UBBLModify_Click(null, null);
                            break;
                        case "PickBL":
                            UBPickBL_Click(null, null);
                            break;
                        case "SO":
                            UBBooking_Click(null, null);
                            break;
                        case "CO":
                            UBCOInfo_Click(null, null);
                            break;
                        case "OtherFile":
                            UBOtherFile_Click(null, null);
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
        /// If any row in the batch has an AccountID, the whole delete is cancelled and the message
        /// is shown once because of the break. UGFeePayout_BeforeRowsDeleted below applies the same
        /// rule to the payout grid.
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
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
