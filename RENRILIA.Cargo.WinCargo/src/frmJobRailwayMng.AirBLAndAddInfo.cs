/*
 * Handles the bill-of-lading and document actions of the railway job form: the house bill editor
 * for new or existing bills, picking bills, attaching carrier and double bills, fee confirmation,
 * and emailing a shipping advice with downloaded attachments. The bill editor and the pick action
 * first save the job when IsJobModify reports changes, then open a modal dialog seeded from this
 * form's controls and datasets. When a dialog that changes files returns OK, dsFile is reloaded
 * from the service by BusinessID equal to the job number and HelperCargoRailway.LoadUGJobFile
 * rebuilds the file grid. dsFile, dsJob, dsJobGoods and the UGGoods and UGJobFile grids are the
 * state these handlers share. Exceptions in the try blocks are reported with the operator ID and
 * rethrown.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobRailwayMng : frmBaseMng
    {
        #region 新增提单、修改提单
        /// <summary>
        /// 填充提单文件
        /// </summary>
        private void FileBLAir(string OPType)
        {
            // OPType is "N" for a new bill and "M" for editing an existing one; for "N" FileID
            // stays empty, so the editor receives an empty id.
            try
            {
                //当作业已修改时，将作业进行保存。
                if (IsJobModify())
                {
                    // The save runs only when IsJobModify reports changes, so an unchanged job is
                    // not saved again before the editor opens.
                    UBSave_Click(null, null);
                }
                string FileID = "";
                //HouseBLAir、HouseBL区分火车与空运提单。
                string FileTypeID = UOSTransitType.Value.ToString() == "Train" ? "HouseBL" : "HouseBLAir";
                //修改提单
                if (OPType == "N")
                {
                }
                else if (OPType == "M")
                {
                    // Looks up bills of the current transit type in the loaded file table;
                    // FileTypeID is one of two fixed strings, so the filter text is fixed as well.
                    DataRow[] drs = dsFile.Tables[dsFile.File.TableName].Select("FileTypeID='" + FileTypeID + "'");
                    // Zero matches aborts, one match is used directly, and two or more require the
                    // active row in UGJobFile to be a bill of the same type.
                    if (drs.Length == 0)
                    {
                        MessageBox.Show("还没生成提单，请使用新增提单按钮！");
                        return;
                    }
                    else if (drs.Length == 1)
                    {
                        FileID = drs[0]["FileID"].ToString();
                    }
                    else
                    {
                        //多份提单时以选择的行为准
                        if (UGJobFile.ActiveRow == null)
                        {
                            MessageBox.Show("请选择要修改的提单！");
                            return;
                        }
                        //所选择的文件不是提单
                        if (UGJobFile.ActiveRow.Cells["FileTypeID"].Value.ToString() != FileTypeID)
                        {
                            MessageBox.Show("所选择的文件非House提单，请重新选择提单！");
                            return;
                        }
                        // Here FileID comes from the cell's Text, while the single-bill case reads
                        // it from the DataRow.
                        FileID = UGJobFile.ActiveRow.Cells["FileID"].Text;
                    }
                }

                #region
                //填充初值
                frmFileBLAir frm = new frmFileBLAir();
                frm.mode = OPType;
                //检查是否做完作业,做完作业不让改提单
                string str = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobCheckList"]);
                // JobCheckList is searched as plain text; any occurrence of the word for bill
                // marks the bill step as done.
                if (str.IndexOf("提单") >= 0)
                {
                    // Answering Yes opens the editor read-only with IsCanSave false; any other
                    // answer leaves without showing it.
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
                    // When the bill step is not done, saving in the editor follows whether this
                    // form's save button is enabled.
                    frm.IsCanSave = UBSave.Enabled;
                }

                frm.id = FileID;

                // Customer contact name and email use code JCT001, while the agent lookups below
                // use JCT002.
                frm.customerContact = HelperCargo.GetCoagentContactName(id, GHelper.GetDBString(UCSelectCustomer.Value), "JCT001");
                frm.customerEmail = HelperCargo.GetCoagentContactEmail(id, GHelper.GetDBString(UCSelectCustomer.Value), "JCT001");
                if (Helper.GetDBString(UCSelectAgent.Value) != "")
                {
                    DataSet dsAgent = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCSelectAgent.Value));
                    // Builds a four-line reference from the agent's first returned row, joined
                    // with CRLF; for name A, address B, tel 1 and fax 2 it gives
                    // "A\r\nB\r\nTEL:1\r\nFAX:2". With no agent selected the reference is empty.
                    frm.old_AgentReference = GHelper.GetDBString(dsAgent.Tables[0].Rows[0]["CoagentNameEN"])
                         + "\r\n" + GHelper.GetDBString(dsAgent.Tables[0].Rows[0]["CoagentAddressEN"])
                         + "\r\nTEL:" + HelperCargo.GetCoagentContactTel(id, GHelper.GetDBString(UCSelectAgent.Value), "JCT002")
                         + "\r\nFAX:" + HelperCargo.GetCoagentContactFax(id, GHelper.GetDBString(UCSelectAgent.Value), "JCT002");
                }
                else
                {
                    frm.old_AgentReference = "";
                }
                
                // The old_ values are the defaults the editor starts from, taken from this form's
                // current controls.
                frm.old_Consignee = UTEConsigneeInfo.Text;
                frm.old_JobNo = UTEJobID.Text;
                frm.old_GoodsDesc = UTEGoodsDesc.Text;
                // A new bill totals pieces and weight over goods rows not yet tied to a house bill
                // through HouseBLFileID; an edit totals only the rows tied to FileID.
                if (OPType == "N")
                {
                    frm.old_Pieces = HelperCargo.GetGoodsPieceNullFileIDAir(UGGoods, "HouseBLFileID");
                    frm.old_GrossWeight = HelperCargo.GetGoodsWeightNullFileID(UGGoods, "HouseBLFileID");
                }
                else
                {
                    frm.old_Pieces = HelperCargo.GetGoodsPieceByFileIDAir(UGGoods, FileID, "HouseBLFileID");
                    frm.old_GrossWeight = HelperCargo.GetGoodsWeightByFileID(UGGoods, FileID, "HouseBLFileID");
                }


                frm.old_MasterBLNo = UTEMasterNo.Text;
                // Only Prepay and Pay are mapped; any other pay mode leaves old_FreightCharges
                // unassigned here.
                if (UOSHousePayMode.Value.ToString() == "Prepay") frm.old_FreightCharges = "FREIGHT PREPAID";
                else if (UOSHousePayMode.Value.ToString() == "Pay") frm.old_FreightCharges = "FREIGHT COLLECT";


                frm.old_NotifyParty = UTENotifyInfo.Text;
                frm.old_POL = UCPOL.Text;
                frm.old_POD = UCPOD.Text;
                frm.old_Shipper = UTEShipperInfo.Text;
                frm.old_FinalDestination = UCFinalDestination.Text;
                // Total, valuation charge and other carrier charges start as AS ARRANGED for every
                // bill.
                frm.old_Total = "AS ARRANGED";
                frm.old_ValuationCharge = "AS ARRANGED";
                frm.old_OtherChargeCarrier = "AS ARRANGED";
                
                // Nothing is synchronized or reloaded when the editor is cancelled.
                if (DialogResult.OK == frm.ShowDialog(this))
                {
                    //同步到作业
                    if (frm.IsSynchronize)
                    {
                        // Only shipper, consignee and notify party text are copied back, and only
                        // when the editor sets IsSynchronize and the user confirms.
                        if (DialogResult.Yes == Helper.MsgConfirm("要把提单信息同步到作业吗？"))
                        {
                            UTEShipperInfo.Text = frm.UTEShipper.Text;
                            UTEConsigneeInfo.Text = frm.UTEConsignee.Text;
                            UTENotifyInfo.Text = frm.UTENotifyParty.Text;
                        }
                    }
                    //载入FILE
                    dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");
                    // dsFile was just reloaded for this job number with single quotes doubled, and
                    // the grid is rebuilt from it so the new or edited bill appears.
                    HelperCargoRailway.LoadUGJobFile(this);
                }
                #endregion
            }
            catch (Exception Ex)
            {
                // The operator ID is prefixed to the exception text before it is rethrown to the
                // caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + Ex.ToString());
                throw Ex;
            }

        }
        #endregion

        #region 挑提单
        /// <summary>
        /// 从HO挑提单
        /// </summary>
        private void UBPickBL_Click(object sender, EventArgs e)
        {
            try
            {
                //当作业已修改时，将作业进行保存。
                if (IsJobModify())
                {
                    UBSave_Click(null, null);
                }
                //刷新jobgoods,里面有提单号
                dsJobGoods = WSLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'",
                    "JobID", UTEJobID.Text.Replace("'", "''")));
                // The goods grid is rebuilt from the freshly read dsJobGoods before the pick
                // dialog opens, so bill numbers on the goods rows are current.
                HelperCargoRailway.LoadUGGoods(this);

                frmFilePickBL frm = new frmFilePickBL();
                // The pick dialog receives the form's id field, not the job number text used in
                // the reload queries.
                frm.jobID = id;
                frm.IsCanSave = UBSave.Enabled;

                // Only an OK result reloads the file list, filtered by BusinessID with quotes
                // doubled.
                if (DialogResult.OK == frm.ShowDialog(this))
                {
                    dsFile = WSLayer.GetFileByCondition(string.Format(" WHERE {0}='{1}'",
                        "BusinessID", UTEJobID.Text.Replace("'", "''")));
                    HelperCargoRailway.LoadUGJobFile(this);
                }
            }
            catch (Exception Ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + Ex.ToString());
                throw Ex;
            }
        }
        #endregion

        #region 附加提单 船东单、双份单、修改船东单、修改双份单
        /// <summary>
        /// 附加船东单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBAddInfoCarrier_Click(object sender, EventArgs e)
        {
            // An existing carrier bill only triggers a confirmation; confirming creates another
            // one.
            DataRow[] drs = dsFile.Tables[dsFile.File.TableName].Select("FileTypeID='AddCarrier'");
            if (drs.Length > 0)
            {
                if (DialogResult.Yes != Helper.MsgConfirm("文件列表中已有船东单，是否新增另一个船东单？"))
                {
                    return;
                }
            }
            // At least one JobGoods row is required before FileBL is called with "N" to create the
            // attached bill.
            if (dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
            {
                Helper.MsgInformation("请先录入柜信息！");
                return;
            }
            FileBL("AddCarrier", "N");
        }

        /// <summary>
        /// 附加双份单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBAddInfoDouble_Click(object sender, EventArgs e)
        {
            // Same checks as the carrier bill, applied to type AddDouble.
            DataRow[] drs = dsFile.Tables[dsFile.File.TableName].Select("FileTypeID='AddDouble'");
            if (drs.Length > 0)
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
        /// 修改双份单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBAddInfoDoubleModify_Click(object sender, EventArgs e)
        {
            // Editing passes "M" straight to FileBL with no check here for an existing bill or for
            // goods rows.
            FileBL("AddDouble", "M");
        }
        /// <summary>
        /// 修改船东单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBAddInfoCarrierModify_Click(object sender, EventArgs e)
        {
            // As with the double bill, the carrier edit has no checks of its own.
            FileBL("AddCarrier", "M");
        }
        #endregion

        #region 结算确认
        private void UBFeeConfirm_Click(object sender, EventArgs e)
        {
            try
            {
                // Unlike the bill actions, UBSave_Click runs unconditionally here, and before the
                // customer check.
                UBSave_Click(sender, e);

                DataRow dr = dsJob.Tables["Job"].Rows[0];
                // The first row of the Job table is the job being edited; only DBNull in
                // CustomerID counts as missing.
                if (dr["CustomerID"] == DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择客户！");
                    return;
                }

                frmFileFeeConfirm frm = new frmFileFeeConfirm();
                
                // The dialog receives the same DataSet instances, not copies, so changes it makes
                // to them are visible on this form.
                frm.dsJob = dsJob;
                frm.dsJobGoods = dsJobGoods;
                frm.dsJobBalanceInfo = dsJobBalanceInfo;
                // Shown without an owner and its result is ignored; no reload follows.
                frm.ShowDialog();
            }
            catch (Exception Ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + Ex.ToString());
                throw Ex;
            }

        }
        #endregion

        #region 发送shipping advice
        /// <summary>
        /// 发送shipping advice
        /// </summary>
        private void UBShippingAdvice_Click(object sender, EventArgs e)
        {
            try
            {
                // The send-list dialog shows dsFile's files; the user ticks rows in its UGJobFile
                // grid and chooses bill or telex release.
                frmJobFileSendList frm = new frmJobFileSendList();    

                frm.dsJobFile = dsFile;
                frm.dsJob = dsJob;
                frm.jobID = UTEJobID.Text;

                if (DialogResult.OK == frm.ShowDialog())
                {
                    string Attachment = "";
                    string companyOfIssueBL = "";

                    // DeleteTempPath is called once, before any download in this pass.
                    HelperCargo.DeleteTempPath();
                    // alTemp collects the full local path of each downloaded attachment and
                    // becomes the email's attachment list.
                    ArrayList alTemp = new ArrayList();
                    foreach (UltraGridRow row in frm.UGJobFile.Rows)
                    {
                        // A row counts only if Select holds a value that converts to true; null
                        // and DBNull are excluded first because Convert.ToBoolean throws on
                        // DBNull.
                        if ((row.Cells["Select"].Value != null)
                             && (row.Cells["Select"].Value != DBNull.Value)
                             && (Convert.ToBoolean(row.Cells["Select"].Value)))
                        {
                            string UploadFileID = GHelper.GetDBString(row.Cells["UploadFileID"].Value);
                            // Ticked rows without an uploaded file add neither an attachment nor a
                            // description entry.
                            if (UploadFileID != "")
                            {
                                // Attachment gathers catalog IDs, each followed by a space, for
                                // the AttachmentDesc placeholder.
                                Attachment = Attachment + row.Cells["FileCatalogID"].Text + " ";
                                //附件临时文件名
                                string tempName = "a1.tmp";
                                //查询上传文件表，取原始文件名
                                DataSet ds = WCFLayer.GetUploadFileByUploadFileID(UploadFileID);
                                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                                {
                                    //只取原始文件名中的文件名部分，不带目录
                                    string originalName = System.IO.Path.GetFileName(GHelper.GetDBString(ds.Tables[0].Rows[0]["FileOriginalName"]));
                                    // Empty, "." or ".." names fall back to a1.tmp, so several
                                    // nameless files share that name and reach the duplicate
                                    // branch below.
                                    if (originalName != "" && originalName != "." && originalName != "..")
                                    {
                                        tempName = originalName;
                                    }
                                }
                                //下载文件的存放路径
                                string tempPath = System.IO.Path.Combine(Helper.startupPath, "Temp");
                                if (!System.IO.Directory.Exists(tempPath))
                                {
                                    System.IO.Directory.CreateDirectory(tempPath);
                                }
                                //下载文件
                                tempName=System.IO.Path.Combine(tempPath, tempName);
                                //同名附件放入单独的子目录，保留原始文件名
                                if (alTemp.Contains(tempName))
                                {
                                    // A repeated name goes into a subfolder named after the
                                    // current count of alTemp; if two files are already downloaded
                                    // and the third is also report.pdf, it lands in
                                    // Temp\2\report.pdf. The count grows with each add, so each
                                    // duplicate gets its own folder.
                                    string subPath = System.IO.Path.Combine(tempPath, alTemp.Count.ToString());
                                    System.IO.Directory.CreateDirectory(subPath);
                                    tempName = System.IO.Path.Combine(subPath, System.IO.Path.GetFileName(tempName));
                                }
                                // Downloads by upload ID to the chosen path, which is then
                                // recorded so later duplicates are detected.
                                WCFLayer.DownloadFile(UploadFileID, tempName);
                                //把下载文件的完整路径放入array
                                alTemp.Add(tempName);
                            }
                        }
                    }

                    //hashtable 邮件内用到的参数
                    Hashtable htShippingAdviceParam = new Hashtable();
                    // Keys are literal <%Name%> placeholders filled into the template by
                    // Helper.GetFormattedText; Hashtable.Add throws on a repeated key, so each
                    // placeholder is added once.
                    htShippingAdviceParam.Add("<%AgentName%>", UCSelectAgent.Text);
                    htShippingAdviceParam.Add("<%AgentPIC%>", HelperCargo.GetCoagentContactName(id, GHelper.GetDBString(UCSelectAgent.Value), "JCT002"));
                    htShippingAdviceParam.Add("<%CompanyNameEN%>", Helper.companyNameEN);
                    //如果没有选船东，就用公司名
                    if (companyOfIssueBL == "") companyOfIssueBL = Helper.companyNameEN;
                    htShippingAdviceParam.Add("<%OperatorName%>", Helper.operatorID);
                    htShippingAdviceParam.Add("<%OperatorTel%>", Helper.GetDBString(Helper.rowOperator["Phone"]));
                    htShippingAdviceParam.Add("<%OperatorFax%>", Helper.GetDBString(Helper.rowOperator["Fax"]));
                    htShippingAdviceParam.Add("<%OperatorEmail%>", Helper.GetDBString(Helper.rowOperator["EMail"]));
                    htShippingAdviceParam.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));
                    // Shipper and consignee resolve to English coagent names, or empty when
                    // nothing is selected.
                    htShippingAdviceParam.Add("<%Shipper%>", Helper.GetDBString(UCSelectShipper.Value) == "" ? "" : BHelper.GetCoagentNameEN(UCSelectShipper.Value.ToString()));
                    htShippingAdviceParam.Add("<%Consignee%>", Helper.GetDBString(UCSelectConsignee.Value) == "" ? "" : BHelper.GetCoagentNameEN(UCSelectConsignee.Value.ToString()));

                    htShippingAdviceParam.Add("<%HouseBLNo%>", UTEHouseNo.Text);
                    htShippingAdviceParam.Add("<%MasterBLNo%>", UTEMasterNo.Text);
                    htShippingAdviceParam.Add("<%POL%>", UCPOL.Text);
                    htShippingAdviceParam.Add("<%POD%>", UCPOD.Text);
                    htShippingAdviceParam.Add("<%DeliveryPlace%>", UCFinalDestination.Text);
                    htShippingAdviceParam.Add("<%Vessel%>", UCVesselName.Text);
                    htShippingAdviceParam.Add("<%Voyage%>", UCShippingLine.Text);
                    htShippingAdviceParam.Add("<%ETD%>", UDTEETD.DateTime.ToString("yyyy-MM-dd"));
                    htShippingAdviceParam.Add("<%ETA%>", UDTEETA.DateTime.ToString("yyyy-MM-dd"));
                    htShippingAdviceParam.Add("<%ReferenceNo%>", UTEReferenceNo.Text);
                    htShippingAdviceParam.Add("<%JobID%>", UTEJobID.Text);
                    htShippingAdviceParam.Add("<%Carrier%>", UCSelectCarrier.Text);
                    htShippingAdviceParam.Add("<%ContainerVolume%>", HelperCargo.JobGoodsToVolume(dsJobGoods, GHelper.GetDBString(UOSTransitMode.Value)));
                    htShippingAdviceParam.Add("<%ContainerNoSealNo%>", HelperCargo.GetContainerNoAndSealNo(UGGoods));
                    // Any pay mode other than Prepay, including empty, prints FREIGHT COLLECT
                    // here, unlike the bill editor, which maps only Prepay and Pay.
                    htShippingAdviceParam.Add("<%MasterPayMode%>", GHelper.GetDBString(UOSMasterPayMode.Value) == "Prepay" ? "FREIGHT PREPAID" : "FREIGHT COLLECT");
                    htShippingAdviceParam.Add("<%HousePayMode%>", GHelper.GetDBString(UOSHousePayMode.Value) == "Prepay" ? "FREIGHT PREPAID" : "FREIGHT COLLECT");

                    //商品描述：    1X20GP/1CONTAINER/22 CARTONS/1038 KGS/14.100 CBM
                    string tempCommodity = "";
                    Hashtable ht = new Hashtable();
                    string tt = GHelper.GetDBString(UOSTransitType.Value);
                    string tm = GHelper.GetDBString(UOSTransitMode.Value);
                    // Container counts per size are added only for sea FCL; otherwise the
                    // commodity starts with the two spaces added below. Rows 20GP, 20GP, 40HQ give
                    // "2X20GP,1X40HQ", in Hashtable enumeration order rather than grid order.
                    if (tt == "Sea" && tm == "FCL")
                    {
                        //柜型/数量
                        foreach (UltraGridRow row in UGGoods.Rows)
                        {
                            string containerSizeID = row.Cells["ContainerSizeID"].Text;
                            if (!ht.ContainsKey(containerSizeID))
                            {
                                ht.Add(containerSizeID, 1);
                            }
                            else
                            {
                                int i = (int)ht[containerSizeID];
                                i++;
                                ht[containerSizeID] = i;
                            }
                        }
                        foreach (string s in ht.Keys)
                        {
                            if (tempCommodity != "") tempCommodity += ",";
                            tempCommodity += ht[s].ToString() + "X" + s;
                        }
                    }

                    tempCommodity += "  ";
                    //先取第一行，有\n要回车
                    string s1 = UTEGoodsDesc.Text;
                    // Only text before the first carriage return is used, so a description broken
                    // only by \n stays whole; Split always returns at least one element.
                    string[] ss = s1.Split('\r');
                    if (ss.Length > 0)
                    {
                        tempCommodity += ss[0];
                    }

                    tempCommodity += "/";
                    // The same Hashtable is reused, now keyed by pack type with summed pieces.
                    ht.Clear();
                    //包装数量/包装方式
                    decimal decGrossWeight = 0;
                    decimal decMeasurement = 0;
                    foreach (UltraGridRow row in UGGoods.Rows)
                    {
                        //计算总重量
                        decGrossWeight += ((row.Cells["GrossWeight"].Value == DBNull.Value) || (row.Cells["GrossWeight"].Value == null)) ? 0 : Convert.ToDecimal(row.Cells["GrossWeight"].Value);
                        //计算总体积
                        decMeasurement += ((row.Cells["Measurement"].Value == DBNull.Value) || (row.Cells["Measurement"].Value == null)) ? 0 : Convert.ToDecimal(row.Cells["Measurement"].Value);

                        //key Package Type
                        string key = row.Cells["PackTypeID"].Text;
                        //value quantity
                        int value = ((row.Cells["Piece"].Value == DBNull.Value) || (row.Cells["Piece"].Value == null)) ? 0 : Convert.ToInt32(row.Cells["Piece"].Value);
                        if (!ht.ContainsKey(key))
                        {
                            ht.Add(key, value);
                        }
                        else
                        {
                            int i = (int)ht[key];
                            i = i + value;
                            ht[key] = i;
                        }
                    }
                    string tempCommodity2 = "";
                    foreach (string s in ht.Keys)
                    {
                        if (tempCommodity2 != "") tempCommodity2 += ",";
                        // Pieces are written right before the pack type with no separator, so 22
                        // and CARTONS give "22CARTONS"; several pack types are joined by commas.
                        tempCommodity2 += ht[s].ToString() + s;
                    }
                    tempCommodity += tempCommodity2;
                    tempCommodity += "/";

                    //单位
                    tempCommodity += decGrossWeight.ToString() + "KGS/";
                    tempCommodity += decMeasurement.ToString() + "CBM";

                    htShippingAdviceParam.Add("<%Commodity%>", tempCommodity);
                    // Commodity1 carries the whole goods description without the computed figures.
                    htShippingAdviceParam.Add("<%Commodity1%>", UTEGoodsDesc.Value);

                    //柜号/柜型
                    string tempCN = "";
                    foreach (UltraGridRow row in UGGoods.Rows)
                    {
                        // Containers are separated by one space. Each entry is the container
                        // number, "/" and the size.
                        if (tempCN != "") tempCN += " ";
                        string containerSizeID = row.Cells["ContainerSizeID"].Text;
                        string tempCommodityPreGoods = row.Cells["ContainerNumber"].Text;
                        tempCN += tempCommodityPreGoods;
                        tempCN += "/";
                        tempCN += containerSizeID;
                    }
                    htShippingAdviceParam.Add("<%ContainerNo%>", tempCN);
                    htShippingAdviceParam.Add("<%CompanyOfIssueBL%>", companyOfIssueBL);
                    htShippingAdviceParam.Add("<%AttachmentDesc%>", Attachment);
                    string strContent="";
                    //电放与提单选择一个模板。
                    if (!frm.UCEIsTelexRelease.Checked)
                    {
                        // An unchecked telex release box selects template ShippingAdvice1; a
                        // checked one selects ShippingAdvice2.
                        strContent = Helper.GetFormattedText("ShippingAdvice1", htShippingAdviceParam);
                    }
                    else
                    {
                        strContent = Helper.GetFormattedText("ShippingAdvice2", htShippingAdviceParam);
                    }
                    
                    // Sent to the agent's JCT002 contact email with "ShippingAdvice" as the second
                    // argument and the downloaded paths as attachments; nothing is sent when the
                    // dialog is cancelled.
                    Helper.SendEmail(
                        HelperCargo.GetCoagentContactEmail(id, GHelper.GetDBString(UCSelectAgent.Value), "JCT002"),
                        "ShippingAdvice",
                        strContent,
                        (string[])alTemp.ToArray(typeof(string))
           );
                }

            }
            catch (Exception Ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + Ex.ToString());
                throw Ex;
            }
        }
        #endregion
    }
}
