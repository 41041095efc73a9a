/*
 * Runs the bill-of-lading, fee-confirmation and shipping-advice actions of the job form. Most
 * actions follow one pattern. They save pending job edits through UBSave_Click, fill a modal cargo
 * dialog's old_* fields from the form's controls and datasets, and show it. On OK they reload
 * dsJobFile from the web service and refresh the file grid with HelperCargo.LoadUGJobFile. The
 * shipping advice instead downloads the selected job files, fills a placeholder table and emails a
 * formatted template to the agent. Exceptions in the wrapped handlers are reported with the
 * operator ID and then rethrown.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.Data;
using RENRILIA.Base.WinMain;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;
using System.IO;

namespace RENRILIA.Special.WinVelteTro
{
    public partial class frmJobMng : RENRILIA.Base.WinMain.frmBaseMng
    {
        /// <summary>
        /// 提单操作
        /// </summary>
        /// <param name="OPType">新增N 修改M</param>
        private void FileBLAir(string OPType)
        {
            // Opens the house bill of lading dialog for OPType "N" (new) or "M" (modify). In
            // modify mode it finds the existing house BL print file: a single match is used
            // directly, and with several matches the grid's active row decides.
            RENRILIA.Cargo.WinCargo.frmFileBLAir frmFile;
            DataRow[] drs;
            try
            {
                // Unsaved job changes are saved first, so the dialog and the file reload at the
                // end work on stored data; the handler is called directly with null arguments.
                if (IsJobModify())
                {
                    UBSave_Click(null, null);
                }
                string strFileID = "";
                // A transit type of "Sea" searches for HouseBL files and any other value searches
                // for HouseBLAir; the dialog opened below is frmFileBLAir in both cases.
                string strFileType = (this.UOSTransitType.Value.ToString() == "Sea") ? "HouseBL" : "HouseBLAir";
                // New mode leaves strFileID empty, so the dialog receives an empty id. Any OPType
                // other than "N" or "M" also falls through with an empty id.
                if (OPType == "N")
                {

                }
                else if (OPType == "M")
                {
                    // Only files in the 'Print' catalog of the chosen type count, so the same type
                    // in another catalog is ignored.
                    drs = dsJobFile.Tables["JobFile"].Select("JobFileTypeID='" + strFileType + "' AND JobFileCatalogID='Print'");
                    if (drs.Length == 0)
                    {
                        MessageBox.Show("还没生成提单，请使用新增提单按钮！");
                        return;
                    }
                    else if (drs.Length == 1)
                    {
                        strFileID = (drs[0]["JobFileID"].ToString());
                    }
                    else
                    {
                        // Two or more matching files mean the user must pick one in UGJobFile;
                        // with no active row the method stops.
                        if (this.UGJobFile.ActiveRow == null)
                        {
                            MessageBox.Show("请选择要修改的提单！");
                            return;
                        }
                        // The selected row must have the same type as strFileType; for example, a
                        // sea job with a HouseBLAir row selected is rejected.
                        if (this.UGJobFile.ActiveRow.Cells["JobFileTypeID"].Value.ToString() != strFileType)
                        {
                            MessageBox.Show("所选择的文件非House提单，请重新选择提单！");
                            return;
                        }
                        strFileID = (this.UGJobFile.ActiveRow.Cells["JobFileID"].Text);
                    }
                }
                frmFile = new RENRILIA.Cargo.WinCargo.frmFileBLAir();
                frmFile.mode = OPType;
                // The job's check list text comes from the first row of dsJob's first table; if it
                // contains "提单" (bill of lading), the BL is treated as finished.
                System.String customsStatus = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobCheckList"]);
                if (customsStatus.IndexOf("提单") >= 0)
                {
                    // Yes opens the dialog read-only by turning saving off; No returns without
                    // showing anything.
                    if (System.Windows.Forms.DialogResult.Yes == RENRILIA.Base.WinMain.Helper.MsgConfirm("您已做完提单，若要修改请重置提单状态！要查看提单吗？"))
                    {
                        frmFile.IsCanSave = false;
                    }
                    else
                    {
                        return;
                    }
                }
                else
                {
                    // Otherwise the dialog may save only when the job form's own Save button is
                    // enabled.
                    frmFile.IsCanSave = UBSave.Enabled;
                }
                frmFile.id = strFileID;
                // Contact name and email are looked up for the selected customer with the code
                // JCT001.
                frmFile.customerContact = HelperCargo.GetCoagentContactName(id, GHelper.GetDBString(this.UCCustomer.Value), "JCT001");
                frmFile.customerEmail = HelperCargo.GetCoagentContactEmail(id, GHelper.GetDBString(this.UCCustomer.Value), "JCT001");
                if (UCAgent.SelectedRow != null)
                {
                    // Builds a four-line agent block (English name, English address, "TEL:" line,
                    // "FAX:" line) joined with CRLF; it reads row 0 of the lookup result, so it
                    // needs the agent to exist.
                    DataSet dsCA = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCAgent.Value));
                    frmFile.old_AgentReference = GHelper.GetDBString(dsCA.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n" + GHelper.GetDBString(dsCA.Tables[0].Rows[0]["CoagentAddressEN"]) + "\r\nTEL:" + HelperCargo.GetCoagentContactTel(id, GHelper.GetDBString(UCAgent.Value), "JCT002") + "\r\nFAX:" + HelperCargo.GetCoagentContactFax(id, GHelper.GetDBString(this.UCAgent.Value), "JCT002");
                }
                else
                {
                    frmFile.old_AgentReference = "";
                }
                frmFile.old_Consignee = this.UTEConsigneeInfo.Text;
                frmFile.old_JobNo = this.UTEJobID.Text;
                frmFile.old_GoodsDesc = this.UTEGoodsDesc.Text;
                // New mode totals pieces and weight over goods rows with no HouseBLFileID yet,
                // while modify mode totals only the rows linked to strFileID.
                if (OPType == "N")
                {
                    frmFile.old_Pieces = HelperCargo.GetGoodsPieceNullFileIDAir(this.UGGoods, "HouseBLFileID");
                    frmFile.old_GrossWeight = HelperCargo.GetGoodsWeightNullFileID(this.UGGoods, "HouseBLFileID");
                }
                else
                {
                    frmFile.old_Pieces = HelperCargo.GetGoodsPieceByFileIDAir(this.UGGoods, strFileID, "HouseBLFileID");
                    frmFile.old_GrossWeight = HelperCargo.GetGoodsWeightByFileID(this.UGGoods, strFileID, "HouseBLFileID");
                }
                frmFile.old_MasterBLNo = this.UTEMasterNo.Text;
                // "Prepay" maps to FREIGHT PREPAID and "Pay" to FREIGHT COLLECT; any other value
                // leaves old_FreightCharges unset.
                if (this.UOSHousePayMode.Value.ToString() == "Prepay") frmFile.old_FreightCharges = "FREIGHT PREPAID";
                else if (this.UOSHousePayMode.Value.ToString() == "Pay") frmFile.old_FreightCharges = "FREIGHT COLLECT";
                frmFile.old_NotifyParty = this.UTENotifyInfo.Text;
                frmFile.old_POL = UCPOL.Text;
                frmFile.old_POD = UCPOD.Text;
                frmFile.old_Shipper = this.UTEShipperInfo.Text;
                frmFile.old_FinalDestination = this.UCFinalDestination.Text;
                // Total, valuation charge and other carrier charge are always prefilled as AS
                // ARRANGED.
                frmFile.old_Total = "AS ARRANGED";
                frmFile.old_ValuationCharge = "AS ARRANGED";
                frmFile.old_OtherChargeCarrier = "AS ARRANGED";
                if (DialogResult.OK == frmFile.ShowDialog(this))
                {
                    // Shipper, consignee and notify texts are copied back only when the dialog
                    // reports IsSynchronize and the user confirms; they are not saved here.
                    if (frmFile.IsSynchronize)
                    {
                        if (System.Windows.Forms.DialogResult.Yes == RENRILIA.Base.WinMain.Helper.MsgConfirm("要把提单信息同步到作业吗？"))
                        {
                            this.UTEShipperInfo.Text = frmFile.UTEShipper.Text;
                            this.UTEConsigneeInfo.Text = frmFile.UTEConsignee.Text;
                            this.UTENotifyInfo.Text = frmFile.UTENotifyParty.Text;
                        }
                    }
                    // The job ID has single quotes doubled before it goes into the WHERE clause
                    // (A'1 becomes A''1); the grid is then rebuilt from the reloaded dataset.
                    dsJobFile = RENRILIA.Cargo.Base.WSLayer.GetJobFileByCondition(" WHERE JobID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                    HelperCargo.LoadUGJobFile(this);
                }
            }
            catch (Exception ex)
            {
                // The report includes the operator ID; rethrowing passes the failure on to the
                // caller.
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }

        /// <summary>
        /// Opens the pick-up BL dialog prefilled from the job and its goods, in modify mode if a
        /// PickBL print file already exists and in new mode otherwise.
        /// </summary>
        private void UBPickBL_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsJobModify())
                {
                    UBSave_Click(null, null);
                }
                // Goods are reloaded after the save, so UGGoods and all the totals below come from
                // the stored rows.
                dsJobGoods = RENRILIA.Cargo.Base.WSLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")));
                HelperCargo.LoadUGGoods(this);

                RENRILIA.Cargo.WinCargo.frmFilePickBL frmFile = new RENRILIA.Cargo.WinCargo.frmFilePickBL();
                // For the CargoBL type the consignee becomes the agent block (same four-line
                // layout as the house BL) or empty when no agent is selected; other types use the
                // consignee text.
                if (GHelper.GetDBString(this.UOSJobBLType.Value) == "CargoBL")
                {
                    if (UCAgent.SelectedRow != null)
                    {
                        DataSet dsCA = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCAgent.Value));
                        frmFile.old_Consignee = GHelper.GetDBString(dsCA.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n" + GHelper.GetDBString(dsCA.Tables[0].Rows[0]["CoagentAddressEN"]) + "\r\nTEL:" + HelperCargo.GetCoagentContactTel(id, GHelper.GetDBString(UCAgent.Value), "JCT002") + "\r\nFAX:" + HelperCargo.GetCoagentContactFax(id, GHelper.GetDBString(this.UCAgent.Value), "JCT002");
                    }
                    else
                    {
                        frmFile.old_Consignee = "";
                    }
                }
                else
                    frmFile.old_Consignee = this.UTEConsigneeInfo.Text;
                // The container block is the shipping mark, a "C/NO:" line and a blank line,
                // followed by one "container/seal" line per goods row, e.g. "ABCU1234567/S01".
                frmFile.old_ContainerNo = this.UTEShippingMark.Text + "\r\nC/NO:\r\n\r\n";
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.UGGoods.Rows)
                {
                    frmFile.old_ContainerNo = frmFile.old_ContainerNo + row.Cells["ContainerNumber"].Text + "/" + row.Cells["SealNumber"].Text + "\r\n";
                }
                frmFile.old_DeliveryPlace = "";
                // ETD uses the dotted format yyyy.MM.dd, unlike the dashed format used in the
                // shipping advice.
                frmFile.old_ETD = UDTEETD.DateTime.ToString("yyyy.MM.dd");
                frmFile.old_FinalDestination = UCFinalDestination.Text;
                frmFile.old_GoodsDesc = UTEGoodsDesc.Text;
                frmFile.old_GrossWeight = HelperCargo.GetGoodsWeight(UGGoods);
                frmFile.old_IssuePlace = "";
                frmFile.old_JobID = UTEJobID.Text;
                frmFile.old_Measurement = HelperCargo.GetGoodsMeasurement(UGGoods);
                // Original BL count, container owner and the empty place and prepaid fields are
                // fixed defaults for the user to edit.
                frmFile.old_NoOfOrinalBL = "THREE(3)";
                frmFile.old_NotifyParty = UTENotifyInfo.Text;
                frmFile.old_OwnerOfContainer = "XIAMEN";
                frmFile.old_PayableAt = "";
                frmFile.old_Pieces = HelperCargo.GetGoodsPiece(UGGoods);
                frmFile.old_POD = UCPOD.Text;
                frmFile.old_POL = UCPOL.Text;
                frmFile.old_PreCarriageBy = "";
                frmFile.old_PrepaidAt = "";
                frmFile.old_ReceiptPlace = "";
                frmFile.old_Shipper = UTEShipperInfo.Text;
                frmFile.old_SO = UTESO.Text;
                // Only "Prepay" gives FREIGHT PREPAID; every other master pay mode, including an
                // empty one, gives FREIGHT COLLECT.
                if (this.UOSMasterPayMode.Value.ToString() == "Prepay") frmFile.old_FreightCharge = "FREIGHT PREPAID";
                else frmFile.old_FreightCharge = "FREIGHT COLLECT";
                // The piece text from GetGoodsTotalPiece is upper-cased and wrapped, so "x"
                // becomes "SAY TOTAL X ONLY".
                frmFile.old_Total = "SAY TOTAL " + HelperCargo.GetGoodsTotalPiece(UGGoods).ToUpper() + " ONLY";
                frmFile.old_TotalA = HelperCargo.GetGoodsContainerTotal(UGGoods);
                frmFile.old_TotalPrepaid = "";
                frmFile.old_Vessel = UCVesselName.Text;
                // The voyage number is taken from the UCShippingLine control's text.
                frmFile.old_VoyNo = UCShippingLine.Text;
                
                DataRow []drs;

                // Only the first matching PickBL print file is edited, even if there are several.
                drs = this.dsJobFile.Tables["JobFile"].Select(string.Format("{0}='{1}' AND {2}='{3}'","JobFileTypeID","PickBL","JobFileCatalogID","Print"));
                if (drs.Length == 0)
                {
                    frmFile.mode = "N";
                }
                else
                {
                    frmFile.mode = "M";
                    frmFile.id = (drs[0]["JobFileID"].ToString());
                }
                frmFile.IsCanSave = UBSave.Enabled;
                frmFile.customerContact = HelperCargo.GetCoagentContactName(id,GHelper.GetDBString(this.UCCustomer.Value),"JCT001");
                frmFile.customerEmail = HelperCargo.GetCoagentContactEmail(id, GHelper.GetDBString(this.UCCustomer.Value), "JCT001");
                frmFile.transitMode = UOSTransitMode.Value.ToString();
                // The whole job dataset is handed to the dialog through parm1.
                frmFile.parm1 = dsJob;
                if (DialogResult.OK == frmFile.ShowDialog(this))
                {
                    // Refreshes the file list so a newly saved pick-up BL shows in the grid.
                    dsJobFile = RENRILIA.Cargo.Base.WSLayer.GetJobFileByCondition(string.Format(" WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")));
                    HelperCargo.LoadUGJobFile(this);
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }

        private void UBAddInfoCarrier_Click(object sender, EventArgs e)
        {
            // Asks for confirmation before adding another carrier document when one already
            // exists. It then requires at least one JobGoods row before calling FileBL in new
            // mode.
            DataRow[] drs = this.dsJobFile.Tables["JobFile"].Select("JobFileCatalogID='Print' AND JobFileTypeID='AddCarrier'");
            if (drs.Length > 0)
            {
                if (System.Windows.Forms.DialogResult.Yes != RENRILIA.Base.WinMain.Helper.MsgConfirm("文件列表中已有船东单，是否新增另一个船东单？"))
                {
                    return;
                }
            }
            // The goods check runs after the duplicate prompt, so a confirmed prompt can still end
            // at the missing-container message.
            if (dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
            {
                RENRILIA.Base.WinMain.Helper.MsgInformation("请先录入柜信息！");
            }
            else
                FileBL("AddCarrier", "N");
        }

        private void UBAddInfoDouble_Click(object sender, EventArgs e)
        {
            // Same flow as the carrier document, but for the AddDouble file type.
            DataRow[] drs = this.dsJobFile.Tables["JobFile"].Select("JobFileCatalogID='Print' AND JobFileTypeID='AddDouble'");
            if (drs.Length > 0)
            {
                if (System.Windows.Forms.DialogResult.Yes != RENRILIA.Base.WinMain.Helper.MsgConfirm("文件列表中已有双份单，是否新增另一个双份单？"))
                {
                    return;
                }
            }
            if (dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
            {
                RENRILIA.Base.WinMain.Helper.MsgInformation("请先录入柜信息！");
            }
            else
                FileBL("AddDouble", "N");
        }

        private void UBAddInfoDoubleModify_Click(object sender, EventArgs e)
        {
            // Modify goes straight to FileBL in mode "M", without the duplicate or goods checks.
            FileBL("AddDouble", "M");
        }

        private void UBAddInfoCarrierModify_Click(object sender, EventArgs e)
        {
            // Same as above for the carrier document.
            FileBL("AddCarrier", "M");
        }

        private void UBFeeConfirm_Click(object sender, EventArgs e)
        {
            try
            {
                // Unlike the other actions, this always saves, forwarding the original sender and
                // arguments, before checking the customer.
                UBSave_Click(sender, e);
                DataRow drParent = dsJob.Tables["Job"].Rows[0];
                // A job without CustomerID stops with a message, and the dialog is not opened.
                if (drParent["CustomerID"] == System.DBNull.Value)
                {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("该作业还没有选择客户！");
                    return;
                }
                // The dialog gets the job, goods and balance datasets; its result is not checked.
                RENRILIA.Cargo.WinCargo.frmFileFeeConfirm frm = new RENRILIA.Cargo.WinCargo.frmFileFeeConfirm();
                frm.dsJob = dsJob;
                frm.dsJobGoods = dsJobGoods;
                frm.dsJobBalanceInfo = dsJobBalanceInfo;
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }

        private void UBShippingAdvice_Click(object sender, EventArgs e)
        {
            try
            {
                // Lets the user pick job files in a send-list dialog. On OK it downloads them,
                // fills the placeholder table and emails the chosen template to the agent contact.
                RENRILIA.Cargo.WinCargo.frmJobFileSendList frm=new RENRILIA.Cargo.WinCargo.frmJobFileSendList();
                frm.dsJobFile=dsJobFile;
                frm.dsJob = this.dsJob;
                frm.jobID=this.UTEJobID.Text;
                if(DialogResult.OK==frm.ShowDialog())
                {
                    string strFileName="";
                    string strCompanyOfIssueBL = "";
                    //下载要附件的文件
                    HelperCargo.DeleteTempPath();
                    ArrayList fileAll = new ArrayList();
                    foreach(UltraGridRow ugr in frm.UGJobFile.Rows)
                    {
                        // A row counts as selected only when its Select cell is neither null nor
                        // DBNull and converts to true.
                        if (!(ugr.Cells["Select"].Value == null || ugr.Cells["Select"].Value == System.DBNull.Value) && System.Convert.ToBoolean(ugr.Cells["Select"].Value))
                        {
                            // Each selected type ID is added with a trailing space, e.g. "HouseBL
                            // PickBL ", and later fills AttachmentDesc.
                            strFileName = strFileName +ugr.Cells["JobFileTypeID"].Text+" ";
                            if (ugr.Cells["JobFileTypeID"].Value.ToString() == "HouseBL")
                            {
                                // The issuing company comes from a selected HouseBL row's
                                // FileDesc; with several such rows the last non-empty one wins.
                                if (ugr.Cells["FileDesc"].Text != "")
                                {
                                    strCompanyOfIssueBL = ugr.Cells["FileDesc"].Text;
                                }
                            }
                            string strID = ugr.Cells["JobFileID"].Text;
                            HelperCargo.DownloadFile(strID);
                            // The attachment path is startupPath\Temp plus the grid row's
                            // FileName, so the download must produce a file under that name.
                            fileAll.Add(System.IO.Path.Combine(System.IO.Path.Combine(RENRILIA.Base.WinMain.frmMain.startupPath, "Temp"),ugr.Cells["FileName"].Text));
                        }
                    }
                    //提取邮件内容中的替换key
                    Hashtable ht = new Hashtable();
                    // Hashtable.Add throws on a repeated key, so each <%Name%> token may be added
                    // only once; GetFormattedText receives the whole table.
                    ht.Add("<%AgentName%>", this.UCAgent.Text);
                    ht.Add("<%AgentPIC%>", HelperCargo.GetCoagentContactName(id, GHelper.GetDBString(this.UCAgent.Value), "JCT002"));
                    ht.Add("<%CompanyNameEN%>", frmMain.companyNameEN);
                    // With no FileDesc from a HouseBL row, the issuing company falls back to the
                    // company's English name.
                    if (strCompanyOfIssueBL == "")
                        strCompanyOfIssueBL = frmMain.companyNameEN;
                    ht.Add("<%OperatorName%>", frmMain.operatorID);
                    ht.Add("<%OperatorTel%>", Helper.GetDBString(frmMain.rowOperator["Phone"]));
                    ht.Add("<%OperatorFax%>", Helper.GetDBString(frmMain.rowOperator["Fax"]));
                    ht.Add("<%OperatorEmail%>", Helper.GetDBString(frmMain.rowOperator["EMail"]));
                    ht.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));
                    // Shipper and consignee become empty strings when nothing is selected in their
                    // combos.
                    ht.Add("<%Shipper%>", (this.UCShipper.SelectedRow == null) ? "" : UCShipper.SelectedRow.Cells["CoagentNameEN"].Text);
                    ht.Add("<%Consignee%>", (this.UCConsignee.SelectedRow == null) ? "" : UCConsignee.SelectedRow.Cells["CoagentNameEN"].Text);
                    ht.Add("<%HouseBLNo%>", this.UTEHouseNo.Text);
                    ht.Add("<%MasterBLNo%>", this.UTEMasterNo.Text);
                    ht.Add("<%POL%>", UCPOL.Text);
                    ht.Add("<%POD%>", UCPOD.Text);
                    ht.Add("<%DeliveryPlace%>", UCFinalDestination.Text);
                    ht.Add("<%Vessel%>", UCVesselName.Text);
                    ht.Add("<%Voyage%>", UCShippingLine.Text);
                    ht.Add("<%ETD%>", UDTEETD.DateTime.ToString("yyyy-MM-dd"));
                    ht.Add("<%ETA%>", UDTEETA.DateTime.ToString("yyyy-MM-dd"));
                    ht.Add("<%ReferenceNo%>", UTEReferenceNo.Text); 
                    ht.Add("<%JobID%>", UTEJobID.Text); 
                    ht.Add("<%Carrier%>", UCCarrier.Text);
                    ht.Add("<%ContainerVolume%>", HelperCargo.JobGoodsToVolume(this.dsJobGoods,GHelper.GetDBString(this.UOSTransitMode.Value)));
                    ht.Add("<%ContainerNoSealNo%>", HelperCargo.GetContainerNoAndSealNo(this.UGGoods));
                    // For both pay modes, "Prepay" gives PREPAID and every other value gives
                    // COLLECT.
                    ht.Add("<%MasterPayMode%>", (GHelper.GetDBString(UOSMasterPayMode.Value) == "Prepay" ? "FREIGHT PREPAID" : "FREIGHT COLLECT"));
                    ht.Add("<%HousePayMode%>", (GHelper.GetDBString(UOSHousePayMode.Value) == "Prepay" ? "FREIGHT PREPAID" : "FREIGHT COLLECT"));
                    string commodity = "";
                    Hashtable htSize = new Hashtable();
                    string transitMode = UOSTransitMode.Value.ToString();
                    string transitType = UOSTransitType.Value.ToString();
                    // Container counts per size are built only for Sea FCL; rows 40HQ, 40HQ, 20GP
                    // give "2X40HQ,1X20GP", in no fixed order because Hashtable keys are not
                    // ordered.
                    if (transitType == "Sea" && transitMode == "FCL")
                    {
                        foreach (UltraGridRow ugr in this.UGGoods.Rows)
                        {
                            string size = ugr.Cells["ContainerSizeID"].Text;
                            if (!htSize.ContainsKey(size))
                            {
                                htSize.Add(size, 1);
                            }
                            else
                            {
                                int num = (int)htSize[size];
                                num++;
                                htSize[size] = num;
                            }
                        }
                        foreach (string key in htSize.Keys)
                        {
                            if (commodity != "") commodity += ",";
                            commodity = commodity + htSize[key].ToString() + "X" + key;
                        }
                    }
                    // Two spaces, then the goods description up to its first carriage return, so
                    // later lines are left out.
                    commodity = commodity + "  ";
                    string strGoodsDesc = this.UTEGoodsDesc.Text;
                    string[] arrGoodsDesc = strGoodsDesc.Split(new char[] { '\r' });
                    if (arrGoodsDesc.Length > 0)
                    {
                        commodity = commodity + arrGoodsDesc[0];
                    }
                    commodity = commodity + "/";
                    // The same hashtable is cleared and reused to total pieces per pack type.
                    htSize.Clear();
                    decimal sumGrossWeight = 0;
                    decimal sumMeasurement = 0;
                    foreach (UltraGridRow ugr in this.UGGoods.Rows)
                    {
                        // Empty or DBNull weight, measurement and piece cells count as zero.
                        sumGrossWeight = sumGrossWeight + ((ugr.Cells["GrossWeight"].Value == System.DBNull.Value || ugr.Cells["GrossWeight"].Value == null) ? 0 : System.Convert.ToDecimal(ugr.Cells["GrossWeight"].Value));
                        sumMeasurement=sumMeasurement+((ugr.Cells["Measurement"].Value == System.DBNull.Value || ugr.Cells["Measurement"].Value == null) ? 0 : System.Convert.ToDecimal(ugr.Cells["Measurement"].Value));
                        string packType = ugr.Cells["PackTypeID"].Text;
                        int qty = (ugr.Cells["Piece"].Value == System.DBNull.Value || ugr.Cells["Piece"].Value == null) ? 0 : System.Convert.ToInt32(ugr.Cells["Piece"].Value);
                        if (!htSize.ContainsKey(packType))
                        {
                            htSize.Add(packType, qty);
                        }
                        else
                        {
                            int num = (int)htSize[packType];
                            num = num + qty;
                            htSize[packType] = num;
                        }
                    }
                    string strPieces = "";
                    // Pack totals join count and type with no separator, e.g. CTNS rows of 10 and
                    // 5 plus PLT 2 give "15CTNS,2PLT".
                    foreach (string key in htSize.Keys)
                    {
                        if (strPieces != "") strPieces += ",";
                        strPieces = strPieces + htSize[key].ToString() + key;
                    }
                    commodity += strPieces;
                    commodity += "/";
                    // The full result reads like "2X40HQ  GARMENTS/15CTNS,2PLT/1200.50KGS/30CBM";
                    // decimals keep the scale stored in the cells.
                    commodity = commodity + sumGrossWeight.ToString() + "KGS/";
                    commodity = commodity + sumMeasurement.ToString() + "CBM";
                    
                    ht.Add("<%Commodity%>", commodity);
                    // Commodity1 holds the raw value of the whole goods description, all lines
                    // included.
                    ht.Add("<%Commodity1%>", this.UTEGoodsDesc.Value);
                    string no = "";
                    // Gives space-separated "number/size" pairs, e.g. "ABCU1234567/40HQ
                    // TGHU7654321/20GP".
                    foreach (UltraGridRow ugr in this.UGGoods.Rows)
                    {
                        if (no != "") no += " ";
                        string size = ugr.Cells["ContainerSizeID"].Text;
                        string containerNumber = ugr.Cells["ContainerNumber"].Text;
                        no += containerNumber;
                        no += "/";
                        no += size;
                    }
                    ht.Add("<%ContainerNo%>", no);

                    ht.Add("<%CompanyOfIssueBL%>", strCompanyOfIssueBL);
                    ht.Add("<%AttachmentDesc%>", strFileName);

                    string emailContent = "";
                    // Template ShippingAdvice1 is used normally and ShippingAdvice2 when telex
                    // release is checked in the send-list dialog.
                    if (!frm.UCEIsTelexRelease.Checked)
                    {
                        emailContent = Helper.GetFormattedText("ShippingAdvice1", ht);
                    }
                    else
                    {
                        emailContent = Helper.GetFormattedText("ShippingAdvice2", ht);
                    }
                    // The email goes to the agent contact found with the code JCT002, with the
                    // label "ShippingAdvice" and the downloaded files as a string array.
                    Helper.SendEmail(HelperCargo.GetCoagentContactEmail(id, GHelper.GetDBString(this.UCAgent.Value), "JCT002"), "ShippingAdvice", emailContent,(string[])fileAll.ToArray(typeof(string)));
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }
    }
}
