/*
 * Manages the extra, non-primary bill-of-lading records of the current job: it loads one into the
 * edit fields, saves edits or a new bill, disables a bill, and fills the party text boxes from
 * coagent and job contact data. The bill-number combo UCFileNo drives the flow. UCFileNo_Leave
 * reads the chosen bill from the cached dsJobBLFile, ultraButton2_Click writes the fields back and
 * rebuilds the combo and that cache, and ultraButton3_Click disables a bill and then calls
 * UCFileNo_Leave for the first bill left. The job key this.id and the sets dsJobBLFile,
 * dsJobPartBL and dsJobGoods are shared by these handlers.
 */
using System;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using System.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Excel;
using RENRILIA.Base.ComLib;
using Outlook = Microsoft.Office.Interop.Outlook;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobRailwayMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Saves the bill whose number is in UCFileNo for the current job. A matching row is
        /// updated from the edit fields; otherwise a new row is built from the edit fields and the
        /// job's routing fields. The bill set is then saved together with dsJobPartBL, and on
        /// success the combo list and the cached dsJobBLFile are rebuilt.
        /// </summary>
        private void ultraButton2_Click(object sender, EventArgs e)
        {
            // The combo's Text is read here, so a bill number typed in but not matching any bill
            // of this job is saved as a new bill. The delete and load handlers read Value instead.
            string blNo = RENRILIA.Base.Common.GHelper.GetDBString(this.UCFileNo.Text);
            string MBLinfo = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEMBLInfo.Text);

            // An empty bill number stops the save at this point: an information message is shown
            // and nothing is written.
            if (blNo == "")
            {
                RENRILIA.Base.Base.Helper.MsgInformation("注意，请先点击新增按钮之后，才能保存！");
            }
            else
            {
                JobBLFileData tmpJobBLFile = new JobBLFileData();
                // Apostrophes in the bill number are doubled so it can sit inside the quoted SQL
                // literal. The lookup is by BLNO and JobID, so only a bill of this job is
                // matched.
                tmpJobBLFile = RENRILIA.Cargo.Base.WSLayer.GetJobBLFileByCondition(String.Format("Where BLNO='{0}' and JobID='{1}'", blNo.Replace("'", "''"), QuoteLiteral(this.id)));
                // A match updates only the part-bill columns of the first matching row: texts,
                // party IDs, PO number and smallPiece. Routing, date, vessel and flag columns keep
                // their stored values.
                if (tmpJobBLFile != null && tmpJobBLFile.Tables.Count > 0 && tmpJobBLFile.Tables[0].Rows.Count > 0)
                {
                    tmpJobBLFile.Tables[0].Rows[0]["MBLInfo"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEMBLInfo.Text);
                    tmpJobBLFile.Tables[0].Rows[0]["Memo"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEPartBLMemo.Text);
                    tmpJobBLFile.Tables[0].Rows[0]["GoodsDesc"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEPartGoodsDesc.Text);
                    tmpJobBLFile.Tables[0].Rows[0]["Mark"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEPartShipperMark.Text);
                    tmpJobBLFile.Tables[0].Rows[0]["ShipperInfo"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEPartShipperInfo.Text);

                    tmpJobBLFile.Tables[0].Rows[0]["ShipperID"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UCPartSelectShipper.Value);
                    tmpJobBLFile.Tables[0].Rows[0]["ConsigneeInfo"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEPartConsigennInfo.Text);
                    tmpJobBLFile.Tables[0].Rows[0]["ConsigneeID"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UCPartSelectConsigenn.Value);
                    tmpJobBLFile.Tables[0].Rows[0]["NoticePartyInfo"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEPartNoticePartyInfo.Text);
                    tmpJobBLFile.Tables[0].Rows[0]["NoticePartyID"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UCPartSelectNoticeParty.Value);
                    tmpJobBLFile.Tables[0].Rows[0]["PONumber"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEPartPONO.Text);
                    tmpJobBLFile.Tables[0].Rows[0]["smallPiece"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEPartGoodsName.Text);
                }
                else
                {
                    // With no match, a new row is added to the first table of the returned set, so
                    // that same set carries the insert to SaveJobBLFile. The row is added to the
                    // table before its columns are filled.
                    DataRow dr0 = tmpJobBLFile.Tables[0].NewRow();
                    tmpJobBLFile.Tables[0].Rows.Add(dr0);

                    // AlsoNofify takes the agent combo's display Text, not its Value.
                    dr0["AlsoNofify"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UCSelectAgent.Text);
                    dr0["BLNO"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UCFileNo.Text);
                    dr0["ConsigneeInfo"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEPartConsigennInfo.Text);
                    dr0["ConsigneeID"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UCPartSelectConsigenn.Value);
                    dr0["DeliveryPlace"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UCFinalDestination.Text);
                    // ETD and IssueDate below are both taken from the same ETD date picker.
                    dr0["ETD"] = RENRILIA.Base.Common.GHelper.GetDBDateTime(this.UDTEETD.Value);
                    dr0["GoodsDesc"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEPartGoodsDesc.Text);
                    // New bills are written as non-primary, which is the kind of row the
                    // IsPrimaryFile filters in this class select for the combo, the loader and the
                    // delete handler.
                    dr0["IsHouseBL"] = false;
                    dr0["IsPrimaryFile"] = false;
                    dr0["IssueDate"] = RENRILIA.Base.Common.GHelper.GetDBDateTime(this.UDTEETD.Value);
                    // The issue place is taken from the port of loading, the same source as POL
                    // below.
                    dr0["IssuePlace"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UCPOL.Text);
                    dr0["JobID"] = this.id;
                    dr0["Mark"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEPartShipperMark.Text);
                    dr0["NoticePartyInfo"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEPartNoticePartyInfo.Text);
                    dr0["NoticePartyID"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UCPartSelectNoticeParty.Value);
                    dr0["Pieces"] = null;
                    dr0["POD"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UCPOD.Text);
                    dr0["POL"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UCPOL.Text);
                    dr0["ShipperInfo"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEPartShipperInfo.Text);
                    dr0["ShipperID"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UCPartSelectShipper.Value);
                    
                    dr0["TransitItem"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UCTransitItem.Text);
                    dr0["Vessel"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UCVesselName.Text);
                    // Voyage is filled from the UCShippingLine combo's text.
                    dr0["Voyage"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UCShippingLine.Text);
                    // Every new bill gets this fixed literal for Numbers; the update branch never
                    // changes it.
                    dr0["Numbers"] = "THREE(3)";
                    dr0["PONumber"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEPartPONO.Text);
                    dr0["MBLInfo"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEMBLInfo.Text);
                    dr0["smallPiece"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEPartGoodsName.Text);
                    dr0["Memo"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEPartBLMemo.Text);
                }
                // Commits any cell edit still open in the part-bill goods grid to its bound data
                // before the save runs.
                this.UGPartBLGoods.UpdateData();
                // The bill set and dsJobPartBL are sent in one call. The success message,
                // AcceptChanges and the reloads run only when it returns true; on false nothing
                // else happens here.
                if (RENRILIA.Cargo.Base.WSLayer.SaveJobBLFile(tmpJobBLFile, this.dsJobPartBL))
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("保存成功！");

                    // Both sets are marked unchanged after the save, so their rows no longer carry
                    // Added or Modified state.
                    tmpJobBLFile.AcceptChanges();
                    this.dsJobPartBL.AcceptChanges();

                    //Combo重载
                    RENRILIA.Cargo.Common.Data.JobBLFileData viewJobBLFile = new JobBLFileData();
                    // All bills of the job are read back, and the non-primary ones are then
                    // filtered on the client with DataTable.Select.
                    viewJobBLFile = RENRILIA.Cargo.Base.WSLayer.GetJobBLFileByCondition(String.Format("Where JobID='{0}'", QuoteLiteral(this.id)));
                    DataRow[] ew = viewJobBLFile.Tables[0].Select(String.Format("ISNull(IsPrimaryFile,0)=0 and JobID='{0}'", QuoteLiteral(this.id)));
                    // When the job has no non-primary bill, the combo is not rebound and keeps its
                    // old list.
                    if (ew.Length > 0)
                    {
                        // A separate two-column table is built, so the rows bound to the combo
                        // carry only BLNO and PONumber. BLNO serves as both value and display
                        // member.
                        DataSet dsCom = new DataSet();
                        DataTable dtCom = new DataTable();
                        dtCom.Columns.Add("BLNO");
                        dtCom.Columns.Add("PONumber");
                        dsCom.Tables.Add(dtCom);
                        foreach (DataRow er in ew)
                        {
                            DataRow erCom = dsCom.Tables[0].NewRow();
                            dsCom.Tables[0].Rows.Add(erCom);
                            erCom[0] = er["BLNO"];
                            erCom[1] = er["PONumber"];
                        }
                        this.UCFileNo.DataSource = dsCom.Tables[0].DefaultView;
                        this.UCFileNo.ValueMember = "BLNO";
                        this.UCFileNo.DisplayMember = "BLNO";
                        this.UCFileNo.DataBind();
                    }
                    // The cache is refreshed because UCFileNo_Leave looks bills up in dsJobBLFile
                    // and not on the server. Without this step, a newly saved bill would not be
                    // found when it is selected.
                    this.dsJobBLFile = RENRILIA.Cargo.Base.WSLayer.GetJobBLFileByCondition(String.Format("Where JobID='{0}'", QuoteLiteral(this.id)));
                }
            }
        }

        /// <summary>
        /// Disables the non-primary bill selected in UCFileNo for the current job. It then rebinds
        /// the combo, selects its first bill and reloads the fields for that bill through
        /// UCFileNo_Leave.
        /// </summary>
        private void ultraButton3_Click(object sender, EventArgs e)
        {
            string blno = RENRILIA.Base.Common.GHelper.GetDBString(this.UCFileNo.Value);
            // The non-primary filter is applied in the server query here, so a primary bill with
            // the same number is never matched by this handler.
            JobBLFileData curDs = RENRILIA.Cargo.Base.WSLayer.GetJobBLFileByCondition(String.Format("Where ISNull(IsPrimaryFile,0)=0 and BLNO='{0}' and JobID='{1}'", blno.Replace("'", "''"), QuoteLiteral(this.id)));
            // Only an exact single match goes ahead. Zero or several matching rows leave
            // everything unchanged and show no message.
            if (curDs != null && curDs.Tables.Count == 1 && curDs.Tables[0].Rows.Count == 1)
            {
                // The JobBLFileID of that single row is the key passed to DisableJobBLFile.
                string jbfid = RENRILIA.Base.Common.GHelper.GetDBString(curDs.Tables["JobBLFile"].Rows[0]["JobBLFileID"]);
                if (RENRILIA.Cargo.Base.WSLayer.DisableJobBLFile(jbfid))
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("删除成功！");
                    //Combo重载
                    RENRILIA.Cargo.Common.Data.JobBLFileData viewJobBLFile = new JobBLFileData();
                    // The reload and filter are the same as in the save handler.
                    viewJobBLFile = RENRILIA.Cargo.Base.WSLayer.GetJobBLFileByCondition(String.Format("Where JobID='{0}'", QuoteLiteral(this.id)));
                    DataRow[] ew = viewJobBLFile.Tables[0].Select(String.Format("ISNull(IsPrimaryFile,0)=0 and JobID='{0}'", QuoteLiteral(this.id)));
                    if (ew.Length > 0)
                    {
                        DataSet dsCom = new DataSet();
                        DataTable dtCom = new DataTable();
                        // Unlike the save handler, the rebuilt combo table has only the BLNO
                        // column.
                        dtCom.Columns.Add("BLNO");
                        dsCom.Tables.Add(dtCom);
                        foreach (DataRow er in ew)
                        {
                            DataRow erCom = dsCom.Tables[0].NewRow();
                            dsCom.Tables[0].Rows.Add(erCom);
                            erCom[0] = er["BLNO"];
                        }
                        this.UCFileNo.DataSource = dsCom.Tables[0].DefaultView;
                        this.UCFileNo.ValueMember = "BLNO";
                        this.UCFileNo.DisplayMember = "BLNO";
                        this.UCFileNo.DataBind();
                        // Selecting the first remaining bill and calling UCFileNo_Leave with null
                        // arguments reloads the fields, the container text and the part-bill grid
                        // for it; that handler uses neither argument. If no non-primary bill is
                        // left, this block is skipped and the fields keep their current text.
                        this.UCFileNo.Value = RENRILIA.Base.Common.GHelper.GetDBString(dsCom.Tables[0].Rows[0]["BLNO"]);
                        this.UCFileNo_Leave(null, null);
                    }
                }
            }
        }

        /// <summary>
        /// Converts any value to its database string and doubles each apostrophe so it can sit
        /// inside a single-quoted literal. This works both in SQL text and in DataTable.Select
        /// filters, which use the same doubling. Example: A'B becomes A''B, so '{0}' becomes
        /// 'A''B'.
        /// </summary>
        private static string QuoteLiteral(object value)
        {
            return RENRILIA.Base.Common.GHelper.GetDBString(value).Replace("'", "''");
        }

        /// <summary>
        /// Binds both pack-type columns of the part-bill goods grid to the layout's PackType value
        /// list and sets DropDownValidate, which checks entries against that list. The PackType
        /// list must already exist in the layout when this event runs.
        /// </summary>
        private void UGPartBLGoods_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["PackTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["PackTypeIDSM"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["PackTypeIDSM"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
        }

        /// <summary>
        /// Builds the shipper text from the coagent selected in UCPartSelectShipper. The lines are
        /// English name, address, then optional TEL and FAX lines. Phone and fax come from the
        /// job's first JobContact row when one exists, and from the coagent record otherwise. With
        /// no shipper selected, the box is left unchanged.
        /// </summary>
        private void ultraLabel43_Click(object sender, EventArgs e)
        {
            try
            {
                string cagentID = RENRILIA.Base.Common.GHelper.GetDBString(this.UCPartSelectShipper.Value);
                if (cagentID != "")
                {
                    // Name and address always come from the first row of this coagent lookup,
                    // whichever branch supplies phone and fax.
                    DataSet cds = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(cagentID);
                    // The presence of a job contact row alone decides the source. A job contact
                    // with empty tel and fax still wins, and then no TEL or FAX line is added even
                    // if the coagent has numbers.
                    DataSet set = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd(String.Format("SELECT top 1 ContactTel,ContactFax FROM RENRILIACargo..JobContact jc  where jc.JobID='{0}'", QuoteLiteral(this.id)));
                    if (set != null && set.Tables.Count > 0 && set.Tables[0].Rows.Count > 0)
                    {
                        string cagentfull = RENRILIA.Base.Common.GHelper.GetDBString(cds.Tables[0].Rows[0]["CoagentNameEN"]);
                        cagentfull = cagentfull + "\r\n" + RENRILIA.Base.Common.GHelper.GetDBString(cds.Tables[0].Rows[0]["CoagentAddressEN"]);
                        // Each line is joined with CRLF and added only when it is non-empty.
                        // Example: name N, address A, empty tel and fax 9 give N, CRLF, A, CRLF,
                        // FAX:9, with no TEL line.
                        if (RENRILIA.Base.Common.GHelper.GetDBString(set.Tables[0].Rows[0]["ContactTel"]) == "")
                        {
                            if (RENRILIA.Base.Common.GHelper.GetDBString(set.Tables[0].Rows[0]["ContactFax"]) == "")
                            {
                            }
                            else
                            {
                                cagentfull = cagentfull + "\r\nFAX:" + RENRILIA.Base.Common.GHelper.GetDBString(set.Tables[0].Rows[0]["ContactFax"]);
                            }
                        }
                        else
                        {
                            cagentfull = cagentfull + "\r\nTEL:" + RENRILIA.Base.Common.GHelper.GetDBString(set.Tables[0].Rows[0]["ContactTel"]);
                            if (RENRILIA.Base.Common.GHelper.GetDBString(set.Tables[0].Rows[0]["ContactFax"]) == "")
                            {
                            }
                            else
                            {
                                cagentfull = cagentfull + "\r\nFAX:" + RENRILIA.Base.Common.GHelper.GetDBString(set.Tables[0].Rows[0]["ContactFax"]);
                            }
                        }
                        this.UTEPartShipperInfo.Text = cagentfull;
                    }
                    else
                    {
                        // Without a job contact, the coagent's own CoagentTel and CoagentFax are
                        // used, with the same empty checks.
                        string cagentfull = RENRILIA.Base.Common.GHelper.GetDBString(cds.Tables[0].Rows[0]["CoagentNameEN"]);
                        cagentfull = cagentfull + "\r\n" + RENRILIA.Base.Common.GHelper.GetDBString(cds.Tables[0].Rows[0]["CoagentAddressEN"]);
                        if (RENRILIA.Base.Common.GHelper.GetDBString(cds.Tables[0].Rows[0]["CoagentTel"]) == "")
                        {
                            if (RENRILIA.Base.Common.GHelper.GetDBString(cds.Tables[0].Rows[0]["CoagentFax"]) == "")
                            {
                            }
                            else
                            {
                                cagentfull = cagentfull + "\r\nFAX:" + RENRILIA.Base.Common.GHelper.GetDBString(cds.Tables[0].Rows[0]["CoagentFax"]);
                            }
                        }
                        else
                        {
                            cagentfull = cagentfull + "\r\nTEL:" + RENRILIA.Base.Common.GHelper.GetDBString(cds.Tables[0].Rows[0]["CoagentTel"]);
                            if (RENRILIA.Base.Common.GHelper.GetDBString(cds.Tables[0].Rows[0]["CoagentFax"]) == "")
                            {
                            }
                            else
                            {
                                cagentfull = cagentfull + "\r\nFAX:" + RENRILIA.Base.Common.GHelper.GetDBString(cds.Tables[0].Rows[0]["CoagentFax"]);
                            }
                        }
                        this.UTEPartShipperInfo.Text = cagentfull;
                    }
                }
            }
            catch (Exception ew)
            {
                // Any failure is reported with the operator ID and the exception text, then thrown
                // again, so the click handler still fails.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ew.ToString());
                throw ew;
            }
        }

        /// <summary>
        /// Builds the consignee text the same way as the shipper label, from UCPartSelectConsigenn
        /// into UTEPartConsigennInfo. Phone and fax again come from the job's contact row when one
        /// exists, not from a consignee-specific contact.
        /// </summary>
        private void ultraLabel35_Click(object sender, EventArgs e)
        {
            try
            {
                string cagentID = RENRILIA.Base.Common.GHelper.GetDBString(this.UCPartSelectConsigenn.Value);
                if (cagentID != "")
                {
                    DataSet cds = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(cagentID);
                    // This is the same job-wide contact query as for the shipper, so all three
                    // party boxes get identical TEL and FAX lines whenever a job contact exists.
                    DataSet set = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd(String.Format("SELECT top 1 ContactTel,ContactFax FROM RENRILIACargo..JobContact jc  where jc.JobID='{0}'", QuoteLiteral(this.id)));
                    if (set != null && set.Tables.Count > 0 && set.Tables[0].Rows.Count > 0)
                    {
                        string cagentfull = RENRILIA.Base.Common.GHelper.GetDBString(cds.Tables[0].Rows[0]["CoagentNameEN"]);
                        cagentfull = cagentfull + "\r\n" + RENRILIA.Base.Common.GHelper.GetDBString(cds.Tables[0].Rows[0]["CoagentAddressEN"]);
                        if (RENRILIA.Base.Common.GHelper.GetDBString(set.Tables[0].Rows[0]["ContactTel"]) == "")
                        {
                            if (RENRILIA.Base.Common.GHelper.GetDBString(set.Tables[0].Rows[0]["ContactFax"]) == "")
                            {
                            }
                            else
                            {
                                cagentfull = cagentfull + "\r\nFAX:" + RENRILIA.Base.Common.GHelper.GetDBString(set.Tables[0].Rows[0]["ContactFax"]);
                            }
                        }
                        else
                        {
                            cagentfull = cagentfull + "\r\nTEL:" + RENRILIA.Base.Common.GHelper.GetDBString(set.Tables[0].Rows[0]["ContactTel"]);
                            if (RENRILIA.Base.Common.GHelper.GetDBString(set.Tables[0].Rows[0]["ContactFax"]) == "")
                            {
                            }
                            else
                            {
                                cagentfull = cagentfull + "\r\nFAX:" + RENRILIA.Base.Common.GHelper.GetDBString(set.Tables[0].Rows[0]["ContactFax"]);
                            }
                        }
                        this.UTEPartConsigennInfo.Text = cagentfull;
                    }
                    else
                    {
                        string cagentfull = RENRILIA.Base.Common.GHelper.GetDBString(cds.Tables[0].Rows[0]["CoagentNameEN"]);
                        cagentfull = cagentfull + "\r\n" + RENRILIA.Base.Common.GHelper.GetDBString(cds.Tables[0].Rows[0]["CoagentAddressEN"]);
                        if (RENRILIA.Base.Common.GHelper.GetDBString(cds.Tables[0].Rows[0]["CoagentTel"]) == "")
                        {
                            if (RENRILIA.Base.Common.GHelper.GetDBString(cds.Tables[0].Rows[0]["CoagentFax"]) == "")
                            {
                            }
                            else
                            {
                                cagentfull = cagentfull + "\r\nFAX:" + RENRILIA.Base.Common.GHelper.GetDBString(cds.Tables[0].Rows[0]["CoagentFax"]);
                            }
                        }
                        else
                        {
                            cagentfull = cagentfull + "\r\nTEL:" + RENRILIA.Base.Common.GHelper.GetDBString(cds.Tables[0].Rows[0]["CoagentTel"]);
                            if (RENRILIA.Base.Common.GHelper.GetDBString(cds.Tables[0].Rows[0]["CoagentFax"]) == "")
                            {
                            }
                            else
                            {
                                cagentfull = cagentfull + "\r\nFAX:" + RENRILIA.Base.Common.GHelper.GetDBString(cds.Tables[0].Rows[0]["CoagentFax"]);
                            }
                        }
                        this.UTEPartConsigennInfo.Text = cagentfull;
                    }
                }
            }
            catch (Exception ew)
            {
                // The exception is reported with the operator ID and thrown again.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ew.ToString());
                throw ew;
            }
        }

        /// <summary>
        /// Builds the notice party text the same way as the shipper and consignee labels. The only
        /// difference is the else branch at the end: an empty notice-party selection writes a fixed
        /// text instead of leaving the box unchanged.
        /// </summary>
        private void ultraLabel42_Click(object sender, EventArgs e)
        {
            try
            {
                string cagentID = RENRILIA.Base.Common.GHelper.GetDBString(this.UCPartSelectNoticeParty.Value);
                if (cagentID != "")
                {
                    DataSet cds = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(cagentID);
                    DataSet set = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd(String.Format("SELECT top 1 ContactTel,ContactFax FROM RENRILIACargo..JobContact jc  where jc.JobID='{0}'", QuoteLiteral(this.id)));
                    if (set != null && set.Tables.Count > 0 && set.Tables[0].Rows.Count > 0)
                    {
                        string cagentfull = RENRILIA.Base.Common.GHelper.GetDBString(cds.Tables[0].Rows[0]["CoagentNameEN"]);
                        cagentfull = cagentfull + "\r\n" + RENRILIA.Base.Common.GHelper.GetDBString(cds.Tables[0].Rows[0]["CoagentAddressEN"]);
                        if (RENRILIA.Base.Common.GHelper.GetDBString(set.Tables[0].Rows[0]["ContactTel"]) == "")
                        {
                            if (RENRILIA.Base.Common.GHelper.GetDBString(set.Tables[0].Rows[0]["ContactFax"]) == "")
                            {
                            }
                            else
                            {
                                cagentfull = cagentfull + "\r\nFAX:" + RENRILIA.Base.Common.GHelper.GetDBString(set.Tables[0].Rows[0]["ContactFax"]);
                            }
                        }
                        else
                        {
                            cagentfull = cagentfull + "\r\nTEL:" + RENRILIA.Base.Common.GHelper.GetDBString(set.Tables[0].Rows[0]["ContactTel"]);
                            if (RENRILIA.Base.Common.GHelper.GetDBString(set.Tables[0].Rows[0]["ContactFax"]) == "")
                            {
                            }
                            else
                            {
                                cagentfull = cagentfull + "\r\nFAX:" + RENRILIA.Base.Common.GHelper.GetDBString(set.Tables[0].Rows[0]["ContactFax"]);
                            }
                        }
                        this.UTEPartNoticePartyInfo.Text = cagentfull;
                    }
                    else
                    {
                        string cagentfull = RENRILIA.Base.Common.GHelper.GetDBString(cds.Tables[0].Rows[0]["CoagentNameEN"]);
                        cagentfull = cagentfull + "\r\n" + RENRILIA.Base.Common.GHelper.GetDBString(cds.Tables[0].Rows[0]["CoagentAddressEN"]);
                        if (RENRILIA.Base.Common.GHelper.GetDBString(cds.Tables[0].Rows[0]["CoagentTel"]) == "")
                        {
                            if (RENRILIA.Base.Common.GHelper.GetDBString(cds.Tables[0].Rows[0]["CoagentFax"]) == "")
                            {
                            }
                            else
                            {
                                cagentfull = cagentfull + "\r\nFAX:" + RENRILIA.Base.Common.GHelper.GetDBString(cds.Tables[0].Rows[0]["CoagentFax"]);
                            }
                        }
                        else
                        {
                            cagentfull = cagentfull + "\r\nTEL:" + RENRILIA.Base.Common.GHelper.GetDBString(cds.Tables[0].Rows[0]["CoagentTel"]);
                            if (RENRILIA.Base.Common.GHelper.GetDBString(cds.Tables[0].Rows[0]["CoagentFax"]) == "")
                            {
                            }
                            else
                            {
                                cagentfull = cagentfull + "\r\nFAX:" + RENRILIA.Base.Common.GHelper.GetDBString(cds.Tables[0].Rows[0]["CoagentFax"]);
                            }
                        }
                        this.UTEPartNoticePartyInfo.Text = cagentfull;
                    }
                }
                else
                {
                    // This overwrites any text already in the notice party box.
                    this.UTEPartNoticePartyInfo.Text = "SAME AS CONSIGNEE";
                }
            }
            catch (Exception ew)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ew.ToString());
                // The exception is reported with the operator ID and thrown again.
                throw ew;
            }
        }

        /// <summary>
        /// Loads the bill chosen in UCFileNo into the part-bill fields, the container text and the
        /// part-bill grid. It reads the cached dsJobBLFile and not the server, so it only sees
        /// bills present when that cache was last filled. A number that is not in the cache changes
        /// nothing.
        /// </summary>
        private void UCFileNo_Leave(object sender, EventArgs e)
        {
            string blNo = RENRILIA.Base.Common.GHelper.GetDBString(this.UCFileNo.Value);
            // Only non-primary rows are matched. If the cache holds several rows with this number,
            // the first one is loaded.
            DataRow[] q1 = this.dsJobBLFile.Tables[0].Select(String.Format("ISNull(IsPrimaryFile,0)=0 and BLNO='{0}'", QuoteLiteral(blNo)));
            if (q1.Length > 0)
            {
                this.UTEMBLInfo.Text = RENRILIA.Base.Common.GHelper.GetDBString(q1[0]["MBLInfo"]);
                this.UTEPartGoodsName.Text = RENRILIA.Base.Common.GHelper.GetDBString(q1[0]["smallPiece"]);
                this.UTEPartGoodsDesc.Text = RENRILIA.Base.Common.GHelper.GetDBString(q1[0]["GoodsDesc"]);
                this.UTEPartShipperMark.Text = RENRILIA.Base.Common.GHelper.GetDBString(q1[0]["Mark"]);
                this.UTEPartBLMemo.Text = RENRILIA.Base.Common.GHelper.GetDBString(q1[0]["Memo"]);

                // The party combos get their stored IDs, and the info boxes below get the stored
                // text as it is. That text is not rebuilt from the coagent, so hand edits saved
                // earlier come back unchanged.
                this.UCPartSelectShipper.Value = RENRILIA.Base.Common.GHelper.GetDBString(q1[0]["ShipperID"]);
                this.UCPartSelectNoticeParty.Value = RENRILIA.Base.Common.GHelper.GetDBString(q1[0]["NoticePartyID"]);
                this.UCPartSelectConsigenn.Value = RENRILIA.Base.Common.GHelper.GetDBString(q1[0]["ConsigneeID"]);
                this.UTEPartShipperInfo.Text = RENRILIA.Base.Common.GHelper.GetDBString(q1[0]["ShipperInfo"]);
                this.UTEPartConsigennInfo.Text = RENRILIA.Base.Common.GHelper.GetDBString(q1[0]["ConsigneeInfo"]);
                this.UTEPartNoticePartyInfo.Text = RENRILIA.Base.Common.GHelper.GetDBString(q1[0]["NoticePartyInfo"]);
                this.UTEPartPONO.Text = RENRILIA.Base.Common.GHelper.GetDBString(q1[0]["PONumber"]);

                // The same JobBLFileID is read into two locals. The goods lookup uses jobbb and
                // the part-bill lookup uses jobBLFileID.
                string jobBLFileID = RENRILIA.Base.Common.GHelper.GetDBString(q1[0]["JobBLFileID"]);
                string jobbb = RENRILIA.Base.Common.GHelper.GetDBString(q1[0]["JobBLFileID"]);
                RENRILIA.Cargo.Common.Data.JobBLFileGoodsData tmpDs = new JobBLFileGoodsData(); ;
                tmpDs = RENRILIA.Cargo.Base.WSLayer.GetJobBLFileGoodsByCondition(String.Format("Where JobBLFileID='{0}'", QuoteLiteral(jobbb)));
                // If the bill has no linked goods rows, UTEPartContainerInfo keeps whatever text
                // it already had.
                if (tmpDs != null && tmpDs.Tables.Count > 0 && tmpDs.Tables[0].Rows.Count > 0)
                {
                    string to1 = "";
                    string goodsid;
                    DataRow[] q;
                    // Each goods link is resolved against the job's goods in dsJobGoods, and links
                    // not found there add nothing. Every container number is followed by a comma.
                    // Example: goods on containers C1 and C2 give C1,C2, with a trailing comma,
                    // and a container holding two linked goods rows appears twice.
                    foreach (DataRow r1 in tmpDs.Tables[0].Rows)
                    {
                        goodsid = RENRILIA.Base.Common.GHelper.GetDBString(r1["JobGoodsID"]);
                        // Pending edits in the goods grid are committed before each lookup, so a
                        // container number just typed into UGGoods is the one read from
                        // dsJobGoods.
                        this.UGGoods.UpdateData();
                        q = this.dsJobGoods.Tables[0].Select(String.Format("JobGoodsID='{0}'", QuoteLiteral(goodsid)));
                        if (q.Length > 0)
                        {
                            to1 = to1 + RENRILIA.Base.Common.GHelper.GetDBString(q[0]["ContainerNumber"]) + ",";
                        }
                    }
                    this.UTEPartContainerInfo.Text = to1;
                }

                //分票HAWB
                this.dsJobPartBL = RENRILIA.Cargo.Base.WSLayer.GetJobPartBLByCondition(String.Format("Where JobBLFileID='{0}'", QuoteLiteral(jobBLFileID)));
                this.LoadUGPartBLGoods();
            }

        }

        /// <summary>
        /// Shows the JobBLFileID column in both the income and payout fee grids while the box is
        /// ticked, and hides it otherwise. Both grids' first band must contain that column, or the
        /// lookup throws and the exception is reported and thrown again.
        /// </summary>
        private void UCEJobBLFileBalance_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.UCEJobBLFileBalance.Checked)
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
            catch (Exception et)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + et.ToString());
                throw et;
            }
        }

        /// <summary>
        /// Opens the template selection form with parm1 set to BGBL. Show is modeless, so this form
        /// stays usable and no result is read back from the opened form.
        /// </summary>
        private void printbgd_Click(object sender, EventArgs e)
        {
            RENRILIA.Base.ComLib.frmTemplateSelectEdit frm = new RENRILIA.Base.ComLib.frmTemplateSelectEdit();
            frm.parm1 = "BGBL";
            frm.Show();
        }

        /// <summary>
        /// Alt+L copies a fixed field name, not the box's content, to the clipboard as text, then
        /// confirms with a message box. e.Handled is left unset.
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
        /// Same Alt+L shortcut; it copies the Job_JobNO field name.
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
        /// Same Alt+L shortcut; it copies the Job_SO field name.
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
        /// Same Alt+L shortcut; it copies the Job_HouseBLNO field name.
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
        /// Same Alt+L shortcut; it copies the Job_MasterBLNO field name.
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
