/*
 * Builds and opens the bill of lading dialog for the current job, then pulls the saved result back
 * into the form. The new and modify click handlers send train jobs to FileBL and other jobs to
 * FileBLAir. When booking BL file rows already exist for the job, the new handler collects part-BL
 * options and opens frmFileHouseBL in part mode instead. FileBL finds the file to edit, pre-fills
 * the dialog from form fields and service lookups, and shows it modally. After an OK result the
 * shared dsFile set is re-fetched and the job file grid is reloaded. The remaining helpers build
 * the pieces, weight, measurement and goods description text from the job's goods rows.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Collections;
using System.Globalization;

using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common;
using LHHComLib;

using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.ComLib.UserControls;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;


namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 订单维护管理窗体,新增修改订单
    /// </summary>
    public partial class frmJobRailwayMngConsol : frmBaseMng
    {
        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SqlEscape(string value)
        {
            // Doubles each single quote so the value can sit inside the quoted literals of the
            // filter strings built below. A null input returns null, which string.Format renders
            // as an empty string.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 新增提单（不带模板）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBBLNew_Click(object sender, EventArgs e)
        {
            try
            {
                //读取订舱文件
                RENRILIA.Cargo.Common.Data.JobBLFileData dsJobBLFile = RENRILIA.Cargo.Base.WSLayer.GetJobBLFileByCondition(string.Format("Where JobID='{0}'", SqlEscape(id)));
                // A filter of "1=1" matches every row, so this only tests whether any JobBLFile
                // row exists for the job. Zero rows takes the plain new path; one or more rows
                // takes the part-BL path below.
                if (dsJobBLFile.Tables[0].Select(string.Format("1=1")).Length == 0)  //是否存在订舱编号
                {
                    // Train jobs keep their bill under HouseBL and all other transit types under
                    // HouseBLAir. The value is used only for the duplicate check that follows.
                    string tmpFileType = this.UOSTransitType.Value.ToString() == "Train" ? "HouseBL" : "HouseBLAir";
                    // dsFile is the job's file set that also feeds UGJobFile. Matching rows mean a
                    // bill of this type already exists.
                    DataRow[] drs = dsFile.Tables["File"].Select("FileTypeID='" + tmpFileType +"'");
                    if (drs.Length > 0)
                    {
                        // An existing bill does not block a new one. Answering anything but Yes
                        // cancels without opening a dialog.
                        if (!(DialogResult.Yes == Helper.MsgConfirm("文件列表中已有提单，是否新增另一个提单？")))
                        {
                            return;
                        }
                    }
                    // Checks the in-memory goods table before any dialog opens. If the job has no
                    // goods rows, the user gets a message and nothing else happens.
                    if (dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
                    {
                        Helper.MsgInformation("请先录入货物信息！");
                        return;
                    }
                    if (UOSTransitType.Value.ToString() == "Train")
                    {
                        FileBL("HouseBL", "N");
                    }
                    else
                    {
                        FileBLAir("N");
                    }
                    // Rebuilds the house number text from the grid rows, which the bill dialog
                    // path reloads after an OK result.
                    UTEHouseNo.Text  = HelperCargo.GetHouseBLNoString(UGJobFile);

                }
                else
                {
                    //兼用分提单
                    frmPartBLFile frmPartBLFile = new frmPartBLFile();
                    // The part-BL dialog receives only the job id. Its checkbox and part number
                    // are read back below once it returns OK.
                    frmPartBLFile.parm1 = id;
                    if (frmPartBLFile.ShowDialog() == DialogResult.OK)
                    {
                        // Unsaved job edits are saved first, so the bill dialog starts from the
                        // stored job.
                        if (IsJobModify())
                        {
                            UBSave_Click(null, null);
                        }
                        // fileID is never assigned in this branch, so the dialog always receives
                        // an empty id in part mode.
                        string fileID = string.Empty;
                        frmFileHouseBL frmFileHouseBL = new frmFileHouseBL();
                        frmFileHouseBL.mode = "N";
                        frmFileHouseBL.fileType = "HouseBL";
                        frmFileHouseBL.customerContact = HelperCargo.GetCoagentContactName(id, GHelper.GetDBString(this.UCSelectCustomer.Value), "JCT001");
                        // JobCheckList is free text. When it contains "提单" the bill counts as
                        // finished: choosing Yes opens the dialog read-only, and any other answer
                        // leaves without opening it.
                        string jobCheckListTmp = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobCheckList"]);
                        if (jobCheckListTmp.IndexOf("提单") >= 0)
                        {
                            if (DialogResult.Yes == Helper.MsgConfirm("您已做完提单，若要修改请重置提单状态！要查看提单吗？"))
                            {
                                frmFileHouseBL.IsCanSave = false;
                            }
                            else
                            {
                                return;
                            }
                        }
                        else
                        {
                            // If the bill is not finished, saving inside the dialog follows
                            // whether this form's save button is currently enabled.
                            frmFileHouseBL.IsCanSave = this.UBSave.Enabled;
                        }
                        frmFileHouseBL.id = fileID;
                        frmFileHouseBL.jobID = id;
                        frmFileHouseBL.parm3 = dsJob;
                        frmFileHouseBL.dsJobBLFile = dsJobBLFile;
                        // The part options come from the controls of the part-BL dialog that just
                        // closed with OK.
                        frmFileHouseBL.isUion = GHelper.GetDBBool(frmPartBLFile.UCEIsUION.Checked);
                        frmFileHouseBL.isPart = true;
                        frmFileHouseBL.partJobBLFileNo =GHelper.GetDBString(frmPartBLFile.UCPartBLNo.Text);
                        // customerContact is assigned again with the same arguments as above, so
                        // both calls give the same value unless the data changes in between.
                        frmFileHouseBL.customerContact = HelperCargo.GetCoagentContactName(id, GHelper.GetDBString(this.UCSelectCustomer.Value), "JCT001");
                        frmFileHouseBL.customerEmail = HelperCargo.GetCoagentContactEmail(id, GHelper.GetDBString(this.UCSelectCustomer.Value), "JCT001");
                        frmFileHouseBL.transitMode = this.UOSTransitMode.Value.ToString();
                        if (DialogResult.OK == frmFileHouseBL.ShowDialog(this))
                        {
                            
                            //刷新作业文件
                            dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + SqlEscape(UTEJobID.Text) + "'");
                            // Reloads dsFile from the service, keyed by job id, and redraws the
                            // grid so the new bill shows up.
                            HelperCargoRailwayConsol.LoadUGJobFile(this);
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                // The error is reported with the operator id prepended and then thrown again, so
                // the caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Uses the same routing as the new handler but in mode "M", without the duplicate or goods
        /// checks. FileBL itself chooses the file to edit.
        /// </summary>
        private void UBBLModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (UOSTransitType.Value.ToString() == "Train")
                {
                    FileBL("HouseBL","M");
                }
                else
                {
                    FileBLAir("M");
                }
                // Rebuilds the house number text from the grid rows, in case the edited bill
                // changed them.
                UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(UGJobFile);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 提单窗口
        /// </summary>
        /// <param name="fileType">文件类型</param>
        /// <param name="OPType">N新增M修改</param>
        private void FileBL(string fileType,string OPType)
        {
            try
            {
                // Saving pending job edits first means the dialog and the goods lookups below read
                // the stored job.
                if (IsJobModify())
                {
                    UBSave_Click(null, null);
                }
                //先判断此类型文件是否已存在
                string fileID = string.Empty;
                #region 修改模式
                // Modify mode has to resolve exactly one existing file id. It looks at rows of
                // this type in the Bill catalog: none stops with a message, one is taken directly,
                // and several require a matching active grid row.
                if (OPType == "M")//如果是修改
                {
                    DataRow[] drs = dsFile.Tables["File"].Select("FileTypeID='" + fileType + "' AND FileCatalogID='Bill'");
                    if (drs.Length == 0)// 不能更新-可以选择新增模式
                    {
                        // strTemp is set only for the three known file types. Any other type
                        // leaves it empty, and an empty message is shown.
                        string strTemp = "";
                        switch (fileType)
                        {
                            case "HouseBL":
                                strTemp = "还没生成提单，请使用新增提单按钮！";
                                break;
                            case "AddDouble":
                                strTemp = "还没生成双份单，请使用新增双份单按钮！";
                                break;
                            case "AddCarrier":
                                strTemp = "还没生成船东单，请使用新增船东单按钮！";
                                break;
                        }

                        Helper.MsgInformation(strTemp);
                        return;
                    }
                    else if (drs.Length == 1) //  只有一份
                    {
                        fileID = drs[0]["FileID"].ToString();
                    }
                    else   // 有2份或以上，必在选择当前活动行
                    {
                        // With two or more candidates the grid selection decides which one is
                        // edited. Only the active row's FileTypeID cell is compared with the
                        // requested type.
                        if (this.UGJobFile.ActiveRow == null)
                        {
                            string strTemp = "";
                            switch (fileType)
                            {
                                case "HouseBL":
                                    strTemp = "请选择要修改的提单！";
                                    break;
                                case "AddDouble":
                                    strTemp = "请选择要修改的双份单！";
                                    break;
                                case "AddCarrier":
                                    strTemp = "请选择要修改的船东单！";
                                    break;
                            }
                            Helper.MsgInformation(strTemp);
                            return;
                        }
                        else
                        {
                            if (this.UGJobFile.ActiveRow.Cells["FileTypeID"].Value.ToString() != fileType)  // 所选择不一致
                            {
                                string strTemp = "";
                                switch (fileType)
                                {
                                    case "HouseBL":
                                        strTemp = "所选择的文件非House提单，请重新选择提单！";
                                        break;
                                    case "AddDouble":
                                        strTemp = "所选择的文件非双份单，请重新选择双份单！";
                                        break;
                                    case "AddCarrier":
                                        strTemp = "所选择的文件非船东单，请重新选择船东单！";
                                        break;
                                }
                                Helper.MsgInformation(strTemp);
                                return;
                            }
                            else
                            {
                                // The id is read from the cell's display text rather than its
                                // Value.
                                fileID = this.UGJobFile.ActiveRow.Cells["FileID"].Text;
                            }
                        }
                       
                    }
                }
                #endregion
                // Pre-filled values depend on the file type. HouseBL and AddCarrier copy shipper
                // and consignee from the job and put the agent into the agent reference. AddDouble
                // takes the shipper from a branch property and puts the agent, or TO ORDER, into
                // the consignee.
                frmFileHouseBL frmFileHouseBL = new frmFileHouseBL();
                if (fileType == "HouseBL")
                {
                    frmFileHouseBL.BL_Shiper = GHelper.GetDBString(this.UTEShipperInfo.Text);
                    frmFileHouseBL.BL_Consignee = GHelper.GetDBString(this.UTEConsigneeInfo.Text);
                    // The agent block has four lines: English name, English address, "TEL:" plus
                    // phone, and "FAX:" plus fax. Phone and fax are resolved from the job contact
                    // of type JCT002 first and fall back to the agent's default contact.
                    if (GHelper.GetDBString(this.UCSelectAgent.Value) != "")
                    {
                        string coagentID = GHelper.GetDBString(this.UCSelectAgent.Value);
                        DataSet dsCoagent = WSLayer.GetCoagentByCoagentID(coagentID);
                        frmFileHouseBL.BL_AgentReference = GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentNameEN"])
                            +"\r\n"+ GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentAddressEN"])
                            +"\r\nTEL:" +GetCoagentContactTel(id,coagentID,"JCT002")+"\r\nFAX:"+GetCoagentContactFax(id,coagentID,"JCT002");
                    }
                    // HouseBL freight follows the house pay mode. Any value other than "Prepay",
                    // including an empty one, gives FREIGHT COLLECT.
                    if (GHelper.GetDBString(this.UOSHousePayMode.Value) == "Prepay")
                    {
                        frmFileHouseBL.BL_Freight = "FREIGHT PREPAID";
                    }
                    else
                    {
                        frmFileHouseBL.BL_Freight = "FREIGHT COLLECT";
                    }
                }
                if (fileType == "AddDouble")
                {
                    // Looks up property PT0001 for the current branch, with the branch id
                    // converted to a string and escaped.
                    RENRILIA.Cargo.Common.Data.BranchPropertyData dsBranchProperty = RENRILIA.Cargo.Base.WSLayer.GetBranchPropertyByCondition(string.Format("where {0}='{1}' AND {2}='{3}'", "BranchID", SqlEscape(Convert.ToString(Helper.branchID)),"PropertyTypeID","PT0001"));
                    // If the branch has no such property, BL_Shiper is left unset for AddDouble.
                    if (dsBranchProperty.Tables[0].Rows.Count > 0)
                    {
                        frmFileHouseBL.BL_Shiper = GHelper.GetDBString(dsBranchProperty.Tables[0].Rows[0]["PropertyValue"]);
                    }
                    // Both supplement types take freight from the master pay mode rather than the
                    // house pay mode.
                    if (GHelper.GetDBString(this.UOSMasterPayMode.Value) == "Prepay")
                    {
                        frmFileHouseBL.BL_Freight = "FREIGHT PREPAID";
                    }
                    else
                    {
                        frmFileHouseBL.BL_Freight = "FREIGHT COLLECT";
                    }
                    if (GHelper.GetDBString(this.UCSelectAgent.Value) != "")
                    {
                        string coagentID = GHelper.GetDBString(this.UCSelectAgent.Value);
                        DataSet dsCoagent = WSLayer.GetCoagentByCoagentID(coagentID);

                        frmFileHouseBL.BL_Consignee = GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentNameEN"])
                            + "\r\n" + GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentAddressEN"])
                            + "\r\nTEL:" + GetCoagentContactTel(id, coagentID, "JCT002") + "\r\nFAX:" + GetCoagentContactFax(id, coagentID, "JCT002");
                    }
                    else
                    {
                        // Without a selected agent, the duplicate copy is consigned "TO ORDER".
                        frmFileHouseBL.BL_Consignee = "TO ORDER";
                    }
                }
                if (fileType == "AddCarrier")
                {
                    frmFileHouseBL.BL_Shiper = GHelper.GetDBString(this.UTEShipperInfo.Text);
                    frmFileHouseBL.BL_Consignee = GHelper.GetDBString(this.UTEConsigneeInfo.Text);
                    if (GHelper.GetDBString(this.UCSelectAgent.Value) != "")
                    {
                        string coagentID = GHelper.GetDBString(this.UCSelectAgent.Value);
                        DataSet dsCoagent = WSLayer.GetCoagentByCoagentID(coagentID);

                        frmFileHouseBL.BL_AgentReference = GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentNameEN"])
                            + "\r\n" + GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentAddressEN"])
                            + "\r\nTEL:" + GetCoagentContactTel(id, coagentID, "JCT002") + "\r\nFAX:" + GetCoagentContactFax(id, coagentID, "JCT002");
                    }
                    if (GHelper.GetDBString(this.UOSMasterPayMode.Value) == "Prepay")
                    {
                        frmFileHouseBL.BL_Freight = "FREIGHT PREPAID";
                    }
                    else
                    {
                        frmFileHouseBL.BL_Freight = "FREIGHT COLLECT";
                    }
                }
                // The fields from here on are filled for every file type.
                frmFileHouseBL.BL_NoticeParty = GHelper.GetDBString(UTENotifyInfo.Text);
                // Vessel and shipping line are joined with two spaces. For example, vessel "V1"
                // and line "L2" give "V1  L2".
                frmFileHouseBL.BL_VesselVoy = GHelper.GetDBString(UCVesselName.Text) + "  " + GHelper.GetDBString(UCShippingLine.Text);
                frmFileHouseBL.BL_POL = GHelper.GetDBString(UCPOL.Text);
                frmFileHouseBL.BL_POD = GHelper.GetDBString(UCPOD.Text);
                frmFileHouseBL.BL_DeliveryPlace = GHelper.GetDBString(UCFinalDestination.Text);
                frmFileHouseBL.BL_ShippingMark = GHelper.GetDBString(this.UTEShippingMark.Text);
                // Each of these four helpers queries the job's goods rows from the service
                // separately, so their values reflect stored data rather than unsaved grid edits.
                frmFileHouseBL.BL_Pieces = GetGoodsPieceNullFileID(id);
                frmFileHouseBL.BL_GoodsDesc = GetGoodsDescNullFileIDInfoTmp(id);
                frmFileHouseBL.BL_GoodsWeight = GetGoodsWeightNullFileID(id);
                frmFileHouseBL.BL_Measurement = GetGoodsMeasurementNullFileID(id);
                // Loading and issue dates both come from the ETD field. With the invariant culture
                // the month is always an English three-letter abbreviation, whatever the user's
                // locale.
                frmFileHouseBL.BL_BoradDate = GHelper.GetDBDateTime(UDTEETD.Value).ToString("dd-MMM-yyyy", System.Globalization.CultureInfo.InvariantCulture);//装船日期
                frmFileHouseBL.BL_IssueDate = GHelper.GetDBDateTime(UDTEETD.Value).ToString("dd-MMM-yyyy", System.Globalization.CultureInfo.InvariantCulture);//发行日期

                frmFileHouseBL.mode = OPType;
                frmFileHouseBL.fileType = fileType;

                // Loads the customer contact of type JCT001 for the selected customer. It is set
                // again below with the same arguments.
                frmFileHouseBL.customerContact = HelperCargo.GetCoagentContactName(id, GHelper.GetDBString(this.UCSelectCustomer.Value), "JCT001");

                string jobCheckListTmp = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobCheckList"]);
                // The finished-bill check from JobCheckList applies only to HouseBL. The
                // supplement types always follow the save button state.
                if (jobCheckListTmp.IndexOf("提单") >= 0 && fileType=="HouseBL")
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("您已做完提单，若要修改请重置提单状态！要查看提单吗？"))
                    {
                        frmFileHouseBL.IsCanSave = false;
                    }
                    else
                    {
                        return;
                    }
                }
                else
                {
                    frmFileHouseBL.IsCanSave = this.UBSave.Enabled;
                }

                // fileID is empty in new mode and holds the resolved existing file in modify mode.
                // The dialog receives it as its id.
                frmFileHouseBL.id =fileID;           
                frmFileHouseBL.jobID = id;
                frmFileHouseBL.parm3 = dsJob;
                frmFileHouseBL.TransitItem = this.UCTransitItem.Text;
                frmFileHouseBL.customerContact = HelperCargo.GetCoagentContactName(id, GHelper.GetDBString(this.UCSelectCustomer.Value), "JCT001");
                frmFileHouseBL.customerEmail = HelperCargo.GetCoagentContactEmail(id, GHelper.GetDBString(this.UCSelectCustomer.Value), "JCT001");
                frmFileHouseBL.transitMode = this.UOSTransitMode.Value.ToString();

                // The switch sets the window title. For the two supplement types it also sets the
                // bill number from the UTESO text.
                switch (fileType)
                {
                    case "HouseBL":
                        frmFileHouseBL.Text = "House提单";
                        break;
                    case "AddDouble":
                        frmFileHouseBL.Text = "补料（双份单）";
                        frmFileHouseBL.BLNo = this.UTESO.Text;
                        break;
                    case "AddCarrier":
                        frmFileHouseBL.Text = "补料（船东单）";
                        frmFileHouseBL.BLNo = this.UTESO.Text;
                        break;
                }

                if (DialogResult.OK == frmFileHouseBL.ShowDialog(this))
                {
                    
                    //是否需要更新回去（收货人、发货人、唛头，通知方）
                    if (frmFileHouseBL.IsSynchronize)
                    {
                        // Shipper, consignee, notify party and shipping mark are copied back only
                        // when the dialog reports IsSynchronize and the user confirms. Only the
                        // form's text changes here; the job itself is not saved by this step.
                        if (DialogResult.Yes == Helper.MsgConfirm("要把信息同步到作业吗？"))
                        {
                            this.UTEShipperInfo.Text = frmFileHouseBL.UTEShipper.Text;
                            this.UTEConsigneeInfo.Text = frmFileHouseBL.UTEConsignee.Text;
                            UTENotifyInfo.Text = frmFileHouseBL.UTENotifyParty.Text;
                            this.UTEShippingMark.Text = frmFileHouseBL.UTEShippingMark.Text;
                        }
                    }

                    //刷新作业文件
                    dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + SqlEscape(UTEJobID.Text) + "'");
                    // Re-fetches dsFile by the job id text and reloads UGJobFile, so the callers'
                    // house number rebuild sees the saved bill.
                    HelperCargoRailwayConsol.LoadUGJobFile(this);
                }
               
               
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Returns a phone number for a coagent on a job. The job-level contact of the given type
        /// is tried first, using its ContactTel column. If there is none, the coagent's default
        /// contact is used, with its ContactPhone column. An empty string comes back when neither
        /// exists.
        /// </summary>
        public string GetCoagentContactTel(string jobID, string coagentID, string contactTypeID)
        {
            DataSet dsJobContact = WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'", SqlEscape(jobID), SqlEscape(coagentID), SqlEscape(contactTypeID)));
            if (dsJobContact != null && dsJobContact.Tables.Count > 0 && dsJobContact.Tables[0].Rows.Count > 0)
            {
                return GHelper.GetDBString(dsJobContact.Tables[0].Rows[0]["ContactTel"]);
            }
            else
            {
                // ISNull(IsDefault,0)=1 treats a null IsDefault as not default. Only the first
                // returned row is used.
                DataSet dsCoagentContact = WSLayer.GetCoagentContactByCondition(string.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1", SqlEscape(coagentID)));
                if (dsCoagentContact != null && dsCoagentContact.Tables.Count > 0 && dsCoagentContact.Tables[0].Rows.Count > 0)
                {
                    return GHelper.GetDBString(dsCoagentContact.Tables[0].Rows[0]["ContactPhone"]);
                }
                else
                {
                    return "";
                }
            }
        }
        /// <summary>
        /// Uses the same two-step lookup as the phone method, but reads ContactFax from both the
        /// job contact and the default coagent contact.
        /// </summary>
        public string GetCoagentContactFax(string jobID, string coagentID, string contactTypeID)
        {
            DataSet dsJobContact = WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'", SqlEscape(jobID), SqlEscape(coagentID), SqlEscape(contactTypeID)));
            if (dsJobContact != null && dsJobContact.Tables.Count > 0 && dsJobContact.Tables[0].Rows.Count > 0)
            {
                return GHelper.GetDBString(dsJobContact.Tables[0].Rows[0]["ContactFax"]);
            }
            else
            {
                DataSet dsCoagentContact = WSLayer.GetCoagentContactByCondition(string.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1", SqlEscape(coagentID)));
                if (dsCoagentContact != null && dsCoagentContact.Tables.Count > 0 && dsCoagentContact.Tables[0].Rows.Count > 0)
                {
                    return GHelper.GetDBString(dsCoagentContact.Tables[0].Rows[0]["ContactFax"]);
                }
                else
                {
                    return "";
                }
            }
        }
        /// <summary>
        /// 提单的件数
        /// </summary>
        /// <param name="jobid"></param>
        /// <returns></returns>
        public string GetGoodsPieceNullFileID(string jobid)
        {
            // Sums the pieces per package type name and joins the totals with "/". For example,
            // rows (A,10), (A,5) and (B,2) give "15 A/2 B". Hashtable enumeration order is not
            // defined, so the order of the parts may vary.
            try
            {
                DataSet dsContainer = WSLayer.GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", SqlEscape(jobid)));
                string goodsDescTxt = "";
                System.Collections.Hashtable p = new System.Collections.Hashtable();
                foreach (DataRow dr in dsContainer.Tables[0].Rows)
                {
                    // This issues one lookup per goods row. Rows whose package type has no single
                    // matching name all share the empty key.
                    string key = GetPackTypeDefCNByPackTypeID(GHelper.GetDBString(dr["PackTypeID"]));
                    // A null Piece counts as zero, so the row still adds its package type to the
                    // text.
                    decimal value = dr["Piece"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["Piece"]);
                    if (!p.ContainsKey(key))
                    {
                        p.Add(key, value);
                    }
                    else
                    {
                        // Removing the key and adding it back with the new total replaces the
                        // stored sum for that package type.
                        decimal totalInput = Convert.ToDecimal(p[key]);
                        totalInput += value;
                        p.Remove(key);
                        p.Add(key, totalInput);
                    }
                }
                foreach (string key in p.Keys)
                {
                    if (goodsDescTxt != "") goodsDescTxt += "/";
                    goodsDescTxt = goodsDescTxt + p[key] + " " + key;
                }
                return goodsDescTxt;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private string GetPackTypeDefCNByPackTypeID(string packTypeID)
        {
            // The lookup returns the Chinese package name, or an empty string unless exactly one
            // row comes back. TOP 1 caps the result at one row.
            string cmdText = string.Format("Select top 1 PackTypeDefCN from RENRILIACargo..PackType Where PackTypeID='{0}'", SqlEscape(packTypeID));
            DataSet ds = WCFLayer.GetDataSetBySQLCmd(cmdText);
            if (ds.Tables[0].Rows.Count == 1)
            {
                return RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["PackTypeDefCN"]);
            }
            else
            {
                return string.Empty;
            }
        }

        private string GetGoodsWeightNullFileID(string jobID)
        {
            try
            {
                // Adds up GrossWeight over all of the job's goods rows and appends " KGS". For
                // example, 1200.5 and 300 give "1500.5 KGS", and a job with no rows gives "0 KGS".
                decimal goodsWeight = 0;
                DataSet dsContainer = WSLayer.GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", SqlEscape(jobID)));
                foreach (DataRow dr in dsContainer.Tables["JobGoods"].Rows)
                {
                    goodsWeight += GHelper.GetDBDecimal(dr["GrossWeight"]);
                }
                return goodsWeight.ToString() + " KGS";
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private string GetGoodsDescNullFileIDInfoTmp(string jobID)
        {
            try
            {
                //基于字段的独立提单描述，只限整箱
                if (GHelper.GetDBString(UOSTransitMode.Value) == "FCL")
                {
                    //独立提单描述
                    if (WCFLayer.GetSysParmValueBySysParmID("IsBLGoodsDesc") == "1")
                    {
                        return GetGoodsDescNullFileIDCustom(jobID, GHelper.GetDBString(this.UTEGoodsDesc.Text));
                    }
                    else
                    {
                        return GetGoodsDescNullFileID(jobID, GHelper.GetDBString(this.UTEGoodsDesc.Text));
                    }
                }
                else
                {
                    if (WCFLayer.GetSysParmValueBySysParmID("IsBLGoodsDesc") == "1")
                    {
                        // The LCL layout is the BLGoodsDescLCL parameter line, a line of spaces, a
                        // blank line, and then the form's goods description.
                        return GHelper.GetDBString(WCFLayer.GetSysParmValueBySysParmID("BLGoodsDescLCL")) + "\r\n" +//独立提单描述(拼箱)
                        "         " + "\r\n" + "\r\n" + GHelper.GetDBString(this.UTEGoodsDesc.Text);
                    }
                    else
                    {
                        // Without the parameter, the LCL header is the fixed "SHIPPER'S LOAD COUNT
                        // AND SEAL" line, followed by the same spacer lines and the goods
                        // description.
                        return "SHIPPER'S LOAD COUNT AND SEAL\r\n" +//集拼方式描述
                        "        " + "\r\n" + "\r\n" + GHelper.GetDBString(this.UTEGoodsDesc.Text);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Each goods row with a container size counts as one container of that size's name. Rows
        /// without a size are skipped as bulk cargo. For example, two rows of size A and one of
        /// size B give "SHIPPER'S LOAD COUNT AND SEAL\r\n 2XA, 1XB CONTAINER(S) S.T.C.\r\n",
        /// followed by a spacer line, a blank line and the passed-in description.
        /// </summary>
        private string GetGoodsDescNullFileID(string jobID, string goodsDescTxt)
        {
            try
            {
                string goodsDescTxt1 = "SHIPPER'S LOAD COUNT AND SEAL\r\n";
                int i = 0;
                System.Collections.Hashtable p = new System.Collections.Hashtable();
                DataSet dsContainer = WSLayer.GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", SqlEscape(jobID)));
                foreach (DataRow dr in dsContainer.Tables["JobGoods"].Rows)
                {
                    if (GHelper.GetDBString(dr["ContainerSizeID"]) == "")//散货
                    {
                        continue;
                    }
                    string key = GetContainerSizeDefCNByContainerSizeID(GHelper.GetDBString(dr["ContainerSizeID"]));
                    if (!p.Contains(key)) p.Add(key, 1);//不包含此类柜时，加入
                    else
                    {
                        int j = Convert.ToInt32(p[key]);
                        j++;
                        p[key] = j;
                    }
                }
                foreach (string key in p.Keys)
                {
                    // The text already holds the header, so it is never empty here. i alone puts a
                    // comma before every container group after the first.
                    if (goodsDescTxt1 != "" && i != 0)
                    {
                        goodsDescTxt1 += ",";
                    }
                    goodsDescTxt1 += " " + p[key] + "X" + key;
                    i++;
                }
                // When no row has a container size, no group is written and the line reads "
                // CONTAINER(S) S.T.C." on its own.
                goodsDescTxt1 += " CONTAINER(S) S.T.C.\r\n";
                goodsDescTxt1 += "        " + "\r\n" + "\r\n" + goodsDescTxt;
                return goodsDescTxt1;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 集拼方式，整箱，独立提单描述
        /// </summary>
        /// <param name="jobID"></param>
        /// <param name="goodsDescTxt"></param>
        /// <returns></returns>
        private string GetGoodsDescNullFileIDCustom(string jobID, string goodsDescTxt)
        {
            // Counts containers exactly like GetGoodsDescNullFileID. The first line comes from the
            // BLGoodsDescFCL parameter, and the count line ends with " CONTAINER(S) " without
            // "S.T.C.". The goods description follows two line breaks, with no line of spaces.
            try
            {
                //根据系统参数BLGoodsDescFCL给goodsDescTxt1赋值
                string goodsDescTxt1 = GHelper.GetDBString(WCFLayer.GetSysParmValueBySysParmID("BLGoodsDescFCL")) + "\r\n";
                int i = 0;
                System.Collections.Hashtable p = new System.Collections.Hashtable();
                DataSet dsContainer = WSLayer.GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", SqlEscape(jobID)));
                foreach (DataRow dr in dsContainer.Tables["JobGoods"].Rows)
                {
                    if (GHelper.GetDBString(dr["ContainerSizeID"]) == "")//散货
                    {
                        continue;
                    }
                    string key = GetContainerSizeDefCNByContainerSizeID(GHelper.GetDBString(dr["ContainerSizeID"]));
                    if (!p.Contains(key)) p.Add(key, 1);//不包含此类柜时，加入
                    else
                    {
                        int j = Convert.ToInt32(p[key]);
                        j++;
                        p[key] = j;
                    }
                }
                foreach (string key in p.Keys)
                {
                    // As in the builder above, i alone decides when a comma goes before a
                    // container group.
                    if (goodsDescTxt1 != "" && i != 0)
                    {
                        goodsDescTxt1 += ",";
                    }
                    goodsDescTxt1 += " " + p[key] + "X" + key;
                    i++;
                }
                goodsDescTxt1 += " CONTAINER(S) " + "\r\n";
                goodsDescTxt1 += "\r\n" + "\r\n" + goodsDescTxt;
                return goodsDescTxt1;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private string GetContainerSizeDefCNByContainerSizeID(string ContainerSizeID)
        {
            // Returns the Chinese container size name, or an empty string unless exactly one row
            // comes back. Unknown sizes therefore all count under the empty name.
            string cmdText = string.Format("Select top 1 ContainerSizeDefCN from RENRILIACargo..ContainerSize Where ContainerSizeID='{0}'", SqlEscape(ContainerSizeID));
            DataSet ds = WCFLayer.GetDataSetBySQLCmd(cmdText);
            if (ds.Tables[0].Rows.Count == 1)
            {
                return RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["ContainerSizeDefCN"]);
            }
            else
            {
                return string.Empty;
            }
        }

        private string GetGoodsMeasurementNullFileID(string jobID)
        {
            try
            {
                // Adds up Measurement over all of the job's goods rows and appends " CBM". For
                // example, 12.5 and 7.5 give "20.0 CBM", because decimal addition keeps one
                // decimal place, and a job with no rows gives "0 CBM".
                decimal goodsMeasurement = 0;
                DataSet dsContainer = WSLayer.GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", SqlEscape(jobID)));
                foreach (DataRow dr in dsContainer.Tables["JobGoods"].Rows)
                {
                    goodsMeasurement += GHelper.GetDBDecimal(dr["Measurement"]);
                }
                return goodsMeasurement.ToString() + " CBM";
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

    }
}
