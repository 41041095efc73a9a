/*
 * Opens the job form's dialogs for house air bills of lading, BL picking, additional carrier and
 * double documents, fee confirmation and the shipping advice email. Most handlers first save
 * pending job edits through UBSave_Click, then open a modal dialog fed from the form's controls
 * and its shared datasets dsJob, dsJobGoods and dsFile. After an OK result, the BL handlers reload
 * dsFile by the job number and redraw UGJobFile. The shipping advice handler downloads the chosen
 * attachments into a Temp folder, fills a placeholder table, renders a text template from it and
 * hands a mailto link to the shell.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.IO;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobMalayMng: RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// OPType "N" opens the house BL dialog for a new document, so fileID stays empty; "M"
        /// finds the existing house BL in dsFile and edits it. Pending job edits are saved first,
        /// so the dialog reads the saved job.
        /// </summary>
        private void FileBLAir(string OPType)
        {
            //航空的提单分是不是 HouseBLAir ,通过文件类型来区分
            try
            {
                if (IsJobModify())
                {
                    UBSave_Click(null, null);
                }
                string fileID = "";
                // Only the transit type "Sea" selects HouseBL. Any other value, such as "Air",
                // selects HouseBLAir, and this type is used both to search dsFile and to check the
                // grid selection.
                string FileTypeID = ((UOSTransitType.Value).ToString() == "Sea") ? "HouseBL" : "HouseBLAir";
                DataRow[] drFile;
                if (OPType == "N")
                {
                }
                else if (OPType == "M")
                {                    
                    // DataTable.Select returns every File row of this type. Zero rows means there
                    // is nothing to modify, one row is taken directly, and with several rows the
                    // user's active grid row decides.
                    drFile = dsFile.Tables["File"].Select("FileTypeID='" + FileTypeID + "'");
                    if (drFile.Length == 0)
                    {
                        MessageBox.Show("还没生成提单，请使用新增提单按钮！");
                        return;
                    }
                    else if (drFile.Length == 1)
                    {
                        fileID = drFile[0]["FileID"].ToString();
                    }
                    else
                    {
                        if (UGJobFile.ActiveRow == null)
                        {
                            MessageBox.Show("请选择要修改的提单！");
                            return;
                        }
                        // With several candidates, the active row must itself be a BL of this
                        // type, so that another document in the list can't be opened as a BL.
                        if (UGJobFile.ActiveRow.Cells["FileTypeID"].Value.ToString() != FileTypeID)
                        {
                            MessageBox.Show("所选择的文件非House提单，请重新选择提单！");
                            return;
                        }
                        fileID = UGJobFile.ActiveRow.Cells["FileID"].Text;
                    }
                }
                frmFileBLAir frm = new frmFileBLAir();
                frm.mode = OPType;

                // If JobCheckList contains the BL mark, the BL is treated as finished. The user
                // may only view it, with saving turned off, and declining the prompt returns
                // without opening the dialog.
                string strFileType = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobCheckList"]);
                if (strFileType.IndexOf("提单") >= 0)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("您已做完提单，若要修改请重置提单状态！要查看提单吗？"))
                    {
                        frm.IsCanSave = false;
                    }
                    else
                    {
                        return;
                    }
                }
                else
                {
                    // When the BL is not finished, the dialog may save only while this form's own
                    // save button is enabled.
                    frm.IsCanSave = this.UBSave.Enabled;
                }
                frm.id = fileID;

                //代理飞单需求，增加ATTN
                frm.customerContact = HelperCargoMalay.GetCoagentContactName(
                                                            id,
                                                            GHelper.GetDBString(UCSelectCustomer.Value),
                                                            "JCT001");
                // The ATTN name and email come from the selected customer under the JCT001 code,
                // while the agent lines below use JCT002.
                frm.customerEmail = HelperCargoMalay.GetCoagentContactEmail(
                                                            id,
                                                            GHelper.GetDBString(UCSelectCustomer.Value),
                                                            "JCT001");

                // The agent reference is four CRLF-separated lines: English name, English address,
                // "TEL:" with the contact phone and "FAX:" with the contact fax. With no agent
                // selected it is an empty string.
                if (Helper.GetDBString(UCSelectAgent.Value) != "")
                {
                    DataSet dsCoagent = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCSelectAgent.Value));
                    frm.old_AgentReference = GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentNameEN"])
                    + "\r\n" + GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentAddressEN"])

                    + "\r\nTEL:" + HelperCargoMalay.GetCoagentContactTel(
                                                            id,
                                                            GHelper.GetDBString(UCSelectAgent.Value),
                                                            "JCT002")
                    + "\r\nFAX:" + HelperCargoMalay.GetCoagentContactFax(
                                                            id,
                                                            GHelper.GetDBString(UCSelectAgent.Value),
                                                            "JCT002");
                }
                else
                {
                    frm.old_AgentReference = "";
                }
                frm.old_Consignee = UTEConsigneeInfo.Text;
                frm.old_JobNo = UTEJobID.Text;
                frm.old_GoodsDesc = UTEGoodsDesc.Text;
                // For a new BL, pieces and weight come from goods with no HouseBLFileID. When
                // modifying, they come from the goods carrying this fileID, so each BL shows only
                // its own goods.
                if (OPType == "N")
                {
                    frm.old_Pieces =HelperCargoMalay.GetGoodsPieceNullFileIDAir(UGGoods, "HouseBLFileID");//按提单获取件数和重量
                    frm.old_GrossWeight = HelperCargoMalay.GetGoodsWeightNullFileID(UGGoods, "HouseBLFileID");
                }
                else
                {
                    frm.old_Pieces =HelperCargoMalay.GetGoodsPieceByFileIDAir(UGGoods, fileID, "HouseBLFileID");
                    frm.old_GrossWeight =HelperCargoMalay.GetGoodsWeightByFileID(UGGoods, fileID, "HouseBLFileID");
                }
                frm.old_MasterBLNo = UTEMasterNo.Text;
                // "Prepay" and "Pay" map to the freight clauses. For any other pay mode,
                // old_FreightCharges is not set by this method.
                if (UOSHousePayMode.Value.ToString() == "Prepay")
                    frm.old_FreightCharges = "FREIGHT PREPAID";
                else if (UOSHousePayMode.Value.ToString() == "Pay")
                    frm.old_FreightCharges = "FREIGHT COLLECT";
                frm.old_NotifyParty = UTENotifyInfo.Text;
                frm.old_POL = UCPOL.Text;
                frm.old_POD = UCPOD.Text;
                frm.old_Shipper = UTEShipperInfo.Text;
                frm.old_FinalDestination = UCFinalDestination.Text;
                // Total, valuation charge and other carrier charges are always prefilled with the
                // fixed text "AS ARRANGED".
                frm.old_Total = "AS ARRANGED";
                frm.old_ValuationCharge = "AS ARRANGED";
                frm.old_OtherChargeCarrier = "AS ARRANGED";

                // Only an OK result triggers the write-back and reload. Cancel leaves the job
                // controls and the file list untouched.
                if (DialogResult.OK == frm.ShowDialog(this))
                {
                    // Shipper, consignee and notify party are copied back into the job only when
                    // the dialog reports IsSynchronize and the user also confirms.
                    if (frm.IsSynchronize)
                    {
                        if (Helper.MsgConfirm("要把提单信息同步到作业吗？") == DialogResult.Yes)
                        {
                            UTEShipperInfo.Text = frm.UTEShipper.Text;
                            UTEConsigneeInfo.Text = frm.UTEConsignee.Text;
                            UTENotifyInfo.Text = frm.UTENotifyParty.Text;
                        }
                    }
                    // Single quotes in the job number are doubled so the value stays one SQL
                    // string literal. The file list is then reloaded and redrawn so a new or
                    // changed BL appears.
                    dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");
                    HelperCargoMalay.LoadUGJobFile(this);
                }
            }
            catch (Exception ex)
            {
                // The operator ID and the exception text are reported, then the exception is
                // rethrown to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Pending job edits are saved, and the goods are reloaded from the database and redrawn,
        /// before the pick dialog opens for this job id.
        /// </summary>
        private void UBPickBL_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsJobModify())
                {
                    UBSave_Click(null, null);
                }
                dsJobGoods = WSLayer.GetJobGoodsByCondition(String.Format(" WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")));
                HelperCargoMalay.LoadUGGoods(this);
                frmFilePickBL frm = new frmFilePickBL();
                frm.jobID = id;
                frm.IsCanSave = this.UBSave.Enabled;
                if (DialogResult.OK == frm.ShowDialog(this))
                {
                    // After OK, the files are reloaded by BusinessID, which matches the job
                    // number, so documents created in the pick dialog show in UGJobFile.
                    dsFile = WSLayer.GetFileByCondition(String.Format(" WHERE {0}='{1}'", "BusinessID", UTEJobID.Text.Replace("'", "''")));
                    HelperCargoMalay.LoadUGJobFile(this);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
      /// <summary>
      /// If a carrier document already exists, the user must confirm adding another. At least one
      /// JobGoods row is needed; otherwise only an information message appears. FileBL then gets
      /// type "AddCarrier" with mode "N".
      /// </summary>
      private void UBAddInfoCarrier_Click(object sender, EventArgs e)
        {
            DataRow[] drFile = dsFile.Tables["File"].Select("FileTypeID='AddCarrier'");
            if (drFile.Length > 0)
            {
                if (DialogResult.Yes != Helper.MsgConfirm("文件列表中已有船东单，是否新增另一个船东单？"))
                {
                    return;
                }
            }

            if (dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
            {
                Helper.MsgInformation("请先录入柜信息！");
            }
            else
                FileBL("AddCarrier", "N");
        }
        
        /// <summary>
        /// Same flow as the carrier button for "AddDouble": confirm a duplicate, require goods
        /// rows, then call FileBL in mode "N".
        /// </summary>
        private void UBAddInfoDouble_Click(object sender, EventArgs e)
        {
            DataRow[] drFile = dsFile.Tables["File"].Select("FileTypeID='AddDouble'");
            if (drFile.Length > 0)
            {
                if (DialogResult.Yes != Helper.MsgConfirm("文件列表中已有双份单，是否新增另一个双份单？"))
                {
                    return;
                }
            }

            if (dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
            {
                Helper.MsgInformation("请先录入柜信息！");
            }
            else
                FileBL("AddDouble", "N");
        }

        /// <summary>
        /// Modify mode goes straight to FileBL, without the duplicate or goods checks used for new
        /// documents.
        /// </summary>
        private void UBAddInfoDoubleModify_Click(object sender, EventArgs e)
        {
            FileBL("AddDouble", "M");
        }

        private void UBAddInfoCarrierModify_Click(object sender, EventArgs e)
        {
            FileBL("AddCarrier", "M");
        }

        /// <summary>
        /// The save runs before the check, so a customer picked but not yet saved is already in
        /// dsJob. A job with a null CustomerID stops with a message.
        /// </summary>
        private void UBFeeConfirm_Click(object sender, EventArgs e)
        {
            try
            {
                this.UBSave_Click(sender, e);//先保存再同步

                DataRow drLinshi = dsJob.Tables["Job"].Rows[0];
                if (drLinshi["CustomerID"] == System.DBNull.Value)
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("该作业还没有选择客户！");
                    return;
                }
                // The dialog gets the form's own dataset objects, and its result is ignored, so
                // this handler reloads nothing afterwards.
                frmFileFeeConfirm frm = new frmFileFeeConfirm();
                frm.dsJob = dsJob;
                frm.dsJobGoods = dsJobGoods;
                frm.dsJobBalanceInfo = dsJobBalanceInfo;
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Builds a shipping advice mail from the files the user ticks in the send list dialog.
        /// Nothing happens unless that dialog returns OK.
        /// </summary>
        private void UBShippingAdvice_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobFileSendList frm = new frmJobFileSendList();
                frm.dsJobFile = dsFile;
                frm.dsJob = dsJob;
                frm.jobID = UTEJobID.Text;
                if (DialogResult.OK == frm.ShowDialog())
                {
                    string strAttachmentDesc = "";
                    string strGuarantor = "";
                    HelperCargoMalay.DeleteTempPath();
                    ArrayList arrayList = new ArrayList();
                    foreach (UltraGridRow row in frm.UGJobFile.Rows)
                    {
                        // A Select cell that is null or DBNull counts as unticked. Ticked rows
                        // without an UploadFileID add no attachment and no description.
                        if (row.Cells["Select"].Value != null && row.Cells["Select"].Value != System.DBNull.Value && Convert.ToBoolean(row.Cells["Select"].Value))
                        {
                            string strUploadFileID = GHelper.GetDBString(row.Cells["UploadFileID"].Value);
                            if (strUploadFileID != "")
                            {
                                // Each attached file's catalog text is appended with a trailing
                                // space, so AttachmentDesc reads like "Invoice PackingList ".
                                strAttachmentDesc += row.Cells["FileCatalogID"].Text + ' ';
                                string downFilePath = "a1.tmp";
                                DataSet ds = WCFLayer.GetUploadFileByUploadFileID(strUploadFileID);
                                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                                {
                                    // The stored original name replaces the fallback "a1.tmp" when
                                    // the upload record is found. Path.GetFileName drops any
                                    // folder part of that name.
                                    downFilePath = Path.GetFileName(GHelper.GetDBString(ds.Tables[0].Rows[0]["FileOriginalName"]));
                                }
                                string tempDir = Path.Combine(Helper.startupPath,@"Temp");
                                if (!System.IO.Directory.Exists(tempDir))
                                {
                                    System.IO.Directory.CreateDirectory(tempDir);
                                }
                                // A repeated original name gets a numbered suffix, so each selected file keeps
                                // its own path.
                                string baseFilePath = Path.Combine(tempDir, downFilePath);
                                downFilePath = baseFilePath;
                                // ArrayList.Contains compares the strings exactly. If
                                // "invoice.pdf" is picked three times, the files become
                                // invoice.pdf, invoice(1).pdf and invoice(2).pdf in Temp.
                                for (int dup = 1; arrayList.Contains(downFilePath); dup++)
                                {
                                    downFilePath = Path.Combine(tempDir, Path.GetFileNameWithoutExtension(baseFilePath) + "(" + dup + ")" + Path.GetExtension(baseFilePath));
                                }
                                WCFLayer.DownloadFile(strUploadFileID, downFilePath);
                                arrayList.Add(downFilePath);
                            }
                        }
                    }
                    // Hashtable.Add throws on a repeated key, so each placeholder may be added
                    // only once.
                    Hashtable ht = new Hashtable();
                    ht.Add("<%AgentName%>", this.UCSelectAgent.Text);
                    ht.Add("<%AgentPIC%>", HelperCargoMalay.GetCoagentContactName(id,
                        GHelper.GetDBString(UCSelectAgent.Value), "JCT002"));
                    ht.Add("<%CompanyNameEN%>", Helper.companyNameEN);
                    // strGuarantor is still empty at this point, so CompanyOfIssueBL always
                    // receives the English company name.
                    if (strGuarantor == "")
                        strGuarantor = Helper.companyNameEN;
                    ht.Add("<%OperatorName%>", Helper.operatorID);
                    ht.Add("<%OperatorTel%>", Helper.GetDBString(Helper.rowOperator["Phone"]));
                    ht.Add("<%OperatorFax%>", Helper.GetDBString(Helper.rowOperator["Fax"]));
                    ht.Add("<%OperatorEmail%>", Helper.GetDBString(Helper.rowOperator["EMail"]));
                    ht.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));
                    // An empty shipper or consignee selection yields an empty placeholder instead
                    // of a name lookup.
                    ht.Add("<%Shipper%>", Helper.GetDBString(UCSelectShipper.Value) == "" ? "" :
                        RENRILIA.Cargo.Base.BHelper.GetCoagentNameEN(UCSelectShipper.Value.ToString()));
                    ht.Add("<%Consignee%>", Helper.GetDBString(UCSelectConsignee.Value) == "" ? "" :
                        RENRILIA.Cargo.Base.BHelper.GetCoagentNameEN(UCSelectConsignee.Value.ToString()));
                    ht.Add("<%HouseBLNo%>", UTEHouseNo.Text);
                    ht.Add("<%MasterBLNo%>", UTEMasterNo.Text);
                    ht.Add("<%POL%>", UCPOL.Text);
                    ht.Add("<%POD%>", UCPOD.Text);
                    ht.Add("<%DeliveryPlace%>", UCFinalDestination.Text);
                    ht.Add("<%Vessel%>", UCVesselName.Text);
                    ht.Add("<%Voyage%>", UCShippingLine.Text);
                    ht.Add("<%ETD%>", UDTEETD.DateTime.ToString("yyyy-MM-dd"));
                    ht.Add("<%ETA%>", UDTEETA.DateTime.ToString("yyyy-MM-dd"));
                    ht.Add("<%ReferenceNo%>", UTEReferenceNo.Text);
                    ht.Add("<%JobID%>", UTEJobID.Text);
                    ht.Add("<%Carrier%>", UCSelectCarrier.Text);
                    ht.Add("<%ContainerVolume%>", HelperCargoMalay.JobGoodsToVolume(dsJobGoods,
                        GHelper.GetDBString(UOSTransitMode.Value)));
                    ht.Add("<%ContainerNoSealNo%>", HelperCargoMalay.GetContainerNoAndSealNo(UGGoods));
                    // Unlike the BL dialog, any master or house pay mode other than "Prepay"
                    // becomes "FREIGHT COLLECT" here.
                    ht.Add("<%MasterPayMode%>", GHelper.GetDBString(UOSMasterPayMode.Value) == "Prepay" ? "FREIGHT PREPAID" : "FREIGHT COLLECT");
                    ht.Add("<%HousePayMode%>", GHelper.GetDBString(UOSHousePayMode.Value) == "Prepay" ? "FREIGHT PREPAID" : "FREIGHT COLLECT");
                    //Commodity为数量+品名+重量+体积; 只有海运FCL,件数为个数统计 
                    string strCommodity = "";
                    Hashtable htPiecesTemp = new Hashtable();
                    string transitMode = GHelper.GetDBString(UOSTransitMode.Value);//FCL or LCL or BUL
                    string transitype = GHelper.GetDBString(UOSTransitType.Value);//Sea or Air
                    // Only sea FCL jobs get a container count prefix. Each grid row counts as one
                    // container of its ContainerSizeID, so rows 40HQ, 40HQ and 20GP give
                    // "2X40HQ,1X20GP". The part order follows Hashtable enumeration, not grid
                    // order.
                    if ((transitype) == "Sea" && (transitMode) == "FCL")//柜量
                    {
                        foreach (UltraGridRow row in UGGoods.Rows)
                        {
                            string packtypeid = row.Cells["ContainerSizeID"].Text;
                            if (!htPiecesTemp.ContainsKey(packtypeid))
                            {
                                htPiecesTemp.Add(packtypeid, 1);
                            }
                            else
                            {
                                int count = (int)htPiecesTemp[packtypeid];
                                count += 1;
                                htPiecesTemp[packtypeid] = count;//已经存在，只修改个数
                            }
                        }
                        foreach (string key in htPiecesTemp.Keys)
                        {
                            if (strCommodity != "")
                                strCommodity += ",";
                            strCommodity += htPiecesTemp[key].ToString() + "X" + key;
                        }
                    }

                    // Two spaces separate the counts from the first line of the goods description.
                    // Split on '\r' always returns at least one element, so an empty description
                    // adds nothing there.
                    strCommodity += "  ";
                    string strTemp = UTEGoodsDesc.Text;
                    string[] strArray = strTemp.Split('\r');
                    if (strArray.Length > 0)
                    {
                        strCommodity += strArray[0];
                    }
                    strCommodity += "/";

                    // The same table is reused for package totals, so it must be cleared of the
                    // container counts first.
                    htPiecesTemp.Clear();
                    decimal decWeight = 0;
                    decimal decMeasurement = 0;
                    // Null or DBNull weight, measurement and piece cells count as zero, so an
                    // incomplete grid row still sums without error.
                    foreach (UltraGridRow row in UGGoods.Rows)
                    {
                        decWeight += (row.Cells["GrossWeight"].Value == System.DBNull.Value || row.Cells["GrossWeight"].Value == null) ? 0 : Convert.ToDecimal(row.Cells["GrossWeight"].Value);
                        decMeasurement += (row.Cells["Measurement"].Value == System.DBNull.Value || row.Cells["Measurement"].Value == null) ? 0 : Convert.ToDecimal(row.Cells["Measurement"].Value);
                        string packtypeid = row.Cells["PackTypeID"].Text;
                        int piece = (row.Cells["Piece"].Value == System.DBNull.Value || row.Cells["Piece"].Value == null) ? 0 : Convert.ToInt32(row.Cells["Piece"].Value);
                        if (!htPiecesTemp.ContainsKey(packtypeid))
                        {
                            htPiecesTemp.Add(packtypeid, piece);
                        }
                        else
                        {
                            int count = (int)htPiecesTemp[packtypeid];
                            count = count + piece;
                            htPiecesTemp[packtypeid] = count;//已经存在，只修改个数
                        }
                    }

                    // Count and pack type are joined without a separator. Pieces 10 and 5 of CTNS
                    // plus 2 of PLTS give "15CTNS,2PLTS", so Commodity may read "2X40HQ  MACHINE
                    // PARTS/15CTNS,2PLTS/1234.5KGS/20CBM".
                    string strPiecesTemp = "";
                    foreach (string key in htPiecesTemp.Keys)
                    {
                        if (strPiecesTemp != "")
                            strPiecesTemp += ",";
                        strPiecesTemp += htPiecesTemp[key].ToString() + key;
                    }
                    strCommodity += strPiecesTemp;
                    strCommodity += "/";
                    strCommodity += decWeight.ToString() + "KGS/";
                    strCommodity += decMeasurement.ToString() + "CBM";
                    ht.Add("<%Commodity%>", strCommodity);
                    ht.Add("<%Commodity1%>", this.UTEGoodsDesc.Value);
                    // Each grid row contributes "number/size" to a space-separated list, such as
                    // "ABCU1234567/40HQ XYZU7654321/20GP".
                    string strContainerNo = "";
                    foreach (UltraGridRow row in UGGoods.Rows)
                    {
                        if (strContainerNo != "")
                            strContainerNo += " ";
                        string strItem = row.Cells["ContainerSizeID"].Text;
                         string str1Item = row.Cells["ContainerNumber"].Text;
                         strContainerNo += str1Item;
                        strContainerNo += "/";
                        strContainerNo += strItem;
                    }
                    ht.Add("<%ContainerNo%>", strContainerNo);

                    ht.Add("<%CompanyOfIssueBL%>", strGuarantor);
                    ht.Add("<%AttachmentDesc%>", strAttachmentDesc);
                    string strShippingAdvice1="";
                    // A ticked telex release box selects the ShippingAdvice4 template; otherwise
                    // ShippingAdvice3 fills the same placeholder table.
                    if (!frm.UCEIsTelexRelease.Checked)
                    {
                        strShippingAdvice1 = Helper.GetFormattedText("ShippingAdvice3", ht);
                    }
                    else
                    {
                        strShippingAdvice1 = Helper.GetFormattedText("ShippingAdvice4", ht);
                    }
                    string strShippingAdvice = strShippingAdvice1;
                    //&在url中不识别
                    strShippingAdvice = strShippingAdvice.Replace("&", "");
                    string emailAddress = HelperCargoMalay.GetCoagentContactEmail(id,
                        GHelper.GetDBString(UCSelectAgent.Value), "JCT002");
                    // The body is placed in the link unencoded before the "&subject=" parameter.
                    // An ampersand left in the body would end it early and start a new parameter.
                    string strCmd = "mailto:" + emailAddress + "?body=" + strShippingAdvice + "&subject=ShippingAdvice";
                    // The mailto link goes to the shell, which opens the default mail program with
                    // a draft. The downloaded attachments stay in the Temp folder and are not
                    // attached by this call.
                    System.Diagnostics.Process.Start(strCmd);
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
