/*
 * Handles the job form's air house bill, bill picking, added carrier and double documents, fee
 * confirmation and shipping advice actions, each opening a child dialog seeded from the form's
 * controls and datasets. Several actions first save pending job edits so the dialog works on
 * stored data. When a file dialog returns OK, dsFile is re-read from the server by BusinessID and
 * the UGJobFile grid is reloaded. The shared state is the form's datasets dsJob, dsJobGoods and
 * dsFile and the grids UGGoods and UGJobFile. Shipping advice downloads the chosen attachments
 * into a Temp folder, fills a placeholder table and emails the rendered text to the agent contact.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using System.IO;

using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobPRIDETIXMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// 空运分单
        /// </summary>
        /// <param name="OPType"></param>
        private void FileBLAir(string OPType)
        {
            // Any exception is reported with the operator ID through WCFLayer and then rethrown to
            // the caller.
            try
            {
            // Unsaved job edits are saved first, so the bill dialog and the file list reload below
            // work on stored data.
            if (IsJobModify())
            {
                     this.UBSave_Click(null, null);

                }

            string FileID = "";

            // A "Sea" transit type maps to file type HouseBL and any other value maps to
            // HouseBLAir. The same type is used both to look up an existing file and to check the
            // grid selection.
            string FileTypeID = UOSTransitType.Value.ToString() == "Sea" ? "HouseBL" : "HouseBLAir";

            DataRow[] drFile;

            // For "N", and for any value other than "M", FileID stays empty, so the dialog gets no
            // existing file id.
            if (OPType == "N")
            {

            }
            else if (OPType == "M")
            {
                // In modify mode the file list is searched for files of this type. Zero matches
                // aborts with a prompt to use the add button instead, and one match is taken
                // directly.
                drFile = dsFile.Tables["File"].Select("FileTypeID='" + FileTypeID + "'");
                if (drFile.Length == 0)
                {
                    MessageBox.Show("还没生成提单，请使用新增提单按钮！");
                    return;

                }
                else if (drFile.Length == 1)
                {
                    FileID = drFile[0]["FileID"].ToString();

                }
                else
                {
                    // With several matching files the user must pick one in UGJobFile. The active
                    // row must be of the same file type, otherwise the method stops with a message
                    // asking for a house bill.
                    if (this.UGJobFile.ActiveRow == null)
                    {
                        MessageBox.Show("请选择要修改的提单！");
                        return;

                    }
                    else
                    {
                        if (this.UGJobFile.ActiveRow.Cells["FileTypeID"].Value.ToString() !=FileTypeID)
                        {
                            MessageBox.Show("所选择的文件非House提单，请重新选择提单！");
                            return;
                        }

                    }

                    FileID = UGJobFile.ActiveRow.Cells["FileID"].Text;

                }

            }



            frmFileBLAir frm = new frmFileBLAir();
            frm.mode = OPType;
      
            // If the job's check list contains the bill-of-lading marker, the bill counts as
            // finished. The user may only open it read-only (IsCanSave false), and declining the
            // prompt ends the method. Otherwise saving follows whether the form's own save button
            // is enabled.
            string JobCheckList = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobCheckList"]);
            if ((JobCheckList.IndexOf("提单") >= 0))
            {
                if (System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("您已做完提单，若要修改请重置提单状态！要查看提单吗？"))
                {
                    frm.IsCanSave = false;
                }
                else
                    return;
            }
            else
                frm.IsCanSave = UBSave.Enabled;

            frm.id = FileID;
            // Customer contact name and email are looked up for this job and the selected customer
            // under contact type JCT001. Agent contacts further down use JCT002.
            frm.customerContact = HelperCargo.GetCoagentContactName(this.id, GHelper.GetDBString( UCSelectCustomer.Value)
                                            , "JCT001");
            frm.customerEmail = HelperCargo.GetCoagentContactEmail(this.id, GHelper.GetDBString(UCSelectCustomer.Value)
                                            , "JCT001");
            // With an agent selected, the reference is four lines joined by CRLF: English name,
            // English address, "TEL:" plus the JCT002 phone and "FAX:" plus the JCT002 fax. The
            // name and address come from the first row of the fetched agent table. Without an
            // agent the reference is empty.
            if (Helper.GetDBString(UCSelectAgent.Value) != "")
            {
                DataSet dsAgent = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCSelectAgent.Value));
                frm.old_AgentReference = GHelper.GetDBString(dsAgent.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n"
                                                        + GHelper.GetDBString(dsAgent.Tables[0].Rows[0]["CoagentAddressEN"]) + "\r\n"
                                                        + "TEL:" + HelperCargo.GetCoagentContactTel(this.id, GHelper.GetDBString( UCSelectAgent.Value), "JCT002") + "\r\n" + "FAX:" + HelperCargo.GetCoagentContactFax(this.id, GHelper.GetDBString( UCSelectAgent.Value), "JCT002");
            }
            else
                frm.old_AgentReference = "";
            frm.old_Consignee = UTEConsigneeInfo.Text;
            frm.old_JobNo = UTEJobID.Text;
            frm.old_GoodsDesc = UTEGoodsDesc.Text;

            // New bills take pieces and gross weight from UGGoods through the helpers that take no
            // file id. Modified bills pass FileID, so the totals are tied to that bill through the
            // HouseBLFileID column.
            if (OPType == "N")
            {
                frm.old_Pieces = HelperCargo.GetGoodsPieceNullFileIDAir(UGGoods, "HouseBLFileID");
                frm.old_GrossWeight = HelperCargo.GetGoodsWeightNullFileID(UGGoods,"HouseBLFileID");

            }
            else
            {
                frm.old_Pieces = HelperCargo.GetGoodsPieceByFileIDAir(UGGoods, FileID, "HouseBLFileID");
                frm.old_GrossWeight = HelperCargo.GetGoodsWeightByFileID(UGGoods, FileID, "HouseBLFileID");
            }


            frm.old_MasterBLNo = UTEMasterNo.Text;
            // "Prepay" becomes FREIGHT PREPAID and "Pay" becomes FREIGHT COLLECT. Any other pay
            // mode leaves old_FreightCharges untouched, so the dialog keeps its own value.
            if (UOSHousePayMode.Value.ToString() == "Prepay")
                frm.old_FreightCharges = "FREIGHT PREPAID";
            else if (UOSHousePayMode.Value.ToString() == "Pay")
                frm.old_FreightCharges = "FREIGHT COLLECT";

            frm.old_NotifyParty = UTENotifyInfo.Text;
            frm.old_POL = UCPOL.Text;
            frm.old_POD = UCPOD.Text;
            frm.old_Shipper = UTEShipperInfo.Text;
            frm.old_FinalDestination = UCFinalDestination.Text;
            // Total, valuation charge and other carrier charges are always preset to "AS
            // ARRANGED".
            frm.old_Total = "AS ARRANGED";
            frm.old_ValuationCharge = "AS ARRANGED";
            frm.old_OtherChargeCarrier = "AS ARRANGED";

            if (System.Windows.Forms.DialogResult.OK == frm.ShowDialog(this))
            {
                // When the dialog marks the data as changed for synchronization and the user
                // agrees, the dialog's shipper, consignee and notify party text is copied back
                // into the job's text boxes. Nothing else is synchronized.
                if (frm.IsSynchronize)
                {
                    if (System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("要把提单信息同步到作业吗？"))
                    {
                        UTEShipperInfo.Text = frm.UTEShipper.Text;
                        UTEConsigneeInfo.Text = frm.UTEConsignee.Text;
                        UTENotifyInfo.Text = frm.UTENotifyParty.Text;
                    }

                }
                // The job number has single quotes doubled before it goes into the WHERE text. The
                // refreshed dsFile is then loaded into UGJobFile.
                this.dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
              
                HelperCargoPRIDETIX.LoadUGJobFile(this);
            }

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }




        private void UBPickBL_Click(object sender, EventArgs e)
        {
            try
            {
            // Pending job edits are saved. The job goods are then re-read by JobID and reloaded
            // into UGGoods, so the goods grid matches the server before bills are picked.
            if (IsJobModify())
            {
                    this.UBSave_Click(null, null);
                }

                dsJobGoods = WSLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")));
                HelperCargoPRIDETIX.LoadUGGoods(this);

                frmFilePickBL frm = new frmFilePickBL();
                frm.jobID = this.id;

                frm.IsCanSave = UBSave.Enabled;
                // The file list is refreshed only when the pick dialog returns OK.
                if (System.Windows.Forms.DialogResult.OK == frm.ShowDialog(this))
                {
                    this.dsFile = WSLayer.GetFileByCondition(string.Format(" WHERE {0}='{1}'", "BusinessID", UTEJobID.Text.Replace("'", "''")));
                    HelperCargoPRIDETIX.LoadUGJobFile(this);
                }

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }



        private void UBAddInfoCarrier_Click(object sender, EventArgs e)
        {
            // An existing AddCarrier file does not block a new one. The user is only asked to
            // confirm adding another, and anything but Yes stops here.
            DataRow[] drFile = dsFile.Tables["File"].Select("FileTypeID='AddCarrier'");
            if (drFile.Length > 0)
            {
                if (System.Windows.Forms.DialogResult.Yes != Helper.MsgConfirm("文件列表中已有船东单，是否新增另一个船东单？"))
                {
                    return;

                }
            }

            // At least one JobGoods row is required, since the message asks for container info to
            // be entered first. Only then is FileBL called for a new AddCarrier file.
            if (dsJobGoods.Tables["JobGoods"].Rows.Count==0)
            {

                Helper.MsgInformation("请先录入柜信息！");

            }
            else
                FileBL("AddCarrier", "N");


        }

        private void UBAddInfoDouble_Click(object sender, EventArgs e)
        {
            // This mirrors the carrier handler for AddDouble files: a repeat needs confirmation
            // and an empty JobGoods table blocks the call.
            DataRow[] drFile = dsFile.Tables["File"].Select("FileTypeID='AddDouble'");
            if (drFile.Length > 0)
            {
                if (System.Windows.Forms.DialogResult.Yes != Helper.MsgConfirm("文件列表中已有双份单，是否新增另一个双份单？"))
                {
                    return;

                }
            }

            if (dsJobGoods.Tables["JobGoods"].Rows.Count==0)
            {

                Helper.MsgInformation("请先录入柜信息！");

            }
            else
            FileBL("AddDouble", "N");
        }

        private void UBAddInfoDoubleModify_Click(object sender, EventArgs e)
        {
            // Modify handlers call FileBL in mode "M" directly, without the duplicate or goods
            // checks the add handlers make.
            FileBL("AddDouble", "M");

        }

        private void UBAddInfoCarrierModify_Click(object sender, EventArgs e)
        {
            FileBL("AddCarrier", "M");
        }

        private void UBFeeConfirm_Click(object sender, EventArgs e)
        {
            try
            {
                // The job is saved unconditionally before the customer check, so the fee dialog
                // gets the saved datasets.
                this.UBSave_Click(sender, e);
                DataRow drJob = dsJob.Tables["Job"].Rows[0];
                // A job without a customer (CustomerID is DBNull) cannot have its fees confirmed.
                if (drJob["CustomerID"] == System.DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择客户！");
                    return;
                }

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
        private void UBShippingAdvice_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobFileSendList frm = new frmJobFileSendList();
                frm.dsJobFile = dsFile;
                frm.dsJob = dsJob;
                frm.jobID = UTEJobID.Text;
                // Attachments are gathered only if the send-list dialog returns OK. The send-list
                // dialog also decides the email template through its telex release check box.
                if (System.Windows.Forms.DialogResult.OK == frm.ShowDialog())
                {
                    string fileNames = "";
                    string companyOfIssueBL = "";
                    // The temp folder is cleared before downloading. An attachment whose name is
                    // already taken goes into its own subfolder, so no download overwrites another.
                    HelperCargo.DeleteTempPath();
                    ArrayList alist = new ArrayList();

                    foreach (UltraGridRow rowFile in frm.UGJobFile.Rows)
                    {
                        // A row counts as selected only when its Select cell is neither null nor
                        // DBNull and converts to true. Selected rows without an UploadFileID are
                        // skipped and add no catalog name.
                        if (rowFile.Cells["Select"].Value != null && rowFile.Cells["Select"].Value != DBNull.Value && Convert.ToBoolean(rowFile.Cells["Select"].Value))
                        {
                            string uploadFileID = GHelper.GetDBString(rowFile.Cells["UploadFileID"].Value);
                            if (uploadFileID != "")
                            {
                                // Each attached file's catalog text is appended with a trailing
                                // space, and the result fills <%AttachmentDesc%>.
                                fileNames = fileNames + rowFile.Cells["FileCatalogID"].Text + " ";

                                // "a1.tmp" is the fallback name when no upload record or original
                                // name is found. Path.GetFileName keeps only the last part of the
                                // stored name, so the file always lands inside the Temp folder.
                                string fileName = "a1.tmp";
                                DataSet dsUploadFile = WCFLayer.GetUploadFileByUploadFileID(uploadFileID);
                                if (dsUploadFile != null && dsUploadFile.Tables.Count > 0 && dsUploadFile.Tables[0].Rows.Count > 0)
                                {
                                    string originalName = Path.GetFileName(GHelper.GetDBString(dsUploadFile.Tables[0].Rows[0]["FileOriginalName"]));
                                    if (!string.IsNullOrEmpty(originalName))
                                    {
                                        fileName = originalName;
                                    }
                                }

                                string tempPath = Path.Combine(Helper.startupPath, "Temp");
                                if (!Directory.Exists(tempPath))
                                {
                                    Directory.CreateDirectory(tempPath);
                                }
                                fileName = Path.Combine(tempPath, fileName);
                                // A name collision moves the file into a subfolder named after the
                                // number of files collected so far. For example, if the third
                                // download (alist.Count = 2) repeats an earlier name, it goes to
                                // Temp\2\name.
                                if (File.Exists(fileName))
                                {
                                    string subPath = Path.Combine(tempPath, alist.Count.ToString());
                                    Directory.CreateDirectory(subPath);
                                    fileName = Path.Combine(subPath, Path.GetFileName(fileName));
                                }
                                WCFLayer.DownloadFile(uploadFileID, fileName);
                                alist.Add(fileName);
                            }
                        }
                    }

                    #region 生成参数
                    // Hashtable.Add throws on a repeated key, so every placeholder key here must
                    // be distinct.
                    Hashtable info = new Hashtable();
                    info.Add("<%AgentName%>", UCSelectAgent.Text);
                    info.Add("<%AgentPIC%>", HelperCargo.GetCoagentContactName(this.id, GHelper.GetDBString(UCSelectAgent.Value), "JCT002"));
                    info.Add("<%CompanyNameEN%>", Helper.companyNameEN);
                    // companyOfIssueBL is still empty at this point, so it always takes the
                    // English company name used for <%CompanyOfIssueBL%>.
                    if (companyOfIssueBL == "")
                        companyOfIssueBL = Helper.companyNameEN;
                    info.Add("<%OperatorName%>", Helper.operatorID);
                    info.Add("<%OperatorTel%>", Helper.GetDBString(Helper.rowOperator["Phone"]));
                    info.Add("<%OperatorFax%>", Helper.GetDBString(Helper.rowOperator["Fax"]));
                    info.Add("<%OperatorEmail%>", Helper.GetDBString(Helper.rowOperator["EMail"]));
                    info.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));
                    info.Add("<%Shipper%>", Helper.GetDBString(UCSelectShipper.Value) == "" ? "" : BHelper.GetCoagentNameEN(UCSelectShipper.Value.ToString()));
                    info.Add("<%Consignee%>", Helper.GetDBString(UCSelectConsignee.Value) == "" ? "" : BHelper.GetCoagentNameEN(UCSelectConsignee.Value.ToString()));
                    info.Add("<%HouseBLNo%>", UTEHouseNo.Text);
                    info.Add("<%MasterBLNo%>", UTEMasterNo.Text);
                    info.Add("<%POL%>", UCPOL.Text);
                    info.Add("<%POD%>", UCPOD.Text);
                    info.Add("<%DeliveryPlace%>", UCFinalDestination.Text);
                    info.Add("<%Vessel%>", UCVesselName.Text);
                    info.Add("<%Voyage%>", UCShippingLine.Text);
                    info.Add("<%ETD%>", UDTEETD.DateTime.ToString("yyyy-MM-dd"));
                    info.Add("<%ETA%>", UDTEETA.DateTime.ToString("yyyy-MM-dd"));
                    info.Add("<%ReferenceNo%>", UTEReferenceNo.Text);
                    info.Add("<%JobID%>", UTEJobID.Text);
                    info.Add("<%Carrier%>", UCSelectCarrier.Text);
                    info.Add("<%ContainerVolume%>", HelperCargo.JobGoodsToVolume(dsJobGoods, GHelper.GetDBString(UOSTransitMode.Value)));
                    info.Add("<%ContainerNoSealNo%>", HelperCargo.GetContainerNoAndSealNo(UGGoods));
                    // Unlike the air bill dialog, any pay mode other than "Prepay" is rendered as
                    // FREIGHT COLLECT.
                    info.Add("<%MasterPayMode%>", GHelper.GetDBString(UOSMasterPayMode.Value) == "Prepay" ? "FREIGHT PREPAID" : "FREIGHT COLLECT");
                    info.Add("<%HousePayMode%>", GHelper.GetDBString(UOSHousePayMode.Value) == "Prepay" ? "FREIGHT PREPAID" : "FREIGHT COLLECT");

                    //货物
                    string goodsDesc = "";

                    Hashtable htContainer = new Hashtable();
                    string transitMode = UOSTransitMode.Value.ToString();
                    string transportationID = UOSTransitType.Value.ToString();
                    // Container counts by size are only built for sea FCL jobs. For example, rows
                    // 40HQ, 40HQ and 20GP give "2X40HQ,1X20GP"; the order of the parts follows
                    // Hashtable enumeration and is not fixed.
                    if (transportationID == "Sea" && transitMode == "FCL")
                    {
                        foreach (UltraGridRow rowCont in UGGoods.Rows)
                        {
                            string containerSizeID = rowCont.Cells["ContainerSizeID"].Text;
                            if (!htContainer.ContainsKey(containerSizeID))
                            {
                                htContainer.Add(containerSizeID, 1);
                            }
                            else
                            {
                                int v = (int)htContainer[containerSizeID];
                                v++;
                                htContainer[containerSizeID] = v;
                            }
                        }

                        foreach (string key in htContainer.Keys)
                        {
                            if (goodsDesc != "")
                                goodsDesc += ",";
                            goodsDesc = goodsDesc + htContainer[key].ToString() + "X" + key;
                        }
                    }

                    // Two spaces then separate the container summary from the first line of the
                    // goods description, which is the text before the first carriage return. A
                    // trailing "/" follows.
                    goodsDesc += "  ";
                    string goodsDescTemp = UTEGoodsDesc.Text;
                    string[] arrGoodsDescTemp = goodsDescTemp.Split('\r');
                    if (arrGoodsDescTemp.Length > 0)
                    {
                        goodsDesc += arrGoodsDescTemp[0];
                    }
                    goodsDesc += "/";

                    // The table is reused to total pieces per pack type across all goods rows.
                    // Null or DBNull weight, measurement and piece cells count as zero.
                    htContainer.Clear();
                    decimal totalGrossWeight = (decimal)0;
                    decimal totalMeasurement = (decimal)0;
                    foreach (UltraGridRow rowCont in UGGoods.Rows)
                    {
                        totalGrossWeight = totalGrossWeight + (rowCont.Cells["GrossWeight"].Value == System.DBNull.Value || rowCont.Cells["GrossWeight"].Value == null ? (decimal)0 : Convert.ToDecimal(rowCont.Cells["GrossWeight"].Value));
                        totalMeasurement = totalMeasurement + (rowCont.Cells["Measurement"].Value == System.DBNull.Value || rowCont.Cells["Measurement"].Value == null ? (decimal)0 : Convert.ToDecimal(rowCont.Cells["Measurement"].Value));
                        string packTypeID = rowCont.Cells["PackTypeID"].Text;
                        int piece = rowCont.Cells["Piece"].Value == System.DBNull.Value || rowCont.Cells["Piece"].Value == null ? 0 : Convert.ToInt32(rowCont.Cells["Piece"].Value);
                        if (!htContainer.ContainsKey(packTypeID))
                        {
                            htContainer.Add(packTypeID, piece);
                        }
                        else
                        {
                            int v = (int)htContainer[packTypeID];
                            v = v + piece;
                            htContainer[packTypeID] = v;
                        }
                    }

                    // Pack totals are joined as count followed by pack type, for example rows 10
                    // CTNS, 5 CTNS and 3 PLTS give "15CTNS,3PLTS".
                    string container = "";
                    foreach (string key in htContainer.Keys)
                    {
                        if (container != "")
                            container += ",";
                        container = container + htContainer[key].ToString() + key;
                    }

                    // The final commodity text reads like "2X40HQ
                    // PARTS/15CTNS,3PLTS/1200.5KGS/30CBM". The weight and volume use
                    // decimal.ToString, so trailing decimal places follow the stored values.
                    goodsDesc += container;
                    goodsDesc += "/";
                    goodsDesc = goodsDesc + totalGrossWeight.ToString() + "KGS/";
                    goodsDesc = goodsDesc + totalMeasurement.ToString() + "CBM";

                    info.Add("<%Commodity%>", goodsDesc);
                    info.Add("<%Commodity1%>", UTEGoodsDesc.Value);

                    // Each goods row adds "number/size", and entries are separated by single
                    // spaces, for example "C1/40HQ C2/20GP". Rows without a container number still
                    // add "/size".
                    string containerno = "";
                    foreach (UltraGridRow rowCont in UGGoods.Rows)
                    {
                        if (containerno != "")
                            containerno += " ";
                        string containerSizeID = rowCont.Cells["ContainerSizeID"].Text;
                        string containerNumber = rowCont.Cells["ContainerNumber"].Text;
                        containerno += containerNumber;
                        containerno += "/";
                        containerno += containerSizeID;
                    }
                    info.Add("<%ContainerNo%>", containerno);
                    info.Add("<%CompanyOfIssueBL%>", companyOfIssueBL);

                    info.Add("<%AttachmentDesc%>", fileNames);

                    #endregion
                    string emailBody = "";
                    // Template ShippingAdvice1 is used unless telex release is checked, in which
                    // case ShippingAdvice2 is used. Both are filled from the same placeholder
                    // table.
                    if (!frm.UCEIsTelexRelease.Checked)
                    {
                        emailBody = Helper.GetFormattedText("ShippingAdvice1", info);
                    }
                    else
                    {
                        emailBody = Helper.GetFormattedText("ShippingAdvice2", info);
                    }

                    // The email goes to the selected agent's JCT002 contact address, with every
                    // downloaded file path in alist as an attachment.
                    Helper.SendEmail(HelperCargo.GetCoagentContactEmail(this.id, GHelper.GetDBString(UCSelectAgent.Value), "JCT002"), "ShippingAdvice", emailBody, (string[])alist.ToArray(typeof(string)));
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
