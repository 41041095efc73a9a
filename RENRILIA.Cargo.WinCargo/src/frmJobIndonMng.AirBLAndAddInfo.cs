/*
 * Adds bill and shipping-document actions to the job management form: editing house air bills,
 * picking bills, adding or changing carrier and double documents, opening the fee confirmation,
 * and writing a shipping advice e-mail. The handlers share the form's job datasets. dsFile's File
 * table is searched by FileTypeID to find documents that already exist, and dsJobGoods must hold
 * rows before a new carrier or double document is started. Most handlers save the job first, open
 * a modal dialog, and on OK reload the file list by job ID and rebind the file grid. Failures are
 * reported with the operator ID and rethrown.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using LHHComLib;
using Infragistics.Win.UltraWinGrid;

using System.IO;

using RENRILIA.Cargo.Base;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Special.Base;
using RENRILIA.Special.Common;
using BHelper = RENRILIA.Special.Base.BHelper;
using WSLayer = RENRILIA.Special.Base.WSLayer;


namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobIndonMng : frmBaseMng
    {
        /// <summary>
        /// Editor controls whose current values are read into the bill dialog, the placeholder
        /// table and the goods summaries below; UGGoods and UGJobFile are the grids that hold goods
        /// rows and the job's file list.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGGoods;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTransitType;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSMasterPayMode;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTransitMode;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEHouseNo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMasterNo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTENotifyInfo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperInfo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeInfo;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSHousePayMode;
        public ComboBoxHz2Py UCPOL;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETD;
        public ComboBoxHz2Py UCPOD;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETA;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGJobFile;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReferenceNo;
        public ComboBoxHz2Py UCFinalDestination;
        public Infragistics.Win.UltraWinGrid.UltraCombo UCVesselName;
        public ComboBoxHz2Py UCShippingLine;
        public RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCustomer;
        public RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectAgent;
        public RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCarrier;
        public RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectConsignee;
        public RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectShipper;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsDesc;

        #region DataStore Variable

        /// <summary>
        /// Job datasets shared by every handler here; dsFile and dsJobGoods are replaced with fresh
        /// service results after a dialog closes with OK or before a dialog opens, so later
        /// handlers see the reloaded data.
        /// </summary>
        public JobData dsJob;
        public JobGoodsData dsJobGoods;
        public JobFileData dsJobFile;
        public FileData dsFile;
        public JobBalanceInfoData dsJobBalanceInfo;

        #endregion

        #region BaseLayout
        #endregion BaseLayout

        #region Control Event
        /// <summary>
        /// 新增提单
        /// </summary>
        /// <param name="OPType"></param>
        private void FileBLAir(string OPType)
        {
            // OPType "N" opens the air bill dialog for a new house bill, and "M" opens it for an
            // existing one whose FileID must first be found in dsFile.
            try
            {
                //更改整单状态时要注意
                if (IsJobModify())
                {
                    // Unsaved job changes are saved before the dialog opens, so the dialog and the
                    // goods totals below work from stored data.
                    UBSave_Click(null, null);
                }
                // Stays empty for "N"; for "M" it receives the FileID of the bill to edit and is
                // passed to the dialog and to the per-file goods totals.
                string id = "";
                // Sea jobs look for "HouseBL" files and every other transit type looks for
                // "HouseBLAir"; for example, an air job with Value "Air" searches for
                // FileTypeID='HouseBLAir'.
                string houseFileType = this.UOSTransitType.Value.ToString() == "Sea" ? "HouseBL" : "HouseBLAir";
                if (OPType == "N")
                {
                    //新增
                }
                else if (OPType == "M")//修改
                {
                    // Finds the house bills already in the file list; the count decides the path:
                    // zero stops with a message, one is used directly, and more than one needs a
                    // grid selection.
                    DataRow[] dr1 = this.dsFile.Tables["File"].Select("FileTypeID='" + houseFileType + "'");
                    if (dr1.Length == 0)
                    {
                        MessageBox.Show("还没生成提单，请使用新增提单按钮！");
                        return;
                    }
                    if (dr1.Length == 1)
                    {
                        id = dr1[0]["FileID"].ToString();
                    }
                    else
                    {
                        //多张提单
                        if (UGJobFile.ActiveRow == null)
                        {
                            MessageBox.Show("请选择要修改的提单！");
                            return;
                        }
                        // With several bills, the active grid row must itself be a house bill of
                        // the matching type, or no FileID is taken.
                        if (UGJobFile.ActiveRow.Cells["FileTypeID"].Value.ToString() != houseFileType)
                        {
                            MessageBox.Show("所选择的文件非House提单，请重新选择提单！");
                            return;
                        }
                        id = UGJobFile.ActiveRow.Cells["FileID"].Text;
                    }
                }
                frmFileBLAir frm = new frmFileBLAir();
                frm.mode = OPType;
                // A job check list that contains the bill marker text means the bill has been
                // finished; the user may then only view it (IsCanSave false), and answering No
                // cancels the whole action.
                String jobCheckList = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobCheckList"]);
                if (jobCheckList.IndexOf("提单") >= 0)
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
                    // If the bill is not finished, saving in the dialog is allowed only when the
                    // form's own Save button is enabled.
                    frm.IsCanSave = this.UBSave.Enabled;
                }
                frm.id = id;
                // Customer contact name and e-mail are looked up with contact code "JCT001" for
                // the selected customer.
                frm.customerContact = HelperCargoIndon.GetCoagentContactName(this.id, GHelper.GetDBString(UCSelectCustomer.Value), "JCT001");
                frm.customerEmail = HelperCargoIndon.GetCoagentContactEmail(this.id, GHelper.GetDBString(UCSelectCustomer.Value), "JCT001");

                #region 显示在需要修改的模板中的数据
                // The agent block is built only when an agent is chosen; it reads the first row
                // returned for the agent and joins name, address, "TEL:" and "FAX:" lines with CR
                // LF, with phone and fax taken from the "JCT002" contact.
                if (Helper.GetDBString(UCSelectAgent.Value) != "")
                {
                    DataSet dsAgent = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCSelectAgent.Value));
                    frm.old_AgentReference = GHelper.GetDBString(dsAgent.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n"
                        + GHelper.GetDBString(dsAgent.Tables[0].Rows[0]["CoagentAddressEN"]) + "\r\nTEL:"
                           + HelperCargoIndon.GetCoagentContactTel(this.id, GHelper.GetDBString(this.UCSelectAgent.Value), "JCT002") + "\r\nFAX:"
                           + HelperCargoIndon.GetCoagentContactFax(this.id, GHelper.GetDBString(this.UCSelectAgent.Value), "JCT002");
                }
                else
                {
                    frm.old_AgentReference = "";
                }
                frm.old_Consignee = this.UTEConsigneeInfo.Text;
                frm.old_JobNo = UTEJobID.Text;
                frm.old_GoodsDesc = UTEGoodsDesc.Text;
                // A new bill is given the pieces and weight of goods rows whose HouseBLFileID is
                // not set yet; an existing bill is given the totals of rows linked to its FileID.
                if (OPType == "N")
                {
                    frm.old_Pieces = HelperCargoIndon.GetGoodsPieceNullFileIDAir(UGGoods, "HouseBLFileID");
                    frm.old_GrossWeight = HelperCargoIndon.GetGoodsWeightNullFileID(UGGoods, "HouseBLFileID");
                }
                else
                {
                    frm.old_Pieces = HelperCargoIndon.GetGoodsPieceByFileIDAir(UGGoods, id, "HouseBLFileID");
                    frm.old_GrossWeight = HelperCargoIndon.GetGoodsWeightByFileID(UGGoods, id, "HouseBLFileID");
                }
                frm.old_MasterBLNo = UTEMasterNo.Text;
                // Only "Prepay" and "Pay" set a freight text; any other pay mode leaves
                // old_FreightCharges as the dialog's default.
                if (this.UOSHousePayMode.Value.ToString() == "Prepay") frm.old_FreightCharges = "FREIGHT PREPAID";
                else if (this.UOSHousePayMode.Value.ToString() == "Pay") frm.old_FreightCharges = "FREIGHT COLLECT";
                frm.old_NotifyParty = this.UTENotifyInfo.Text;
                frm.old_POL = this.UCPOL.Text;
                frm.old_POD = this.UCPOD.Text;
                frm.old_Shipper = this.UTEShipperInfo.Text;
                frm.old_FinalDestination = this.UCFinalDestination.Text;
                // Total, valuation and other carrier charges are always prefilled with the fixed
                // text "AS ARRANGED".
                frm.old_Total = "AS ARRANGED";
                frm.old_ValuationCharge = "AS ARRANGED";
                frm.old_OtherChargeCarrier = "AS ARRANGED";
                #endregion 显示在需要修改的模板中的数据

                if (DialogResult.OK == frm.ShowDialog(this))
                {
                    // Party texts are copied back only when the dialog reports IsSynchronize and
                    // the user then confirms; only shipper, consignee and notify party are copied.
                    if (frm.IsSynchronize)
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("要把提单信息同步到作业吗？"))
                        {
                            this.UTEShipperInfo.Text = frm.UTEShipper.Text;
                            this.UTEConsigneeInfo.Text = frm.UTEConsignee.Text;
                            this.UTENotifyInfo.Text = frm.UTENotifyParty.Text;
                        }
                    }

                    // The file list is reloaded by BusinessID equal to the job ID, with single
                    // quotes doubled so the ID stays inside the SQL string literal, and then
                    // rebound to UGJobFile.
                    dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");
                    HelperCargoIndon.LoadUGJobFile(this);
                }
            }
            catch (Exception e)
            {
                // The exception is logged with the operator ID and then thrown again, so the
                // caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        /// <summary>
        /// 新增house提单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBPickBL_Click(object sender, EventArgs e)
        {
            try
            {
                //更改整单状态时要注意
                if (IsJobModify())
                {
                    UBSave_Click(null, null);
                }
                //刷新dsJobGoods
                dsJobGoods = WSLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")));
                HelperCargoIndon.LoadUGGoods(this);

                frmFilePickBL frm = new frmFilePickBL();
                // The pick dialog gets the form's id, not the text in UTEJobID, and may save only
                // when the main Save button is enabled.
                frm.jobID = this.id;
                frm.IsCanSave = this.UBSave.Enabled;

                if (DialogResult.OK == frm.ShowDialog(this))
                {
                    // After OK the file list is reloaded by BusinessID and rebound, in the same
                    // way as after the air bill dialog.
                    dsFile = WSLayer.GetFileByCondition(string.Format(" WHERE {0}='{1}'", "BusinessID", UTEJobID.Text.Replace("'", "''")));
                    HelperCargoIndon.LoadUGJobFile(this);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 新增船东单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBAddInfoCarrier_Click(object sender, EventArgs e)
        {
            // An existing AddCarrier file only triggers a confirmation; answering anything but Yes
            // cancels, while Yes allows a second carrier document.
            DataRow[] drows = ((DataSet)this.dsFile).Tables["File"].Select("FileTypeID='AddCarrier'");
            if (drows.Length > 0)
            {
                if (DialogResult.Yes != Helper.MsgConfirm("文件列表中已有船东单，是否新增另一个船东单？"))
                {
                    return;
                }
            }
            //新增操作需要添加货物
            if (this.dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
            {
                Helper.MsgInformation("请先录入柜信息！");
            }
            else
                FileBL("AddCarrier", "N");
        }
        /// <summary>
        /// 新增双份单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBAddInfoDouble_Click(object sender, EventArgs e)
        {
            // The double document follows the same rule as the carrier document: confirm when one
            // exists, then require at least one goods row before calling FileBL with "AddDouble"
            // and mode "N".
            DataRow[] drows = ((DataSet)this.dsFile).Tables["File"].Select("FileTypeID='AddDouble'");
            if (drows.Length > 0)
            {
                if (DialogResult.Yes != Helper.MsgConfirm("文件列表中已有双份单，是否新增另一个双份单？"))
                {
                    return;
                }
            }
            //新增操作需要添加货物
            if (this.dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
            {
                Helper.MsgInformation("请先录入柜信息！");
            }
            else
                FileBL("AddDouble", "N");
        }
        /// <summary>
        /// 修改双份单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBAddInfoDoubleModify_Click(object sender, EventArgs e)
        {
            // The modify handlers pass mode "M" straight to FileBL, with no goods-row check and no
            // confirmation.
            FileBL("AddDouble", "M");
        }
        /// <summary>
        /// 修改船东单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBAddInfoCarrierModify_Click(object sender, EventArgs e)
        {
            FileBL("AddCarrier", "M");
        }
        /// <summary>
        /// 作业确认单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBFeeConfirm_Click(object sender, EventArgs e)
        {
            try
            {
                // Unlike the bill handlers, this always calls the save handler first, whether or
                // not the job has changes.
                UBSave_Click(sender, e);
                DataRow drJob = ((DataSet)this.dsJob).Tables["Job"].Rows[0];
                // The confirmation form needs a customer; a DBNull CustomerID in the first Job row
                // stops here with a message.
                if (drJob["CustomerID"] == System.DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择客户！");
                    return;
                }
                frmFileFeeConfirm frm = new frmFileFeeConfirm();
                // The dialog gets the form's dataset objects themselves, not copies made here.
                frm.dsJob = this.dsJob;
                frm.dsJobGoods = this.dsJobGoods;
                frm.dsJobBalanceInfo = this.dsJobBalanceInfo;
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 发送出货通知给代理或客户
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBShippingAdvice_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobFileSendList frm = new frmJobFileSendList();
                // The send-list dialog gets the current file list and job data; only rows ticked
                // in its grid are turned into attachments after OK.
                frm.dsJobFile = dsFile;
                frm.dsJob = dsJob;
                frm.jobID = UTEJobID.Text;
                if (DialogResult.OK == frm.ShowDialog())
                {
                    //*********附件信息**************
                    String attach = "";
                    string issueBlEN = "";
                    // Temp files from earlier runs are cleared before new attachments are
                    // downloaded.
                    HelperCargoIndon.DeleteTempPath();
                    System.Collections.ArrayList hashAttach = new System.Collections.ArrayList();
                    foreach (UltraGridRow ur in frm.UGJobFile.Rows)
                    {
                        // A row counts as selected only when its Select cell is neither null nor
                        // DBNull and converts to true.
                        if (ur.Cells["Select"].Value != null && ur.Cells["Select"].Value != DBNull.Value && Convert.ToBoolean(ur.Cells["Select"].Value))
                        {
                            string uploadFileID = GHelper.GetDBString(ur.Cells["UploadFileID"].Value);
                            // Rows without an UploadFileID have nothing to download and are
                            // skipped; they are also left out of the attachment text.
                            if (uploadFileID != "")
                            {
                                // Catalog IDs are added with a trailing space each, for example
                                // two files give "BL INV " for the <%AttachmentDesc%> placeholder.
                                attach = attach + ur.Cells["FileCatalogID"].Text + " ";
                                // Fallback name used only when no upload record is found. A file
                                // whose name is already taken in Temp goes into its own subfolder,
                                // so no download overwrites another.
                                string destFile = "a1.tmp";
                                DataSet ds = WCFLayer.GetUploadFileByUploadFileID(uploadFileID);
                                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                                {
                                    // Path.GetFileName keeps only the name part of the stored
                                    // original name, so the file always lands directly in Temp or
                                    // its subfolder.
                                    destFile = Path.GetFileName(GHelper.GetDBString(ds.Tables[0].Rows[0]["FileOriginalName"]));
                                }

                                String tempPath = Path.Combine(Helper.startupPath, "Temp");
                                if (!Directory.Exists(tempPath))
                                {
                                    Directory.CreateDirectory(tempPath);
                                }
                                destFile = Path.Combine(tempPath, destFile);
                                if (File.Exists(destFile))
                                {
                                    // The subfolder name is the number of files downloaded so far;
                                    // for example, if the third download collides it goes to
                                    // Temp\2.
                                    string subPath = Path.Combine(tempPath, hashAttach.Count.ToString());
                                    Directory.CreateDirectory(subPath);
                                    destFile = Path.Combine(subPath, Path.GetFileName(destFile));
                                }
                                WCFLayer.DownloadFile(uploadFileID, destFile);
                                hashAttach.Add(destFile);
                            }
                        }
                    }
                    #region 出货通知邮件模板相关数据
                    // Keys are the placeholder tokens that Helper.GetFormattedText replaces in the
                    // chosen template; Hashtable.Add throws if a key is repeated, so each token
                    // appears once.
                    Hashtable hs = new Hashtable();
                    hs.Add("<%AgentName%>", UCSelectAgent.Text);
                    hs.Add("<%AgentPIC%>", HelperCargoIndon.GetCoagentContactName(this.id, GHelper.GetDBString(this.UCSelectAgent.Value), "JCT002"));
                    hs.Add("<%CompanyNameEN%>", Helper.companyNameEN);
                    // issueBlEN is never set before this line, so the issuing company is always
                    // the company English name.
                    if (issueBlEN == "") issueBlEN = Helper.companyNameEN;
                    hs.Add("<%OperatorName%>", Helper.operatorID);
                    hs.Add("<%OperatorTel%>", Helper.GetDBString(Helper.rowOperator["Phone"]));
                    hs.Add("<%OperatorFax%>", Helper.GetDBString(Helper.rowOperator["Fax"]));
                    hs.Add("<%OperatorEmail%>", Helper.GetDBString(Helper.rowOperator["EMail"]));
                    hs.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));
                    // An empty shipper or consignee value gives an empty string; otherwise the
                    // English name is looked up by the selected ID.
                    hs.Add("<%Shipper%>", Helper.GetDBString(UCSelectShipper.Value) == "" ? "" : BHelper.GetCoagentNameEN(UCSelectShipper.Value.ToString()));
                    hs.Add("<%Consignee%>", Helper.GetDBString(UCSelectConsignee.Value) == "" ? "" : BHelper.GetCoagentNameEN(UCSelectConsignee.Value.ToString()));
                    hs.Add("<%HouseBLNo%>", UTEHouseNo.Text);
                    hs.Add("<%MasterBLNo%>", UTEMasterNo.Text);
                    hs.Add("<%POL%>", UCPOL.Text);
                    hs.Add("<%POD%>", UCPOD.Text);
                    hs.Add("<%DeliveryPlace%>", UCFinalDestination.Text);
                    hs.Add("<%Vessel%>", (UCVesselName).Text);
                    hs.Add("<%Voyage%>", UCShippingLine.Text);
                    hs.Add("<%ETD%>", UDTEETD.DateTime.ToString("yyyy-MM-dd"));
                    hs.Add("<%ETA%>", UDTEETA.DateTime.ToString("yyyy-MM-dd"));
                    hs.Add("<%ReferenceNo%>", UTEReferenceNo.Text);
                    hs.Add("<%JobID%>", UTEJobID.Text);
                    hs.Add("<%Carrier%>", UCSelectCarrier.Text);
                    // Container volume is computed from the goods dataset, while container and
                    // seal numbers come from the goods grid rows.
                    hs.Add("<%ContainerVolume%>", HelperCargoIndon.JobGoodsToVolume(dsJobGoods, GHelper.GetDBString(UOSTransitMode.Value)));
                    hs.Add("<%ContainerNoSealNo%>", HelperCargoIndon.GetContainerNoAndSealNo(UGGoods));
                    // Any pay mode other than "Prepay", including an empty value, is written as
                    // "FREIGHT COLLECT".
                    hs.Add("<%MasterPayMode%>", GHelper.GetDBString(UOSMasterPayMode.Value) == "Prepay" ? "FREIGHT PREPAID" : "FREIGHT COLLECT");
                    hs.Add("<%HousePayMode%>", GHelper.GetDBString(UOSHousePayMode.Value) == "Prepay" ? "FREIGHT PREPAID" : "FREIGHT COLLECT");

                    #region 货物描述
                    string commodity = "";
                    Hashtable ht = new Hashtable();
                    string transitMode = GHelper.GetDBString(this.UOSTransitMode.Value);
                    string transitType = GHelper.GetDBString(this.UOSTransitType.Value);
                    // Container counts are listed only for sea FCL jobs; for example, two 40HQ
                    // rows and one 20GP row give "2X40HQ,1X20GP", in the Hashtable's own key
                    // order.
                    if (transitType == "Sea" && transitMode == "FCL")
                    {
                        foreach (UltraGridRow ur in UGGoods.Rows)
                        {
                            string goodsSize = ur.Cells["ContainerSizeID"].Text;
                            if (!ht.ContainsKey(goodsSize))
                            {
                                ht.Add(goodsSize, 1);
                            }
                            else
                            {
                                int n = (int)ht[goodsSize];
                                n++;
                                ht[goodsSize] = n;
                            }
                        }
                        foreach (string key in ht.Keys)
                        {
                            if (commodity != "") commodity += ",";
                            commodity = commodity + ht[key].ToString() + "X" + key;
                        }
                    }
                    // Two spaces always separate the count part from the first line of the goods
                    // description, so non-FCL jobs start with two spaces.
                    commodity += "  ";
                    string commodity1 = UTEGoodsDesc.Text;
                    // Splitting on CR gives at least one element, so the first description line is
                    // always used; text after the first CR is dropped.
                    String[] hmm = commodity1.Split('\r');
                    if (hmm.Length > 0)
                    {
                        commodity += hmm[0];
                    }
                    commodity += "/";
                    // The size counts are cleared so the same table can total pieces per package
                    // type.
                    ht.Clear();

                    decimal grossweigth = 0;
                    decimal measurement = 0;
                    foreach (UltraGridRow ur in UGGoods.Rows)
                    {
                        // Null or DBNull weight, measurement and piece cells count as zero, so
                        // incomplete rows do not stop the sum.
                        grossweigth = grossweigth + (ur.Cells["GrossWeight"].Value == DBNull.Value || ur.Cells["GrossWeight"].Value == null ? 0 : Convert.ToDecimal(ur.Cells["GrossWeight"].Value));
                        measurement = measurement + (ur.Cells["Measurement"].Value == DBNull.Value || ur.Cells["Measurement"].Value == null ? 0 : Convert.ToDecimal(ur.Cells["Measurement"].Value));
                        string packType = (ur.Cells["PackTypeID"].Text);
                        int packageNum = (ur.Cells["Piece"].Value == DBNull.Value || ur.Cells["Piece"].Value == null ? 0 : Convert.ToInt32(ur.Cells["Piece"].Value));
                        // Pieces are summed per package type text; for example, 10 and 5 with
                        // "CTNS" and 3 with "PLTS" give "15CTNS,3PLTS".
                        if (!ht.ContainsKey(packType))
                        {
                            ht.Add(packType, packageNum);
                        }
                        else
                        {
                            int n = (int)ht[packType];
                            n = n + packageNum;
                            ht[packType] = n;
                        }
                    }
                    string packageInfo = "";
                    foreach (string key in ht.Keys)
                    {
                        if (packageInfo != "") packageInfo += ",";
                        packageInfo = packageInfo + ht[key].ToString() + key;
                    }

                    commodity += packageInfo;

                    commodity += "/";
                    // The finished text has the form "<counts>  <first desc
                    // line>/<packages>/<weight>KGS/<measure>CBM", for example "1X40HQ
                    // SHOES/15CTNS/1200KGS/3.5CBM".
                    commodity = commodity + grossweigth.ToString() + "KGS/";
                    commodity = commodity + measurement.ToString() + "CBM";
                    #endregion
                    hs.Add("<%Commodity%>", commodity);
                    // <%Commodity1%> receives the full description value, unlike <%Commodity%>,
                    // which holds only its first line.
                    hs.Add("<%Commodity1%>", UTEGoodsDesc.Value);
                    #region ContainerNo
                    String containerNo = "";
                    // Each goods row adds "number/size", with rows separated by single spaces, for
                    // example "C1/40HQ C2/20GP".
                    foreach (UltraGridRow ur in UGGoods.Rows)
                    {
                        if (containerNo != "") containerNo += " ";
                        string goodsSize = ur.Cells["ContainerSizeID"].Text;
                        string ctnRow = ur.Cells["ContainerNumber"].Text;
                        containerNo += ctnRow;
                        containerNo += "/" + goodsSize;
                    }
                    hs.Add("<%ContainerNo%>", containerNo);
                    #endregion ContainerNo
                    hs.Add("<%CompanyOfIssueBL%>", issueBlEN);
                    hs.Add("<%AttachmentDesc%>", attach);
                    #endregion


                    String templeteName = "";
                    // The telex release checkbox in the send dialog chooses between the two
                    // templates: "ShippingAdvice4" when checked, "ShippingAdvice3" when not.
                    if (!frm.UCEIsTelexRelease.Checked)
                    {
                        templeteName = Helper.GetFormattedText("ShippingAdvice3", hs);
                    }
                    else
                    {
                        templeteName = Helper.GetFormattedText("ShippingAdvice4", hs);
                    }
                    string templete = templeteName;
                    #region 模板邮件处理
                    // Ampersands are removed because an "&" in the body would end the mailto body
                    // parameter and start a new query parameter.
                    templete = templete.Replace("&", "");
                    #endregion
                    // The recipient is the agent's "JCT002" contact e-mail; the subject is fixed
                    // to "ShippingAdvice".
                    string email = HelperCargoIndon.GetCoagentContactEmail(this.id, GHelper.GetDBString(UCSelectAgent.Value), "JCT002");
                    string hyperLink = "mailto:" + email + "?body=" + templete + "&subject=ShippingAdvice";
                    // The mailto link is handed to the shell, which opens the default mail client
                    // with the address, body and subject filled in.
                    System.Diagnostics.Process.Start(hyperLink);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
    }
}
