/*
 * Builds and opens the bill-of-lading dialogs for this job form. The New button either creates the
 * job's first bill through FileBL or FileBLAir, or, once JobBLFile rows exist, runs a partial-bill
 * flow through frmPartBLFile and then frmFileHouseBL. The Modify button reuses FileBL in "M" mode,
 * which finds the existing file row in dsFile. Before opening frmFileHouseBL, FileBL fills it from
 * form controls, coagent contact lookups and totals built from the job's goods rows: pieces
 * grouped by pack type, summed weight and volume, and a per-container-size count line. Pending job
 * edits are saved before either dialog reads data, and dsFile and the file grid are reloaded only
 * after a dialog returns OK.
 */
using System;
using System.Collections.Generic;


using System.Data;
using System.IO;

using System.Windows.Forms;
using RENRILIA.Base.Common;
using C1.Win.C1Sizer;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using System.Collections;
using Infragistics.Win.UltraWinGrid;



namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobMalayMng : frmBaseMng
    {
        #region ================提单事件=====================

        /// <summary>
        /// Picks the path from the JobBLFile rows fetched for this job: none means a first bill
        /// through FileBL or FileBLAir, any means a partial bill. Exceptions are reported to the
        /// service with the operator ID and then rethrown.
        /// </summary>
        private void UBBLNew_Click(object sender, EventArgs e)
        {
            try
            {
                // The job id is escaped before it is placed in the filter; the row count of this
                // result decides the branch below and is later handed to the partial-bill dialog.
                JobBLFileData dsTmpJobBLFile = WSLayer.GetJobBLFileByCondition(string.Format("Where JobID='{0}'", EscapeSqlValue(this.id)));


                // The "1=1" filter matches every row, so drs1.Length is simply the row count of
                // the first table.
                DataRow[] drs1 = dsTmpJobBLFile.Tables[0].Select(string.Format("1=1"));
                if (drs1.Length == 0)
                {
                    // Any transit type other than "Malay" looks for the air house bill file type,
                    // matching the FileBL/FileBLAir split below.
                    string tmp_filetype1 = transitType == "Malay" ? MyFileType.HouseBL : MyFileType.HouseBLAir;

                    // This checks the local file list (dsFile), not JobBLFile, so a house bill can
                    // already be listed here while no JobBLFile row exists; the user then confirms
                    // before a second one is added.
                    DataRow[] drsTmpFile1 = dsFile.Tables[MyData.MyTable.File].Select(string.Format("FileTypeID='{0}'", tmp_filetype1));
                    if (drsTmpFile1.Length > 0)
                    {
                        if (DialogResult.Yes != Helper.MsgConfirm("文件列表中已有提单，是否新增另一个提单？"))
                        {
                            return;
                        }
                    }

                    //-----是否有货物信息-----
                    if (dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
                    {
                        // The check uses the form's loaded dsJobGoods, while FileBL later reads
                        // goods rows from the service, so both must agree after the save FileBL
                        // performs.
                        Helper.MsgInformation("请先录入货物信息！");
                        return;
                    }

                    if (transitType == "Malay")
                    {
                        // "N" leaves the file id empty inside FileBL, so the dialog creates a new
                        // file instead of editing one.
                        FileBL(MyFileType.HouseBL, "N");
                    }
                    else
                    {
                        FileBLAir("N");
                    }

                    // Rebuilds the house number text from whatever the file grid now shows,
                    // including when the dialog was cancelled and the grid was not reloaded.
                    this.UTEHouseNo.Text = HelperCargoMalay.GetHouseBLNoString(this.UGJobFile);
                }
                else
                {
                    // parm1 carries the job id into the partial-bill chooser; its union checkbox
                    // and part number are read back after it closes with OK.
                    frmPartBLFile dlg = new frmPartBLFile();
                    dlg.parm1 = this.id;
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        // Saves unsaved job changes first so the bill dialog reads stored job data
                        // rather than a stale copy.
                        if (IsJobModify())
                        {
                            this.UBSave_Click(null, null);
                        }
                        // An empty id makes frmFileHouseBL open without an existing file record.
                        string id = string.Empty;

                        frmFileHouseBL dlg2 = new frmFileHouseBL();
                        dlg2.mode = "N";
                        dlg2.fileType = MyFileType.HouseBL;
                        dlg2.customerContact = HelperCargoMalay.GetCoagentContactName(this.id, GHelper.GetDBString(this.UCSelectCustomer.Value), "JCT001");

                        // JobCheckList is free text. If it contains the bill marker, the bill
                        // counts as finished: answering Yes opens the dialog read-only, and any
                        // other answer aborts without opening it.
                        string jobCheckList = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobCheckList"]);
                        if (jobCheckList.IndexOf("提单") >= 0)
                        {
                            if (DialogResult.Yes == Helper.MsgConfirm("您已做完提单，若要修改请重置提单状态！要查看提单吗？"))
                            {
                                dlg2.IsCanSave = false;
                            }
                            else
                            {
                                return;
                            }
                        }
                        else
                        {
                            // When the bill is not finished, saving inside the dialog is allowed
                            // exactly when this form's Save button is enabled.
                            dlg2.IsCanSave = UBSave.Enabled;
                        }

                        dlg2.id = id;
                        dlg2.jobID = this.id;
                        dlg2.parm3 = dsJob;
                        // Hands over the JobBLFile rows loaded at the start, so the dialog sees
                        // the same set that chose this branch.
                        dlg2.dsJobBLFile = dsTmpJobBLFile;
                        dlg2.isUion = GHelper.GetDBBool(dlg.UCEIsUION.Checked);
                        #region
                        // Marks the bill as partial and passes the part number typed in
                        // frmPartBLFile.
                        dlg2.isPart = true;
                        dlg2.partJobBLFileNo = GHelper.GetDBString(dlg.UCPartBLNo.Text);


                        // customerContact was already set above with the same call; this
                        // assignment is the value the dialog ends up with.
                        dlg2.customerContact = HelperCargoMalay.GetCoagentContactName(this.id, GHelper.GetDBString(this.UCSelectCustomer.Value), "JCT001");
                        dlg2.customerEmail = HelperCargoMalay.GetCoagentContactEmail(this.id, GHelper.GetDBString(this.UCSelectCustomer.Value), "JCT001");

                        dlg2.transitMode = this.UOSTransitMode.Value.ToString();
                        #endregion

                        // Only an OK result reloads dsFile for the job shown in UTEJobID and
                        // rebinds the grid; a cancel leaves both unchanged.
                        if (DialogResult.OK == dlg2.ShowDialog(this))
                        {
                            //-----重新载入File Grid-----
                            dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + EscapeSqlValue(this.UTEJobID.Text) + "'");
                            HelperCargoMalay.LoadUGJobFile(this);
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                // The report carries the operator ID and the full exception text before the
                // exception is rethrown to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }
       
       
        /// <summary>
        /// Same Malay/air split as the New button, but in "M" mode, so FileBL must find an existing
        /// bill file before it opens the dialog.
        /// </summary>
        private void UBBLModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (transitType == "Malay")
                {
                    FileBL(MyFileType.HouseBL, "M");
                }
                else
                {
                    FileBLAir("M");
                }
                this.UTEHouseNo.Text = HelperCargoMalay.GetHouseBLNoString(this.UGJobFile);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens frmFileHouseBL for a house bill, double bill or carrier bill. In "M" mode it first
        /// resolves which existing file to edit. It then prefills the dialog by type and by shared
        /// job fields, applies the finished-bill check and, after OK, may copy edited parties back
        /// to the form and reloads the file list.
        /// </summary>
        private void FileBL(string fileType, string OPType)
        {
            try
            {
                // The goods totals below are queried from the service by job id, so unsaved edits
                // must be stored first or they would be missing from the bill.
                if (IsJobModify())
                {
                    this.UBSave_Click(null, null);
                }


                string id = string.Empty;


                // Only modify mode resolves a FileID; in "N" mode id stays empty and the dialog
                // starts a new file.
                if (OPType == "M")
                {
                    // Matches file rows of the requested type in the Bill catalog only.
                    DataRow[] drs = dsFile.Tables["File"].Select(string.Format("FileTypeID='{0}' AND FileCatalogID='Bill'", fileType));

                    // No matching file means there is nothing to modify; the message points to the
                    // matching New button. For a type outside the three cases the message stays
                    // empty.
                    if (drs.Length == 0)
                    {
                        string msg = "";
                        switch (fileType)
                        {
                            case MyFileType.HouseBL:
                                msg = "还没生成提单，请使用新增提单按钮！";
                                break;
                            case MyFileType.AddDouble:
                                msg = "还没生成双份单，请使用新增双份单按钮！";
                                break;
                            case MyFileType.AddCarrier:
                                msg = "还没生成船东单，请使用新增船东单按钮！";
                                break;
                        }
                        Helper.MsgInformation(msg);
                        return;
                    }
                    // One match is taken directly. With several matches the active grid row must
                    // be selected and be of the same type; for example, two house bills with a
                    // different file type selected show the reselect message and stop.
                    if (drs.Length == 1)
                    {
                        id = drs[0]["FileID"].ToString();
                    }
                    else
                    {
                        if (UGJobFile.ActiveRow == null)
                        {
                            string msg = "";
                            switch (fileType)
                            {
                                case MyFileType.HouseBL:
                                    msg = "请选择要修改的提单！";
                                    break;
                                case MyFileType.AddDouble:
                                    msg = "请选择要修改的双份单！";
                                    break;
                                case MyFileType.AddCarrier:
                                    msg = "请选择要修改的船东单！";
                                    break;
                            }
                            Helper.MsgInformation(msg);
                            return;
                        }

                        if (UGJobFile.ActiveRow.Cells["FileTypeID"].Value.ToString() != fileType)
                        {
                            string msg = "";
                            switch (fileType)
                            {
                                case MyFileType.HouseBL:
                                    msg = "所选择的文件非House提单，请重新选择提单！";
                                    break;
                                case MyFileType.AddDouble:
                                    msg = "所选择的文件非双份单，请重新选择双份单！";
                                    break;
                                case MyFileType.AddCarrier:
                                    msg = "所选择的文件非船东单，请重新选择船东单！";
                                    break;
                            }
                            Helper.MsgInformation(msg);
                            return;
                        }
                        // Here the id comes from the cell's display text, while the single-match
                        // path uses the raw column value.
                        id = UGJobFile.ActiveRow.Cells["FileID"].Text;
                    }
                }

                frmFileHouseBL dlg = new frmFileHouseBL();
                // House bill: shipper and consignee come from the job, and freight wording follows
                // the house pay mode.
                if (fileType == MyFileType.HouseBL)
                {
                    dlg.BL_Shiper = GHelper.GetDBString(this.UTEShipperInfo.Text);
                    dlg.BL_Consignee = GHelper.GetDBString(this.UTEConsigneeInfo.Text);
                   

                    //---代理参照
                    if (GHelper.GetDBString(this.UCSelectAgent.Value) != "")
                    {
                        string agentID = GHelper.GetDBString(this.UCSelectAgent.Value);
                        DataSet dsCoagent = WSLayer.GetCoagentByCoagentID(agentID);
                        // The agent block is the coagent's English name and address followed by
                        // TEL and FAX lines, using job contact type JCT002 with the coagent's
                        // default contact as fallback. It reads the first row of the coagent
                        // result.
                        dlg.BL_AgentReference = GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentNameEN"])
                                                + "\r\n" + GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentAddressEN"])
                                                + "\r\nTEL:" + GetCoagentContactTel(this.id, agentID, "JCT002") + "\r\nFAX:" + GetCoagentContactFax(this.id, agentID, "JCT002");
                    }
                    //---预付到付
                    if (GHelper.GetDBString(this.UOSHousePayMode.Value) == MyPayMode.Prepay)
                    {
                        // Only the Prepay value gives PREPAID; every other pay mode, including
                        // empty, gives FREIGHT COLLECT.
                        dlg.BL_Freight = "FREIGHT PREPAID";
                    }
                    else
                    {
                        dlg.BL_Freight = "FREIGHT COLLECT";
                    }
                }
                // Double bill: the shipper comes from this branch's PT0001 property and stays
                // unset when the branch has no such row. Freight follows the master pay mode. The
                // consignee is the agent block, or "TO ORDER" when no agent is chosen.
                if (fileType == MyFileType.AddDouble)
                {
                    DataSet ds = WSLayer.GetBranchPropertyByCondition(String.Format("where {0}='{1}' AND {2}='{3}'", MyBranchProperty.BranchID, Helper.branchID, MyBranchProperty.PropertyTypeID, "PT0001"));
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        dlg.BL_Shiper = GHelper.GetDBString(ds.Tables[0].Rows[0]["PropertyValue"]);
                    }
                    if (GHelper.GetDBString(this.UOSMasterPayMode.Value) == MyPayMode.Prepay)
                    {
                        dlg.BL_Freight = "FREIGHT PREPAID";
                    }
                    else
                    {
                        dlg.BL_Freight = "FREIGHT COLLECT";
                    }
                    if (GHelper.GetDBString(this.UCSelectAgent.Value) != "")
                    {
                        string agentID = GHelper.GetDBString(this.UCSelectAgent.Value);
                        DataSet dsCoagent = WSLayer.GetCoagentByCoagentID(agentID);
                        dlg.BL_Consignee = GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentNameEN"])
                                                + "\r\n" + GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentAddressEN"])
                                                + "\r\nTEL:" + GetCoagentContactTel(this.id, agentID, "JCT002") + "\r\nFAX:" + GetCoagentContactFax(this.id, agentID, "JCT002");
                    }
                    else
                    {
                        dlg.BL_Consignee = "TO ORDER";
                    }

                }
                // Carrier bill: shipper, consignee and agent reference are filled as for the house
                // bill, but freight follows the master pay mode instead of the house one.
                if (fileType == MyFileType.AddCarrier)
                {
                    dlg.BL_Shiper = GHelper.GetDBString(this.UTEShipperInfo.Text);
                    dlg.BL_Consignee = GHelper.GetDBString(this.UTEConsigneeInfo.Text);

                    //---代理参照
                    if (GHelper.GetDBString(this.UCSelectAgent.Value) != "")
                    {
                        string agentID = GHelper.GetDBString(this.UCSelectAgent.Value);
                        DataSet dsCoagent = WSLayer.GetCoagentByCoagentID(agentID);
                        dlg.BL_AgentReference = GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentNameEN"])
                                                + "\r\n" + GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentAddressEN"])
                                                + "\r\nTEL:" + GetCoagentContactTel(this.id, agentID, "JCT002") + "\r\nFAX:" + GetCoagentContactFax(this.id, agentID, "JCT002");
                    }
                    //---预付到付
                    if (GHelper.GetDBString(this.UOSMasterPayMode.Value) == MyPayMode.Prepay)
                    {
                        dlg.BL_Freight = "FREIGHT PREPAID";
                    }
                    else
                    {
                        dlg.BL_Freight = "FREIGHT COLLECT";
                    }
                }

                // Shared by all three types: notify party, route and the goods figures below,
                // whatever type was requested.
                dlg.BL_NoticeParty = GHelper.GetDBString(this.UTENotifyInfo.Text);
                // Vessel name and shipping line are joined with two spaces into one field.
                dlg.BL_VesselVoy = GHelper.GetDBString(this.UCVesselName.Text) + "  " + GHelper.GetDBString(this.UCShippingLine.Text);
                dlg.BL_POL = GHelper.GetDBString(this.UCPOL.Text);
                dlg.BL_POD = GHelper.GetDBString(this.UCPOD.Text);
                dlg.BL_DeliveryPlace = GHelper.GetDBString(this.UCFinalDestination.Text);
                dlg.BL_ShippingMark = GHelper.GetDBString(this.UTEShippingMark.Text);
                // Each of these four helpers queries the job's goods rows separately from the
                // service, which is why the save above must run first.
                dlg.BL_Pieces = GetGoodsPieceNullFileID(this.id);
                dlg.BL_GoodsDesc = GetGoodsDescNullFileIDInfoTmp(this.id);
                dlg.BL_GoodsWeight = GetGoodsWeightNullFileID(this.id);
                dlg.BL_Measurement = GetGoodsMeasurementNullFileID(this.id);

                // Board and issue dates both come from the ETD control, formatted with the
                // invariant culture so month names are English abbreviations on any machine.
                dlg.BL_BoradDate = GHelper.GetDBDateTime(UDTEETD.Value).ToString("dd-MMM-yyyy", System.Globalization.CultureInfo.InvariantCulture);
                dlg.BL_IssueDate = GHelper.GetDBDateTime(UDTEETD.Value).ToString("dd-MMM-yyyy", System.Globalization.CultureInfo.InvariantCulture);

                dlg.mode = OPType;
                dlg.fileType = fileType;
                dlg.customerContact = HelperCargoMalay.GetCoagentContactName(this.id, GHelper.GetDBString(this.UCSelectCustomer.Value), "JCT001");

                string jobCheckList = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobCheckList"]);
                // Unlike the partial-bill path, the finished-bill check applies only to house
                // bills; double and carrier bills always follow the Save button state.
                if (jobCheckList.IndexOf("提单") >= 0 && fileType == MyFileType.HouseBL)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("您已做完提单，若要修改请重置提单状态！要查看提单吗？"))
                    {
                        dlg.IsCanSave = false;
                    }
                    else
                    {
                        return;
                    }
                }
                else
                {
                    dlg.IsCanSave = UBSave.Enabled;
                }
                dlg.id = id;
                dlg.jobID = this.id;
                dlg.parm3 = dsJob;
                dlg.TransitItem = this.UCTransitItem.Text;
                dlg.customerContact = HelperCargoMalay.GetCoagentContactName(this.id, GHelper.GetDBString(this.UCSelectCustomer.Value), "JCT001");
                dlg.customerEmail = HelperCargoMalay.GetCoagentContactEmail(this.id, GHelper.GetDBString(this.UCSelectCustomer.Value), "JCT001");
                dlg.transitMode = this.UOSTransitMode.Value.ToString();
                // Sets the window title per type; the two supplementary types also get UTESO's
                // text as the bill number.
                switch (fileType)
                {
                    case MyFileType.HouseBL:
                        dlg.Text = "House提单";
                        break;
                    case MyFileType.AddDouble:
                        dlg.Text = "补料（双份单）";
                        dlg.BLNo = UTESO.Text;
                        break;
                    case MyFileType.AddCarrier:
                        dlg.Text = "补料（船东单）";
                        dlg.BLNo = UTESO.Text;
                        break;
                }

                if (DialogResult.OK == dlg.ShowDialog(this))
                {
                    // When the dialog reports that the parties may be synchronised and the user
                    // agrees, shipper, consignee, notify party and shipping mark are copied back
                    // into the job controls. They are not saved here, so the job becomes modified.
                    if (dlg.IsSynchronize)
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("要把信息同步到作业吗？"))
                        {
                            UTEShipperInfo.Text = dlg.UTEShipper.Text;
                            UTEConsigneeInfo.Text = dlg.UTEConsignee.Text;
                            UTENotifyInfo.Text = dlg.UTENotifyParty.Text;
                            UTEShippingMark.Text = dlg.UTEShippingMark.Text;
                        }
                    }

                    //-----重新载入File Grid-----
                    dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + EscapeSqlValue(this.UTEJobID.Text) + "'");
                    // The grid is rebound from the freshly fetched dsFile, so new or edited files
                    // appear even if the user declined synchronisation.
                    HelperCargoMalay.LoadUGJobFile(this);

                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Looks first for a job-level contact matching job, coagent and contact type, and reads
        /// ContactTel from it. Otherwise it uses the coagent's default contact (a null IsDefault
        /// counts as 0) and reads ContactPhone. It returns an empty string when neither exists.
        /// </summary>
        public string GetCoagentContactTel(string jobID, string coagentID, string contactTypeID)
        {
            DataSet dsTmp=WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'", EscapeSqlValue(jobID), EscapeSqlValue(coagentID), EscapeSqlValue(contactTypeID)));
            if (dsTmp != null && dsTmp.Tables.Count > 0 && dsTmp.Tables[0].Rows.Count > 0)
            {
                return GHelper.GetDBString(dsTmp.Tables[0].Rows[0]["ContactTel"]);
            }
            else
            {
                DataSet dsTmp2 = WSLayer.GetCoagentContactByCondition(string.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1", EscapeSqlValue(coagentID)));
                if (dsTmp2 != null && dsTmp2.Tables.Count > 0 && dsTmp2.Tables[0].Rows.Count > 0)
                {
                    return GHelper.GetDBString(dsTmp2.Tables[0].Rows[0]["ContactPhone"]);
                }
                else
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// Same two-step lookup as the phone helper, but both sources read a column named
        /// ContactFax.
        /// </summary>
        public string GetCoagentContactFax(string jobID, string coagentID, string contactTypeID)
        {
            DataSet dsTmp = WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'", EscapeSqlValue(jobID), EscapeSqlValue(coagentID), EscapeSqlValue(contactTypeID)));
            if (dsTmp != null && dsTmp.Tables.Count > 0 && dsTmp.Tables[0].Rows.Count > 0)
            {
                return GHelper.GetDBString(dsTmp.Tables[0].Rows[0]["ContactFax"]);
            }
            else
            {
                DataSet dsTmp2 = WSLayer.GetCoagentContactByCondition(string.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1", EscapeSqlValue(coagentID)));
                if (dsTmp2 != null && dsTmp2.Tables.Count > 0 && dsTmp2.Tables[0].Rows.Count > 0)
                {
                    return GHelper.GetDBString(dsTmp2.Tables[0].Rows[0]["ContactFax"]);
                }
                else
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// Sums pieces per Chinese pack type name and joins them as "quantity name" with "/". For
        /// example, rows 10 of A, 5 of A and 2 of B give "15 A/2 B", in the Hashtable's key order,
        /// which is not insertion order.
        /// </summary>
        public string GetGoodsPieceNullFileID(string jobid)
        {
            try
            {
                DataSet ds = WSLayer.GetJobGoodsByCondition(String.Format("where {0}='{1}'", MyJobGoods.JobID, EscapeSqlValue(jobid)));
                string strPiece = "";
                Hashtable hsPiece = new Hashtable();
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    string tmp_packtypedefcn = GetPackTypeDefCNByPackTypeID(GHelper.GetDBString(dr[MyJobGoods.PackTypeID]));
                    // A null Piece counts as zero, so the row still creates its pack type entry.
                    decimal tmp_piece = dr["Piece"] == System.DBNull.Value ? 0 : System.Convert.ToDecimal(dr["Piece"]);
                    // Pack type ids that cannot be resolved all map to the empty name and are
                    // summed into one entry.
                    if (!hsPiece.ContainsKey(tmp_packtypedefcn))
                    {
                        hsPiece.Add(tmp_packtypedefcn, tmp_piece);
                    }
                    else
                    {
                        // Replaces the running total by removing the key and re-adding it with the
                        // new sum.
                        decimal tmp = System.Convert.ToDecimal(hsPiece[tmp_packtypedefcn]);
                        tmp = tmp + tmp_piece;
                        hsPiece.Remove(tmp_packtypedefcn);
                        hsPiece.Add(tmp_packtypedefcn, tmp);
                    }

                }
                foreach (string s in hsPiece.Keys)
                {
                    if (strPiece != "")
                        strPiece += "/";
                    // Decimal ToString keeps the scale of the stored values, so the text may show
                    // trailing zeros.
                    strPiece = strPiece + hsPiece[s].ToString() + " " + s;
                }

                return strPiece;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// Runs a direct SQL query against the PackType table; "top 1" yields at most one row, and
        /// no row gives an empty string.
        /// </summary>
        private string GetPackTypeDefCNByPackTypeID(string packTypeID)
        {
            string cmd = string.Format("Select top 1 PackTypeDefCN from RENRILIACargo..PackType Where PackTypeID='{0}'", EscapeSqlValue(packTypeID));
            DataSet ds = WCFLayer.GetDataSetBySQLCmd(cmd);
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
        /// Adds up GrossWeight over the job's goods rows and appends " KGS"; a job without goods
        /// returns "0 KGS".
        /// </summary>
        private string GetGoodsWeightNullFileID(string jobID)
        {
            try
            {
                decimal dec = 0;
                DataSet ds = WSLayer.GetJobGoodsByCondition(String.Format("where {0}='{1}'", MyJobGoods.JobID, EscapeSqlValue(jobID)));
                foreach (DataRow dr in ds.Tables[MyData.MyTable.JobGoods].Rows)
                {
                    dec = dec + GHelper.GetDBDecimal(dr[MyJobGoods.GrossWeight]);
                }

                return dec.ToString() + " KGS";
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// For FCL jobs, builds the container-count text, using the custom header when system
        /// parameter IsBLGoodsDesc is "1". For other transit modes, writes the BLGoodsDescLCL
        /// parameter or the fixed shipper's-load line, then spacing lines, then the job's goods
        /// description.
        /// </summary>
        private string GetGoodsDescNullFileIDInfoTmp(string jobID)
        {
            try
            {
                if (GHelper.GetDBString(this.UOSTransitMode.Value) == MyTransitMode.FCL)
                {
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
                        return "SHIPPER'S LOAD COUNT AND SEAL\r\n        \r\n\r\n" + GHelper.GetDBString(this.UTEGoodsDesc.Text);
                    }

                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// Counts goods rows per container size name, one container per row, skipping rows with no
        /// size id. For example, rows of sizes A, A and B give " 2XA, 1XB CONTAINER(S) S.T.C."
        /// after the fixed header, in Hashtable key order.
        /// </summary>
        private string GetGoodsDescNullFileID(string jobID, string goodsDescTxt)
        {
            try
            {
                string strGoodsDesc = "SHIPPER'S LOAD COUNT AND SEAL\r\n";
                int n = 0;
                Hashtable hsContainer = new Hashtable();
                DataSet ds = WSLayer.GetJobGoodsByCondition(String.Format("where {0}='{1}'", MyJobGoods.JobID, EscapeSqlValue(jobID)));
                foreach (DataRow dr in ds.Tables[MyData.MyTable.JobGoods].Rows)
                {
                    if (GHelper.GetDBString(dr[MyJobGoods.ContainerSizeID]) == "") continue;
                    string tmp_containerSizeDefCN = GetContainerSizeDefCNByContainerSizeID(GHelper.GetDBString(dr[MyJobGoods.ContainerSizeID]));
                    if (!hsContainer.Contains(tmp_containerSizeDefCN))
                        hsContainer.Add(tmp_containerSizeDefCN, 1);
                    else
                    {
                        int containerNo = System.Convert.ToInt32(hsContainer[tmp_containerSizeDefCN]);
                        ++containerNo;
                        hsContainer[tmp_containerSizeDefCN] = containerNo;
                    }
                }
                foreach (string key in hsContainer.Keys)
                {
                    // The header makes strGoodsDesc non-empty from the start, so n alone decides
                    // whether a comma precedes the entry.
                    if (strGoodsDesc != "" && n != 0)
                    {
                        strGoodsDesc += ",";
                    }
                    strGoodsDesc += " " + hsContainer[key].ToString() + "X" + key;
                    ++n;
                }
                // With no container rows, the header is followed directly by " CONTAINER(S)
                // S.T.C.".
                strGoodsDesc += " CONTAINER(S) S.T.C.\r\n";
                strGoodsDesc += "        \r\n\r\n";
                strGoodsDesc += goodsDescTxt;
                return strGoodsDesc;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// Same counting as GetGoodsDescNullFileID, but the header comes from system parameter
        /// BLGoodsDescFCL and the suffix omits "S.T.C." and the space-padded spacing line.
        /// </summary>
        private string GetGoodsDescNullFileIDCustom(string jobID, string goodsDescTxt)
        {
            try
            {
                string strGoodsDesc = GHelper.GetDBString(WCFLayer.GetSysParmValueBySysParmID("BLGoodsDescFCL")) + "\r\n";
                int n = 0;
                Hashtable hsContainer = new Hashtable();
                DataSet ds = WSLayer.GetJobGoodsByCondition(String.Format("where {0}='{1}'", MyJobGoods.JobID, EscapeSqlValue(jobID)));
                foreach (DataRow dr in ds.Tables[MyData.MyTable.JobGoods].Rows)
                {
                    // Rows without a container size id are left out of the count entirely.
                    if (GHelper.GetDBString(dr[MyJobGoods.ContainerSizeID]) == "") continue;
                    string tmp_containerSizeDefCN = GetContainerSizeDefCNByContainerSizeID(GHelper.GetDBString(dr[MyJobGoods.ContainerSizeID]));
                    if (!hsContainer.Contains(tmp_containerSizeDefCN))
                        hsContainer.Add(tmp_containerSizeDefCN, 1);
                    else
                    {
                        int containerNo = System.Convert.ToInt32(hsContainer[tmp_containerSizeDefCN]);
                        ++containerNo;
                        hsContainer[tmp_containerSizeDefCN] = containerNo;
                    }
                }
                foreach (string key in hsContainer.Keys)
                {
                    if (strGoodsDesc != "" && n != 0)
                    {
                        strGoodsDesc += ",";
                    }
                    strGoodsDesc += " " + hsContainer[key].ToString() + "X" + key;
                    ++n;
                }
                // The trailing space before the line break is kept as part of the text the bill
                // dialog receives.
                strGoodsDesc += " CONTAINER(S) \r\n";
                strGoodsDesc += "\r\n\r\n"; 
                strGoodsDesc += goodsDescTxt;
                return strGoodsDesc;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// Looks up the container size's Chinese name by direct SQL; an unknown id yields the empty
        /// string, so such rows are counted together under an empty name.
        /// </summary>
        private string GetContainerSizeDefCNByContainerSizeID(string ContainerSizeID)
        {
            string cmd = string.Format("Select top 1 ContainerSizeDefCN from RENRILIACargo..ContainerSize Where ContainerSizeID='{0}'", EscapeSqlValue(ContainerSizeID));
            DataSet ds = WCFLayer.GetDataSetBySQLCmd(cmd);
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
        /// Adds up Measurement over the job's goods rows and appends " CBM"; an empty job yields "0
        /// CBM".
        /// </summary>
        private string GetGoodsMeasurementNullFileID(string jobID)
        {
            try
            {
                decimal dec = 0;
                DataSet ds = WSLayer.GetJobGoodsByCondition(String.Format("where {0}='{1}'", MyJobGoods.JobID, EscapeSqlValue(jobID)));
                foreach (DataRow dr in ds.Tables[MyData.MyTable.JobGoods].Rows)
                {
                    dec = dec + GHelper.GetDBDecimal(dr[MyJobGoods.Measurement]);
                }

                return dec.ToString() + " CBM";
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

    }
}
