/*
 * Manages the part bill-of-lading panel of the job agent form and a set of Alt+L shortcuts.
 * ultraButton2_Click saves the BL row and its goods rows through WSLayer, and ultraButton3_Click
 * disables the selected BL. UCFileNo_Leave reloads the panel from the form's in-memory dsJobBLFile
 * set, and the label clicks build party address blocks from coagent and job contact data. The
 * shared state is dsJobBLFile, the job's BL list that UCFileNo_Leave reads, and dsJobPartBL, the
 * goods rows saved with the file. Save reloads dsJobBLFile after success so a later leave event
 * can find the newly added row.
 */
using System;
using System.Windows.Forms;
using RENRILIA.Base.Common;

using Infragistics.Win.UltraWinGrid;
using System.Data;

using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmCustomJobAgentMng : RENRILIA.Base.Base.frmBaseMng
    {
        

        /// <summary>
        /// Saves the BL whose number is typed in UCFileNo. If the server already has a row with
        /// that BLNO, only the part-panel fields are overwritten. Otherwise a new row is built from
        /// both the part panel and the main job fields. On success it rebinds the BL number list
        /// and reloads dsJobBLFile.
        /// </summary>
        private void ultraButton2_Click(object sender, EventArgs e)
        {
            string strBLNO = GHelper.GetDBString(this.UCFileNo.Text);

            string strMBLifo = GHelper.GetDBString(this.UTEMBLInfo.Text);

            // A blank BL number stops here with a message, so no row is ever created without a
            // BLNO.
            if (strBLNO == "")
            {
                RENRILIA.Base.Base.Helper.MsgInformation("注意，请先点击新增按钮之后，才能保存！");
                return;
            }


            JobBLFileData dsBLFile = new JobBLFileData();
            // Single quotes in the BL number are doubled so the value stays inside the quoted
            // literal of the condition.
            dsBLFile = WSLayer.GetJobBLFileByCondition(string.Format("Where BLNO='{0}'", strBLNO.Replace("'", "''")));

            // An existing row is updated in place: only the editable panel fields change, and
            // job-level columns such as Vessel, POL or ETD keep their stored values.
            if (dsBLFile != null && dsBLFile.Tables.Count > 0 && dsBLFile.Tables[0].Rows.Count > 0)
            {
                dsBLFile.Tables[0].Rows[0]["MBLInfo"] = GHelper.GetDBString(this.UTEMBLInfo.Text);
                dsBLFile.Tables[0].Rows[0]["Memo"] = GHelper.GetDBString(this.UTEPartBLMemo.Text);
                dsBLFile.Tables[0].Rows[0]["GoodsDesc"] = GHelper.GetDBString(this.UTEPartGoodsDesc.Text);
                dsBLFile.Tables[0].Rows[0]["Mark"] = GHelper.GetDBString(this.UTEPartShipperMark.Text);
                dsBLFile.Tables[0].Rows[0]["ShipperInfo"] = GHelper.GetDBString(this.UTEPartShipperInfo.Text);
                dsBLFile.Tables[0].Rows[0]["ShipperID"] = GHelper.GetDBString(this.UCPartSelectShipper.Value);
                dsBLFile.Tables[0].Rows[0]["ConsigneeInfo"] = GHelper.GetDBString(this.UTEPartConsigennInfo.Text);
                dsBLFile.Tables[0].Rows[0]["ConsigneeID"] = GHelper.GetDBString(this.UCPartSelectConsigenn.Value);
                dsBLFile.Tables[0].Rows[0]["NoticePartyInfo"] = GHelper.GetDBString(this.UTEPartNoticePartyInfo.Text);
                dsBLFile.Tables[0].Rows[0]["NoticePartyID"] = GHelper.GetDBString(this.UCPartSelectNoticeParty.Value);
                dsBLFile.Tables[0].Rows[0]["PONumber"] = GHelper.GetDBString(this.UTEPartPONO.Text);
                dsBLFile.Tables[0].Rows[0]["smallPiece"] = GHelper.GetDBString(this.UTEPartGoodsName.Text);
            }
            else
            {
                // The new row is added to the table before its fields are filled. The fields are
                // set on the attached row, so the row is saved in its Added state.
                System.Data.DataRow drSelect = dsBLFile.Tables[0].NewRow();
                dsBLFile.Tables[0].Rows.Add(drSelect);
                drSelect["AlsoNofify"] = GHelper.GetDBString(this.UCSelectAgent.Text);
                drSelect["BLNO"] = GHelper.GetDBString(this.UCFileNo.Text);
                drSelect["ConsigneeInfo"] = GHelper.GetDBString(this.UTEPartConsigennInfo.Text);
                drSelect["ConsigneeID"] = GHelper.GetDBString(this.UCPartSelectConsigenn.Value);
                drSelect["DeliveryPlace"] = GHelper.GetDBString(this.UCFinalDestination.Text);
                // The ETD picker feeds both ETD here and IssueDate below, so a new BL starts with
                // its issue date equal to ETD.
                drSelect["ETD"] = GHelper.GetDBDateTime(this.UDTEETD.Value);
                drSelect["GoodsDesc"] = GHelper.GetDBString(this.UTEPartGoodsDesc.Text);
                // New rows from this panel are always marked as neither a house BL nor a primary
                // file. The list rebinds below depend on this, because they keep only non-primary
                // rows.
                drSelect["IsHouseBL"] = false;
                drSelect["IsPrimaryFile"] = false;
                drSelect["IssueDate"] = GHelper.GetDBDateTime(this.UDTEETD.Value);
                drSelect["IssuePlace"] = GHelper.GetDBString(this.UCPOL.Text);
                drSelect["JobID"] = this.id;
                drSelect["Mark"] = GHelper.GetDBString(this.UTEPartShipperMark.Text);
                drSelect["NoticePartyInfo"] = GHelper.GetDBString(this.UTEPartNoticePartyInfo.Text);
                drSelect["NoticePartyID"] = GHelper.GetDBString(this.UCPartSelectNoticeParty.Value);
                drSelect["Pieces"] = null;
                drSelect["POD"] = GHelper.GetDBString(this.UCPOD.Text);
                drSelect["POL"] = GHelper.GetDBString(this.UCPOL.Text);
                drSelect["ShipperInfo"] = GHelper.GetDBString(this.UTEPartShipperInfo.Text);
                drSelect["ShipperID"] = GHelper.GetDBString(this.UCPartSelectShipper.Value);
                drSelect["TransitItem"] = GHelper.GetDBString(this.UCTransitItem.Text);
                drSelect["Vessel"] = GHelper.GetDBString(this.UCVesselName.Text);
                drSelect["Voyage"] = GHelper.GetDBString(this.UCShippingLine.Text);
                // Numbers is written as a fixed literal for every new row and is not taken from
                // any control.
                drSelect["Numbers"] = "THREE(3)";
                drSelect["PONumber"] = GHelper.GetDBString(this.UTEPartPONO.Text);
                drSelect["MBLInfo"] = GHelper.GetDBString(this.UTEMBLInfo.Text);
                drSelect["smallPiece"] = GHelper.GetDBString(this.UTEPartGoodsName.Text);
                drSelect["Memo"] = GHelper.GetDBString(this.UTEPartBLMemo.Text);
                

            }
            // Commits any cell still being edited in the part goods grid into its bound data, so
            // the pending edit is included in dsJobPartBL when it is sent.
            this.UGPartBLGoods.UpdateData();
            // The BL file set and the part goods set go to the server in one call. The steps below
            // run only when that call returns true; on false nothing is refreshed and no message
            // is shown.
            if (WSLayer.SaveJobBLFile(dsBLFile, dsJobPartBL))
            {
                RENRILIA.Base.Base.Helper.MsgInformation("保存成功！");
                // Marks both sets Unchanged locally, so later edits are tracked against the state
                // that was just saved.
                dsBLFile.AcceptChanges();
                dsJobPartBL.AcceptChanges();

                JobBLFileData dsBLNO1 = new JobBLFileData();
                dsBLNO1 = WSLayer.GetJobBLFileByCondition(string.Format("Where JobID='{0}'", this.id));

                // isnull(IsPrimaryFile,0)=0 treats a null flag as non-primary. Only part BLs reach
                // the combo, and the job's primary file is left out.
                System.Data.DataRow[] drBLNO = dsBLNO1.Tables[0].Select(string.Format("isnull(IsPrimaryFile,0)=0 and JobID='{0}'", this.id));

                // When the job has no part BL, the combo keeps its previous data source.
                if (drBLNO.Length > 0)
                {
                    // A standalone two-column table (BLNO, PONumber) becomes the combo source.
                    // Value and display are both BLNO, so the combo's Value is the BL number
                    // itself.
                    System.Data.DataSet dsBLNO = new System.Data.DataSet();
                    System.Data.DataTable dtBLNO = new System.Data.DataTable();
                    dtBLNO.Columns.Add("BLNO");
                    dtBLNO.Columns.Add("PONumber");
                    dsBLNO.Tables.Add(dtBLNO);
                    foreach (System.Data.DataRow drs in drBLNO)
                    {
                        System.Data.DataRow drSelectBLNO = dsBLNO.Tables[0].NewRow();
                        dsBLNO.Tables[0].Rows.Add(drSelectBLNO);
                        drSelectBLNO[0] = drs["BLNO"];
                        drSelectBLNO[1] = drs["PONumber"];
                    }
                    this.UCFileNo.DataSource = dsBLNO.Tables[0].DefaultView;
                    this.UCFileNo.ValueMember = "BLNO";
                    this.UCFileNo.DisplayMember = "BLNO";
                    this.UCFileNo.DataBind();
                }

                // The form-level dsJobBLFile is replaced with the fresh server set. UCFileNo_Leave
                // searches this set, so a BL added just now can be loaded back into the panel.
                dsJobBLFile = WSLayer.GetJobBLFileByCondition(string.Format("Where JobID='{0}'", this.id));//提交更改后，刷新内存中的BL
            }
        }

        /// <summary>
        /// Disables the part BL selected in UCFileNo. Unlike Save, it reads the combo's Value
        /// rather than its Text, so a number that is typed but not chosen from the list may not
        /// match.
        /// </summary>
        private void ultraButton3_Click(object sender, EventArgs e)
        {

            string strBLNO = GHelper.GetDBString(this.UCFileNo.Value);

            // This local variable hides the form's dsJobBLFile field. The field is not reassigned
            // in this method, and UCFileNo_Leave below reads the field.
            JobBLFileData dsJobBLFile = new JobBLFileData();
            // The condition narrows to non-primary files with this BLNO in the current job, so the
            // primary file can never be disabled from here.
            dsJobBLFile = WSLayer.GetJobBLFileByCondition(string.Format("Where IsNull(IsPrimaryFile,0)=0 and BLNO='{0}' and JobID='{1}'", strBLNO.Replace("'", "''"), this.id));
            // Only exactly one match goes ahead. No match, or several rows sharing the same BLNO,
            // ends the handler silently.
            if (dsJobBLFile != null && dsJobBLFile.Tables.Count == 1 && dsJobBLFile.Tables[0].Rows.Count == 1)
            {
                // The id is read from the table by its name, JobBLFile; the other lookups in this
                // method use Tables[0].
                string strJobBLFileID = GHelper.GetDBString(dsJobBLFile.Tables["JobBLFile"].Rows[0]["JobBLFileID"]);
                if (WSLayer.DisableJobBLFile(strJobBLFileID))
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("删除成功！");

                    JobBLFileData dsBLNO1 = new JobBLFileData();
                    dsBLNO1 = WSLayer.GetJobBLFileByCondition(string.Format("Where JobID='{0}'", this.id));

                    System.Data.DataRow[] drBLNO = dsBLNO1.Tables[0].Select(string.Format("isnull(IsPrimaryFile,0)=0 and JobID='{0}'", this.id));

                    if (drBLNO.Length > 0)
                    {
                        // This rebuilt list has only the BLNO column, whereas Save also carries
                        // PONumber.
                        System.Data.DataSet dsBLNO = new System.Data.DataSet();
                        System.Data.DataTable dtBLNO = new System.Data.DataTable();
                        dtBLNO.Columns.Add("BLNO");
                        dsBLNO.Tables.Add(dtBLNO);
                        foreach (System.Data.DataRow drs in drBLNO)
                        {
                            System.Data.DataRow drSelectBLNO = dsBLNO.Tables[0].NewRow();
                            dsBLNO.Tables[0].Rows.Add(drSelectBLNO);
                            drSelectBLNO[0] = drs["BLNO"];
                        }
                        this.UCFileNo.DataSource = dsBLNO.Tables[0].DefaultView;
                        this.UCFileNo.ValueMember = "BLNO";
                        this.UCFileNo.DisplayMember = "BLNO";
                        this.UCFileNo.DataBind();

                        // The first remaining part BL becomes the selection, and the leave handler
                        // is called directly to load it into the panel. If no part BL remains, the
                        // combo and panel keep their previous contents.
                        this.UCFileNo.Value
                         = GHelper.GetDBString(dsBLNO.Tables[0].Rows[0]["BLNO"]);
                        this.UCFileNo_Leave(null, null);
                    }
                }
            }
        }

        /// <summary>
        /// Both pack type columns share the layout's one PackType value list. DropDownValidate
        /// limits cell input to entries of that list.
        /// </summary>
        private void UGPartBLGoods_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            //Config PackType
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = (IValueList)e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["PackTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["PackTypeIDSM"].ValueList = (IValueList)e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["PackTypeIDSM"].Style = ColumnStyle.DropDownValidate;
        }

        /// <summary>
        /// Builds the shipper address block when a shipper is selected; an empty selection leaves
        /// UTEPartShipperInfo unchanged. The block is the English name, a line break, then the
        /// English address. TEL and FAX lines follow, each only when non-empty. If the job has any
        /// JobContact row, tel and fax come from the first row returned, whatever the party;
        /// otherwise they come from the coagent itself. Example: name A, address B, tel 123, empty
        /// fax gives "A\r\nB\r\nTEL:123".
        /// </summary>
        private void ultraLabel43_Click(object sender, EventArgs e)
        {
            try
            {
                string ShipperID = GHelper.GetDBString(UCPartSelectShipper.Value);
                if (ShipperID != "")
                {
                    DataSet dsShipper = WSLayer.GetCoagentByCoagentID(ShipperID);
                    // TOP 1 without ORDER BY means that, with several contacts on the job, which
                    // row supplies tel and fax is not fixed by this query.
                    DataSet dsContact = WCFLayer.GetDataSetBySQLCmd(string.Format("SELECT top 1 ContactTel,ContactFax FROM RENRILIACargo..JobContact jc  where jc.JobID='{0}'", id));
                    String sShipperInfo = "";
                    if (dsContact != null && dsContact.Tables.Count > 0 && dsContact.Tables[0].Rows.Count > 0)
                    {
                        sShipperInfo = GHelper.GetDBString(dsShipper.Tables[0].Rows[0]["CoagentNameEN"]);
                        sShipperInfo += "\r\n";
                        sShipperInfo += GHelper.GetDBString(dsShipper.Tables[0].Rows[0]["CoagentAddressEN"]);
                        // The nested tests yield four cases: both lines, TEL only, FAX only, or
                        // neither. FAX always comes after TEL.
                        if (GHelper.GetDBString(dsContact.Tables[0].Rows[0]["ContactTel"]) == "")
                        {
                            if (GHelper.GetDBString(dsContact.Tables[0].Rows[0]["ContactFax"]) == "")
                            {
                            }
                            else
                            {
                                sShipperInfo += "\r\nFAX:";
                                sShipperInfo += GHelper.GetDBString(dsContact.Tables[0].Rows[0]["ContactFax"]);
                            }
                        }
                        else
                        {
                            sShipperInfo += "\r\nTEL:";
                            sShipperInfo += GHelper.GetDBString(dsContact.Tables[0].Rows[0]["ContactTel"]);
                            if (GHelper.GetDBString(dsContact.Tables[0].Rows[0]["ContactFax"]) == "")
                            {
                            }
                            else
                            {
                                sShipperInfo += "\r\nFAX:";
                                sShipperInfo += GHelper.GetDBString(dsContact.Tables[0].Rows[0]["ContactFax"]);
                            }
                        }
                        UTEPartShipperInfo.Text = sShipperInfo;
                    }
                    else
                    {
                        // With no job contact, tel and fax come from CoagentTel and CoagentFax of
                        // the selected party, using the same four cases.
                        sShipperInfo = GHelper.GetDBString(dsShipper.Tables[0].Rows[0]["CoagentNameEN"]);
                        sShipperInfo += "\r\n";
                        sShipperInfo += GHelper.GetDBString(dsShipper.Tables[0].Rows[0]["CoagentAddressEN"]);
                        if (GHelper.GetDBString(dsShipper.Tables[0].Rows[0]["CoagentTel"]) == "")
                        {
                            if (GHelper.GetDBString(dsShipper.Tables[0].Rows[0]["CoagentFax"]) == "")
                            {
                            }
                            else
                            {
                                sShipperInfo += "\r\nFAX:";
                                sShipperInfo += GHelper.GetDBString(dsShipper.Tables[0].Rows[0]["CoagentFax"]);
                            }
                        }
                        else
                        {
                            sShipperInfo += "\r\nTEL:";
                            sShipperInfo += GHelper.GetDBString(dsShipper.Tables[0].Rows[0]["CoagentTel"]);
                            if (GHelper.GetDBString(dsShipper.Tables[0].Rows[0]["CoagentFax"]) == "")
                            {
                            }
                            else
                            {
                                sShipperInfo += "\r\nFAX:";
                                sShipperInfo += GHelper.GetDBString(dsShipper.Tables[0].Rows[0]["CoagentFax"]);
                            }
                        }
                        UTEPartShipperInfo.Text = sShipperInfo;
                    }
                }
            }
            catch (Exception ee)
            {
                // Any failure is reported together with the operator id and then rethrown, so the
                // caller still sees the exception.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ee.ToString());
                throw ee;
            }
        }

        /// <summary>
        /// Builds the consignee block from the selected consignee into UTEPartConsigennInfo. The
        /// rules are the same as for the shipper: name, address, then TEL and FAX taken from the
        /// job's first contact if one exists, else from the coagent. No selection leaves the text
        /// as it is.
        /// </summary>
        private void ultraLabel35_Click(object sender, EventArgs e)
        {
            try
            {
                string Consigenee = GHelper.GetDBString(UCPartSelectConsigenn.Value);

                if (Consigenee != "")
                {
                    DataSet dsConsigenee = WSLayer.GetCoagentByCoagentID(Consigenee);
                    // The same job-level contact query as the shipper's. When a contact exists,
                    // consignee and shipper blocks get the same tel and fax.
                    DataSet dsContact = WCFLayer.GetDataSetBySQLCmd(string.Format("SELECT top 1 ContactTel,ContactFax FROM RENRILIACargo..JobContact jc  where jc.JobID='{0}'", id));
                    String sConsigeneeInfo = "";
                    if (dsContact != null && dsContact.Tables.Count > 0 && dsContact.Tables[0].Rows.Count > 0)
                    {

                        sConsigeneeInfo = GHelper.GetDBString(dsConsigenee.Tables[0].Rows[0]["CoagentNameEN"]);
                        sConsigeneeInfo += "\r\n";
                        sConsigeneeInfo += GHelper.GetDBString(dsConsigenee.Tables[0].Rows[0]["CoagentAddressEN"]);
                        if (GHelper.GetDBString(dsContact.Tables[0].Rows[0]["ContactTel"]) == "")
                        {
                            if (GHelper.GetDBString(dsContact.Tables[0].Rows[0]["ContactFax"]) == "")
                            {
                            }
                            else
                            {
                                sConsigeneeInfo += "\r\nFAX:";
                                sConsigeneeInfo += GHelper.GetDBString(dsContact.Tables[0].Rows[0]["ContactFax"]);
                            }
                        }
                        else
                        {
                            sConsigeneeInfo += "\r\nTEL:";
                            sConsigeneeInfo += GHelper.GetDBString(dsContact.Tables[0].Rows[0]["ContactTel"]);
                            if (GHelper.GetDBString(dsContact.Tables[0].Rows[0]["ContactFax"]) == "")
                            {
                            }
                            else
                            {
                                sConsigeneeInfo += "\r\nFAX:";
                                sConsigeneeInfo += GHelper.GetDBString(dsContact.Tables[0].Rows[0]["ContactFax"]);
                            }
                        }
                        UTEPartConsigennInfo.Text = sConsigeneeInfo;
                    }
                    else
                    {

                        // The no-contact path uses the consignee coagent's own tel and fax.
                        sConsigeneeInfo = GHelper.GetDBString(dsConsigenee.Tables[0].Rows[0]["CoagentNameEN"]);
                        sConsigeneeInfo += "\r\n";
                        sConsigeneeInfo += GHelper.GetDBString(dsConsigenee.Tables[0].Rows[0]["CoagentAddressEN"]);
                        if (GHelper.GetDBString(dsConsigenee.Tables[0].Rows[0]["CoagentTel"]) == "")
                        {
                            if (GHelper.GetDBString(dsConsigenee.Tables[0].Rows[0]["CoagentFax"]) == "")
                            {
                            }
                            else
                            {
                                sConsigeneeInfo += "\r\nFAX:";
                                sConsigeneeInfo += GHelper.GetDBString(dsConsigenee.Tables[0].Rows[0]["CoagentFax"]);
                            }
                        }
                        else
                        {
                            sConsigeneeInfo += "\r\nTEL:";
                            sConsigeneeInfo += GHelper.GetDBString(dsConsigenee.Tables[0].Rows[0]["CoagentTel"]);
                            if (GHelper.GetDBString(dsConsigenee.Tables[0].Rows[0]["CoagentFax"]) == "")
                            {
                            }
                            else
                            {
                                sConsigeneeInfo += "\r\nFAX:";
                                sConsigeneeInfo += GHelper.GetDBString(dsConsigenee.Tables[0].Rows[0]["CoagentFax"]);
                            }
                        }
                        UTEPartConsigennInfo.Text = sConsigeneeInfo;
                    }
                }
            }
            catch (Exception ee)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ee.ToString());
                throw ee;
            }
        }

        /// <summary>
        /// Builds the notify party block with the same name, address and TEL/FAX rules as the
        /// shipper and consignee labels.
        /// </summary>
        private void ultraLabel42_Click(object sender, EventArgs e)
        {
            try
            {
                string sNoticeParty = GHelper.GetDBString(UCPartSelectNoticeParty.Value);
                if (sNoticeParty != "")
                {
                    DataSet dsNoticeParty = WSLayer.GetCoagentByCoagentID(sNoticeParty);
                    // The contact lookup is again per job, not per party.
                    DataSet dsContact = WCFLayer.GetDataSetBySQLCmd(string.Format("SELECT top 1 ContactTel,ContactFax FROM RENRILIACargo..JobContact jc  where jc.JobID='{0}'", id));
                    String sNoticePartyInfo = "";
                    if (dsContact != null && dsContact.Tables.Count > 0 && dsContact.Tables[0].Rows.Count > 0)
                    {
                        sNoticePartyInfo = GHelper.GetDBString(dsNoticeParty.Tables[0].Rows[0]["CoagentNameEN"]);
                        sNoticePartyInfo += "\r\n";
                        sNoticePartyInfo += GHelper.GetDBString(dsNoticeParty.Tables[0].Rows[0]["CoagentAddressEN"]);
                        if (GHelper.GetDBString(dsContact.Tables[0].Rows[0]["ContactTel"]) == "")
                        {
                            if (GHelper.GetDBString(dsContact.Tables[0].Rows[0]["ContactFax"]) == "")
                            {
                            }
                            else
                            {
                                sNoticePartyInfo += "\r\nFAX:";
                                sNoticePartyInfo += GHelper.GetDBString(dsContact.Tables[0].Rows[0]["ContactFax"]);
                            }
                        }
                        else
                        {
                            sNoticePartyInfo += "\r\nTEL:";
                            sNoticePartyInfo += GHelper.GetDBString(dsContact.Tables[0].Rows[0]["ContactTel"]);
                            if (GHelper.GetDBString(dsContact.Tables[0].Rows[0]["ContactFax"]) == "")
                            {
                            }
                            else
                            {
                                sNoticePartyInfo += "\r\nFAX:";
                                sNoticePartyInfo += GHelper.GetDBString(dsContact.Tables[0].Rows[0]["ContactFax"]);
                            }
                        }
                        UTEPartNoticePartyInfo.Text = sNoticePartyInfo;
                    }
                    else
                    {
                        // The no-contact path draws tel and fax from the notify party coagent.
                        sNoticePartyInfo = GHelper.GetDBString(dsNoticeParty.Tables[0].Rows[0]["CoagentNameEN"]);
                        sNoticePartyInfo += "\r\n";
                        sNoticePartyInfo += GHelper.GetDBString(dsNoticeParty.Tables[0].Rows[0]["CoagentAddressEN"]);
                        if (GHelper.GetDBString(dsNoticeParty.Tables[0].Rows[0]["CoagentTel"]) == "")
                        {
                            if (GHelper.GetDBString(dsNoticeParty.Tables[0].Rows[0]["CoagentFax"]) == "")
                            {
                            }
                            else
                            {
                                sNoticePartyInfo += "\r\nFAX:";
                                sNoticePartyInfo += GHelper.GetDBString(dsNoticeParty.Tables[0].Rows[0]["CoagentFax"]);
                            }
                        }
                        else
                        {
                            sNoticePartyInfo += "\r\nTEL:";
                            sNoticePartyInfo += GHelper.GetDBString(dsNoticeParty.Tables[0].Rows[0]["CoagentTel"]);
                            if (GHelper.GetDBString(dsNoticeParty.Tables[0].Rows[0]["CoagentFax"]) == "")
                            {
                            }
                            else
                            {
                                sNoticePartyInfo += "\r\nFAX:";
                                sNoticePartyInfo += GHelper.GetDBString(dsNoticeParty.Tables[0].Rows[0]["CoagentFax"]);
                            }
                        }
                        UTEPartNoticePartyInfo.Text = sNoticePartyInfo;
                    }
                }
                else
                {
                    // Unlike the other two labels, an empty notify party selection is not ignored:
                    // the text is set to this fixed phrase.
                    UTEPartNoticePartyInfo.Text = "SAME AS CONSIGNEE";

                }
            }
            catch (Exception ee)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ee.ToString());
                throw ee;
            }
        }

        /// <summary>
        /// Fills the part panel from the in-memory dsJobBLFile, not from the server. The first
        /// non-primary row whose BLNO equals the combo's Value is used. With no match, the panel
        /// keeps whatever it showed. The columns read here are the ones Save writes, so a save
        /// followed by a refresh round-trips the panel.
        /// </summary>
        private void UCFileNo_Leave(object sender, EventArgs e)
        {
            string BLNO = GHelper.GetDBString(this.UCFileNo.Value);
            // BLNO is put into the filter unescaped, so the match is an exact string compare
            // inside the quoted expression.
            System.Data.DataRow[] drs = dsJobBLFile.Tables[0].Select(string.Format("isnull(IsPrimaryFile,0)=0 and BLNO='{0}'", BLNO));
            if (drs.Length > 0)
            {
                this.UTEMBLInfo.Text = GHelper.GetDBString(drs[0]["MBLInfo"]);
                this.UTEPartGoodsName.Text = GHelper.GetDBString(drs[0]["smallPiece"]);
                this.UTEPartGoodsDesc.Text = GHelper.GetDBString(drs[0]["GoodsDesc"]);
                this.UTEPartShipperMark.Text = GHelper.GetDBString(drs[0]["Mark"]);
                this.UTEPartBLMemo.Text = GHelper.GetDBString(drs[0]["Memo"]);
                this.UCPartSelectShipper.Value = GHelper.GetDBString(drs[0]["ShipperID"]);
                this.UCPartSelectNoticeParty.Value = GHelper.GetDBString(drs[0]["NoticePartyID"]);
                this.UCPartSelectConsigenn.Value = GHelper.GetDBString(drs[0]["ConsigneeID"]);
                this.UTEPartShipperInfo.Text = GHelper.GetDBString(drs[0]["ShipperInfo"]);
                this.UTEPartConsigennInfo.Text = GHelper.GetDBString(drs[0]["ConsigneeInfo"]);
                this.UTEPartNoticePartyInfo.Text = GHelper.GetDBString(drs[0]["NoticePartyInfo"]);
                this.UTEPartPONO.Text = GHelper.GetDBString(drs[0]["PONumber"]);

                #region ContainerIndo
                string strJobBLFileID = GHelper.GetDBString(drs[0]["JobBLFileID"]);
                // BLNO2 also holds JobBLFileID, the same value as strJobBLFileID; the goods lookup
                // is keyed by file id, not by BL number.
                string BLNO2 = GHelper.GetDBString(drs[0]["JobBLFileID"]);
                JobBLFileGoodsData WaresBlFileData = new JobBLFileGoodsData();
                WaresBlFileData = WSLayer.GetJobBLFileGoodsByCondition(string.Format("Where JobBLFileID='{0}'", BLNO2));
                // When the file has no goods link rows, UTEPartContainerInfo is not cleared and
                // keeps its earlier text.
                if (WaresBlFileData != null && WaresBlFileData.Tables.Count > 0 && WaresBlFileData.Tables[0].Rows.Count > 0)
                {
                    string strContainerInfo = "";
                    // Each linked JobGoodsID is looked up in the job's dsJobGoods set, and its
                    // ContainerNumber is appended with a trailing comma. Links with no matching
                    // goods row are skipped. Example: two links to containers C1 and C2 give
                    // "C1,C2,".
                    foreach (System.Data.DataRow drWares in WaresBlFileData.Tables[0].Rows)
                    {
                        string strJobGoodsID = GHelper.GetDBString(drWares["JobGoodsID"]);
                        // Commits pending edits in the job goods grid before each lookup, so the
                        // container numbers come from what is currently typed.
                        this.UGGoods.UpdateData();
                        System.Data.DataRow[] drJG = dsJobGoods.Tables[0].Select(string.Format("JobGoodsID='{0}'", strJobGoodsID));
                        if (drJG.Length > 0)
                        {
                            strContainerInfo = strContainerInfo + GHelper.GetDBString(drJG[0]["ContainerNumber"]) + ",";
                        }
                    }
                    this.UTEPartContainerInfo.Text = strContainerInfo;
                }
                #endregion

                // dsJobPartBL is replaced with this file's part goods before LoadUGPartBLGoods
                // runs. This is the same set that Save later sends with the BL file.
                dsJobPartBL = WSLayer.GetJobPartBLByCondition(string.Format("Where JobBLFileID='{0}'", strJobBLFileID));
                LoadUGPartBLGoods();
            }
        }

        /// <summary>
        /// Shows or hides the JobBLFileID column in the income and payout fee grids together,
        /// following the check box. Errors are reported with the operator id and rethrown.
        /// </summary>
        private void UCEJobBLFileBalance_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.UCEJobBLFileBalance.Checked == true)
                {
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["JobBLFileID"].Hidden = false;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["JobBLFileID"].Hidden = false;
                }
                else
                {
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["JobBLFileID"].Hidden = true;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["JobBLFileID"].Hidden = true;
                }
            }
            catch (Exception Exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + Exp.ToString());
                throw Exp;
            }
        }

        /// <summary>
        /// Opens the template selection form without blocking, passing the fixed parm1 value BGBL.
        /// </summary>
        private void printbgd_Click(object sender, EventArgs e)
        {
            RENRILIA.Base.ComLib.frmTemplateSelectEdit frm = new RENRILIA.Base.ComLib.frmTemplateSelectEdit();
            frm.parm1 = "BGBL";
            frm.Show();
        }

        /// <summary>
        /// Alt+L places a fixed field token for this control on the clipboard as text and confirms
        /// it with a message box. Other keys pass through untouched. Each handler below follows
        /// this pattern with its own token.
        /// </summary>
        private void UTEShipperInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_ShipperInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Same Alt+L pattern; copies the job number token.
        /// </summary>
        private void UTEJobID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_JobNO");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Same Alt+L pattern; copies the SO token.
        /// </summary>
        private void UTESO_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_SO");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Same Alt+L pattern; copies the house BL number token.
        /// </summary>
        private void UTEHouseNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_HouseBLNO");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Same Alt+L pattern; copies the master BL number token.
        /// </summary>
        private void UTEMasterNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_MasterBLNO");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Same Alt+L pattern; copies the settle flag date token.
        /// </summary>
        private void UDTESettleFlagDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_SettleFlagDate");
                MessageBox.Show("字段提取成功！");
            }
        }
    }
}
