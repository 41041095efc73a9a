/*
 * Opens the bill-of-lading, pick-BL, additional-info, fee-confirmation and shipping-advice dialogs
 * for a railway consolidation job form, and builds and sends the shipping-advice email. Most
 * handlers first save pending job edits. They then open a modal dialog prefilled from the form's
 * controls and datasets. When the dialog returns OK, they reload dsFile for the current job ID and
 * refill the job-file grid. The form-level dsFile, dsJob, dsJobGoods and grids are shared by all
 * handlers and by the dialogs they open. FileBLAir, UBPickBL_Click, UBFeeConfirm_Click and
 * UBShippingAdvice_Click report any exception through WCFLayer with the operator ID and rethrow it
 * to the caller.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib.UserControls;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using PELNENOComLib;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobRailwayMngConsol : RENRILIA.Base.Base.frmBaseMng
    {
        //提单信息
        private void FileBLAir(string OPType)
        {
            // FileBLAir opens the house bill dialog: OPType "N" opens it with an empty id for a
            // new bill, and "M" first resolves which existing house bill file to edit. Any other
            // OPType also leaves id empty.
            try
            {
                // Pending edits are saved first, so the dialog and the reloaded file list work
                // from stored job data rather than unsaved controls.
                if (IsJobModify())
                {
                    UBSave_Click(null, null);
                }

                DataRow[] rows;
                string id = "";
                // The file type follows the transit type: "Train" looks for "HouseBL" files and
                // every other value for "HouseBLAir". For example, a Train job filters dsFile with
                // FileTypeID='HouseBL'.
                string fileTypeID = "HouseBLAir";
                if (UOSTransitType.Value.ToString() == "Train")
                {
                    fileTypeID = "HouseBL";
                }

                if (OPType == "N")
                {            
                }
                else if (OPType == "M")
                {
                    // Resolution by match count: no matching file shows a message and returns;
                    // exactly one is used directly without needing a grid selection; two or more
                    // require the user's active row in UGJobFile.
                    rows = dsFile.Tables["File"].Select("FileTypeID='" + fileTypeID + "'");
                    if (rows.Length == 0)
                    {
                        MessageBox.Show("还没生成提单，请使用新增提单按钮！");
                        return;
                    }
                    else if (rows.Length == 1)
                    {
                        id = rows[0]["FileID"].ToString();
                    }
                    else
                    {
                        if (UGJobFile.ActiveRow == null)
                        {
                            MessageBox.Show("请选择要修改的提单！");
                            return;
                        }

                        // A selected row of a different file type is rejected, so a multi-bill job
                        // can only edit a bill of the type chosen by the transit type.
                        if (UGJobFile.ActiveRow.Cells["FileTypeID"].Value.ToString() != fileTypeID)
                        {
                            MessageBox.Show("所选择的文件非House提单，请重新选择提单！");
                            return;
                        }

                        // Here the id comes from the cell's display Text, while the single-match
                        // case reads the FileID column of the DataRow.
                        id = UGJobFile.ActiveRow.Cells["FileID"].Text;
                    }
                }

                frmFileBLAir f = new frmFileBLAir();
                f.mode = OPType;

                // When the job's check list already contains the bill marker, the user may only
                // view: declining the prompt aborts, and accepting opens the dialog with IsCanSave
                // false. Otherwise saving follows whether the form's own Save button is enabled.
                string jobCheckList = RENRILIA.Base.Common.GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobCheckList"]);
                if (jobCheckList.IndexOf("提单") >= 0)
                {
                    if (System.Windows.Forms.DialogResult.Yes != RENRILIA.Base.Base.Helper.MsgConfirm("您已做完提单，若要修改请重置提单状态！要查看提单吗？"))
                    {
                        return;
                    }
                    else
                    {
                        f.IsCanSave = false;
                    }
                }
                else
                {
                    f.IsCanSave = UBSave.Enabled;
                }

                f.id = id;
                // Customer contact name and email are looked up with contact type "JCT001"; agent
                // contacts below use "JCT002".
                f.customerContact = HelperCargo.GetCoagentContactName(this.id, RENRILIA.Base.Common.GHelper.GetDBString(this.UCSelectCustomer.Value), "JCT001");
                f.customerEmail = HelperCargo.GetCoagentContactEmail(this.id, RENRILIA.Base.Common.GHelper.GetDBString(this.UCSelectCustomer.Value), "JCT001");
                if (Helper.GetDBString(UCSelectAgent.Value) != "")
                {
                    // The agent reference is the first coagent row's English name and address,
                    // followed by TEL and FAX lines, joined with CRLF. This step expects the
                    // lookup to return at least one row.
                    DataSet mySet = WSLayer.GetCoagentByCoagentID(RENRILIA.Base.Common.GHelper.GetDBString(UCSelectAgent.Value));
                    f.old_AgentReference = RENRILIA.Base.Common.GHelper.GetDBString(mySet.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n"
                        + RENRILIA.Base.Common.GHelper.GetDBString(mySet.Tables[0].Rows[0]["CoagentAddressEN"]) + "\r\nTEL:"
                        + HelperCargo.GetCoagentContactTel(this.id, RENRILIA.Base.Common.GHelper.GetDBString(UCSelectAgent.Value), "JCT002") + "\r\nFAX:"
                        + HelperCargo.GetCoagentContactFax(this.id, RENRILIA.Base.Common.GHelper.GetDBString(UCSelectAgent.Value), "JCT002");
                }
                else
                {
                    f.old_AgentReference = "";
                }
                f.old_Consignee = UTEConsigneeInfo.Text;
                f.old_JobNo = UTEJobID.Text;
                f.old_GoodsDesc = UTEGoodsDesc.Text;
                // A new bill is prefilled with pieces and weight from goods rows whose
                // HouseBLFileID is still unset. An existing bill uses only the goods rows linked
                // to its id.
                if (OPType == "N")
                {
                    f.old_Pieces = HelperCargo.GetGoodsPieceNullFileIDAir(UGGoods, "HouseBLFileID");
                    f.old_GrossWeight = HelperCargo.GetGoodsWeightNullFileID(UGGoods, "HouseBLFileID");
                }
                else
                {
                    f.old_Pieces = HelperCargo.GetGoodsPieceByFileIDAir(UGGoods, id, "HouseBLFileID");
                    f.old_GrossWeight = HelperCargo.GetGoodsWeightByFileID(UGGoods, id, "HouseBLFileID");
                }
                f.old_MasterBLNo = UTEMasterNo.Text;
                // Only "Prepay" and "Pay" set the freight text. Any other pay mode leaves
                // old_FreightCharges as the dialog sets it.
                if (this.UOSHousePayMode.Value.ToString() == "Prepay")
                    f.old_FreightCharges = "FREIGHT PREPAID";
                else if (this.UOSHousePayMode.Value.ToString() == "Pay")
                    f.old_FreightCharges = "FREIGHT COLLECT";
                f.old_NotifyParty = UTENotifyInfo.Text;
                f.old_POL = UCPOL.Text;
                f.old_POD = UCPOD.Text;
                f.old_Shipper = UTEShipperInfo.Text;
                f.old_FinalDestination = UCFinalDestination.Text;
                f.old_Total = "AS ARRANGED";
                f.old_ValuationCharge = "AS ARRANGED";
                f.old_OtherChargeCarrier = "AS ARRANGED";
                // Synchronising and reloading happen only when the dialog closes with OK. Cancel
                // leaves the form and dsFile as they were.
                if (DialogResult.OK == f.ShowDialog(this))
                {
                    // Shipper, consignee and notify text are copied back to the job only if the
                    // dialog reports IsSynchronize and the user confirms. These copied values are
                    // not saved here.
                    if (f.IsSynchronize)
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("要把提单信息同步到作业吗？"))
                        {
                            UTEShipperInfo.Text = f.UTEShipper.Text;
                            UTEConsigneeInfo.Text = f.UTEConsignee.Text;
                            UTENotifyInfo.Text = f.UTENotifyParty.Text;
                        }
                    }

                    // Single quotes in the job ID are doubled so the ID stays one literal in the
                    // WHERE clause.
                    dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                    HelperCargoRailwayConsol.LoadUGJobFile(this);
                }
            }
            catch (Exception e)
            {
                // The operator ID is prefixed to the report, and the exception is rethrown so the
                // caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        
        #region 工具栏及快捷键

        /// <summary>
        /// Saves pending edits and reloads the job goods so the pick dialog and UGGoods show stored
        /// goods. It then opens the pick dialog for this job and refreshes the file list on OK.
        /// </summary>
        private void UBPickBL_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (IsJobModify())
                {
                    UBSave_Click(null, null);
                }

                dsJobGoods = WSLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")));
                HelperCargoRailwayConsol.LoadUGGoods(this);

                frmFilePickBL f = new frmFilePickBL();
                // The job ID passed here is the form's id field, not the UTEJobID text used for
                // the reload queries.
                f.jobID = id;
                f.IsCanSave = UBSave.Enabled;
                if (DialogResult.OK == f.ShowDialog(this))
                {
                    dsFile = WSLayer.GetFileByCondition(string.Format(" WHERE {0}='{1}'", "BusinessID", this.UTEJobID.Text.Replace("'", "''")));
                    HelperCargoRailwayConsol.LoadUGJobFile(this);
                }
            }
            catch (Exception ee)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ee.ToString());
                throw ee;
            }
        }

        /// <summary>
        /// Adds a carrier copy: an existing AddCarrier file only triggers a confirmation, so
        /// confirming creates another one. A job with no goods rows is refused before FileBL is
        /// called with "N".
        /// </summary>
        private void UBAddInfoCarrier_Click(object sender, System.EventArgs e)
        {
            DataRow[] rows = dsFile.Tables["File"].Select("FileTypeID='AddCarrier'");
            if (rows.Length > 0)
            {
                if (DialogResult.Yes != Helper.MsgConfirm("文件列表中已有船东单，是否新增另一个船东单？"))
                {
                    return;
                }
            }

            // The goods check runs after the duplicate prompt, so a job without goods can get the
            // prompt and then still be refused.
            if (dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
            {
                Helper.MsgInformation("请先录入柜信息！");
                return;
            }
            FileBL("AddCarrier", "N");
        }

        /// <summary>
        /// Same flow as the carrier button, for the AddDouble file type.
        /// </summary>
        private void UBAddInfoDouble_Click(object sender, System.EventArgs e)
        {
            DataRow[] rows = dsFile.Tables["File"].Select("FileTypeID='AddDouble'");
            if (rows.Length > 0)
            {
                if (DialogResult.Yes != Helper.MsgConfirm("文件列表中已有双份单，是否新增另一个双份单？"))
                {
                    return;
                }
            }

            if (dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
            {
                Helper.MsgInformation("请先录入柜信息！");
                return;
            }
            FileBL("AddDouble", "N");
        }

        /// <summary>
        /// The modify buttons call FileBL with "M" directly, with no duplicate or goods checks.
        /// </summary>
        private void UBAddInfoDoubleModify_Click(object sender, System.EventArgs e)
        {
            FileBL("AddDouble", "M");
        }

        private void UBAddInfoCarrierModify_Click(object sender, System.EventArgs e)
        {
            FileBL("AddCarrier", "M");
        }

        #endregion

        /// <summary>
        /// Saves the job, passing on the button's sender and event args, and then requires a
        /// customer before opening the fee confirmation dialog with the form's job, goods and
        /// balance datasets. The dialog result is ignored and nothing is reloaded.
        /// </summary>
        private void UBFeeConfirm_Click(object sender, System.EventArgs e)
        {
            try
            {
                UBSave_Click(sender, e);
                // This reads the first Job row, so a job must already be loaded.
                DataRow rowJob = dsJob.Tables["Job"].Rows[0];
                if (rowJob["CustomerID"] == DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择客户！");
                    return;
                }

                frmFileFeeConfirm f = new frmFileFeeConfirm();
                f.dsJob = dsJob;
                f.dsJobGoods = dsJobGoods;
                f.dsJobBalanceInfo = dsJobBalanceInfo;
                f.ShowDialog();
            }
            catch (Exception ee)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ee.ToString());
                throw ee;
            }
        }

        /// <summary>
        /// Lets the user pick job files, downloads the chosen attachments into the Temp folder and
        /// fills an email template from the job fields. The result is sent to the agent's "JCT002"
        /// contact; nothing is sent unless the file dialog returns OK.
        /// </summary>
        private void UBShippingAdvice_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobFileSendList f = new frmJobFileSendList();
                f.dsJobFile = dsFile;
                f.dsJob = dsJob;
                f.jobID = UTEJobID.Text;
                if (DialogResult.OK == f.ShowDialog())
                {
                    string attachmentDesc = "";
                    string jobFileC = "";

                    // 下载需要发送的文件附件
                    HelperCargo.DeleteTempPath();
                    ArrayList attachmentFile = new ArrayList();
                    foreach (UltraGridRow row in f.UGJobFile.Rows)
                    {
                        // A Select cell that is null or DBNull counts as unselected. Selected rows
                        // without an UploadFileID add neither an attachment nor a description.
                        if (row.Cells["Select"].Value != null &&
                            row.Cells["Select"].Value != DBNull.Value
                            && System.Convert.ToBoolean(row.Cells["Select"].Value))
                        {
                            string uploadFileID = GHelper.GetDBString(row.Cells["UploadFileID"].Value);

                            if (uploadFileID != "")
                            {
                                // Each attached file adds its catalog text plus a space, so two
                                // files give something like "BL INV ".
                                attachmentDesc += row.Cells["FileCatalogID"].Text + " ";

                                // The name falls back to "a1.tmp" when the upload record is
                                // missing. Path.GetFileName keeps only the last segment of the
                                // stored name, and a name made only of dots and spaces, such as
                                // "..", also falls back.
                                string fileName = "a1.tmp";
                                DataSet ds = WCFLayer.GetUploadFileByUploadFileID(uploadFileID);
                                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                                {
                                    fileName = GHelper.GetDBString(ds.Tables[0].Rows[0]["FileOriginalName"]);
                                }

                                fileName = Path.GetFileName(fileName);
                                if (string.IsNullOrEmpty(fileName) || fileName.Trim('.', ' ') == "")
                                {
                                    fileName = "a1.tmp";
                                }

                                string folder = Path.Combine(Helper.startupPath, "Temp");
                                if (!Directory.Exists(folder))
                                {
                                    Directory.CreateDirectory(folder);
                                }

                                // An attachment whose name is already taken goes into its own
                                // subfolder, so no download overwrites another.
                                fileName = Path.Combine(folder, fileName);
                                // The subfolder is named after the number of attachments collected
                                // so far. For example, a name that is already taken on the third
                                // attachment goes to Temp\2\name.
                                if (File.Exists(fileName))
                                {
                                    string subPath = Path.Combine(folder, attachmentFile.Count.ToString());
                                    Directory.CreateDirectory(subPath);
                                    fileName = Path.Combine(subPath, Path.GetFileName(fileName));
                                }
                                WCFLayer.DownloadFile(uploadFileID, fileName);

                                // The full local path is stored, and the list becomes the string
                                // array of attachments passed to SendEmail.
                                attachmentFile.Add(fileName);
                            }
                        }
                    }

                    // 替换邮件模板中的关键词
                    Hashtable htMailReplace = new Hashtable();
                    // Hashtable.Add throws on a repeated key, so each placeholder key may be added
                    // only once.
                    htMailReplace.Add("<%AgentName%>", UCSelectAgent.Text);
                    htMailReplace.Add("<%AgentPIC%>", HelperCargo.GetCoagentContactName(id, RENRILIA.Base.Common.GHelper.GetDBString(this.UCSelectAgent.Value), "JCT002"));
                    htMailReplace.Add("<%CompanyNameEN%>", Helper.companyNameEN);

                    // jobFileC is still empty at this point, so CompanyOfIssueBL receives the
                    // English company name.
                    if (jobFileC == "") jobFileC = Helper.companyNameEN;
                    htMailReplace.Add("<%OperatorName%>", Helper.operatorID);
                    htMailReplace.Add("<%OperatorTel%>", Helper.GetDBString(Helper.rowOperator["Phone"]));
                    htMailReplace.Add("<%OperatorFax%>", Helper.GetDBString(Helper.rowOperator["Fax"]));
                    htMailReplace.Add("<%OperatorEmail%>", Helper.GetDBString(Helper.rowOperator["EMail"]));

                    // The date comes from GetSysTime rather than the local clock and is formatted
                    // yyyy-MM-dd, like ETD and ETA.
                    htMailReplace.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));
                    // With no shipper or consignee selected, the placeholder is empty; otherwise
                    // it holds the coagent's English name.
                    htMailReplace.Add("<%Shipper%>", Helper.GetDBString(UCSelectShipper.Value) == "" ? "" : BHelper.GetCoagentNameEN(UCSelectShipper.Value.ToString()));
                    htMailReplace.Add("<%Consignee%>", Helper.GetDBString(UCSelectConsignee.Value) == "" ? "" : BHelper.GetCoagentNameEN(UCSelectConsignee.Value.ToString()));
                    htMailReplace.Add("<%HouseBLNo%>", UTEHouseNo.Text);
                    htMailReplace.Add("<%MasterBLNo%>", UTEMasterNo.Text);
                    htMailReplace.Add("<%POL%>", UCPOL.Text);
                    htMailReplace.Add("<%POD%>", UCPOD.Text);
                    htMailReplace.Add("<%DeliveryPlace%>", UCFinalDestination.Text);
                    htMailReplace.Add("<%Vessel%>", UCVesselName.Text);
                    htMailReplace.Add("<%Voyage%>", UCShippingLine.Text);
                    htMailReplace.Add("<%ETD%>", UDTEETD.DateTime.ToString("yyyy-MM-dd"));
                    htMailReplace.Add("<%ETA%>", UDTEETA.DateTime.ToString("yyyy-MM-dd"));
                    htMailReplace.Add("<%ReferenceNo%>", UTEReferenceNo.Text);
                    htMailReplace.Add("<%JobID%>", UTEJobID.Text);
                    htMailReplace.Add("<%Carrier%>", this.UCSelectCarrier.Text);
                    htMailReplace.Add("<%ContainerVolume%>", HelperCargo.JobGoodsToVolume(dsJobGoods, RENRILIA.Base.Common.GHelper.GetDBString(UOSTransitMode.Value)));
                    htMailReplace.Add("<%ContainerNoSealNo%>", HelperCargo.GetContainerNoAndSealNo(UGGoods));
                    // Any pay mode other than "Prepay", including an empty one, is written as
                    // FREIGHT COLLECT.
                    htMailReplace.Add("<%MasterPayMode%>", RENRILIA.Base.Common.GHelper.GetDBString(UOSMasterPayMode.Value) == "Prepay" ? "FREIGHT PREPAID" : "FREIGHT COLLECT");
                    htMailReplace.Add("<%HousePayMode%>", RENRILIA.Base.Common.GHelper.GetDBString(UOSHousePayMode.Value) == "Prepay" ? "FREIGHT PREPAID" : "FREIGHT COLLECT");
                    string Commodity = "";
                    Hashtable htContainerSize = new Hashtable();
                    string transitMode = UOSTransitMode.Value.ToString();
                    string transitType = UOSTransitType.Value.ToString();
                    // Commodity takes the form "<container counts>  <first goods line>/<pieces per
                    // pack type>/<weight>KGS/<volume>CBM". The container count part is built only
                    // for Sea FCL jobs, by counting goods rows per container size.
                    if (transitType == "Sea" && transitMode == "FCL")
                    {
                        foreach (UltraGridRow row in UGGoods.Rows)
                        {
                            string containerSizeID = row.Cells["ContainerSizeID"].Text;
                            if (!htContainerSize.ContainsKey(containerSizeID))
                            {
                                htContainerSize.Add(containerSizeID, 1);
                            }
                            else
                            {
                                int pcs;
                                pcs = (int)htContainerSize[containerSizeID];
                                pcs++;
                                htContainerSize[containerSizeID] = pcs;
                            }
                        }

                        // Counts are joined with commas in Hashtable enumeration order. For
                        // example, two 40HQ rows and one 20GP row give "2X40HQ,1X20GP" in some
                        // order.
                        foreach (string key in htContainerSize.Keys)
                        {
                            if (Commodity != "")
                                Commodity += ",";
                            Commodity += htContainerSize[key].ToString() + "X" + key;
                        }
                    }
                    // The two spaces are appended even when there is no container count part, so
                    // non-FCL text starts with two spaces.
                    Commodity += "  ";

                    string goodsDesc = UTEGoodsDesc.Text;
                    // Only the text before the first carriage return is used. Split always returns
                    // at least one element, so empty goods text adds nothing.
                    string[] sArray = goodsDesc.Split('\r');
                    if (sArray.Length > 0)
                    {
                        Commodity += sArray[0];
                    }
                    Commodity += "/";

                    // The same table is cleared and reused, now keyed by pack type and summing
                    // pieces. Null or DBNull weight, measurement and piece cells count as 0.
                    htContainerSize.Clear();
                    decimal totalGrossWeight = 0;
                    decimal totalMeaurement = 0;
                    foreach (UltraGridRow row in UGGoods.Rows)
                    {
                        totalGrossWeight += row.Cells["GrossWeight"].Value == DBNull.Value || row.Cells["GrossWeight"].Value == null ? 0 : System.Convert.ToDecimal(row.Cells["GrossWeight"].Value);
                        totalMeaurement += row.Cells["Measurement"].Value == DBNull.Value || row.Cells["Measurement"].Value == null ? 0 : System.Convert.ToDecimal(row.Cells["Measurement"].Value);
                        string packType = row.Cells["PackTypeID"].Text;
                        int pieces = row.Cells["Piece"].Value == DBNull.Value || row.Cells["Piece"].Value == null ? 0 : System.Convert.ToInt32(row.Cells["Piece"].Value);
                        if (!htContainerSize.ContainsKey(packType))
                        {
                            htContainerSize.Add(packType, pieces);
                        }
                        else
                        {
                            int pcs;
                            pcs = (int)htContainerSize[packType];
                            pcs += pieces;
                            htContainerSize[packType] = pcs;
                        }

                    }

                    // For example, 10 pieces of CTNS and 5 of PLTS give "10CTNS,5PLTS". With 1200
                    // kg and 8.5 m³ the full text ends "/10CTNS,5PLTS/1200KGS/8.5CBM".
                    string volumeText = "";
                    foreach (string key in htContainerSize.Keys)
                    {
                        if (volumeText != "")
                            volumeText += ",";
                        volumeText += htContainerSize[key].ToString() + key;
                    }
                    Commodity += volumeText;

                    Commodity += "/";
                    Commodity += totalGrossWeight.ToString() + "KGS/";
                    Commodity += totalMeaurement.ToString() + "CBM";

                    htMailReplace.Add("<%Commodity%>", Commodity);
                    // Commodity1 carries the full goods description value, not just its first
                    // line.
                    htMailReplace.Add("<%Commodity1%>", UTEGoodsDesc.Value);

                    string ContainerNo = "";
                    // ContainerNo lists "number/size" for every goods row, separated by spaces,
                    // for example "C1/40HQ C2/20GP". Unlike the counts above, it does not depend
                    // on transit type.
                    foreach (UltraGridRow row in UGGoods.Rows)
                    {
                        if (ContainerNo != "")
                            ContainerNo += " ";
                        string containerSizeID = row.Cells["ContainerSizeID"].Text;
                        string containerNumber = row.Cells["ContainerNumber"].Text;
                        ContainerNo += containerNumber;
                        ContainerNo += "/";
                        ContainerNo += containerSizeID;
                    }
                    htMailReplace.Add("<%ContainerNo%>", ContainerNo);

                    htMailReplace.Add("<%CompanyOfIssueBL%>", jobFileC);
                    htMailReplace.Add("<%AttachmentDesc%>", attachmentDesc);

                    string strText = "";
                    // The template depends on the telex release checkbox in the file dialog:
                    // unchecked uses ShippingAdvice1 and checked uses ShippingAdvice2. The same
                    // placeholder table is passed in both cases.
                    if (!f.UCEIsTelexRelease.Checked)
                    {
                        strText = Helper.GetFormattedText("ShippingAdvice1", htMailReplace);
                    }
                    else
                    {
                        strText = Helper.GetFormattedText("ShippingAdvice2", htMailReplace);
                    }

                    // 寄送邮件
                    Helper.SendEmail(HelperCargo.GetCoagentContactEmail(id, RENRILIA.Base.Common.GHelper.GetDBString(this.UCSelectAgent.Value), "JCT002"), "ShippingAdvice", strText, (string[])attachmentFile.ToArray(typeof(string)));
                }
            }
            catch (Exception ee)
            {
                // The error is reported the same way as in the other handlers, and the exception
                // is rethrown after the report.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ee.ToString());
                throw ee;
            }
        }
    }
}
