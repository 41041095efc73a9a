/*
 * Handles the bill-of-lading buttons on the job management form: creating and editing a house bill
 * and its supplementary double and carrier copies. It fills the frmFileHouseBL editor from this
 * form's fields and from server lookups. The click handlers pick the editor path from the transit
 * type. FileBL then resolves which existing file to edit, pre-fills party, freight and routing
 * fields per file type, and gates saving on the job check list; after the editor returns OK it
 * reloads dsFile and the job file grid. The pieces, description, weight and measurement text is
 * rebuilt from the job's JobGoods rows on each call, and the telephone and fax lookups fall back
 * from the job's own contact to the agent's default contact.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.ComLib.UserControls;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.ComLib.UserControls;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using LHHComLib;
using System.Globalization;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobPRIDETIXMng : frmBaseMng
    {
        #region 房间篇
        #region 底下的BL提单状态按钮Click事件
        /// <summary>
        /// Creates a bill of lading for the job. When the job has no JobBLFile rows, it takes the
        /// normal editor path after checking for an existing bill in the file list and for at least
        /// one goods row. When JobBLFile rows exist, it first shows frmPartBLFile and then opens
        /// frmFileHouseBL in part mode.
        /// </summary>
        private void UBBLNew_Click(object sender, EventArgs e)
        {
            try
            {
                // The JobBLFile rows for this job decide which branch runs below; the job ID has
                // its quotes doubled before it goes into the condition.
                JobBLFileData dsBLFile = WSLayer.GetJobBLFileByCondition(string.Format("Where JobID='{0}'", EscapeSqlText(this.id)));
                // The "1=1" filter matches every row, so dsrs.Length is simply the table's row
                // count.
                DataRow[] dsrs = dsBLFile.Tables[0].Select(string.Format("1=1"));
                if (dsrs.Length == 0)
                {
                    // The file type searched for depends only on whether the transit type is
                    // "Sea"; any other transit type, "PRIDETIX" included, looks for HouseBLAir
                    // rows in the local dsFile list.
                    string type = this.UOSTransitType.Value.ToString() == "Sea" ? "HouseBL" : "HouseBLAir";
                    DataRow[] rs = this.dsFile.Tables["File"].Select("FileTypeID='" + type + "'");
                    if (rs.Length > 0)
                    {
                        // An existing bill of that type only asks for confirmation; any answer
                        // other than Yes stops without opening an editor.
                        if (DialogResult.Yes != Helper.MsgConfirm("文件列表中已有提单，是否新增另一个提单？"))
                        {
                            return;
                        }
                    }

                    // The editor's goods fields are built from the job's goods, so with no goods
                    // rows on the form the user is sent back to enter them first.
                    if (this.dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
                    {
                        Helper.MsgInformation("请先录入货物信息！");
                        return;
                    }
                    // Only the transit type "PRIDETIX" goes to the sea-style editor with the HouseBL
                    // type. Every other value, "Sea" included, goes to FileBLAir.
                    if (this.UOSTransitType.Value.ToString() == "PRIDETIX")
                    {
                        FileBL("HouseBL", "N");
                    }
                    else
                    {
                        FileBLAir("N");
                    }
                    // After the editor closes, whatever its result, the house number box is
                    // refreshed from the job file grid.
                    this.UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(this.UGJobFile);
                }
                else
                {
                    // Part path: frm receives the job ID in parm1, and its choices are read back
                    // further down only if it returns OK.
                    frmPartBLFile frm = new frmPartBLFile();
                    frm.parm1 = id;
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        // Pending job edits are saved before the editor opens, in the same way
                        // FileBL does.
                        if (IsJobModify())
                        {
                            UBSave_Click(null, null);
                        }
                        // fileID stays empty here, and with mode "N" the editor opens for a new
                        // file.
                        string fileID = string.Empty;
                        frmFileHouseBL frmSet = new frmFileHouseBL();
                        frmSet.mode = "N";
                        frmSet.fileType = "HouseBL";
                        frmSet.customerContact = HelperCargo.GetCoagentContactName(id, GHelper.GetDBString(UCSelectCustomer.Value), "JCT001");
                        string checkList = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobCheckList"]);
                        // When JobCheckList contains "提单", the confirm message says the bill is
                        // finished. Yes opens the editor with IsCanSave false, and No returns
                        // without opening it.
                        if (checkList.IndexOf("提单") >= 0)
                        {
                            if (DialogResult.Yes == Helper.MsgConfirm("您已做完提单，若要修改请重置提单状态！要查看提单吗？"))
                            {
                                frmSet.IsCanSave = false;
                            }
                            else
                            {
                                return;
                            }
                        }
                        else
                        {
                            // Otherwise, saving in the editor follows whether this form's own Save
                            // button is enabled.
                            frmSet.IsCanSave = UBSave.Enabled;
                        }
                        frmSet.id = fileID;
                        frmSet.jobID = this.id;
                        frmSet.parm3 = this.dsJob;
                        // The JobBLFile data fetched at the top is handed over as is, so the
                        // editor sees the same rows that selected this branch.
                        JobBLFileData dsBLNo = dsBLFile;
                        frmSet.dsJobBLFile = dsBLNo;
                        // isPart marks the part path; isUion and partJobBLFileNo are copied from
                        // the frmPartBLFile check box and text box.
                        frmSet.isUion = GHelper.GetDBBool(frm.UCEIsUION.Checked);
                        frmSet.isPart = true;
                        frmSet.partJobBLFileNo = GHelper.GetDBString(frm.UCPartBLNo.Text);
                        frmSet.customerContact = HelperCargo.GetCoagentContactName(id, GHelper.GetDBString(UCSelectCustomer.Value), "JCT001");
                        frmSet.customerEmail = HelperCargo.GetCoagentContactEmail(id, GHelper.GetDBString(UCSelectCustomer.Value), "JCT001");
                        frmSet.transitMode = this.UOSTransitMode.Value.ToString();
                        if (DialogResult.OK == frmSet.ShowDialog(this))
                        {
                            // On OK the file list is reloaded from the server by BusinessID (the
                            // job ID box with quotes doubled), and the grid is rebuilt from it so
                            // the new file shows up.
                            this.dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + this.UTEJobID.Text.Replace("'", "''") + "'");

                            HelperCargoPRIDETIX.LoadUGJobFile(this);
                        }
                    }
                }

            }
            catch (Exception oe)
            {
                // Errors are reported with the operator ID and then rethrown to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + oe.ToString());
                throw oe;
            }
        }

        /// <summary>
        /// Edits an existing bill with mode "M". FileBL works out which file is edited, and both
        /// paths end by refreshing the house number box from the grid.
        /// </summary>
        private void UBBLModify_Click(object sender, EventArgs e)
        {
            try
            {
                // Modify uses the same transit split as New: "PRIDETIX" goes to FileBL with HouseBL,
                // and every other value goes to FileBLAir.
                if (this.UOSTransitType.Value.ToString() == "PRIDETIX")
                {
                    FileBL("HouseBL", "M");
                }
                else
                {
                    FileBLAir("M");
                }
                this.UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(this.UGJobFile);
            }
            catch (Exception oe)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + oe.ToString());
                throw oe;
            }
        }

        /// <summary>
        /// 做提单
        /// </summary>
        private void FileBL(string fileType, string OPType)
        {
            try
            {
                // Unsaved job edits are saved first. The goods text built below is read from the
                // server's JobGoods rows, not from this form.
                if (IsJobModify())
                {
                    UBSave_Click(null, null);
                }

                // In mode "N" fileID stays empty, which opens the editor for a new file; only mode
                // "M" looks an existing one up.
                string fileID = string.Empty;
                DataRow[] rs;
                if (OPType == "M")  //修改
                {
                    // Only files of the requested type in the Bill catalog are candidates for
                    // editing.
                    rs = this.dsFile.Tables["File"].Select("FileTypeID='" + fileType + "' AND FileCatalogID='Bill'");
                    if (rs.Length == 0)
                    {
                        // With no candidate, the message for the type is shown and nothing opens;
                        // a type not in the switch shows an empty message.
                        string txt = "";
                        switch (fileType)
                        {
                            case "HouseBL":
                                txt = "还没生成提单，请使用新增提单按钮！";
                                break;
                            case "AddDouble":
                                txt = "还没生成双份单，请使用新增双份单按钮！";
                                break;
                            case "AddCarrier":
                                txt = "还没生成船东单，请使用新增船东单按钮！";
                                break;
                        }
                        Helper.MsgInformation(txt);
                        return;

                    }
                    else if (rs.Length == 1)
                    {
                        // Exactly one candidate is edited without asking the user to choose.
                        fileID = rs[0]["FileID"].ToString();
                    }
                    else
                    {
                        // With several candidates, the row selected in UGJobFile decides, and its
                        // FileTypeID must match; its FileID is then read as grid text.
                        if (this.UGJobFile.ActiveRow == null)
                        {
                            string errortxt = "";
                            switch (fileType)
                            {
                                case "HouseBL":
                                    errortxt = "请选择要修改的提单！";
                                    break;
                                case "AddDouble":
                                    errortxt = "请选择要修改的双份单！";
                                    break;
                                case "AddCarrier":
                                    errortxt = "请选择要修改的船东单！";
                                    break;
                            }
                            Helper.MsgInformation(errortxt);
                            return;
                        }
                        else
                        {
                            if (this.UGJobFile.ActiveRow.Cells["FileTypeID"].Value.ToString() != fileType)
                            {
                                string errortxt = "";
                                switch (fileType)
                                {
                                    case "HouseBL":
                                        errortxt = "所选择的文件非House提单，请重新选择提单！";
                                        break;
                                    case "AddDouble":
                                        errortxt = "所选择的文件非双份单，请重新选择双份单！";
                                        break;
                                    case "AddCarrier":
                                        errortxt = "所选择的文件非船东单，请重新选择船东单！";
                                        break;
                                }
                                Helper.MsgInformation(errortxt);
                                return;
                            }
                            fileID = this.UGJobFile.ActiveRow.Cells["FileID"].Text;
                        }
                    }
                }



                // The editor is pre-filled per file type before it opens. For example, a HouseBL
                // with house pay mode "Prepay" gets "FREIGHT PREPAID", and any other value, empty
                // included, gets "FREIGHT COLLECT".
                frmFileHouseBL frmSet = new frmFileHouseBL();
                if (fileType == "HouseBL")
                {
                    frmSet.BL_Shiper = GHelper.GetDBString(this.UTEShipperInfo.Text);
                    frmSet.BL_Consignee = GHelper.GetDBString(this.UTEConsigneeInfo.Text);
                    // The agent block is name, address, TEL and FAX on separate lines, with TEL
                    // and FAX taken from contact type "JCT002" through the fallback lookups below.
                    // Without an agent, BL_AgentReference is left unset.
                    if (GHelper.GetDBString(this.UCSelectAgent.Value) != "")
                    {
                        string coagentID = GHelper.GetDBString(this.UCSelectAgent.Value);
                        string strAgent = GHelper.GetDBString(this.UCSelectAgent.Value);
                        DataSet dsCoagent = WSLayer.GetCoagentByCoagentID(strAgent);
                        frmSet.BL_AgentReference = GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n" +
                            GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentAddressEN"]) + "\r\n" +
                            "TEL:" + GetCoagentContactTel(id, coagentID, "JCT002") + "\r\n" +
                            "FAX:" + GetCoagentContactFax(id, coagentID, "JCT002");
                    }
                    if (GHelper.GetDBString(this.UOSHousePayMode.Value) == "Prepay")
                    {
                        frmSet.BL_Freight = "FREIGHT PREPAID";
                    }
                    else
                    {
                        frmSet.BL_Freight = "FREIGHT COLLECT";
                    }
                }
                // AddDouble differs from HouseBL: the shipper is the branch's PT0001 property when
                // one exists, and freight follows the master pay mode. The agent block becomes the
                // consignee, or "TO ORDER" when no agent is chosen.
                if (fileType == "AddDouble")
                {
                    string s = "where {0}='{1}' AND {2}='{3}'";
                    DataSet ds = WSLayer.GetBranchPropertyByCondition(string.Format(s, "BranchID", Helper.branchID, "PropertyTypeID", "PT0001"));
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        frmSet.BL_Shiper = GHelper.GetDBString(ds.Tables[0].Rows[0]["PropertyValue"]);
                    }
                    if (GHelper.GetDBString(this.UOSMasterPayMode.Value) == "Prepay")
                    {
                        frmSet.BL_Freight = "FREIGHT PREPAID";
                    }
                    else
                    {
                        frmSet.BL_Freight = "FREIGHT COLLECT";
                    }
                    if (GHelper.GetDBString(this.UCSelectAgent.Value) != "")
                    {
                        string coagentID = GHelper.GetDBString(this.UCSelectAgent.Value);
                        string strAgent = GHelper.GetDBString(this.UCSelectAgent.Value);
                        DataSet dsCoagent = WSLayer.GetCoagentByCoagentID(strAgent);
                        frmSet.BL_Consignee = GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n" +
                            GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentAddressEN"]) + "\r\n" +
                            "TEL:" + GetCoagentContactTel(id, coagentID, "JCT002") + "\r\n" +
                            "FAX:" + GetCoagentContactFax(id, coagentID, "JCT002");
                    }
                    else
                    {
                        frmSet.BL_Consignee = "TO ORDER";
                    }
                }
                // AddCarrier fills the same shipper, consignee and agent reference as HouseBL but
                // takes freight from the master pay mode.
                if (fileType == "AddCarrier")
                {
                    frmSet.BL_Shiper = GHelper.GetDBString(this.UTEShipperInfo.Text);
                    frmSet.BL_Consignee = GHelper.GetDBString(this.UTEConsigneeInfo.Text);
                    if (GHelper.GetDBString(this.UCSelectAgent.Value) != "")
                    {
                        string coagentID = GHelper.GetDBString(this.UCSelectAgent.Value);
                        string strAgent = GHelper.GetDBString(this.UCSelectAgent.Value);
                        DataSet dsCoagent = WSLayer.GetCoagentByCoagentID(strAgent);
                        frmSet.BL_AgentReference = GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n" +
                            GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentAddressEN"]) + "\r\n" +
                            "TEL:" + GetCoagentContactTel(id, coagentID, "JCT002") + "\r\n" +
                            "FAX:" + GetCoagentContactFax(id, coagentID, "JCT002");
                    }
                    if (GHelper.GetDBString(this.UOSMasterPayMode.Value) == "Prepay")
                    {
                        frmSet.BL_Freight = "FREIGHT PREPAID";
                    }
                    else
                    {
                        frmSet.BL_Freight = "FREIGHT COLLECT";
                    }
                }
                // The fields from here on apply to every file type. Vessel and line are joined by
                // two spaces, and the goods fields are rebuilt from all of the job's JobGoods
                // rows.
                frmSet.BL_NoticeParty = GHelper.GetDBString(this.UTENotifyInfo.Text);
                frmSet.BL_VesselVoy = GHelper.GetDBString(this.UCVesselName.Text) + "  " + GHelper.GetDBString(this.UCShippingLine.Text);
                frmSet.BL_POL = GHelper.GetDBString(this.UCPOL.Text);
                frmSet.BL_POD = GHelper.GetDBString(this.UCPOD.Text);
                frmSet.BL_DeliveryPlace = GHelper.GetDBString(this.UCFinalDestination.Text);
                frmSet.BL_ShippingMark = GHelper.GetDBString(this.UTEShippingMark.Text);
                frmSet.BL_Pieces = GetGoodsPieceNullFileID(this.id);
                frmSet.BL_GoodsDesc = GetGoodsDescNullFileIDInfoTmp(this.id);
                frmSet.BL_GoodsWeight = GetGoodsWeightNullFileID(this.id);
                frmSet.BL_Measurement = GetGoodsMeasurementNullFileID(this.id);
                // The on-board date and the issue date both come from the ETD. They are formatted
                // with the invariant culture as two-digit day, English three-letter month and
                // four-digit year, so the text does not depend on the machine's locale.
                frmSet.BL_BoradDate = GHelper.GetDBDateTime(this.UDTEETD.Value).ToString("dd-MMM-yyyy", DateTimeFormatInfo.InvariantInfo);
                frmSet.BL_IssueDate = GHelper.GetDBDateTime(this.UDTEETD.Value).ToString("dd-MMM-yyyy", DateTimeFormatInfo.InvariantInfo);
                frmSet.mode = OPType;
                frmSet.fileType = fileType;

                frmSet.customerContact = HelperCargo.GetCoagentContactName(id, GHelper.GetDBString(UCSelectCustomer.Value), "JCT001");
                string checkList = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobCheckList"]);
                // Only HouseBL is gated by the check list: when JobCheckList contains "提单", the
                // user may view the bill read-only or cancel. Double and carrier copies stay
                // editable whenever this form's Save button is enabled.
                if (checkList.IndexOf("提单") >= 0 && fileType == "HouseBL")
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("您已做完提单，若要修改请重置提单状态！要查看提单吗？"))
                    {
                        frmSet.IsCanSave = false;
                    }
                    else
                    {
                        return;
                    }
                }
                else
                {
                    frmSet.IsCanSave = UBSave.Enabled;
                }
                frmSet.id = fileID;
                frmSet.jobID = this.id;
                frmSet.parm3 = this.dsJob;
                frmSet.TransitItem = this.UCTransitItem.Text;

                frmSet.customerContact = HelperCargo.GetCoagentContactName(id, GHelper.GetDBString(UCSelectCustomer.Value), "JCT001");
                frmSet.customerEmail = HelperCargo.GetCoagentContactEmail(id, GHelper.GetDBString(UCSelectCustomer.Value), "JCT001");
                frmSet.transitMode = this.UOSTransitMode.Value.ToString();
                // The title names the file type, and the two supplementary types also get the SO
                // box as BLNo. A type outside these three keeps the editor's default title and no
                // BLNo.
                switch (fileType)
                {
                    case "HouseBL":
                        frmSet.Text = "House提单";
                        break;
                    case "AddDouble":
                        frmSet.Text = "补料（双份单）";
                        frmSet.BLNo = this.UTESO.Text;
                        break;
                    case "AddCarrier":
                        frmSet.Text = "补料（船东单）";
                        frmSet.BLNo = this.UTESO.Text;
                        break;
                }
                if (DialogResult.OK == frmSet.ShowDialog(this))
                {
                    // When the editor reports IsSynchronize, the user may copy its shipper,
                    // consignee, notify party and shipping mark back into this form; this method
                    // does not save them.
                    if (frmSet.IsSynchronize)
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("要把信息同步到作业吗？"))
                        {
                            this.UTEShipperInfo.Text = frmSet.UTEShipper.Text;
                            this.UTEConsigneeInfo.Text = frmSet.UTEConsignee.Text;
                            this.UTENotifyInfo.Text = frmSet.UTENotifyParty.Text;
                            this.UTEShippingMark.Text = frmSet.UTEShippingMark.Text;
                        }
                    }
                    // Only on OK is the file list reloaded by BusinessID and the grid rebuilt;
                    // after Cancel neither changes.
                    this.dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + this.UTEJobID.Text.Replace("'", "''") + "'");

                    HelperCargoPRIDETIX.LoadUGJobFile(this);

                }



            }
            catch (Exception oe)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + oe.ToString());
                throw oe;
            }
        }

        /// <summary>
        /// 获取联系人电话
        /// 先从业务联系人表获取, 如果没有则从客户联系人表获取(已获取默认)
        /// </summary>
        public string GetCoagentContactTel(string jobID, string coagentID, string contactTypeID)
        {
            // 从业务联系人表获取
            DataSet dsJobContact = WSLayer.GetJobContactByCondition(String.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'",
                EscapeSqlText(jobID), EscapeSqlText(coagentID), EscapeSqlText(contactTypeID)));
            // The job's own contact of the given type wins, and the first row's ContactTel is
            // returned even when it is empty.
            if (dsJobContact != null && dsJobContact.Tables.Count > 0 && dsJobContact.Tables[0].Rows.Count > 0)
            {
                return GHelper.GetDBString(dsJobContact.Tables[0].Rows[0]["ContactTel"]);
            }
            // 从客户联系人表获取
            else
            {
                // Fallback: the agent's contact flagged as default, where a null IsDefault counts
                // as 0, supplying its ContactPhone column. With neither contact the result is an
                // empty string, which FileBL prints right after "TEL:".
                DataSet dsCoagentContact = WSLayer.GetCoagentContactByCondition(String.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1",
                    EscapeSqlText(coagentID)));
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
        /// 获取联系人传真
        /// 先从业务联系人表获取, 如果没有则从客户联系人表获取(已获取默认)
        /// </summary>
        public string GetCoagentContactFax(string jobID, string coagentID, string contactTypeID)
        {
            // 从业务联系人表获取
            DataSet dsJobContact = WSLayer.GetJobContactByCondition(String.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'",
                EscapeSqlText(jobID), EscapeSqlText(coagentID), EscapeSqlText(contactTypeID)));
            // Same two-step lookup as the telephone; here both tables supply a ContactFax column.
            if (dsJobContact != null && dsJobContact.Tables.Count > 0 && dsJobContact.Tables[0].Rows.Count > 0)
            {
                return GHelper.GetDBString(dsJobContact.Tables[0].Rows[0]["ContactFax"]);
            }
            // 从客户联系人表获取
            else
            {
                DataSet dsCoagentContact = WSLayer.GetCoagentContactByCondition(String.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1",
                    EscapeSqlText(coagentID)));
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
        /// Builds the pieces text by summing Piece per pack-type name and joining the groups with
        /// "/". For rows A 10, A 5 and B 3 stored without decimals, the text is "15 A/3 B" or "3
        /// B/15 A", because Hashtable enumeration does not follow insertion order. A null Piece
        /// counts as 0, and no goods rows give an empty string.
        /// </summary>
        public string GetGoodsPieceNullFileID(string jobid)
        {
            try
            {
                DataSet goodsDs = WSLayer.GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", EscapeSqlText(jobid)));
                string pieces = "";
                Hashtable ht = new Hashtable();
                foreach (DataRow dr in goodsDs.Tables[0].Rows)
                {
                    // One server query per goods row turns the pack type ID into its name; IDs
                    // without a name all add to a single group keyed by the empty string.
                    string type = GetPackTypeDefCNByPackTypeID(GHelper.GetDBString(dr["PackTypeID"]));
                    decimal pack = dr["Piece"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["Piece"]);
                    if (!ht.ContainsKey(type))
                    {
                        ht.Add(type, pack);
                    }
                    else
                    {
                        // The Hashtable holds boxed decimals, so the running sum is read,
                        // increased and stored back under the same key.
                        decimal value = Convert.ToDecimal(ht[type]);
                        value += pack;
                        ht.Remove(type);
                        ht.Add(type, value);
                    }
                }
                foreach (string key in ht.Keys)
                {
                    if (pieces != "") pieces += "/";
                    pieces += ht[key].ToString() + " " + key;
                }
                return pieces;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Doubles single quotes so a value stays inside a quoted SQL literal, for example a'b
        /// becomes a''b; null becomes an empty string.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// The query uses top 1, so the row count is 0 or 1, and an unknown ID gives an empty name.
        /// </summary>
        private string GetPackTypeDefCNByPackTypeID(string packTypeID)
        {
            string strSQL = string.Format("Select top 1 PackTypeDefCN from RENRILIACargo..PackType Where PackTypeID='{0}'", packTypeID.Replace("'", "''"));
            DataSet ds = WCFLayer.GetDataSetBySQLCmd(strSQL);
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
        /// Sums GrossWeight over the job's goods rows and appends " KGS". For 100.5 and 200 the
        /// text is "300.5 KGS", and no rows give "0 KGS".
        /// </summary>
        private string GetGoodsWeightNullFileID(string jobID)
        {
            try
            {
                decimal grassWeight = new decimal(0);
                DataSet goodsDs = WSLayer.GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", EscapeSqlText(jobID)));
                foreach (DataRow dr in goodsDs.Tables["JobGoods"].Rows)
                {
                    grassWeight += GHelper.GetDBDecimal(dr["GrossWeight"]);
                }
                return grassWeight.ToString() + " KGS";
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Chooses the goods description layout. FCL jobs get container counts from
        /// GetGoodsDescNullFileID, or from the custom variant when system parameter IsBLGoodsDesc
        /// is "1". Other transit modes get one header line: the BLGoodsDescLCL parameter or the
        /// fixed shipper-count phrase. Each layout ends with the form's goods description after
        /// spacer lines.
        /// </summary>
        private string GetGoodsDescNullFileIDInfoTmp(string jobID)
        {
            try
            {
                if (GHelper.GetDBString(this.UOSTransitMode.Value) == "FCL")
                {
                    if (WCFLayer.GetSysParmValueBySysParmID("IsBLGoodsDesc") == "1")
                    {
                        return GetGoodsDescNullFileIDCustom(jobID, GHelper.GetDBString(this.UTEGoodsDesc.Text));
                    }
                    return GetGoodsDescNullFileID(jobID, GHelper.GetDBString(this.UTEGoodsDesc.Text));
                }
                else
                {
                    if (WCFLayer.GetSysParmValueBySysParmID("IsBLGoodsDesc") == "1")
                    {
                        return GHelper.GetDBString(WCFLayer.GetSysParmValueBySysParmID("BLGoodsDescLCL")) + "\r\n         \r\n\r\n" + GHelper.GetDBString(this.UTEGoodsDesc.Text);
                    }
                    return "SHIPPER'S LOAD COUNT AND SEAL\r\n        \r\n\r\n" + GHelper.GetDBString(this.UTEGoodsDesc.Text);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Counts goods rows per container-size name, skipping rows with no ContainerSizeID. For
        /// two rows of size A and one of B, the result is "SHIPPER'S LOAD COUNT AND SEAL", a line
        /// break, then " 2XA, 1XB CONTAINER(S) S.T.C." in Hashtable order, followed by a spacer and
        /// goodsDescTxt.
        /// </summary>
        private string GetGoodsDescNullFileID(string jobID, string goodsDescTxt)
        {
            try
            {
                string shippRemark = "SHIPPER'S LOAD COUNT AND SEAL\r\n";
                int rows = 0;
                Hashtable ht = new Hashtable();

                DataSet goodsDs = WSLayer.GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", EscapeSqlText(jobID)));
                foreach (DataRow dr in goodsDs.Tables["JobGoods"].Rows)
                {
                    if (GHelper.GetDBString(dr["ContainerSizeID"]) == "") continue;
                    string size = GetContainerSizeDefCNByContainerSizeID(GHelper.GetDBString(dr["ContainerSizeID"]));
                    if (!ht.Contains(size))
                        ht.Add(size, 1);
                    else
                    {
                        int qty = Convert.ToInt32(ht[size]);
                        qty++;
                        ht[size] = qty;
                    }
                }
                foreach (string key in ht.Keys)
                {
                    // shippRemark already holds the header, so rows alone decides the separator: a
                    // comma goes before every group after the first.
                    if (shippRemark != "" && rows != 0)
                    {
                        shippRemark += ",";
                    }
                    shippRemark += " " + ht[key].ToString() + "X" + key;
                    rows++;
                }
                // With no container rows the count list is empty, and the line reads "
                // CONTAINER(S) S.T.C." on its own.
                shippRemark += " CONTAINER(S) S.T.C.\r\n";
                shippRemark += "        \r\n\r\n";
                shippRemark += goodsDescTxt;
                return shippRemark;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Uses the same counting as GetGoodsDescNullFileID, but the header line is the
        /// BLGoodsDescFCL system parameter. The trailer is " CONTAINER(S) " without S.T.C.,
        /// followed by blank lines with no spaces.
        /// </summary>
        private string GetGoodsDescNullFileIDCustom(string jobID, string goodsDescTxt)
        {
            try
            {
                string shippRemark = GHelper.GetDBString(WCFLayer.GetSysParmValueBySysParmID("BLGoodsDescFCL")) + "\r\n";
                int rows = 0;
                Hashtable ht = new Hashtable();

                DataSet goodsDs = WSLayer.GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", EscapeSqlText(jobID)));
                foreach (DataRow dr in goodsDs.Tables["JobGoods"].Rows)
                {
                    if (GHelper.GetDBString(dr["ContainerSizeID"]) == "") continue;
                    string size = GetContainerSizeDefCNByContainerSizeID(GHelper.GetDBString(dr["ContainerSizeID"]));
                    if (!ht.Contains(size))
                        ht.Add(size, 1);
                    else
                    {
                        int qty = Convert.ToInt32(ht[size]);
                        qty++;
                        ht[size] = qty;
                    }
                }
                foreach (string key in ht.Keys)
                {
                    if (shippRemark != "" && rows != 0)
                    {
                        shippRemark += ",";
                    }
                    shippRemark += " " + ht[key].ToString() + "X" + key;
                    rows++;
                }
                shippRemark += " CONTAINER(S) \r\n";
                shippRemark += "\r\n\r\n";
                shippRemark += goodsDescTxt;
                return shippRemark;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// One server query per call, with top 1 keeping the count at 0 or 1. An unknown size ID
        /// gives an empty name, so such rows are counted together under an empty key.
        /// </summary>
        private string GetContainerSizeDefCNByContainerSizeID(string ContainerSizeID)
        {
            string strSQL = string.Format("Select top 1 ContainerSizeDefCN from RENRILIACargo..ContainerSize Where ContainerSizeID='{0}'", ContainerSizeID.Replace("'", "''"));
            DataSet ds = WCFLayer.GetDataSetBySQLCmd(strSQL);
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
        /// Sums Measurement over the job's goods rows and appends " CBM". For 1.2 and 3.3 the text
        /// is "4.5 CBM", and no rows give "0 CBM".
        /// </summary>
        private string GetGoodsMeasurementNullFileID(string jobID)
        {
            try
            {
                decimal measurement = new decimal(0);
                DataSet goodsDs = WSLayer.GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", EscapeSqlText(jobID)));
                foreach (DataRow dr in goodsDs.Tables["JobGoods"].Rows)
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
        #endregion

        #endregion

    }
}
