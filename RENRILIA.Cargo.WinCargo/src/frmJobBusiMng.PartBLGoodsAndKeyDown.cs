/*
 * Manages the part (non-primary) bill-of-lading records of the current job and the editors and
 * grids that show them. UCFileNo_Leave reads the chosen record from the cached dsJobBLFile into
 * the part editors, builds its container list from dsJobGoods, and loads its goods lines into
 * dsJobPartBL. ultraButton2_Click writes those editors back to a JobBLFileData and saves it
 * together with dsJobPartBL. ultraButton3_Click disables the chosen record. Both then rebuild the
 * UCFileNo dropdown from a fresh query on this.id. The three label handlers fill a party text
 * block from the selected coagent, and the KeyDown handlers copy fixed field tokens to the
 * clipboard on Alt+L.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using C1.Win.C1Sizer;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinCRM;
using RENRILIA.Special.Base;
using RENRILIA.Special.Common.Data;
using WSLayer = RENRILIA.Special.Base.WSLayer;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobBusiMng : frmBaseMng
    {

        /// <summary>
        /// Saves the part record named by UCFileNo's text. If a record with that BLNO exists, only
        /// the part-level fields are rewritten. Otherwise a new row is built from both job-level
        /// and part editors. The record and dsJobPartBL are sent in one SaveJobBLFile call. On
        /// success the BL dropdown is rebuilt and dsJobBLFile is refreshed, so that UCFileNo_Leave
        /// reads the saved values.
        /// </summary>
        private void ultraButton2_Click(object sender, EventArgs e)
        {
            
            string BLNO = GHelper.GetDBString(this.UCFileNo.Text);
            string MBLInfo = GHelper.GetDBString(this.UTEMBLInfo.Text);
            // An empty BLNO stops here with an information message, and nothing is fetched or
            // saved.
            if (BLNO == "")
            {
                Helper.MsgInformation("注意，请先点击新增按钮之后，才能保存！");
            }
            else
            {
                JobBLFileData d = new JobBLFileData();
                // Single quotes are doubled before the value goes into the Where clause. For
                // example, O'NEIL becomes O''NEIL, so the condition stays one valid string
                // literal.
                d = WSLayer.GetJobBLFileByCondition(string.Format("Where BLNO='{0}'", (BLNO ?? "").Replace("'", "''")));

                // In the update path, job-level columns such as Vessel, POL, ETD and JobID keep
                // the values stored when the record was created. Only the columns assigned below
                // change.
                if (d != null && d.Tables.Count > 0 && d.Tables[0].Rows.Count > 0)
                {
                    d.Tables[0].Rows[0]["MBLInfo"] = GHelper.GetDBString(this.UTEMBLInfo.Text);
                    d.Tables[0].Rows[0]["Memo"] = GHelper.GetDBString(this.UTEPartBLMemo.Text);
                    d.Tables[0].Rows[0]["GoodsDesc"] = GHelper.GetDBString(this.UTEPartGoodsDesc.Text);
                    d.Tables[0].Rows[0]["Mark"] = GHelper.GetDBString(this.UTEPartShipperMark.Text);
                    d.Tables[0].Rows[0]["ShipperInfo"] = GHelper.GetDBString(this.UTEPartShipperInfo.Text);
                    // Each ID column takes the combo's Value, while the matching Info column takes
                    // the free text in its editor. The selected party and its printed text block
                    // are therefore stored separately and can differ.
                    d.Tables[0].Rows[0]["ShipperID"] = GHelper.GetDBString(this.UCPartSelectShipper.Value);
                    d.Tables[0].Rows[0]["ConsigneeInfo"] = GHelper.GetDBString(this.UTEPartConsigennInfo.Text);
                    d.Tables[0].Rows[0]["ConsigneeID"] = GHelper.GetDBString(this.UCPartSelectConsigenn.Value);
                    d.Tables[0].Rows[0]["NoticePartyInfo"] = GHelper.GetDBString(this.UTEPartNoticePartyInfo.Text);
                    d.Tables[0].Rows[0]["NoticePartyID"] = GHelper.GetDBString(this.UCPartSelectNoticeParty.Value);
                    d.Tables[0].Rows[0]["PONumber"] = GHelper.GetDBString(this.UTEPartPONO.Text);
                    d.Tables[0].Rows[0]["smallPiece"] = GHelper.GetDBString(this.UTEPartGoodsName.Text);
                }
                else
                {
                    // The insert path relies on the lookup returning a JobBLFileData whose first
                    // table exists even when no row matched. The row is added before its columns
                    // are filled, and it still goes to the save as an Added row.
                    DataRow dr = d.Tables[0].NewRow();
                    d.Tables[0].Rows.Add(dr);
                    // AlsoNofify is filled from UCSelectAgent's display text, not from its Value.
                    dr["AlsoNofify"] = GHelper.GetDBString(this.UCSelectAgent.Text);
                    dr["BLNO"] = GHelper.GetDBString(this.UCFileNo.Text);
                    dr["ConsigneeInfo"] = GHelper.GetDBString(this.UTEPartConsigennInfo.Text);
                    dr["ConsigneeID"] = GHelper.GetDBString(this.UCPartSelectConsigenn.Value);
                    dr["DeliveryPlace"] = GHelper.GetDBString(this.UCFinalDestination.Text);
                    // The same ETD value is written to both ETD and IssueDate (see the next
                    // assignments).
                    dr["ETD"] = GHelper.GetDBDateTime(this.UDTEETD.Value);
                    dr["GoodsDesc"] = GHelper.GetDBString(this.UTEPartGoodsDesc.Text);
                    dr["IsHouseBL"] = false;
                    // IsPrimaryFile false is what makes this record pass the
                    // ISNull(IsPrimaryFile,0)=0 filters. Those filters feed the dropdown and the
                    // delete and leave handlers.
                    dr["IsPrimaryFile"] = false;
                    dr["IssueDate"] = GHelper.GetDBDateTime(this.UDTEETD.Value);
                    dr["IssuePlace"] = GHelper.GetDBString(this.UCPOL.Text);
                    // The field id links the new record to the current job. Every later reload in
                    // this document filters on this.id.
                    dr["JobID"] = id;
                    dr["Mark"] = GHelper.GetDBString(this.UTEPartShipperMark.Text);
                    dr["NoticePartyInfo"] = GHelper.GetDBString(this.UTEPartNoticePartyInfo.Text);
                    dr["NoticePartyID"] = GHelper.GetDBString(this.UCPartSelectNoticeParty.Value);
                    dr["Pieces"] = null;
                    dr["POD"] = GHelper.GetDBString(this.UCPOD.Text);
                    dr["POL"] = GHelper.GetDBString(this.UCPOL.Text);
                    dr["ShipperInfo"] = GHelper.GetDBString(this.UTEPartShipperInfo.Text);
                    dr["ShipperID"] = GHelper.GetDBString(this.UCPartSelectShipper.Value);
                    dr["TransitItem"] = GHelper.GetDBString(this.UCTransitItem.Text);
                    dr["Vessel"] = GHelper.GetDBString(this.UCVesselName.Text);
                    dr["Voyage"] = GHelper.GetDBString(this.UCShippingLine.Text);
                    // Numbers gets a fixed text rather than a value from an editor.
                    dr["Numbers"] = "THREE(3)";
                    dr["PONumber"] = GHelper.GetDBString(this.UTEPartPONO.Text);
                    dr["MBLInfo"] = GHelper.GetDBString(this.UTEMBLInfo.Text);
                    dr["smallPiece"] = GHelper.GetDBString(this.UTEPartGoodsName.Text);
                    dr["Memo"] = GHelper.GetDBString(this.UTEPartBLMemo.Text);
                }

                // UpdateData commits any cell still being edited in UGPartBLGoods into its bound
                // data. Without it, the last edited cell could be missing from dsJobPartBL when it
                // is sent below.
                this.UGPartBLGoods.UpdateData();

                // On a false result nothing below runs: the dropdown and the cached datasets stay
                // as they were, and this code shows no message.
                if (WSLayer.SaveJobBLFile(d, this.dsJobPartBL) == true)
                {
                    Helper.MsgInformation("保存成功！");

                    d.AcceptChanges();
                    // dsJobPartBL lives on the form across clicks. Accepting its changes marks the
                    // saved lines Unchanged, so a second save does not send them again as new or
                    // modified rows.
                    this.dsJobPartBL.AcceptChanges();

                    JobBLFileData d1 = new JobBLFileData();
                    // All BL files of the job are re-read and then filtered in memory to the part
                    // records. For example, a job with primary file A and parts B and C yields
                    // dropdown rows B and C.
                    d1 = WSLayer.GetJobBLFileByCondition(string.Format("Where JobID='{0}'", this.id));
                    DataRow[] temprow = d1.Tables[0].Select(string.Format("ISNull(IsPrimaryFile,0)=0 and JobID='{0}'", this.id));
                    // If no part record comes back, the dropdown keeps its previous data source.
                    if (temprow.Length > 0)
                    {
                        DataSet ds1 = new DataSet();
                        DataTable dt1 = new DataTable();
                        // This table carries BLNO and PONumber, whereas the rebuild in the delete
                        // handler carries only BLNO.
                        dt1.Columns.Add("BLNO"); dt1.Columns.Add("PONumber");
                        ds1.Tables.Add(dt1);
                        foreach (DataRow dr2 in temprow)
                        {
                            DataRow dr3 = ds1.Tables[0].NewRow();
                            ds1.Tables[0].Rows.Add(dr3);
                            dr3[0] = dr2["BLNO"];
                            dr3[1] = dr2["PONumber"];
                        }

                        // BLNO serves as both value and display text, so UCFileNo.Value and
                        // UCFileNo.Text hold the same string after a selection.
                        UCFileNo.DataSource = ds1.Tables[0].DefaultView;
                        UCFileNo.ValueMember = "BLNO";
                        UCFileNo.DisplayMember = "BLNO";
                        UCFileNo.DataBind();
                    }
                    // The form-level cache that UCFileNo_Leave searches is replaced with the
                    // freshly saved state of the job.
                    this.dsJobBLFile = WSLayer.GetJobBLFileByCondition(string.Format("Where JobID='{0}'", this.id));
                }

            }
        }

        /// <summary>
        /// Removes the selected part record through DisableJobBLFile, identified by UCFileNo.Value
        /// and the current job. The lookup must return exactly one table with exactly one row; no
        /// match or duplicate matches do nothing and show no message.
        /// </summary>
        private void ultraButton3_Click(object sender, EventArgs e)
        {
            string BLNO = GHelper.GetDBString(this.UCFileNo.Value);
            JobBLFileData d = new JobBLFileData();
            // Because the lookup filters on IsPrimaryFile, a primary file never matches here and
            // cannot be disabled by this button.
            d = WSLayer.GetJobBLFileByCondition(string.Format("Where ISNull(IsPrimaryFile,0)=0 and BLNO='{0}' and JobID='{1}'", (BLNO ?? "").Replace("'", "''"), this.id));
            if (d != null && d.Tables.Count == 1 && d.Tables[0].Rows.Count == 1)
            {
                // Inside this block the local id holds the JobBLFileID. The job ID is reached only
                // as this.id.
                string id = GHelper.GetDBString(d.Tables["JobBLFile"].Rows[0]["JobBLFileID"]);
                if (WSLayer.DisableJobBLFile(id) == true)
                {
                    Helper.MsgInformation("删除成功！");
                    JobBLFileData d1 = new JobBLFileData();
                    d1 = WSLayer.GetJobBLFileByCondition(string.Format("Where JobID='{0}'", this.id));
                    DataRow[] temprow = d1.Tables[0].Select(string.Format("ISNull(IsPrimaryFile,0)=0 and JobID='{0}'", this.id));
                    // When no part records remain, the dropdown and editors are left as they were.
                    if (temprow.Length > 0)
                    {
                        DataSet ds1 = new DataSet();
                        DataTable dt1 = new DataTable();
                        dt1.Columns.Add("BLNO");
                        ds1.Tables.Add(dt1);
                        foreach (DataRow dr2 in temprow)
                        {
                            DataRow dr3 = ds1.Tables[0].NewRow();
                            ds1.Tables[0].Rows.Add(dr3);
                            dr3[0] = dr2["BLNO"];
                        }

                        UCFileNo.DataSource = ds1.Tables[0].DefaultView;
                        UCFileNo.ValueMember = "BLNO";
                        UCFileNo.DisplayMember = "BLNO";
                        UCFileNo.DataBind();
                        // The first remaining BL is selected, and UCFileNo_Leave is called
                        // directly to load its fields into the editors. It ignores its sender and
                        // event arguments, so passing null is enough.
                        UCFileNo.Value = GHelper.GetDBString(ds1.Tables[0].Rows[0]["BLNO"]);
                        UCFileNo_Leave(null, null);
                    }
                    
                }
            }
        }

        /// <summary>
        /// Both PackTypeID and PackTypeIDSM use the layout's "PackType" value list.
        /// DropDownValidate limits entries to items in that list. This requires the band to have
        /// both columns and the layout to define that list.
        /// </summary>
        private void UGPartBLGoods_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["PackTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["PackTypeIDSM"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["PackTypeIDSM"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
        }

        /// <summary>
        /// Builds the shipper text block as name, a line break, then address, followed by optional
        /// TEL and FAX lines. If the job has any JobContact row, that row's phone and fax are used;
        /// otherwise the coagent's own CoagentTel and CoagentFax are used. With no shipper
        /// selected, nothing changes.
        /// </summary>
        private void ultraLabel43_Click(object sender, EventArgs e)
        {
            try
            {
                if (GHelper.GetDBString(UCPartSelectShipper.Value) != "")
                {
                    DataSet ds = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCPartSelectShipper.Value));
                    // The contact query is keyed only on the job, not on the party. Shipper,
                    // consignee and notify party therefore all get the same contact numbers when a
                    // contact row exists.
                    DataSet ds1 = WCFLayer.GetDataSetBySQLCmd(string.Format(@"SELECT top 1 ContactTel,ContactFax FROM RENRILIACargo..JobContact jc  where jc.JobID='{0}'",id));
                    if (ds1 != null && ds1.Tables.Count > 0 && ds1.Tables[0].Rows.Count > 0)
                    {
                        // Both branches read row 0 of ds without checking it, so
                        // GetCoagentByCoagentID is expected to return a row for the selected ID.
                        string CoagentInfo = GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]);
                        CoagentInfo += "\r\n";
                        CoagentInfo += GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]);
                        // TEL comes before FAX, and each line is left out when its value is empty.
                        // For example, name N, address A, empty tel and fax 9 give
                        // "N\r\nA\r\nFAX:9".
                        if (GHelper.GetDBString(ds1.Tables[0].Rows[0]["ContactTel"]) == "")
                        {
                            if (GHelper.GetDBString(ds1.Tables[0].Rows[0]["ContactFax"]) == "") { }
                            else
                            {
                                CoagentInfo += "\r\nFAX:";
                                CoagentInfo += GHelper.GetDBString(ds1.Tables[0].Rows[0]["ContactFax"]);
                            }
                        }
                        else
                        {
                            CoagentInfo += "\r\nTEL:";
                            CoagentInfo += GHelper.GetDBString(ds1.Tables[0].Rows[0]["ContactTel"]);
                            if (GHelper.GetDBString(ds1.Tables[0].Rows[0]["ContactFax"]) == "") { }
                            else
                            {
                                CoagentInfo += "\r\nFAX:";
                                CoagentInfo += GHelper.GetDBString(ds1.Tables[0].Rows[0]["ContactFax"]);
                            }
                        }
                        // Assigning the text replaces whatever was typed in the shipper block.
                        UTEPartShipperInfo.Text = CoagentInfo;
                    }
                    else
                    {
                        // This is the no-contact branch: the same layout is built, but from the
                        // coagent's own phone and fax columns.
                        string CoagentInfo = GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]);
                        CoagentInfo += "\r\n";
                        CoagentInfo += GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]);
                        if (GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentTel"]) == "")
                        {
                            if (GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]) == "") { }
                            else
                            {
                                CoagentInfo += "\r\nFAX:";
                                CoagentInfo += GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]);
                            }
                        }
                        else
                        {
                            CoagentInfo += "\r\nTEL:";
                            CoagentInfo += GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentTel"]);
                            if (GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]) == "") { }
                            else
                            {
                                CoagentInfo += "\r\nFAX:";
                                CoagentInfo += GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]);
                            }
                        }
                        UTEPartShipperInfo.Text = CoagentInfo;
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is reported with the operator ID and then rethrown, so the UI
                // still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same composition as the shipper handler, using the consignee selection and writing to
        /// UTEPartConsigennInfo.
        /// </summary>
        private void ultraLabel35_Click(object sender, EventArgs e)
        {
            try
            {
                if (GHelper.GetDBString(UCPartSelectConsigenn.Value) != "")
                {
                    DataSet ds = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCPartSelectConsigenn.Value));
                    DataSet ds1 = WCFLayer.GetDataSetBySQLCmd(string.Format(@"SELECT top 1 ContactTel,ContactFax FROM RENRILIACargo..JobContact jc  where jc.JobID='{0}'", id));
                    if (ds1 != null && ds1.Tables.Count > 0 && ds1.Tables[0].Rows.Count > 0)
                    {
                        string CoagentInfo = GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]);
                        CoagentInfo += "\r\n";
                        CoagentInfo += GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]);
                        if (GHelper.GetDBString(ds1.Tables[0].Rows[0]["ContactTel"]) == "")
                        {
                            if (GHelper.GetDBString(ds1.Tables[0].Rows[0]["ContactFax"]) == "") { }
                            else
                            {
                                CoagentInfo += "\r\nFAX:";
                                CoagentInfo += GHelper.GetDBString(ds1.Tables[0].Rows[0]["ContactFax"]);
                            }
                        }
                        else
                        {
                            CoagentInfo += "\r\nTEL:";
                            CoagentInfo += GHelper.GetDBString(ds1.Tables[0].Rows[0]["ContactTel"]);
                            if (GHelper.GetDBString(ds1.Tables[0].Rows[0]["ContactFax"]) == "") { }
                            else
                            {
                                CoagentInfo += "\r\nFAX:";
                                CoagentInfo += GHelper.GetDBString(ds1.Tables[0].Rows[0]["ContactFax"]);
                            }
                        }
                        UTEPartConsigennInfo.Text = CoagentInfo;
                    }
                    else
                    {
                        string CoagentInfo = GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]);
                        CoagentInfo += "\r\n";
                        CoagentInfo += GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]);
                        if (GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentTel"]) == "")
                        {
                            if (GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]) == "") { }
                            else
                            {
                                CoagentInfo += "\r\nFAX:";
                                CoagentInfo += GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]);
                            }
                        }
                        else
                        {
                            CoagentInfo += "\r\nTEL:";
                            CoagentInfo += GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentTel"]);
                            if (GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]) == "") { }
                            else
                            {
                                CoagentInfo += "\r\nFAX:";
                                CoagentInfo += GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]);
                            }
                        }
                        UTEPartConsigennInfo.Text = CoagentInfo;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same composition again, for the notify party. This handler alone also acts when nothing
        /// is selected: it writes a fixed text instead of leaving the block unchanged.
        /// </summary>
        private void ultraLabel42_Click(object sender, EventArgs e)
        {
            try
            {
                if (GHelper.GetDBString(UCPartSelectNoticeParty.Value) != "")
                {
                    DataSet ds = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCPartSelectNoticeParty.Value));
                    DataSet ds1 = WCFLayer.GetDataSetBySQLCmd(string.Format(@"SELECT top 1 ContactTel,ContactFax FROM RENRILIACargo..JobContact jc  where jc.JobID='{0}'", id));
                    if (ds1 != null && ds1.Tables.Count > 0 && ds1.Tables[0].Rows.Count > 0)
                    {
                        string CoagentInfo = GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]);
                        CoagentInfo += "\r\n";
                        CoagentInfo += GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]);
                        if (GHelper.GetDBString(ds1.Tables[0].Rows[0]["ContactTel"]) == "")
                        {
                            if (GHelper.GetDBString(ds1.Tables[0].Rows[0]["ContactFax"]) == "") { }
                            else
                            {
                                CoagentInfo += "\r\nFAX:";
                                CoagentInfo += GHelper.GetDBString(ds1.Tables[0].Rows[0]["ContactFax"]);
                            }
                        }
                        else
                        {
                            CoagentInfo += "\r\nTEL:";
                            CoagentInfo += GHelper.GetDBString(ds1.Tables[0].Rows[0]["ContactTel"]);
                            if (GHelper.GetDBString(ds1.Tables[0].Rows[0]["ContactFax"]) == "") { }
                            else
                            {
                                CoagentInfo += "\r\nFAX:";
                                CoagentInfo += GHelper.GetDBString(ds1.Tables[0].Rows[0]["ContactFax"]);
                            }
                        }
                        UTEPartNoticePartyInfo.Text = CoagentInfo;
                    }
                    else
                    {
                        string CoagentInfo = GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]);
                        CoagentInfo += "\r\n";
                        CoagentInfo += GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]);
                        if (GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentTel"]) == "")
                        {
                            if (GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]) == "") { }
                            else
                            {
                                CoagentInfo += "\r\nFAX:";
                                CoagentInfo += GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]);
                            }
                        }
                        else
                        {
                            CoagentInfo += "\r\nTEL:";
                            CoagentInfo += GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentTel"]);
                            if (GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]) == "") { }
                            else
                            {
                                CoagentInfo += "\r\nFAX:";
                                CoagentInfo += GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]);
                            }
                        }
                        UTEPartNoticePartyInfo.Text = CoagentInfo;
                    }
                }
                else
                {
                    // With no notify party chosen, the block is set to "SAME AS CONSIGNEE",
                    // replacing any typed text.
                    UTEPartNoticePartyInfo.Text = "SAME AS CONSIGNEE";
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Loads the part record selected in UCFileNo from the cached dsJobBLFile; the header
        /// fields involve no server call. It then rebuilds the container list and reloads the goods
        /// lines. A BLNO that is not among the cached part records leaves every editor unchanged.
        /// </summary>
        private void UCFileNo_Leave(object sender, EventArgs e)
        {
            string BLNO = GHelper.GetDBString(this.UCFileNo.Value);

            // DataTable.Select uses the same quoting as SQL, so quotes are doubled here too.
            // Primary files are excluded, so selecting a primary BLNO loads nothing.
            DataRow[] temprow = this.dsJobBLFile.Tables[0].Select(string.Format("ISNull(IsPrimaryFile,0)=0 and BLNO='{0}'", (BLNO ?? "").Replace("'", "''")));
            if (temprow.Length > 0)
            {
                this.UTEMBLInfo.Text = GHelper.GetDBString(temprow[0]["MBLInfo"]);
               
                this.UTEPartGoodsName.Text = GHelper.GetDBString(temprow[0]["smallPiece"]);
                this.UTEPartGoodsDesc.Text = GHelper.GetDBString(temprow[0]["GoodsDesc"]);
                this.UTEPartShipperMark.Text = GHelper.GetDBString(temprow[0]["Mark"]);
                this.UTEPartBLMemo.Text = GHelper.GetDBString(temprow[0]["Memo"]);


                // The party combos are set by ID, and the Info blocks are loaded with the stored
                // text rather than rebuilt from the selected parties.
                this.UCPartSelectShipper.Value = GHelper.GetDBString(temprow[0]["ShipperID"]);
                this.UCPartSelectNoticeParty.Value = GHelper.GetDBString(temprow[0]["NoticePartyID"]);
                this.UCPartSelectConsigenn.Value = GHelper.GetDBString(temprow[0]["ConsigneeID"]);
               
                this.UTEPartShipperInfo.Text = GHelper.GetDBString(temprow[0]["ShipperInfo"]);
                this.UTEPartConsigennInfo.Text = GHelper.GetDBString(temprow[0]["ConsigneeInfo"]);
                this.UTEPartNoticePartyInfo.Text = GHelper.GetDBString(temprow[0]["NoticePartyInfo"]);
                this.UTEPartPONO.Text = GHelper.GetDBString(temprow[0]["PONumber"]);

                string JobBLFileID = GHelper.GetDBString(temprow[0]["JobBLFileID"]);

                string JobBLFileID1 = GHelper.GetDBString(temprow[0]["JobBLFileID"]);

                JobBLFileGoodsData d = new JobBLFileGoodsData();
                // Goods linked to this BL file give JobGoodsIDs. Each one is matched in the form's
                // dsJobGoods to read its container number.
                d = WSLayer.GetJobBLFileGoodsByCondition(string.Format("Where JobBLFileID='{0}'", (JobBLFileID1 ?? "").Replace("'", "''")));
                if (d != null && d.Tables.Count > 0 && d.Tables[0].Rows.Count > 0)
                {
                    string ContainerNO = "";
                    foreach (DataRow dr in d.Tables[0].Rows)
                    {
                        string JobGoodsID = GHelper.GetDBString(dr["JobGoodsID"]);
                        // UpdateData pushes pending UGGoods cell edits into dsJobGoods, so unsaved
                        // container numbers are found by the Select below. It runs once per goods
                        // row.
                        this.UGGoods.UpdateData();

                        DataRow[] temprow1 = this.dsJobGoods.Tables[0].Select(string.Format("JobGoodsID='{0}'", (JobGoodsID ?? "").Replace("'", "''")));

                        if (temprow1.Length > 0)
                        {
                            // Every number is followed by a comma. For example, goods in
                            // containers C1 and C2 give "C1,C2,". Goods with no match in
                            // dsJobGoods add nothing. If the BL file has no goods,
                            // UTEPartContainerInfo keeps its previous text.
                            ContainerNO += GHelper.GetDBString(temprow1[0]["ContainerNumber"]) + ",";
                        }
                    }
                    this.UTEPartContainerInfo.Text = ContainerNO;
                }
                
                // dsJobPartBL is replaced before LoadUGPartBLGoods is called. This is the same
                // dataset the save handler commits and sends, so switching records discards any
                // unsaved grid edits of the previous one.
                this.dsJobPartBL = WSLayer.GetJobPartBLByCondition(string.Format("Where JobBLFileID='{0}'", (JobBLFileID ?? "").Replace("'", "''")));
                this.LoadUGPartBLGoods();
            }
        }

        /// <summary>
        /// Shows the JobBLFileID column in both the income and payout fee grids while the checkbox
        /// is checked, and hides it otherwise. Both grids must already have that column.
        /// </summary>
        private void UCEJobBLFileBalance_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (UCEJobBLFileBalance.Checked)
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
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens the template selection form with parm1 set to "BGBL". Show is modeless, so this
        /// handler returns at once.
        /// </summary>
        private void printbgd_Click(object sender, EventArgs e)
        {
            frmTemplateSelectEdit frm = new frmTemplateSelectEdit();
            frm.parm1 = "BGBL";
            frm.Show();
        }

        /// <summary>
        /// Alt+L in the shipper editor puts the field token "Job_ShipperInfo" on the clipboard, not
        /// the editor's content, and confirms with a message box. Other keys pass through
        /// untouched.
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
        /// Same Alt+L pattern, copying the token "Job_JobNO".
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
        /// Same Alt+L pattern, copying the token "Job_SO".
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
        /// Same Alt+L pattern, copying the token "Job_HouseBLNO".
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
        /// Same Alt+L pattern, copying the token "Job_MasterBLNO".
        /// </summary>
        private void UTEMasterNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_MasterBLNO");
                MessageBox.Show("字段提取成功！");
            }
        }
    }


}
