/*
 * Handles bills of lading for a booking job on the Indonesian booking form. The new and modify
 * buttons choose a path by transitType: FileBL for "Indon" and FileBLAir otherwise. When the job
 * already has JobBLFile rows, the new button instead runs a partial-BL dialog. FileBL prefills a
 * frmFileHouseBL dialog from the form's controls and from goods and contact lookups, then opens it
 * modally. On OK it can copy edited party text back to the form, and it reloads dsFile and the job
 * file grid. The helpers re-query the job's goods rows from the service and fold them into piece,
 * weight, measurement and description strings. Pending job edits are saved through UBSave_Click
 * before any BL dialog opens.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib;
using System.IO;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using System.Globalization;
using C1.Win.C1Sizer;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 印尼客户订仓管理界面
    /// </summary>
    public partial class frmJobIndonMng : frmBaseMng
    {
        #region 添加新的Bill Of Landing 按钮事件
        /// <summary>
        /// 添加新的Bill Of Landing 按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBBLNew_Click(object sender, EventArgs e)
        {
            try
            {
                // Loads the job's BL file records. Whether any exist decides the branch: with
                // none, the ordinary first-BL path runs; with any, the partial-BL dialog path
                // runs. SqlEscape doubles quotes in id so the value stays inside the quoted
                // literal.
                JobBLFileData dsJobBLFile = WSLayer.GetJobBLFileByCondition(string.Format("Where JobID='{0}'", SqlEscape(id)));

                // The "1=1" filter matches every row, so drshouse.Length is simply the table's row
                // count.
                DataRow[] drshouse = dsJobBLFile.Tables[0].Select(string.Format("1=1"));
                if (drshouse.Length == 0)
                {
                    // The file type searched for in dsFile follows transitType ("HouseBL" for
                    // "Indon", "HouseBLAir" otherwise). This matches whichever of FileBL or
                    // FileBLAir runs below.
                    string strFileTypeID = transitType == "Indon" ? "HouseBL" : "HouseBLAir";
                    DataRow[] drsfile = dsFile.Tables["File"].Select("FileTypeID='" + strFileTypeID + "'");
                    if (drsfile.Length > 0)
                    {
                        // An existing BL in the file list only triggers a warning. Yes falls
                        // through and creates another one; any other answer returns with nothing
                        // changed.
                        if (DialogResult.Yes == Helper.MsgConfirm("文件列表中已有提单，是否新增另一个提单？"))
                        {
                        }
                        else
                        {
                            return;
                        }
                    }

                    // Goods rows are required. This check comes after the confirm, so a user who
                    // answers Yes can still be stopped here.
                    if (dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
                    {
                        Helper.MsgInformation("请先录入货物信息！");
                        return;
                    }
                    if (transitType == "Indon")
                    {

                        // Mode "N" makes FileBL skip the file-ID lookup, so the dialog receives an
                        // empty id.
                        FileBL("HouseBL", "N");
                    }
                    else
                    {
                        FileBLAir("N");
                    }

                    // Rebuilds the house BL number text from the job file grid. It runs even when
                    // the dialog was cancelled, because neither FileBL nor FileBLAir returns a
                    // result.
                    UTEHouseNo.Text = HelperCargoIndon.GetHouseBLNoString(UGJobFile);
                }
                else
                {
                    // frmPartBLFile gets the job id through parm1. After OK, its UCEIsUION
                    // checkbox and UCPartBLNo text are read into the BL dialog below.
                    frmPartBLFile frm = new frmPartBLFile();
                    frm.parm1 = id;
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        //检查作业是否修改，有则先保存，再继续提单编辑
                        if (IsJobModify())
                        {
                            // Called directly with null sender and args to persist pending job
                            // edits before the BL dialog is given dsJob.
                            UBSave_Click(null, null);
                        }

                        // Left empty, so the dialog opens in mode "N" without an existing file ID.
                        string subBlNo = string.Empty;

                        frmFileHouseBL frmHouseBL = new frmFileHouseBL();
                        frmHouseBL.mode = "N";
                        frmHouseBL.fileType = "HouseBL";

                        // 邮箱
                        frmHouseBL.customerContact = HelperCargoIndon.GetCoagentContactName(id, GHelper.GetDBString(UCSelectCustomer.Value), "JCT001");
                        // JobCheckList is free text. If it contains "提单", the BL step counts as
                        // done: the dialog then opens read-only when the user chooses to view it,
                        // and the method returns otherwise. If it does not, saving in the dialog
                        // follows UBSave.Enabled.
                        string strJobCheckList = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobCheckList"]);
                        if (strJobCheckList.IndexOf("提单") >= 0)
                        {
                            if (DialogResult.Yes == Helper.MsgConfirm("您已做完提单，若要修改请重置提单状态！要查看提单吗？"))
                            { frmHouseBL.IsCanSave = false; }
                            else { return; }
                        }
                        else
                        { frmHouseBL.IsCanSave = UBSave.Enabled; }
                        frmHouseBL.id = subBlNo;
                        frmHouseBL.jobID = id;
                        frmHouseBL.parm3 = dsJob;
                        // Passes the already-loaded JobBLFile data and marks the dialog as a part
                        // BL. The merge flag comes from the partial dialog's checkbox and the part
                        // number from its text box.
                        frmHouseBL.dsJobBLFile = dsJobBLFile;
                        frmHouseBL.isUion = GHelper.GetDBBool(frm.UCEIsUION.Checked); ;
                        frmHouseBL.isPart = true;
                        frmHouseBL.partJobBLFileNo = GHelper.GetDBString(frm.UCPartBLNo.Text);

                        frmHouseBL.customerContact = HelperCargoIndon.GetCoagentContactName(id, GHelper.GetDBString(UCSelectCustomer.Value), "JCT001");
                        frmHouseBL.customerEmail = HelperCargoIndon.GetCoagentContactEmail(id, GHelper.GetDBString(UCSelectCustomer.Value), "JCT001");

                        frmHouseBL.transitMode = UOSTransitMode.Value.ToString();
                        if (DialogResult.OK == frmHouseBL.ShowDialog(this))
                        {
                            // Only after OK is dsFile reloaded by the job ID text box and the grid
                            // rebuilt, so the new BL file shows in the list.
                            dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + SqlEscape(UTEJobID.Text) + "'");
                            HelperCargoIndon.LoadUGJobFile(this);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Logs the operator ID together with the full exception text, then rethrows so the
                // caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }
        #endregion

        #region Bill Of Landing 修改按钮事件
        /// <summary>
        /// Bill Of Landing 修改按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBBLModify_Click(object sender, EventArgs e)
        {
            try
            {
                // Uses the same routing as the new button, but mode "M" makes FileBL locate an
                // existing file before it opens the dialog.
                if (transitType == "Indon")
                {
                    FileBL("HouseBL", "M");
                }
                else
                {
                    FileBLAir("M");
                }

                // Refreshes the house BL number, whatever the dialog's outcome.
                UTEHouseNo.Text = HelperCargoIndon.GetHouseBLNoString(UGJobFile);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }

        #endregion

        #region 提单打印方法
        /// <summary>
        /// 提单打印方法
        /// </summary>
        /// <param name="fileType">文件类型</param>
        /// <param name="OPType">操作类型（N：新增 M：修改）</param>
        private void FileBL(string fileType, string OPType)
        {
            // Both buttons reach this method for the "Indon" transit type. fileType also accepts
            // "AddDouble" and "AddCarrier", which change how the parties and freight are
            // prefilled.
            try
            {
                //检查作业是否修改，有则先保存，再继续提单编辑
                if (IsJobModify())
                {
                    // The save comes before every lookup below. The goods helpers re-read goods
                    // from the service by id rather than from dsJobGoods, so the save runs first.
                    UBSave_Click(null, null);
                }

                string subBlNo = string.Empty;
                //修改操作需要取出文件编号
                if (OPType == "M")
                {
                    //取出提单编号
                    DataRow[] drs = dsFile.Tables["File"].Select("FileTypeID='" + fileType + "' AND FileCatalogID='Bill'");
                    // The branch depends on how many Bill-catalog files of this type exist. Zero
                    // shows a message and returns; exactly one uses that file's ID; more than one
                    // requires the grid's active row to be a file of the same type. Example: with
                    // two HouseBL files and an "AddDouble" row active, the type-mismatch message
                    // is shown.
                    if (drs.Length == 0)
                    {
                        // A fileType outside the three cases leaves the message text empty.
                        string aaa = "";
                        switch (fileType)
                        {
                            case "HouseBL":
                                aaa = "还没生成提单，请使用新增提单按钮！";
                                break;
                            case "AddDouble":
                                aaa = "还没生成双份单，请使用新增双份单按钮！";
                                break;
                            case "AddCarrier":
                                aaa = "还没生成船东单，请使用新增船东单按钮！";
                                break;
                        }

                        Helper.MsgInformation(aaa);
                        return;
                    }
                    else if (drs.Length == 1)
                    {
                        // With a single match, that file's ID is used whatever row is selected in
                        // the grid.
                        subBlNo = drs[0]["FileID"].ToString();
                    }
                    else
                    {
                        // With several matches, the grid selection decides which file is edited;
                        // without an active row the method stops here.
                        if (UGJobFile.ActiveRow == null)
                        {
                            string aaa = "";
                            switch (fileType)
                            {
                                case "HouseBL":
                                    aaa = "请选择要修改的提单！";
                                    break;
                                case "AddDouble":
                                    aaa = "请选择要修改的双份单！";
                                    break;
                                case "AddCarrier":
                                    aaa = "请选择要修改的船东单！";
                                    break;
                            }
                            Helper.MsgInformation(aaa);
                            return;
                        }

                        // The type is compared through the cell's Value, while the ID at the end
                        // of this branch is read from the cell's display Text.
                        if (UGJobFile.ActiveRow.Cells["FileTypeID"].Value.ToString() != fileType)
                        {
                            string aaa = "";
                            switch (fileType)
                            {
                                case "HouseBL":
                                    aaa = "所选择的文件非House提单，请重新选择提单！";
                                    break;
                                case "AddDouble":
                                    aaa = "所选择的文件非双份单，请重新选择双份单！";
                                    break;
                                case "AddCarrier":
                                    aaa = "所选择的文件非船东单，请重新选择船东单！";
                                    break;
                            }
                            Helper.MsgInformation(aaa);
                            return;
                        }

                        subBlNo = UGJobFile.ActiveRow.Cells["FileID"].Text;
                    }
                }

                // The dialog is filled in three parts: fields that depend on fileType, then fields
                // common to every type, then mode and permissions.
                frmFileHouseBL frmHouseBL = new frmFileHouseBL();

                #region 各种不同FileTypeID的显示信息初始化

                //提单打印时的一些共通设定

                //提单
                if (fileType == "HouseBL")
                {
                    // For "HouseBL", shipper and consignee come straight from the form's text
                    // boxes, the agent block goes to BL_AgentReference, and freight follows the
                    // house pay mode.
                    frmHouseBL.BL_Shiper = GHelper.GetDBString(UTEShipperInfo.Text);
                    frmHouseBL.BL_Consignee = GHelper.GetDBString(UTEConsigneeInfo.Text);

                    // The agent block is built only when an agent is selected, from the first row
                    // of the agent lookup. It has four CRLF-separated lines: English name, English
                    // address, "TEL:" and "FAX:". The phone and fax values come from the two
                    // contact helpers below with contact type "JCT002".
                    if (GHelper.GetDBString(UCSelectAgent.Value) != "")
                    {
                        string coagentid = GHelper.GetDBString(UCSelectAgent.Value);
                        //取出代理信息
                        DataSet ds = WSLayer.GetCoagentByCoagentID(coagentid);
                        frmHouseBL.BL_AgentReference = GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n"
                                                     + GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]) + "\r\n"
                                                     + "TEL:" + GetCoagentContactTel(id, coagentid, "JCT002") + "\r\n"
                                                     + "FAX:" + GetCoagentContactFax(id, coagentid, "JCT002");
                    }

                    // Any value other than "Prepay", including an empty one, prints freight
                    // collect.
                    if (GHelper.GetDBString(UOSHousePayMode.Value) == "Prepay")
                    {
                        frmHouseBL.BL_Freight = "FREIGHT PREPAID";
                    }
                    else
                    {
                        frmHouseBL.BL_Freight = "FREIGHT COLLECT";
                    }
                }

                //双份单
                if (fileType == "AddDouble")
                {
                    // For "AddDouble", the shipper is the PropertyValue of the current branch's
                    // "PT0001" property row. Without such a row, BL_Shiper is left unset.
                    DataSet dsBranchProperty = WSLayer.GetBranchPropertyByCondition(string.Format("where {0}='{1}' AND {2}='{3}'",
                                        "BranchID", SqlEscape(Helper.branchID), "PropertyTypeID", "PT0001"));
                    if (dsBranchProperty.Tables[0].Rows.Count > 0)
                    {
                        frmHouseBL.BL_Shiper = GHelper.GetDBString(dsBranchProperty.Tables[0].Rows[0]["PropertyValue"]);
                    }

                    // Unlike the house BL, this type takes freight from the master pay mode.
                    if (GHelper.GetDBString(UOSMasterPayMode.Value) == "Prepay")
                    {
                        frmHouseBL.BL_Freight = "FREIGHT PREPAID";
                    }
                    else
                    {
                        frmHouseBL.BL_Freight = "FREIGHT COLLECT";
                    }

                    // The consignee becomes the agent block when an agent is selected, and "TO
                    // ORDER" otherwise.
                    if (GHelper.GetDBString(UCSelectAgent.Value) != "")
                    {
                        string coagentid = GHelper.GetDBString(UCSelectAgent.Value);
                        //取出代理信息
                        DataSet ds = WSLayer.GetCoagentByCoagentID(coagentid);
                        frmHouseBL.BL_Consignee = GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n"
                                                     + GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]) + "\r\n"
                                                     + "TEL:" + GetCoagentContactTel(id, coagentid, "JCT002") + "\r\n"
                                                     + "FAX:" + GetCoagentContactFax(id, coagentid, "JCT002");
                    }
                    else
                    {
                        frmHouseBL.BL_Consignee = "TO ORDER";
                    }
                }

                //船东单
                if (fileType == "AddCarrier")
                {
                    // "AddCarrier" fills parties like "HouseBL" but takes freight from the master
                    // pay mode, as "AddDouble" does.
                    frmHouseBL.BL_Shiper = GHelper.GetDBString(UTEShipperInfo.Text);
                    frmHouseBL.BL_Consignee = GHelper.GetDBString(UTEConsigneeInfo.Text);

                    if (GHelper.GetDBString(UCSelectAgent.Value) != "")
                    {
                        string coagentid = GHelper.GetDBString(UCSelectAgent.Value);
                        //取出代理信息
                        DataSet ds = WSLayer.GetCoagentByCoagentID(coagentid);
                        frmHouseBL.BL_AgentReference = GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n"
                                                     + GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]) + "\r\n"
                                                     + "TEL:" + GetCoagentContactTel(id, coagentid, "JCT002") + "\r\n"
                                                     + "FAX:" + GetCoagentContactFax(id, coagentid, "JCT002");
                    }

                    if (GHelper.GetDBString(UOSMasterPayMode.Value) == "Prepay")
                    {
                        frmHouseBL.BL_Freight = "FREIGHT PREPAID";
                    }
                    else
                    {
                        frmHouseBL.BL_Freight = "FREIGHT COLLECT";
                    }
                }


                // The fields from here to the end of the region are set for every fileType.
                frmHouseBL.BL_NoticeParty = GHelper.GetDBString(UTENotifyInfo.Text);
                // Vessel name and shipping line are joined with two spaces.
                frmHouseBL.BL_VesselVoy = GHelper.GetDBString(UCVesselName.Text) + "  " + GHelper.GetDBString(UCShippingLine.Text);

                frmHouseBL.BL_POL = GHelper.GetDBString(UCPOL.Text);
                frmHouseBL.BL_POD = GHelper.GetDBString(UCPOD.Text);

                frmHouseBL.BL_DeliveryPlace = GHelper.GetDBString(UCFinalDestination.Text);

                frmHouseBL.BL_ShippingMark = GHelper.GetDBString(UTEShippingMark.Text);
                // Each of these four helpers re-queries the job's goods from the service, so the
                // goods list is fetched once per helper.
                frmHouseBL.BL_Pieces = GetGoodsPieceNullFileID(id);
                frmHouseBL.BL_GoodsDesc = GetGoodsDescNullFileIDInfoTmp(id);
                frmHouseBL.BL_GoodsWeight = GetGoodsWeightNullFileID(id);

                frmHouseBL.BL_Measurement = GetGoodsMeasurementNullFileID(id);

                // Board date and issue date both come from ETD. The invariant culture keeps the
                // month as an English three-letter abbreviation whatever the machine's culture is.
                frmHouseBL.BL_BoradDate = GHelper.GetDBDateTime(UDTEETD.Value).ToString("dd-MMM-yyyy", CultureInfo.InvariantCulture);
                // 出提单时，签发日期=出运日期
                frmHouseBL.BL_IssueDate = GHelper.GetDBDateTime(UDTEETD.Value).ToString("dd-MMM-yyyy", CultureInfo.InvariantCulture);
                #endregion

                frmHouseBL.mode = OPType;
                frmHouseBL.fileType = fileType;

                // 邮箱
                frmHouseBL.customerContact = HelperCargoIndon.GetCoagentContactName(id, GHelper.GetDBString(UCSelectCustomer.Value), "JCT001");
                string strJobCheckList = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobCheckList"]);
                // The completed-BL check applies only to "HouseBL". The two supplementary types
                // always follow UBSave.Enabled.
                if (strJobCheckList.IndexOf("提单") >= 0 && fileType == "HouseBL")
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("您已做完提单，若要修改请重置提单状态！要查看提单吗？"))
                    { frmHouseBL.IsCanSave = false; }
                    else { return; }
                }
                else
                { frmHouseBL.IsCanSave = UBSave.Enabled; }
                // Empty in mode "N"; in mode "M" it holds the FileID chosen above.
                frmHouseBL.id = subBlNo;
                frmHouseBL.jobID = id;
                frmHouseBL.parm3 = dsJob;

                frmHouseBL.TransitItem = UCTransitItem.Text;
                frmHouseBL.customerContact = HelperCargoIndon.GetCoagentContactName(id, GHelper.GetDBString(UCSelectCustomer.Value), "JCT001");
                frmHouseBL.customerEmail = HelperCargoIndon.GetCoagentContactEmail(id, GHelper.GetDBString(UCSelectCustomer.Value), "JCT001");
                frmHouseBL.transitMode = UOSTransitMode.Value.ToString();

                // Sets the window title per type. Both supplementary types also get BLNo from the
                // UTESO text box.
                switch (fileType)
                {
                    case "HouseBL":
                        frmHouseBL.Text = "House提单";
                        break;
                    case "AddDouble":
                        frmHouseBL.Text = "补料（双份单）";

                        frmHouseBL.BLNo = UTESO.Text;
                        break;
                    case "AddCarrier":
                        frmHouseBL.Text = "补料（船东单）";

                        frmHouseBL.BLNo = UTESO.Text;
                        break;

                 }

                // Synchronising is offered only when the dialog reports IsSynchronize. dsFile and
                // the grid are reloaded after any OK, whatever the user answers to the sync
                // prompt.
                if (DialogResult.OK == frmHouseBL.ShowDialog(this))
                {
                    if (frmHouseBL.IsSynchronize)
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("要把信息同步到作业吗？"))
                        {
                            // Copies four text fields back into the job's controls. No save is
                            // triggered here.
                            UTEShipperInfo.Text = frmHouseBL.UTEShipper.Text;
                            UTEConsigneeInfo.Text = frmHouseBL.UTEConsignee.Text;
                            UTENotifyInfo.Text = frmHouseBL.UTENotifyParty.Text;
                            UTEShippingMark.Text = frmHouseBL.UTEShippingMark.Text;

                        }
                    }

                    dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + SqlEscape(UTEJobID.Text) + "'");

                    HelperCargoIndon.LoadUGJobFile(this);

                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }

        //取出代理联系电话
        public string GetCoagentContactTel(string jobID, string coagentID, string contactTypeID)
        {
            // Resolves a phone number in two steps. It takes the first job-level contact matching
            // job, agent and contact type; failing that, it takes the agent's default contact,
            // where a null IsDefault counts as 0; failing both, it returns "". The job table's
            // column is ContactTel, while the agent table's is ContactPhone.
            DataSet ds = WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'", SqlEscape(jobID), SqlEscape(coagentID), SqlEscape(contactTypeID)));

            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                return GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactTel"]);
            }
            else
            {
                DataSet dscontact = WSLayer.GetCoagentContactByCondition(string.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1", SqlEscape(coagentID)));
                if (dscontact != null && dscontact.Tables.Count > 0 && dscontact.Tables[0].Rows.Count > 0)
                {
                    return GHelper.GetDBString(dscontact.Tables[0].Rows[0]["ContactPhone"]);
                }
                else
                {
                    return "";
                }
            }
        }

        //取出代理传真
        public string GetCoagentContactFax(string jobID, string coagentID, string contactTypeID)
        {
            // Uses the same two-step fallback as the phone lookup, but both tables are read
            // through their ContactFax column.
            DataSet ds = WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'", SqlEscape(jobID), SqlEscape(coagentID), SqlEscape(contactTypeID)));

            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                return GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactFax"]);
            }
            else
            {
                DataSet dscontact = WSLayer.GetCoagentContactByCondition(string.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1", SqlEscape(coagentID)));
                if (dscontact != null && dscontact.Tables.Count > 0 && dscontact.Tables[0].Rows.Count > 0)
                {
                    return GHelper.GetDBString(dscontact.Tables[0].Rows[0]["ContactFax"]);
                }
                else
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// 取得件数信息
        /// </summary>
        /// <param name="jobid">订仓号</param>
        /// <returns>返回件数信息</returns>
        public string GetGoodsPieceNullFileID(string jobid)
        {
            try
            {
                // Totals pieces per pack-type name and joins the totals with "/". Example: rows
                // (10, P), (5, Q), (3, P) give "13 P/5 Q" or "5 Q/13 P", because Hashtable key
                // order is unspecified. Goods rows whose pack type resolves to no name are pooled
                // under an empty key.
                string result = "";

                DataSet ds = WSLayer.GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", SqlEscape(jobid)));

                //统计时，按单位进行统计
                Hashtable htPackTypeList = new Hashtable();

                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // Pack-type names are looked up with one query per goods row.
                    string strPackTypeDefCN = GetPackTypeDefCNByPackTypeID(GHelper.GetDBString(dr["PackTypeID"]));
                    // A null Piece counts as 0, so that row still adds its pack type with a zero
                    // total.
                    decimal intPiece = dr["Piece"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["Piece"]);
                    if (!htPackTypeList.ContainsKey(strPackTypeDefCN))
                    {
                        htPackTypeList.Add(strPackTypeDefCN, intPiece);
                    }
                    else
                    {
                        decimal tmp = Convert.ToDecimal(htPackTypeList[strPackTypeDefCN]);
                        tmp += intPiece;

                        // Removing and re-adding the key stores the new running total under the
                        // same name.
                        htPackTypeList.Remove(strPackTypeDefCN);
                        htPackTypeList.Add(strPackTypeDefCN, tmp);
                    }
                }

                foreach (string key in htPackTypeList.Keys)
                {
                    if (result != "")
                        result += "/";

                    result += htPackTypeList[key].ToString() + " " + key;
                }

                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns PackTypeDefCN for the ID through a raw SQL query, or an empty string when no row
        /// comes back.
        /// </summary>
        private string GetPackTypeDefCNByPackTypeID(string packTypeID)
        {
            // "top 1" limits the result to one row, so the count test below separates found from
            // not found.
            string strCon = string.Format("Select top 1 PackTypeDefCN from RENRILIACargo..PackType Where PackTypeID='{0}'", SqlEscape(packTypeID));
            DataSet dsContType = WCFLayer.GetDataSetBySQLCmd(strCon);
            if (dsContType.Tables[0].Rows.Count == 1)
            {
                return GHelper.GetDBString(dsContType.Tables[0].Rows[0]["PackTypeDefCN"]);
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// 取得毛重信息
        /// </summary>
        /// <param name="jobID">订仓号</param>
        /// <returns>返回毛重信息</returns>
        private string GetGoodsWeightNullFileID(string jobID)
        {
            try
            {
                // Sums GrossWeight across all goods rows. Example: 1200.5 and 800 give "2000.5
                // KGS"; no rows give "0 KGS".
                decimal weightTotal = 0;

                DataSet ds = WSLayer.GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", SqlEscape(jobID)));

                foreach (DataRow dr in ds.Tables["JobGoods"].Rows)
                {
                    weightTotal += (GHelper.GetDBDecimal(dr["GrossWeight"]));
                }

                return weightTotal.ToString() + " KGS";
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 取得Description信息
        /// </summary>
        /// <param name="jobID">订仓号</param>
        /// <returns>返回Description信息</returns>
        private string GetGoodsDescNullFileIDInfoTmp(string jobID)
        {
            try
            {
                // Only FCL gets a container-count summary, with a custom header from a system
                // parameter when IsBLGoodsDesc is "1". Other transit modes get either the
                // BLGoodsDescLCL parameter or a fixed shipper's-load header, then blank lines and
                // the goods description text.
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
                        return GHelper.GetDBString(WCFLayer.GetSysParmValueBySysParmID("BLGoodsDescLCL")) + "\r\n         \r\n\r\n" + GHelper.GetDBString(UTEGoodsDesc.Text);
                    }
                    else
                    {
                        return "SHIPPER'S LOAD COUNT AND SEAL\r\n        \r\n\r\n" + GHelper.GetDBString(UTEGoodsDesc.Text);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 取得Description信息
        /// </summary>
        /// <param name="jobID">订仓号</param>
        /// <returns>返回Description信息</returns>
        private string GetGoodsDescNullFileID(string jobID, string goodsDescTxt)
        {
            try
            {
                // The header line is fixed. Each goods row with a non-empty ContainerSizeID counts
                // as one container of its size name. Example: two rows of size A and one of size B
                // give " 2XA, 1XB CONTAINER(S) S.T.C." on the second line, with the order
                // following the Hashtable.
                string result = "SHIPPER'S LOAD COUNT AND SEAL\r\n";

                int index = 0;
                Hashtable hsTable = new Hashtable();

                DataSet dsContainerType = WSLayer.GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", SqlEscape(jobID)));

                foreach (DataRow dr in dsContainerType.Tables["JobGoods"].Rows)
                {
                    // Rows without a container size are skipped entirely, so they add nothing to
                    // any count.
                    if (GHelper.GetDBString(dr["ContainerSizeID"]) == "")
                    { }
                    else
                    {
                        //根据柜型ID取得单位
                        string contSize = GetContainerSizeDefCNByContainerSizeID(GHelper.GetDBString(dr["ContainerSizeID"]));

                        if (!hsTable.Contains(contSize))
                            hsTable.Add(contSize, 1);
                        else
                        {
                            int num = System.Convert.ToInt32(hsTable[contSize]);
                            num++;
                            hsTable[contSize] = num;
                        }
                    }
                }
                foreach (string key in hsTable.Keys)
                {
                    // result always holds at least the header here, so only index decides whether
                    // a comma goes before an entry.
                    if (result != "" && index != 0)
                    {
                        result += ",";
                    }

                    result += " " + hsTable[key].ToString() + "X" + key;

                    index++;
                }
                // With no sized rows, this line reads just " CONTAINER(S) S.T.C." with no counts.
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

        /// <summary>
        /// 取得Description信息
        /// </summary>
        /// <param name="jobID">订仓号</param>
        /// <returns>返回Description信息</returns>
        private string GetGoodsDescNullFileIDCustom(string jobID, string goodsDescTxt)
        {
            try
            {
                // Matches GetGoodsDescNullFileID with three differences: the header comes from the
                // BLGoodsDescFCL parameter, the suffix drops "S.T.C.", and the spacer before the
                // goods text has no spaces.
                string result = GHelper.GetDBString(WCFLayer.GetSysParmValueBySysParmID("BLGoodsDescFCL")) + "\r\n";

                int index = 0;
                Hashtable hsTable = new Hashtable();

                DataSet dsContainerType = WSLayer.GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", SqlEscape(jobID)));

                foreach (DataRow dr in dsContainerType.Tables["JobGoods"].Rows)
                {
                    if (GHelper.GetDBString(dr["ContainerSizeID"]) == "")
                    { }
                    else
                    {
                        //根据柜型ID取得单位
                        string contSize = GetContainerSizeDefCNByContainerSizeID(GHelper.GetDBString(dr["ContainerSizeID"]));

                        if (!hsTable.Contains(contSize))
                            hsTable.Add(contSize, 1);
                        else
                        {
                            int num = System.Convert.ToInt32(hsTable[contSize]);
                            num++;
                            hsTable[contSize] = num;
                        }
                    }
                }
                foreach (string key in hsTable.Keys)
                {
                    if (result != "" && index != 0)
                    {
                        result += ",";
                    }

                    result += " " + hsTable[key].ToString() + "X" + key;

                    index++;
                }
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

        /// <summary>
        /// 根据柜型ID取得单位
        /// </summary>
        /// <param name="ContainerSizeID"></param>
        /// <returns></returns>
        private string GetContainerSizeDefCNByContainerSizeID(string ContainerSizeID)
        {
            // Same lookup pattern as the pack-type name: empty when no row matches.
            string strCon = string.Format("Select top 1 ContainerSizeDefCN from RENRILIACargo..ContainerSize Where ContainerSizeID='{0}'", SqlEscape(ContainerSizeID));
            DataSet dsContType = WCFLayer.GetDataSetBySQLCmd(strCon);
            if (dsContType.Tables[0].Rows.Count == 1)
            {
                return GHelper.GetDBString(dsContType.Tables[0].Rows[0]["ContainerSizeDefCN"]);
            }
            else
            {
                return string.Empty;
            }
        }


        /// <summary>
        /// 取得体积信息
        /// </summary>
        /// <param name="jobID">订仓号</param>
        /// <returns>返回体积信息</returns>
        private string GetGoodsMeasurementNullFileID(string jobID)
        {
            try
            {
                decimal measurementTotal = 0;

                // Measurement rows are summed the same way as weight. Example: 12.5 and 3 give
                // "15.5 CBM".
                DataSet ds = WSLayer.GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", SqlEscape(jobID)));

                foreach (DataRow dr in ds.Tables["JobGoods"].Rows)
                {
                    measurementTotal += (GHelper.GetDBDecimal(dr["Measurement"]));
                }

                return measurementTotal.ToString() + " CBM";
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 转义SQL条件中的单引号
        /// </summary>
        /// <param name="value">条件值</param>
        /// <returns>转义后的值</returns>
        private static string SqlEscape(string value)
        {
            // Doubles every single quote, so "a'b" becomes "a''b". A null passes through as null,
            // which string.Format renders as empty text inside the quotes.
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion
    }
}
