/*
 * Drives the bill of lading actions of the job management form: adding and modifying house bills
 * for sea or air jobs, and building the default texts the bill editor dialog opens with. The New
 * and Modify buttons choose a mode and send sea jobs to FileBL and all other jobs to FileBLAir.
 * FileBL saves unsaved job edits, resolves which file to edit, seeds a frmFileHouseBL from form
 * controls and from goods, contact and lookup queries, and reloads dsFile and the job file grid
 * after OK. The helpers at the end aggregate the job's goods rows into pieces, weight, measurement
 * and goods-description strings. Every SQL condition is built as text, with each quoted value
 * passed through SqlEscape.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinCargo;
namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobMng : RENRILIA.Base.Base.frmBaseMng
    {
        #region 提单相关
        /// <summary>
        /// The path depends on whether the job already has bill-file records. With none, a first
        /// full bill is created through FileBL or FileBLAir in new mode. With some, frmPartBLFile
        /// is shown and a part bill is created directly in a new frmFileHouseBL.
        /// </summary>
        private void UBBLNew_Click(object sender, EventArgs e)
        {
            try
            {

                JobBLFileData dsJobBLFile = WSLayer.GetJobBLFileByCondition(string.Format("Where JobID='{0}'", SqlEscape(id)));
                // The filter "1=1" matches every row, so the length here is just the row count of
                // the first returned table.
                DataRow[] drhchek1 = dsJobBLFile.Tables[0].Select(string.Format("1=1"));
                if (drhchek1.Length == 0)
                {
                    // Any transit type other than "Sea" is treated as air, so the air bill file
                    // type is searched.
                    string fileType = UOSTransitType.Value.ToString() == "Sea" ? "HouseBL" : "HouseBLAir";
                    // A bill of the same type already in the job's file list does not block
                    // creation; answering anything but Yes to the prompt cancels.
                    DataRow[] drHouseBLFileList = dsFile.Tables["File"].Select(string.Format("FileTypeID='" + fileType + "'"));
                    if (drHouseBLFileList.Length > 0)
                    {
                        if (DialogResult.Yes != Helper.MsgConfirm("文件列表中已有提单，是否新增另一个提单？"))
                        {
                            return;
                        }
                    }
                    // The check uses the form's in-memory dsJobGoods, while the pieces, weight and
                    // description helpers later query the goods again from the service.
                    if (dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
                    {
                        Helper.MsgInformation("请先录入货物信息！");
                        return;
                    }
                    else
                    {
                        if (UOSTransitType.Value.ToString() == "Sea")
                        {
                            FileBL("HouseBL", "N");
                        }
                        else
                        {
                            FileBLAir("N");
                        }
                        // The house number box is rebuilt from the job file grid after the dialog
                        // closes, whether or not the user saved.
                        UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(UGJobFile);
                    }
                }
                else
                {
                    // Part-bill branch: the user fills the union flag and part number in
                    // frmPartBLFile, and nothing further happens unless it returns OK.
                    frmPartBLFile frm = new frmPartBLFile();
                    frm.parm1 = id;
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        //进入提单操作，如果作业还没保存，提单信息也保存作业信息
                        if (IsJobModify())
                        {
                            // Pending job edits are saved through the Save button's own handler,
                            // called with null sender and arguments, before the bill dialog opens.
                            UBSave_Click(null, null);
                        }
                        // fileID stays empty and mode is "N", so the dialog starts a new file
                        // rather than loading one.
                        string fileID = string.Empty;//job2file FileID
                        frmFileHouseBL frmMailDetail = new frmFileHouseBL();
                        frmMailDetail.mode = "N";
                        frmMailDetail.fileType = "HouseBL";
                        frmMailDetail.customerContact = HelperCargo.GetCoagentContactName(id, GHelper.GetDBString(UCSelectCustomer.Value), "JCT001");
                        string jobCheck = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobCheckList"]);
                        // A JobCheckList containing the text "提单" (bill of lading) marks the bill
                        // as already submitted. The user may then open it read-only (IsCanSave
                        // false) or cancel the whole action.
                        if (jobCheck.IndexOf("提单") >= 0)//表示之前做完了提单送审
                        {
                            if (DialogResult.Yes == Helper.MsgConfirm("您已做完提单，若要修改请重置提单状态！要查看提单吗？"))
                            {
                                frmMailDetail.IsCanSave = false;
                            }
                            else
                            {
                                return;
                            }
                        }
                        else
                        {
                            // Otherwise the dialog may save only when the form's own Save button
                            // is enabled, so a form that cannot save also cannot save the bill.
                            frmMailDetail.IsCanSave = UBSave.Enabled;
                        }
                        frmMailDetail.id = fileID;
                        frmMailDetail.jobID = id;
                        frmMailDetail.parm3 = dsJob;
                        frmMailDetail.dsJobBLFile = dsJobBLFile;
                        // The union flag and part number come from the part dialog; isPart tells
                        // the bill dialog to treat this as a part bill of the same job.
                        frmMailDetail.isUion = GHelper.GetDBBool(frm.UCEIsUION.Checked);
                        frmMailDetail.isPart = true;
                        frmMailDetail.partJobBLFileNo = GHelper.GetDBString(frm.UCPartBLNo.Text);
                        frmMailDetail.customerContact = HelperCargo.GetCoagentContactName(id, GHelper.GetDBString(UCSelectCustomer.Value), "JCT001");
                        frmMailDetail.customerEmail = HelperCargo.GetCoagentContactEmail(id, GHelper.GetDBString(UCSelectCustomer.Value), "JCT001");
                        frmMailDetail.transitMode = UOSTransitMode.Value.ToString();
                        // On OK, dsFile is reloaded for the job from the service, and the grid is
                        // rebuilt from it, so the new file appears in the list.
                        if (DialogResult.OK == frmMailDetail.ShowDialog(this))
                        {
                            //刷新文件数据集
                            dsFile = WSLayer.GetFileByCondition(string.Format(" WHERE BusinessID='{0}'", SqlEscape(UTEJobID.Text)));
                            HelperCargo.LoadUGJobFile(this);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is reported with the operator id prefixed, then rethrown so the
                // caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }


        }

        /// <summary>
        /// Modify uses the same sea/air routing as New but passes mode "M", leaving FileBL to work
        /// out which existing file to open.
        /// </summary>
        private void UBBLModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (UOSTransitType.Value.ToString() == "Sea")
                {
                    FileBL("HouseBL", "M");
                }
                else
                {
                    FileBLAir("M");
                }
                UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(UGJobFile);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }


        }

        /// <summary>
        /// fileType is "HouseBL", "AddDouble" or "AddCarrier", matching the switches below. OPType
        /// "N" opens an empty file and "M" edits an existing one, and the dialog receives it as its
        /// mode.
        /// </summary>
        private void FileBL(string fileType, string OPType)
        {
            try
            {
                //进入提单操作，如果作业还没保存，提单信息也保存作业信息
                if (IsJobModify())
                {
                    UBSave_Click(null, null);
                }

                string fileID = string.Empty;//job2file FileID
                // In modify mode the file id comes from dsFile rows of this type in catalog
                // "Bill". No row shows a type-specific hint and stops. One row is used directly.
                // With several, the grid's active row decides.
                if (OPType == "M")
                {
                    //拿fileid 不只一个并且没有选择就提示 用户选择
                    DataRow[] drhchek = dsFile.Tables["File"].Select(string.Format("FileTypeID='" + fileType + "' AND FileCatalogID='Bill'"));
                    if (drhchek.Length == 0)
                    {
                        string str = "";
                        switch (fileType)
                        {
                            case "HouseBL": str = "还没生成提单，请使用新增提单按钮！"; break;
                            case "AddDouble": str = "还没生成双份单，请使用新增双份单按钮！"; break;
                            case "AddCarrier": str = "还没生成船东单，请使用新增船东单按钮！"; break;
                        }
                        Helper.MsgInformation(str);
                        return;
                    }
                    else if (drhchek.Length == 1)
                    {
                        fileID = drhchek[0]["FileID"].ToString();
                    }
                    else
                    {
                        // With several candidate files and no active grid row, the user is told to
                        // pick one and nothing opens.
                        if (UGJobFile.ActiveRow == null)
                        {
                            string str = "";
                            switch (fileType)
                            {
                                case "HouseBL": str = "请选择要修改的提单！"; break;
                                case "AddDouble": str = "请选择要修改的双份单！"; break;
                                case "AddCarrier": str = "请选择要修改的船东单！"; break;
                            }
                            Helper.MsgInformation(str);
                            return;
                        }
                        // The active row must be of the requested type; for example, a selected
                        // carrier bill is rejected when a house bill is being modified.
                        if (UGJobFile.ActiveRow.Cells["FileTypeID"].Value.ToString() != fileType)
                        {
                            string str = "";
                            switch (fileType)
                            {
                                case "HouseBL": str = "所选择的文件非House提单，请重新选择提单！"; break;
                                case "AddDouble": str = "所选择的文件非双份单，请重新选择双份单！"; break;
                                case "AddCarrier": str = "所选择的文件非船东单，请重新选择船东单！"; break;
                            }
                            Helper.MsgInformation(str);
                            return;
                        }
                        // Here the id comes from the grid cell text, while the single-match case
                        // reads the FileID value of the data row.
                        fileID = UGJobFile.ActiveRow.Cells["FileID"].Text;
                    }
                }
                // Everything set on the dialog before ShowDialog only seeds it.
                frmFileHouseBL frmMailDetail = new frmFileHouseBL();

                // HouseBL takes shipper and consignee from the job form, and uses the agent as the
                // agent reference. Its freight wording follows the house pay mode, while AddDouble
                // and AddCarrier follow the master pay mode.
                if (fileType == "HouseBL")
                {
                    frmMailDetail.BL_Shiper = GHelper.GetDBString(UTEShipperInfo.Text);
                    frmMailDetail.BL_Consignee = GHelper.GetDBString(UTEConsigneeInfo.Text);
                    if (GHelper.GetDBString(UCSelectAgent.Value) != "")
                    {
                        string coagentID = GHelper.GetDBString(UCSelectAgent.Value);
                        DataSet dsBranch = WSLayer.GetCoagentByCoagentID(coagentID);
                        // The agent block is four lines: English name, English address, "TEL:"
                        // plus phone, and "FAX:" plus fax. Phone and fax are looked up for this
                        // job and agent with contact type "JCT002".
                        frmMailDetail.BL_AgentReference = GHelper.GetDBString(dsBranch.Tables[0].Rows[0]["CoagentNameEN"])
                            + "\r\n" + GHelper.GetDBString(dsBranch.Tables[0].Rows[0]["CoagentAddressEN"])
                            + "\r\nTEL:"
                            + GetCoagentContactTel(id, coagentID, "JCT002")
                            + "\r\nFAX:"
                            + GetCoagentContactFax(id, coagentID, "JCT002"); ;
                    }
                    // Any house pay mode other than "Prepay", empty included, yields "FREIGHT
                    // COLLECT".
                    if (GHelper.GetDBString(UOSHousePayMode.Value) == "Prepay")
                    {
                        frmMailDetail.BL_Freight = "FREIGHT PREPAID";
                    }
                    else
                    {
                        frmMailDetail.BL_Freight = "FREIGHT COLLECT";
                    }
                }
                if (fileType == "AddDouble")
                {
                    // The condition expands to where BranchID='<current branch>' AND
                    // PropertyTypeID='PT0001'. Only the first row's PropertyValue becomes the
                    // shipper, and with no rows the shipper is left unset.
                    DataSet dsBranchProperty = WSLayer.GetBranchPropertyByCondition(string.Format("where {0}='{1}' AND {2}='{3}'", "BranchID", SqlEscape(Helper.branchID), "PropertyTypeID", "PT0001"));
                    if (dsBranchProperty.Tables[0].Rows.Count > 0)
                    {
                        frmMailDetail.BL_Shiper = GHelper.GetDBString(dsBranchProperty.Tables[0].Rows[0]["PropertyValue"]);
                    }
                    if (GHelper.GetDBString(UOSMasterPayMode.Value) == "Prepay")
                    {
                        frmMailDetail.BL_Freight = "FREIGHT PREPAID";
                    }
                    else
                    {
                        frmMailDetail.BL_Freight = "FREIGHT COLLECT";
                    }
                    // For the double copy the agent block becomes the consignee rather than the
                    // agent reference.
                    if (GHelper.GetDBString(UCSelectAgent.Value) != "")
                    {
                        string coagentID = GHelper.GetDBString(UCSelectAgent.Value);
                        DataSet dsBranch = WSLayer.GetCoagentByCoagentID(coagentID);
                        frmMailDetail.BL_Consignee = GHelper.GetDBString(dsBranch.Tables[0].Rows[0]["CoagentNameEN"])
                            + "\r\n" + GHelper.GetDBString(dsBranch.Tables[0].Rows[0]["CoagentAddressEN"])
                            + "\r\nTEL:"
                            + GetCoagentContactTel(id, coagentID, "JCT002")
                            + "\r\nFAX:"
                            + GetCoagentContactFax(id, coagentID, "JCT002"); ;
                    }
                    else
                    {
                        // Without an agent on the job the consignee defaults to "TO ORDER".
                        frmMailDetail.BL_Consignee = "TO ORDER";
                    }
                }
                // The carrier copy uses the job's shipper and consignee like HouseBL, but its
                // freight wording follows the master pay mode.
                if (fileType == "AddCarrier")
                {
                    frmMailDetail.BL_Shiper = GHelper.GetDBString(UTEShipperInfo.Text);
                    frmMailDetail.BL_Consignee = GHelper.GetDBString(UTEConsigneeInfo.Text);
                    if (GHelper.GetDBString(UCSelectAgent.Value) != "")
                    {
                        string coagentID = GHelper.GetDBString(UCSelectAgent.Value);
                        DataSet dsBranch = WSLayer.GetCoagentByCoagentID(coagentID);
                        frmMailDetail.BL_AgentReference = GHelper.GetDBString(dsBranch.Tables[0].Rows[0]["CoagentNameEN"])
                            + "\r\n" + GHelper.GetDBString(dsBranch.Tables[0].Rows[0]["CoagentAddressEN"])
                            + "\r\nTEL:"
                            + GetCoagentContactTel(id, coagentID, "JCT002")
                            + "\r\nFAX:"
                            + GetCoagentContactFax(id, coagentID, "JCT002"); ;
                    }
                    if (GHelper.GetDBString(UOSMasterPayMode.Value) == "Prepay")
                    {
                        frmMailDetail.BL_Freight = "FREIGHT PREPAID";
                    }
                    else
                    {
                        frmMailDetail.BL_Freight = "FREIGHT COLLECT";
                    }
                }

                // The fields from here on are set for all three file types.
                frmMailDetail.BL_NoticeParty = GHelper.GetDBString(UTENotifyInfo.Text);
                // Vessel and shipping line are joined with two spaces into a single vessel/voyage
                // field.
                frmMailDetail.BL_VesselVoy = GHelper.GetDBString(UCVesselName.Text) + "  " + GHelper.GetDBString(UCShippingLine.Text);
                frmMailDetail.BL_POL = GHelper.GetDBString(UCPOL.Text);
                frmMailDetail.BL_POD = GHelper.GetDBString(UCPOD.Text);
                frmMailDetail.BL_DeliveryPlace = GHelper.GetDBString(UCFinalDestination.Text);
                frmMailDetail.BL_ShippingMark = GHelper.GetDBString(UTEShippingMark.Text);
                // The goods fields are rebuilt from a fresh service query of the job's goods, so
                // each opening reflects the stored goods, not unsaved grid edits.
                frmMailDetail.BL_Pieces = GetGoodsPieceNullFileID(id);
                frmMailDetail.BL_GoodsDesc = GetGoodsDescNullFileIDInfoTmp(id);
                frmMailDetail.BL_GoodsWeight = GetGoodsWeightNullFileID(id);
                frmMailDetail.BL_Measurement = GetGoodsMeasurementNullFileID(id);
                // Board date and issue date are both taken from the ETD, as a two-digit day,
                // English three-letter month and four-digit year, with the invariant culture so
                // the month name does not follow the machine locale.
                frmMailDetail.BL_BoradDate = GHelper.GetDBDateTime(UDTEETD.Value).ToString("dd-MMM-yyyy", System.Globalization.CultureInfo.InvariantCulture);
                frmMailDetail.BL_IssueDate = GHelper.GetDBDateTime(UDTEETD.Value).ToString("dd-MMM-yyyy", System.Globalization.CultureInfo.InvariantCulture);
                frmMailDetail.mode = OPType;
                frmMailDetail.fileType = fileType;
                frmMailDetail.customerContact = HelperCargo.GetCoagentContactName(id, GHelper.GetDBString(UCSelectCustomer.Value), "JCT001");
                string jobCheck = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobCheckList"]);
                // The submitted-bill lock applies only to HouseBL; the double and carrier copies
                // stay editable whenever Save is enabled.
                if (jobCheck.IndexOf("提单") >= 0 && fileType == "HouseBL")//表示之前做完了提单送审
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("您已做完提单，若要修改请重置提单状态！要查看提单吗？"))
                    {
                        frmMailDetail.IsCanSave = false;
                    }
                    else
                    {
                        return;
                    }
                }
                else
                {
                    frmMailDetail.IsCanSave = UBSave.Enabled;
                }
                frmMailDetail.id = fileID;
                frmMailDetail.jobID = id;
                frmMailDetail.parm3 = dsJob;

                frmMailDetail.TransitItem = UCTransitItem.Text;
                frmMailDetail.customerContact = HelperCargo.GetCoagentContactName(id, GHelper.GetDBString(UCSelectCustomer.Value), "JCT001");
                frmMailDetail.customerEmail = HelperCargo.GetCoagentContactEmail(id, GHelper.GetDBString(UCSelectCustomer.Value), "JCT001");
                frmMailDetail.transitMode = UOSTransitMode.Value.ToString();
                switch (fileType)
                {
                    case "HouseBL":
                        frmMailDetail.Text = "House提单"; break;
                    case "AddDouble":
                        // Both supplement copies also get the form's SO number as their bill
                        // number.
                        frmMailDetail.Text = "补料（双份单）"; frmMailDetail.BLNo = UTESO.Text; break;
                    case "AddCarrier":
                        frmMailDetail.Text = "补料（船东单）"; frmMailDetail.BLNo = UTESO.Text; break;
                }
                if (DialogResult.OK == frmMailDetail.ShowDialog(this))
                {
                    //启用同步信息       
                    if (frmMailDetail.IsSynchronize)
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("要把信息同步到作业吗？"))
                        {
                            UTEShipperInfo.Text = frmMailDetail.UTEShipper.Text;
                            UTEConsigneeInfo.Text = frmMailDetail.UTEConsignee.Text;
                            UTENotifyInfo.Text = frmMailDetail.UTENotifyParty.Text;
                            UTEShippingMark.Text = frmMailDetail.UTEShippingMark.Text;
                        }
                    }

                    // The file list is reloaded and the grid rebuilt so the saved bill shows up,
                    // and so a later Modify finds it in dsFile.
                    dsFile = WSLayer.GetFileByCondition(string.Format(" WHERE BusinessID='{0}'", SqlEscape(UTEJobID.Text)));
                    HelperCargo.LoadUGJobFile(this);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #region 代理联系方式
        /// <summary>
        /// The phone is looked up in two steps. It first comes from a job contact matching job,
        /// agent and contact type. Failing that, it comes from the agent's contact flagged default,
        /// where a null IsDefault counts as 0. Failing both, an empty string is returned. The
        /// fallback ignores jobID and contactTypeID.
        /// </summary>
        public string GetCoagentContactTel(string jobID, string coagentID, string contactTypeID)
        {
            DataSet ds = WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'", SqlEscape(jobID), SqlEscape(coagentID), SqlEscape(contactTypeID)));
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                // The job contact table stores the phone as ContactTel, while the agent contact
                // fallback uses ContactPhone.
                return GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactTel"]);
            }
            else
            {
                DataSet ds2 = WSLayer.GetCoagentContactByCondition(string.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1", SqlEscape(coagentID)));
                if (ds2 != null && ds2.Tables.Count > 0 && ds2.Tables[0].Rows.Count > 0)
                {
                    return GHelper.GetDBString(ds2.Tables[0].Rows[0]["ContactPhone"]);
                }
                else
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// Same two-step lookup as the phone, reading ContactFax in both tables.
        /// </summary>
        public string GetCoagentContactFax(string jobID, string coagentID, string contactTypeID)
        {
            DataSet ds = WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'", SqlEscape(jobID), SqlEscape(coagentID), SqlEscape(contactTypeID)));
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                return GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactFax"]);
            }
            else
            {
                DataSet ds2 = WSLayer.GetCoagentContactByCondition(string.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1", SqlEscape(coagentID)));
                if (ds2 != null && ds2.Tables.Count > 0 && ds2.Tables[0].Rows.Count > 0)
                {
                    return GHelper.GetDBString(ds2.Tables[0].Rows[0]["ContactFax"]);
                }
                else
                {
                    return "";
                }
            }
        }
        #endregion
        



        /// <summary>
        /// 得到行李件数
        /// </summary>
        /// <param name="jobid"></param>
        /// <returns></returns>
        public string GetGoodsPieceNullFileID(string jobid)
        {
            // The pieces are grouped and summed by pack type name, and the groups are joined with
            // "/". For example, rows of 10 and 5 of one pack type and 2 of another give "15
            // <name>/2 <name>".
            try
            {
                DataSet dsGoods = WSLayer.GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", SqlEscape(jobid)));
                string goodsPieceTxt = "";
                Hashtable htPackType = new Hashtable();
                foreach (DataRow drgoods in dsGoods.Tables[0].Rows)
                {
                    // Rows whose pack type id finds no PackType row fall into one group with an
                    // empty name.
                    string packTypedefCN = GetPackTypeDefCNByPackTypeID(GHelper.GetDBString(drgoods["PackTypeID"]));
                    // A null Piece counts as 0, so such a row still creates its pack type group.
                    decimal piece = drgoods["Piece"] == System.DBNull.Value ? 0 : Convert.ToDecimal(drgoods["Piece"]);
                    if (!htPackType.ContainsKey(packTypedefCN))
                    {
                        htPackType.Add(packTypedefCN, piece);
                    }
                    else
                    {
                        // The running total is replaced by removing and re-adding the key, which
                        // has the same effect as assigning through the indexer.
                        decimal sum = Convert.ToDecimal(htPackType[packTypedefCN]);
                        sum = sum + piece;
                        htPackType.Remove(packTypedefCN);
                        htPackType.Add(packTypedefCN, sum);
                    }
                }

                // Hashtable enumeration order is not the insertion order, so the order of the
                // groups in the text is not fixed.
                foreach (string str in htPackType.Keys)
                {
                    if (goodsPieceTxt != "")
                        goodsPieceTxt = goodsPieceTxt + "/";
                    goodsPieceTxt = goodsPieceTxt + htPackType[str].ToString()
                        + " " + str;
                }
                return goodsPieceTxt;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }



        /// <summary>
        /// 根据包标类型 查的包标名称
        /// </summary>
        /// <param name="packTypeID"></param>
        /// <returns></returns>
        private string GetPackTypeDefCNByPackTypeID(string packTypeID)
        {
            // The lookup reads the PackType table of the cargo database and takes the first match.
            // The caller receives an empty string when the id is unknown.
            string sqlCmd = string.Format("Select top 1 PackTypeDefCN from RENRILIACargo..PackType Where PackTypeID='{0}'", SqlEscape(packTypeID));
            DataSet ds = WCFLayer.GetDataSetBySQLCmd(sqlCmd);
            if (ds.Tables[0].Rows.Count == 1)
            {
                return GHelper.GetDBString(ds.Tables[0].Rows[0]["PackTypeDefCN"]);
            }
            else
            {
                return string.Empty;
            }
        }
        /// <summary>
        /// 得到行李总重量
        /// </summary>
        /// <param name="jobID"></param>
        /// <returns></returns>
        private string GetGoodsWeightNullFileID(string jobID)
        {
            try
            {
                // Gross weights of all the job's goods rows are summed; a job with no goods rows
                // returns "0 KGS".
                decimal grossWeight = 0;
                DataSet dsGoods = WSLayer.GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", SqlEscape(jobID)));

                // This reads the table named "JobGoods", while the pieces helper reads the first
                // table by index.
                foreach (DataRow dr in dsGoods.Tables["JobGoods"].Rows)
                {
                    grossWeight += GHelper.GetDBDecimal(dr["GrossWeight"]);
                }
                return grossWeight.ToString() + " KGS";
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }
        /// <summary>
        /// 得到货物总尺码
        /// </summary>
        /// <param name="jobID"></param>
        /// <returns></returns>
        private string GetGoodsMeasurementNullFileID(string jobID)
        {
            try
            {
                // Measurements of all the job's goods rows are summed with a " CBM" suffix; no
                // rows gives "0 CBM".
                decimal measurement = 0;
                DataSet dsGoods = WSLayer.GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", SqlEscape(jobID)));
                foreach (DataRow dr in dsGoods.Tables["JobGoods"].Rows)
                {
                    measurement += GHelper.GetDBDecimal(dr["Measurement"]);
                }
                return measurement.ToString() + " CBM";
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }



        /// <summary>
        /// 得到提单的货物描述-文件未做判空的处理
        /// </summary>
        /// <param name="jobID"></param>
        /// <returns></returns>
        private string GetGoodsDescNullFileIDInfoTmp(string jobID)
        {
            try
            {
                // The description is built one of four ways. FCL with system parameter
                // IsBLGoodsDesc "1" uses the custom container summary, and FCL otherwise uses the
                // standard one. Any other mode gets a fixed header, either the BLGoodsDescLCL
                // parameter or "SHIPPER'S LOAD COUNT AND SEAL". In every case the form's goods
                // text follows.
                if (GHelper.GetDBString(UOSTransitMode.Value) == "FCL")
                {
                    if (WCFLayer.GetSysParmValueBySysParmID("IsBLGoodsDesc") == "1")
                    {
                        return GetGoodsDescNullFileIDCustom(jobID, GHelper.GetDBString(UTEGoodsDesc.Text));
                    }
                    else
                    {
                        return GetGoodsDescNullFileID(jobID, GHelper.GetDBString(UTEGoodsDesc.Text));
                    }
                }
                else
                {
                    if (WCFLayer.GetSysParmValueBySysParmID("IsBLGoodsDesc") == "1")
                    {
                        // Blank spacer lines separate the header from the user's goods text, with
                        // one line holding only spaces.
                        return GHelper.GetDBString(WCFLayer.GetSysParmValueBySysParmID("BLGoodsDescLCL"))
                        + "\r\n         \r\n\r\n"
                        + GHelper.GetDBString(UTEGoodsDesc.Text);
                    }
                    else
                    {
                        return "SHIPPER'S LOAD COUNT AND SEAL" + "\r\n        \r\n\r\n" + GHelper.GetDBString(UTEGoodsDesc.Text);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 得到提单的货物描述-文件未做判空的处理
        /// </summary>
        /// <param name="jobID"></param>
        /// <param name="goodsDescTxt"></param>
        /// <returns></returns>
        private string GetGoodsDescNullFileID(string jobID, string goodsDescTxt)
        {
            try
            {
                // The standard FCL text is the fixed header, then a container count summary ending
                // in "CONTAINER(S) S.T.C.", spacer lines, and the goods text.
                string ret = "SHIPPER'S LOAD COUNT AND SEAL" + "\r\n";

                int i = 0;
                //count
                Hashtable htContainer = new Hashtable();
                DataSet dsGoods = WSLayer.GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", SqlEscape(jobID)));
                foreach (DataRow drgoods in dsGoods.Tables["JobGoods"].Rows)
                {
                    // Rows without a container size are skipped, and each remaining goods row
                    // counts as one container of its size.
                    if (GHelper.GetDBString(drgoods["ContainerSizeID"]) == "") continue;
                    string contianerdefCN = GetContainerSizeDefCNByContainerSizeID(GHelper.GetDBString(drgoods["ContainerSizeID"]));
                    if (!htContainer.Contains(contianerdefCN))
                        htContainer.Add(contianerdefCN, 1);
                    else
                    {
                        int containerCount = Convert.ToInt32(htContainer[contianerdefCN]);
                        containerCount++;
                        htContainer[contianerdefCN] = containerCount;
                    }
                }
                foreach (string str in htContainer.Keys)
                {
                    // Only the first group gets no comma; i counts the groups already written.
                    if (i != 0 && ret != "")
                    {
                        ret += ",";
                    }
                    // Two rows of size name A and one of B give " 2XA, 1XB" after the header, then
                    // " CONTAINER(S) S.T.C.". The order of A and B follows Hashtable enumeration.
                    ret = ret + " " + htContainer[str].ToString() + "X" + str;
                    i++;
                }
                // With no sized containers the line reads just " CONTAINER(S) S.T.C." after the
                // header.
                ret = ret + " CONTAINER(S) S.T.C." + "\r\n";
                ret = ret + "        \r\n\r\n";
                ret = ret + goodsDescTxt;
                return ret;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 得到提单的货物描述-定制文件未做判空的处理
        /// </summary>
        /// <param name="jobID"></param>
        /// <param name="goodsDescTxt"></param>
        /// <returns></returns>
        private string GetGoodsDescNullFileIDCustom(string jobID, string goodsDescTxt)
        {
            try
            {
                // The custom FCL variant takes its header from the BLGoodsDescFCL system
                // parameter. It drops "S.T.C." after CONTAINER(S), and its spacer lines contain no
                // spaces.
                string ret = GHelper.GetDBString(WCFLayer.GetSysParmValueBySysParmID("BLGoodsDescFCL")) + "\r\n";

                int i = 0;
                //count
                Hashtable htContainer = new Hashtable();
                DataSet dsGoods = WSLayer.GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", SqlEscape(jobID)));
                foreach (DataRow drgoods in dsGoods.Tables["JobGoods"].Rows)
                {
                    // Container counting follows the same rules as the standard variant: unsized
                    // rows are skipped and each sized row counts once.
                    if (GHelper.GetDBString(drgoods["ContainerSizeID"]) == "") continue;
                    string contianerdefCN = GetContainerSizeDefCNByContainerSizeID(GHelper.GetDBString(drgoods["ContainerSizeID"]));
                    if (!htContainer.Contains(contianerdefCN))
                        htContainer.Add(contianerdefCN, 1);
                    else
                    {
                        int containerCount = Convert.ToInt32(htContainer[contianerdefCN]);
                        containerCount++;
                        htContainer[contianerdefCN] = containerCount;
                    }
                }
                foreach (string str in htContainer.Keys)
                {
                    if (i != 0 && ret != "")
                    {
                        ret += ",";
                    }
                    ret = ret + " " + htContainer[str].ToString() + "X" + str;
                    i++;
                }
                ret = ret + " CONTAINER(S) " + "\r\n";
                ret = ret + "\r\n\r\n";
                ret = ret + goodsDescTxt;
                return ret;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 根据柜型代码 查的柜型名称
        /// </summary>
        /// <param name="ContainerSizeID"></param>
        /// <returns></returns>
        private string GetContainerSizeDefCNByContainerSizeID(string ContainerSizeID)
        {
            // Same lookup pattern as the pack type name: first match in the cargo database's
            // ContainerSize table, or an empty string when not found.
            string sqlCmd = string.Format("Select top 1 ContainerSizeDefCN from RENRILIACargo..ContainerSize Where ContainerSizeID='{0}'", SqlEscape(ContainerSizeID));
            DataSet ds = WCFLayer.GetDataSetBySQLCmd(sqlCmd);
            if (ds.Tables[0].Rows.Count == 1)
            {
                return GHelper.GetDBString(ds.Tables[0].Rows[0]["ContainerSizeDefCN"]);
            }
            else
            {
                return string.Empty;
            }
        }
        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SqlEscape(object value)
        {
            // Single quotes are doubled so a value stays inside its quoted SQL literal; for
            // example, A'B becomes A''B. A null input returns null, which string.Format renders as
            // an empty string.
            return value == null ? null : value.ToString().Replace("'", "''");
        }
        #endregion
    }
}
