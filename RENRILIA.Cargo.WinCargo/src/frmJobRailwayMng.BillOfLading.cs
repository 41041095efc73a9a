/*
 * Builds and opens the bill-of-lading dialog (frmFileHouseBL) for a job on this form. It pre-fills
 * the dialog from the form's fields, from coagent contacts, from system parameters, and from the
 * job's goods rows fetched again through WSLayer. The New and Modify buttons send train jobs to
 * FileBL and other transit types to FileBLAir. The New button instead opens a part-BL picker first
 * when the job already has JobBLFile rows. After the dialog returns OK, dsFile is reloaded by the
 * job number and HelperCargoRailway.LoadUGJobFile rebuilds the file grid, and UTEHouseNo is read
 * back from that grid. The remaining helpers turn JobGoods rows into the piece, weight,
 * measurement and goods-description texts printed on the bill.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.ComLib;
using System.Drawing.Printing;
using Infragistics.Win;
using Infragistics.Excel;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobRailwayMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Prepares a value for a single-quoted SQL literal by doubling each apostrophe, so O'Neil
        /// becomes O''Neil. A null value becomes an empty string, which puts '' into the condition.
        /// </summary>
        private static string QuoteSqlValue(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        private void UBBLNew_Click(object sender, EventArgs e)
        {
            #region MyRegion
            try
            {
                // Gets the part-BL records of this job; whether any exist decides between the
                // ordinary new-BL path and the part-BL path below.
                JobBLFileData dsJobBLFile = WSLayer.GetJobBLFileByCondition(string.Format("Where JobID='{0}'", QuoteSqlValue(this.id)));
                // The filter "1=1" matches every row of the first table, so rows.Length is simply
                // that table's row count.
                DataRow[] rows = dsJobBLFile.Tables[0].Select(string.Format("1=1"));
                
                if (rows.Length == 0)
                {
                    // Train jobs keep their bill as file type HouseBL and other transit types as
                    // HouseBLAir. The already-loaded dsFile is searched for that type so the user
                    // must confirm before a second bill is added.
                    string by = UOSTransitType.Value.ToString() == "Train" ? "HouseBL" : "HouseBLAir";
                    DataRow[] dr1 = dsFile.Tables["File"].Select("FileTypeID='" + by + "'");
                    if (dr1.Length > 0)
                    {
                        if (DialogResult.Yes != Helper.MsgConfirm("文件列表中已有提单，是否新增另一个提单？"))
                        {
                            return;
                        }
                    }
                    // The check uses the goods grid data already loaded on the form; the bill
                    // dialog itself later builds its piece, weight and description texts from a
                    // fresh JobGoods query.
                    if (dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
                    {
                        Helper.MsgInformation("请先录入货物信息！");
                        return;
                    }
                    if (this.UOSTransitType.Value.ToString() == "Train")
                    {
                        this.FileBL("HouseBL", "N");
                    }
                    else
                    {
                        this.FileBLAir("N");
                    }
                    // Runs after the dialog has closed; if it returned OK, the grid was just
                    // reloaded from dsFile, so the house number text matches the saved files.
                    this.UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(this.UGJobFile);
                }
                else
                {
                    // Reached when the job already has part-BL rows: the picker dialog supplies
                    // the merge flag and the part-BL number. Nothing else happens unless it
                    // returns OK.
                    frmPartBLFile frmPartBLFile = new frmPartBLFile();
                    frmPartBLFile.parm1 = this.id;
                    if (frmPartBLFile.ShowDialog() == DialogResult.OK)
                    {
                        // Pending job edits are saved first so the bill dialog, which receives
                        // dsJob and the job id, works on stored data.
                        if (this.IsJobModify())
                        {
                            this.UBSave_Click(null, null);
                        }
                        // An empty id together with mode "N" tells the dialog to create a new file
                        // rather than load an existing one.
                        string id = string.Empty;
                        frmFileHouseBL frmFileHouseBL = new frmFileHouseBL();
                        frmFileHouseBL.mode = "N";
                        frmFileHouseBL.fileType = "HouseBL";
                        frmFileHouseBL.customerContact = HelperCargo.GetCoagentContactName(this.id, GHelper.GetDBString(this.UCSelectCustomer.Value), "JCT001");

                        // JobCheckList holds the finished steps as text. If it contains the bill
                        // step, the user can only view the bill (IsCanSave false) or leave without
                        // opening it.
                        string strJobCheckList = GHelper.GetDBString(this.dsJob.Tables[0].Rows[0]["JobCheckList"]);
                        if (strJobCheckList.IndexOf("提单") >= 0)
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
                            // Otherwise saving in the dialog is allowed exactly when this form's
                            // Save button is enabled, so a read-only job gives a read-only bill.
                            frmFileHouseBL.IsCanSave = UBSave.Enabled;
                        }
                        frmFileHouseBL.id = id;
                        frmFileHouseBL.jobID = this.id;
                        frmFileHouseBL.parm3 = this.dsJob;
                        frmFileHouseBL.dsJobBLFile = dsJobBLFile;
                        // These three values carry the part-BL choice into the dialog: the merge
                        // checkbox, isPart fixed to true, and the part-BL number typed in the
                        // picker.
                        frmFileHouseBL.isUion = GHelper.GetDBBool(frmPartBLFile.UCEIsUION.Checked);
                        frmFileHouseBL.isPart = true;
                        frmFileHouseBL.partJobBLFileNo = GHelper.GetDBString(frmPartBLFile.UCPartBLNo.Text);

                        frmFileHouseBL.customerContact = HelperCargo.GetCoagentContactName(this.id, GHelper.GetDBString(this.UCSelectCustomer.Value), "JCT001");
                        frmFileHouseBL.customerEmail = HelperCargo.GetCoagentContactEmail(this.id, GHelper.GetDBString(this.UCSelectCustomer.Value), "JCT001");
                        frmFileHouseBL.transitMode = this.UOSTransitMode.Value.ToString();
                        if (DialogResult.OK == frmFileHouseBL.ShowDialog(this))
                        {
                            // Reloads every File row whose BusinessID is the job number so the
                            // grid shows the file the dialog just saved.
                            this.dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + QuoteSqlValue(this.UTEJobID.Text) + "'");
                            HelperCargoRailway.LoadUGJobFile(this);
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                // The error is sent to the service log with the operator id in front, then
                // rethrown so the caller still sees it.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
            #endregion
        }

        /// <summary>
        /// Dispatches like the New button but in mode "M" and without the duplicate or goods
        /// checks; FileBL itself finds which file to edit.
        /// </summary>
        private void UBBLModify_Click(object sender, EventArgs e)
        {
            #region MyRegion
            try
            {
                if (this.UOSTransitType.Value.ToString() == "Train")
                {
                    this.FileBL("HouseBL", "M");
                }
                else
                {
                    this.FileBLAir("M");
                }
                this.UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(this.UGJobFile);
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
            #endregion
        }
        //打开提单窗口
        private void FileBL(string fileType, string OPType)
        {
            // FileBL handles three file types, HouseBL, AddDouble and AddCarrier, which get their
            // own messages, pre-fill and titles. OPType "M" edits an existing file; any other
            // value, such as "N", opens the dialog to create one.
            try
            {
                // Saving first matters because the goods texts below are read from the service,
                // not from the form, so unsaved goods edits would otherwise be missed.
                if (this.IsJobModify())
                {
                    this.UBSave_Click(null, null);
                }
                string id = string.Empty;
                DataRow[] dr2;
                if (OPType == "M")
                {
                    // Only File rows of the requested type in catalog "Bill" count as candidates
                    // for editing.
                    dr2 = this.dsFile.Tables["File"].Select(string.Concat(new string[]
					{
						"FileTypeID='",
						fileType,
						"' AND FileCatalogID='",
						"Bill",
						"'"
					}));
                    // With no candidate, the user is pointed to the matching New button. A file
                    // type outside the three cases shows an empty message and still returns.
                    if (dr2.Length == 0)
                    {
                        string restr = "";
                        switch (fileType)
                        {
                            case "HouseBL":
                                restr = "还没生成提单，请使用新增提单按钮！";
                                break;
                            case "AddDouble":
                                restr = "还没生成双份单，请使用新增双份单按钮！";
                                break;
                            case "AddCarrier":
                                restr = "还没生成船东单，请使用新增船东单按钮！";
                                break;
                        }
                        Helper.MsgInformation(restr);
                        return;
                    }
                    // With exactly one candidate, its FileID is used directly and the grid
                    // selection is ignored.
                    if (dr2.Length == 1)
                    {
                        id = dr2[0]["FileID"].ToString();
                    }
                    else
                    {
                        // With several candidates, the active grid row decides. It must exist and
                        // must have the same FileTypeID; otherwise a message is shown and nothing
                        // opens.
                        if (this.UGJobFile.ActiveRow == null)
                        {
                            string restr = "";
                            switch (fileType)
                            {
                                case "HouseBL":
                                    restr = "请选择要修改的提单！";
                                    break;
                                case "AddDouble":
                                    restr = "请选择要修改的双份单！";
                                    break;
                                case "AddCarrier":
                                    restr = "请选择要修改的船东单！";
                                    break;
                            }
                            Helper.MsgInformation(restr);
                            return;
                        }
                        if (this.UGJobFile.ActiveRow.Cells["FileTypeID"].Value.ToString() != fileType)
                        {
                            string restr = "";
                            switch (fileType)
                            {
                                case "HouseBL":
                                    restr = "所选择的文件非House提单，请重新选择提单！";
                                    break;
                                case "AddDouble":
                                    restr = "所选择的文件非双份单，请重新选择双份单！";
                                    break;
                                case "AddCarrier":
                                    restr = "所选择的文件非船东单，请重新选择船东单！";
                                    break;
                            }
                            Helper.MsgInformation(restr);
                            return;
                        }
                        id = this.UGJobFile.ActiveRow.Cells["FileID"].Text;
                    }
                }
                frmFileHouseBL frmFileHouseBL = new frmFileHouseBL();
                // House bill: shipper and consignee come from the job's text boxes, and the agent
                // block goes into the agent-reference field.
                if (fileType == "HouseBL")
                {
                    frmFileHouseBL.BL_Shiper = GHelper.GetDBString(this.UTEShipperInfo.Text);
                    frmFileHouseBL.BL_Consignee = GHelper.GetDBString(this.UTEConsigneeInfo.Text);
                    //如果有则直接带出来
                    if (GHelper.GetDBString(this.UCSelectAgent.Value) != "")
                    {
                        string branchID = GHelper.GetDBString(this.UCSelectAgent.Value);
                        DataSet ds = WSLayer.GetCoagentByCoagentID(branchID);
                        // The agent block is four lines joined by CRLF: English name, English
                        // address, "TEL:" plus phone, and "FAX:" plus fax. Phone and fax come from
                        // the contact lookups below with contact type JCT002.
                        frmFileHouseBL.BL_AgentReference = GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n" + GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]) + "\r\n" + "TEL:" + GetCoagentContactTel(this.id, branchID, "JCT002") + "\r\n" + "FAX:" + GetCoagentContactFax(this.id, branchID, "JCT002");
                    }
                    // Only the exact value "Prepay" of the house pay mode gives FREIGHT PREPAID;
                    // any other value, including empty, gives FREIGHT COLLECT.
                    if (GHelper.GetDBString(this.UOSHousePayMode.Value) == "Prepay")
                    {
                        frmFileHouseBL.BL_Freight = "FREIGHT PREPAID";
                    }
                    else
                    {
                        frmFileHouseBL.BL_Freight = "FREIGHT COLLECT";
                    }
                }
                // Double bill: the shipper is the PropertyValue of the current branch's property
                // PT0001 when that row exists, and it is left unset otherwise. Freight follows the
                // master pay mode rather than the house one.
                if (fileType == "AddDouble")
                {
                    DataSet branchProperty = WSLayer.GetBranchPropertyByCondition(string.Format("where {0}='{1}' AND {2}='{3}'", new object[]
					{
						"BranchID",
						Helper.branchID,
						"PropertyTypeID",
						"PT0001"
					}));
                    if (branchProperty.Tables[0].Rows.Count > 0)
                    {
                        frmFileHouseBL.BL_Shiper = GHelper.GetDBString(branchProperty.Tables[0].Rows[0]["PropertyValue"]);
                    }
                    if (GHelper.GetDBString(this.UOSMasterPayMode.Value) == "Prepay")
                    {
                        frmFileHouseBL.BL_Freight = "FREIGHT PREPAID";
                    }
                    else
                    {
                        frmFileHouseBL.BL_Freight = "FREIGHT COLLECT";
                    }
                    // With an agent selected, the agent block becomes the consignee; without one,
                    // the consignee is "TO ORDER".
                    if (GHelper.GetDBString(this.UCSelectAgent.Value) != "")
                    {
                        string branchID = GHelper.GetDBString(this.UCSelectAgent.Value);
                        DataSet ds = WSLayer.GetCoagentByCoagentID(branchID);
                        frmFileHouseBL.BL_Consignee = GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n" + GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]) + "\r\n" + "TEL:" + GetCoagentContactTel(this.id, branchID, "JCT002") + "\r\n" + "FAX:" + GetCoagentContactFax(this.id, branchID, "JCT002");
                    }
                    else
                    {
                        frmFileHouseBL.BL_Consignee = "TO ORDER";
                    }
                }
                // Carrier bill: filled like the house bill, except that freight follows the master
                // pay mode.
                if (fileType == "AddCarrier")
                {
                    frmFileHouseBL.BL_Shiper = GHelper.GetDBString(this.UTEShipperInfo.Text);
                    frmFileHouseBL.BL_Consignee = GHelper.GetDBString(this.UTEConsigneeInfo.Text);
                    //如果有则直接带出来
                    if (GHelper.GetDBString(this.UCSelectAgent.Value) != "")
                    {
                        string branchID = GHelper.GetDBString(this.UCSelectAgent.Value);
                        DataSet ds = WSLayer.GetCoagentByCoagentID(branchID);
                        frmFileHouseBL.BL_AgentReference = GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n" + GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]) + "\r\n" + "TEL:" + GetCoagentContactTel(this.id, branchID, "JCT002") + "\r\n" + "FAX:" + GetCoagentContactFax(this.id, branchID, "JCT002");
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
                // The fields from here on are set for every file type, after the type-specific
                // ones.
                frmFileHouseBL.BL_NoticeParty = GHelper.GetDBString(this.UTENotifyInfo.Text);
                // Vessel name and shipping line are joined by two spaces. If one is empty, the
                // result still keeps the spaces.
                frmFileHouseBL.BL_VesselVoy = GHelper.GetDBString(this.UCVesselName.Text) + "  " + GHelper.GetDBString(this.UCShippingLine.Text);
                frmFileHouseBL.BL_POL = GHelper.GetDBString(this.UCPOL.Text);
                frmFileHouseBL.BL_POD = GHelper.GetDBString(this.UCPOD.Text);
                frmFileHouseBL.BL_DeliveryPlace = GHelper.GetDBString(this.UCFinalDestination.Text);
                frmFileHouseBL.BL_ShippingMark = GHelper.GetDBString(this.UTEShippingMark.Text);
                // All four goods texts query JobGoods by job id, so they cover every goods row of
                // the job.
                frmFileHouseBL.BL_Pieces = this.GetGoodsPieceNullFileID(this.id);
                frmFileHouseBL.BL_GoodsDesc = this.GetGoodsDescNullFileIDInfoTmp(this.id);
                frmFileHouseBL.BL_GoodsWeight = this.GetGoodsWeightNullFileID(this.id);
                frmFileHouseBL.BL_Measurement = this.GetGoodsMeasurementNullFileID(this.id);
                // The ETD is written with the invariant culture, so the month is an English
                // three-letter abbreviation whatever the machine's culture. The on-board and issue
                // dates both receive this same value.
                frmFileHouseBL.BL_BoradDate = GHelper.GetDBDateTime(this.UDTEETD.Value).ToString("dd-MMM-yyyy", CultureInfo.InvariantCulture);
                frmFileHouseBL.BL_IssueDate = GHelper.GetDBDateTime(this.UDTEETD.Value).ToString("dd-MMM-yyyy", CultureInfo.InvariantCulture);
                frmFileHouseBL.mode = OPType;
                frmFileHouseBL.fileType = fileType;
                frmFileHouseBL.customerContact = HelperCargo.GetCoagentContactName(this.id, GHelper.GetDBString(this.UCSelectCustomer.Value), "JCT001");

                string strJobCheckList = GHelper.GetDBString(this.dsJob.Tables[0].Rows[0]["JobCheckList"]);
                // The finished-bill lock applies only to HouseBL. Double and carrier bills always
                // follow the Save button state.
                if (strJobCheckList.IndexOf("提单")>=0&&fileType=="HouseBL")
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
                    frmFileHouseBL.IsCanSave = UBSave.Enabled;
                }
                frmFileHouseBL.id = id;
                frmFileHouseBL.jobID = this.id;
                frmFileHouseBL.parm3 = this.dsJob;
                frmFileHouseBL.TransitItem = this.UCTransitItem.Text;

                // customerContact is assigned again here with the same arguments as above,
                // alongside the contact email for the same contact type.
                frmFileHouseBL.customerContact = HelperCargo.GetCoagentContactName(this.id, GHelper.GetDBString(this.UCSelectCustomer.Value), "JCT001");
                frmFileHouseBL.customerEmail = HelperCargo.GetCoagentContactEmail(this.id, GHelper.GetDBString(this.UCSelectCustomer.Value), "JCT001");
                frmFileHouseBL.transitMode = this.UOSTransitMode.Value.ToString();

                // The window title follows the file type; the two supplementary types also get the
                // BL number from the UTESO text box.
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
                    // When the dialog reports that its texts changed, the user may copy shipper,
                    // consignee, notify party and shipping mark back onto the job form. These
                    // copies are not saved here.
                    if (frmFileHouseBL.IsSynchronize)
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("要把信息同步到作业吗？"))
                        {
                            this.UTEShipperInfo.Text = frmFileHouseBL.UTEShipper.Text;
                            this.UTEConsigneeInfo.Text = frmFileHouseBL.UTEConsignee.Text;
                            this.UTENotifyInfo.Text = frmFileHouseBL.UTENotifyParty.Text;
                            this.UTEShippingMark.Text = frmFileHouseBL.UTEShippingMark.Text;
                        }
                    }
                    // The file list is reloaded only after OK; a cancelled dialog leaves dsFile
                    // and the grid as they were.
                    this.dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + QuoteSqlValue(this.UTEJobID.Text) + "'");
                    HelperCargoRailway.LoadUGJobFile(this);
                }
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        //获取联系人电话
        public string GetCoagentContactTel(string jobID, string coagentID, string contactTypeID)
        {
            // First looks for a contact of this exact job, coagent and contact type, and returns
            // its ContactTel.
            DataSet ds = WSLayer.GetJobContactByCondition(string.Format("WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}'", "JobID", QuoteSqlValue(jobID), "CoagentID", QuoteSqlValue(coagentID), "JobContactTypeID", QuoteSqlValue(contactTypeID)));
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                return GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactTel"]);
            }
            else
            {
                // Otherwise it falls back to the coagent's default contact, where a null IsDefault
                // counts as not default, and returns ContactPhone. When neither exists, an empty
                // string leaves "TEL:" with nothing after it.
                DataSet dsContact = WSLayer.GetCoagentContactByCondition(string.Format("WHERE {0}='{1}' AND ISNull(IsDefault,0)=1", "CoagentID", QuoteSqlValue(coagentID)));
                if (dsContact != null && dsContact.Tables.Count > 0 && dsContact.Tables[0].Rows.Count > 0)
                {
                    return GHelper.GetDBString(dsContact.Tables[0].Rows[0]["ContactPhone"]);
                }
                else
                {
                    return "";
                }
            }
        }

        //获取联系人传真
        public string GetCoagentContactFax(string jobID, string coagentID, string contactTypeID)
        {
            // Same two-step lookup as the phone: the job-specific contact first, then the
            // coagent's default contact, reading ContactFax in both cases.
            DataSet ds = WSLayer.GetJobContactByCondition(string.Format("WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}'", "JobID", QuoteSqlValue(jobID), "CoagentID", QuoteSqlValue(coagentID), "JobContactTypeID", QuoteSqlValue(contactTypeID)));
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                return GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactFax"]);
            }
            else
            {
                // A null IsDefault is treated as 0, so only contacts explicitly flagged default
                // qualify; with none, the result is an empty string.
                DataSet dsContact = WSLayer.GetCoagentContactByCondition(string.Format("WHERE {0}='{1}' AND ISNull(IsDefault,0)=1", "CoagentID", QuoteSqlValue(coagentID)));
                if (dsContact != null && dsContact.Tables.Count > 0 && dsContact.Tables[0].Rows.Count > 0)
                {
                    return GHelper.GetDBString(dsContact.Tables[0].Rows[0]["ContactFax"]);
                }
                else
                {
                    return "";
                }
            }
        }

        //获得件数描述
        //Piece PACK
        public string GetGoodsPieceNullFileID(string jobid)
        {
            try
            {
                // Adds up Piece per pack-type name across all goods rows of the job. Rows with
                // CTNS 10, CTNS 5 and PLTS 2 give "15 CTNS/2 PLTS".
                DataSet ds = WSLayer.GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", QuoteSqlValue(jobid)));
                string pieceTxt = "";

                System.Collections.Hashtable hsTable = new System.Collections.Hashtable();
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // The pack-type name is looked up once per row with its own query. An unknown
                    // pack type yields an empty name, and such rows are summed under that empty
                    // key.
                    string strPackTypeDefCN = GetPackTypeDefCNByPackTypeID(GHelper.GetDBString(dr["PackTypeID"]));
                    // A DBNull piece count adds 0, so the row still creates its pack-type entry.
                    decimal decPack = (dr["Piece"] == System.DBNull.Value) ? 0 : Convert.ToDecimal(dr["Piece"]);
                    if (!hsTable.ContainsKey(strPackTypeDefCN))
                    {
                        hsTable.Add(strPackTypeDefCN, decPack);
                    }
                    else
                    {
                        // Removing and re-adding the key stores the new running total for that
                        // pack type.
                        decimal pack = Convert.ToDecimal(hsTable[strPackTypeDefCN]);
                        pack = pack + decPack;
                        hsTable.Remove(strPackTypeDefCN);
                        hsTable.Add(strPackTypeDefCN, pack);
                    }

                }
                // Parts are joined with "/". Their order is Hashtable enumeration order, which
                // does not follow the order of the goods rows.
                foreach (string key in hsTable.Keys)
                {
                    if (pieceTxt != "") pieceTxt += "/";
                    pieceTxt += hsTable[key].ToString() + " " + key;
                }
                return pieceTxt;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        private string GetPackTypeDefCNByPackTypeID(string packTypeID)
        {
            // "top 1" returns at most one row, so the Count == 1 test just separates found from
            // not found. Not found gives an empty string.
            string sql = string.Format("Select top 1 PackTypeDefCN from RENRILIACargo..PackType Where PackTypeID='{0}'", QuoteSqlValue(packTypeID));
            DataSet dsPackType = WCFLayer.GetDataSetBySQLCmd(sql);
            if (dsPackType.Tables[0].Rows.Count == 1)
            {
                return GHelper.GetDBString(dsPackType.Tables[0].Rows[0]["PackTypeDefCN"]);
            }
            else
            {
                return string.Empty;
            }
        }
        //获得重量描述
        private string GetGoodsWeightNullFileID(string jobID)
        {
            try
            {
                // Adds up GrossWeight over the job's goods rows and appends " KGS"; rows of 120.5
                // and 80 give "200.5 KGS".
                decimal num = new decimal(0);
                DataSet ds = WSLayer.GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", QuoteSqlValue(jobID)));
                foreach (DataRow dr in ds.Tables["JobGoods"].Rows)
                {
                    num = num + GHelper.GetDBDecimal(dr["GrossWeight"]);
                }
                return num.ToString() + " KGS";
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
                // FCL jobs get a container summary. Other modes get a fixed header, a line of
                // spaces, a blank line and then the goods description typed on the form.
                if (GHelper.GetDBString(this.UOSTransitMode.Value) == "FCL")
                {
                    // System parameter IsBLGoodsDesc equal to "1" switches to header texts taken
                    // from system parameters (BLGoodsDescFCL or BLGoodsDescLCL) instead of the
                    // built-in "SHIPPER'S LOAD COUNT AND SEAL".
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
                        return GHelper.GetDBString(WCFLayer.GetSysParmValueBySysParmID("BLGoodsDescLCL")) + "\r\n         \r\n\r\n" + GHelper.GetDBString(this.UTEGoodsDesc.Text);
                    }
                    else
                    {
                        return "SHIPPER'S LOAD COUNT AND SEAL" + "\r\n        \r\n\r\n" + GHelper.GetDBString(this.UTEGoodsDesc.Text);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private string GetGoodsDescNullFileID(string jobID, string goodsDescTxt)
        {
            try
            {
                // The built-in header line is followed by a count of containers per size, a spacer
                // and the form's goods description.
                string result = "SHIPPER'S LOAD COUNT AND SEAL" + "\r\n";
                int num = 0;
                System.Collections.Hashtable hsTable = new System.Collections.Hashtable();

                DataSet ds = WSLayer.GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", QuoteSqlValue(jobID)));
                foreach (DataRow dr in ds.Tables["JobGoods"].Rows)
                {
                    // Goods rows without a container size are skipped, so they add nothing to the
                    // container count.
                    if (GHelper.GetDBString(dr["ContainerSizeID"]) == "")
                    {
                        continue;
                    }
                    // Each remaining row counts as one container of its size name. Two rows of
                    // size A and one of size B give the counts 2 and 1.
                    string strContainerSize = GetContainerSizeDefCNByContainerSizeID(GHelper.GetDBString(dr["ContainerSizeID"]));
                    if (!hsTable.Contains(strContainerSize))
                        hsTable.Add(strContainerSize, 1);
                    else
                    {
                        int aa = Convert.ToInt32(hsTable[strContainerSize]);
                        aa++;
                        hsTable[strContainerSize] = aa;
                    }

                }
                foreach (string key in hsTable.Keys)
                {
                    // result is never empty here because of the header, so num alone decides.
                    // Every entry except the first gets a comma before it, giving " 2XA, 1XB".
                    if (result != "" && num != 0)
                    {
                        result += ",";
                    }
                    result += " " + hsTable[key].ToString() + "X" + key;
                    num++;
                }
                // With no container rows the line is just " CONTAINER(S) S.T.C." with no counts
                // before it.
                result += " CONTAINER(S) S.T.C.\r\n";
                result += "        \r\n\r\n";
                result += goodsDescTxt;
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private string GetGoodsDescNullFileIDCustom(string jobID, string goodsDescTxt)
        {
            try
            {
                // Same counting as GetGoodsDescNullFileID, but the header comes from system
                // parameter BLGoodsDescFCL.
                string result = GHelper.GetDBString(WCFLayer.GetSysParmValueBySysParmID("BLGoodsDescFCL")) + "\r\n";
                int num = 0;
                System.Collections.Hashtable hsTable = new System.Collections.Hashtable();

                DataSet ds = WSLayer.GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", QuoteSqlValue(jobID)));
                foreach (DataRow dr in ds.Tables["JobGoods"].Rows)
                {
                    // Rows with an empty ContainerSizeID are skipped, exactly as in the built-in
                    // version.
                    if (GHelper.GetDBString(dr["ContainerSizeID"]) == "")
                    {
                        continue;
                    }
                    string strContainerSize = GetContainerSizeDefCNByContainerSizeID(GHelper.GetDBString(dr["ContainerSizeID"]));
                    if (!hsTable.Contains(strContainerSize))
                        hsTable.Add(strContainerSize, 1);
                    else
                    {
                        int aa = Convert.ToInt32(hsTable[strContainerSize]);
                        aa++;
                        hsTable[strContainerSize] = aa;
                    }

                }
                // Joined the same way: ", " between entries and each entry written as count, "X",
                // size name.
                foreach (string key in hsTable.Keys)
                {
                    if (result != "" && num != 0)
                    {
                        result += ",";
                    }
                    result += " " + hsTable[key].ToString() + "X" + key;
                    num++;
                }
                // Unlike the built-in version, the line ends with " CONTAINER(S) " without
                // "S.T.C.", and the spacer is two empty lines with no line of spaces.
                result += " CONTAINER(S) \r\n";
                result += "\r\n\r\n";
                result += goodsDescTxt;
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private string GetContainerSizeDefCNByContainerSizeID(string ContainerSizeID)
        {
            // Translates a container size id into its display name with a one-row query; an
            // unknown id gives an empty name, so such rows are grouped under "".
            string sql = string.Format("Select top 1 ContainerSizeDefCN from RENRILIACargo..ContainerSize Where ContainerSizeID='{0}'", QuoteSqlValue(ContainerSizeID));
            DataSet dsContainerSize = WCFLayer.GetDataSetBySQLCmd(sql);
            if (dsContainerSize.Tables[0].Rows.Count == 1)
            {
                return GHelper.GetDBString(dsContainerSize.Tables[0].Rows[0]["ContainerSizeDefCN"]);
            }
            else
            {
                return string.Empty;
            }
        }

        //获得体积描述
        private string GetGoodsMeasurementNullFileID(string jobID)
        {
            try
            {
                // Adds up Measurement over the job's goods rows and appends " CBM"; rows of 12.5
                // and 3 give "15.5 CBM".
                decimal num = new decimal(0);
                DataSet ds = WSLayer.GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", QuoteSqlValue(jobID)));
                foreach (DataRow dr in ds.Tables["JobGoods"].Rows)
                {
                    num = num + GHelper.GetDBDecimal(dr["Measurement"]);
                }
                return num.ToString() + " CBM";
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
