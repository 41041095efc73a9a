/*
 * Manages the secondary (non-primary) bill-of-lading files of one job on the split-BL panel. One
 * handler clears the panel and proposes the next free number, one saves the panel with its goods
 * grid, one disables the chosen file, and three fill the shipper, consignee and notice-party text
 * blocks from the selected coagent. All of them key their queries on the form's id field and read
 * or rebuild the UCFileNo selector, which is how a chosen BL number passes between them. The save
 * handler sends dsJobBLFile and dsJobPartBL in one WSLayer call, and the new handler resets
 * dsJobPartBL to an empty set. Saving refuses to run until UCFileNo holds a number, so the new
 * handler or a selection has to come first.
 */
using System;
using RENRILIA.Cargo.ComLib;
using System.Windows.Forms;
using System.Data;
using System.Drawing.Printing;
using LHHComLib;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using System.Data.SqlClient;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobMngConsol : frmBaseMng
    {
        #region 事件

        /// <summary>
        /// Resets the split-BL editor and proposes the next BL number as the job number plus one
        /// suffix letter. The letter index starts at the count of non-primary files the job already
        /// has, and up to five checks then move it forward while the candidate is taken. Example:
        /// job J001 with non-primary files J001A and J001C gives m = 2; J001C exists, so m = 3;
        /// J001D is free, and every later check tests J001D again, so UCFileNo shows J001D.
        /// </summary>
        private void ultraButton4_Click(object sender, EventArgs e)
        {
            // The party selectors are cleared together with their info boxes, so no text from the
            // file shown before carries into the new one.
            UTEMBLInfo.Text = null;
            UTEPartGoodsName.Text = null;
            UTEPartGoodsDesc.Text = null;
            UTEPartShipperMark.Text = null;
            UTEPartBLMemo.Text = null;
            UCPartSelectShipper.Value = null;
            UCPartSelectConsigenn.Value = null;
            UCPartSelectNoticeParty.Value = null;
            UTEPartShipperInfo.Text = null;
            UTEPartConsigennInfo.Text = null;
            UTEPartNoticePartyInfo.Text = null;
            UTEPartPONO.Text = null;
            // The condition matches no rows, so dsJobPartBL becomes an empty set for new goods
            // lines, and the save handler later sends that set.
            dsJobPartBL = WSLayer.GetJobPartBLByCondition(string.Format("Where 1=2"));
            // Called after dsJobPartBL is replaced, so whatever it loads comes from the empty set.
            LoadUGPartBLGoods();
            // Suffix letters; index m picks one, so the suffix follows the count of existing
            // non-primary files.
            string[] str  = new string []{"A","B","C","D","E","F","G","H","I","J","K","L","M","N","O","P","Q","R","S","T"};
            int m = 0;
            string blno;
            // Reloads the job's files into the dsJobBLFile field; the number checks below search
            // this snapshot, not the database.
            dsJobBLFile = WSLayer.GetJobBLFileByCondition(string.Format("Where JobID='{0}'",id));
            // ISNull treats a file with no IsPrimaryFile value as non-primary, so such a file is
            // counted too.
            DataRow[] dr = dsJobBLFile.Tables[0].Select(string.Format("ISNull(IsPrimaryFile,0)=0"));
            // The loop only counts the matches, so m ends equal to dr.Length.
            foreach(DataRow drf in dr )
            {
                  m++;
            }
            // Each block builds a candidate from the current m and advances m by one only if that
            // number is already in the snapshot; once a free number is found, the later blocks
            // recheck it and leave m alone.
            blno = GHelper.GetDBString(UTEJobID.Text) + str[m];
            DataRow[] dr1 = dsJobBLFile.Tables[0].Select(string.Format("BLNO ='{0}'",blno));
            if (dr1.Length > 0)
            {
                m++;
            }
            blno = GHelper.GetDBString(UTEJobID.Text) + str[m];
            DataRow[] dr2 = dsJobBLFile.Tables[0].Select(string.Format("BLNO ='{0}'",blno));
            if (dr2.Length > 0)
            {
                m++;
            }
            blno = GHelper.GetDBString(UTEJobID.Text) + str[m];
            DataRow[] dr3 = dsJobBLFile.Tables[0].Select(string.Format("BLNO ='{0}'",blno));
            if (dr3.Length > 0)
            {
                m++;
            }
            blno = GHelper.GetDBString(UTEJobID.Text) + str[m];
            DataRow[] dr4 = dsJobBLFile.Tables[0].Select(string.Format("BLNO ='{0}'",blno));
            if (dr4.Length > 0)
            {
                m++;
            }
            blno = GHelper.GetDBString(UTEJobID.Text) + str[m];
            DataRow[] dr5 = dsJobBLFile.Tables[0].Select(string.Format("BLNO ='{0}'",blno));
            if (dr5.Length > 0)
            {
                m++;
            }
            blno = GHelper.GetDBString(UTEJobID.Text) + str[m];
            // Only the final candidate is shown; nothing is stored until the save handler runs.
            UCFileNo.Text = blno;
        }

        /// <summary>
        /// Saves the panel as a non-primary BL file. It updates the row whose BLNO matches UCFileNo
        /// or adds a new row filled from the panel and the job header, sends that row with the
        /// goods lines, and then refreshes the file list.
        /// </summary>
        private void ultraButton2_Click(object sender, EventArgs e)
        {
            string BLNo = GHelper.GetDBString(UCFileNo.Text);
            string MBLInfo = GHelper.GetDBString(UTEMBLInfo.Text);
            // An empty number means neither the new button nor a selection has set UCFileNo, so
            // the save stops with a message.
            if (BLNo == "")
            {
                Helper.MsgInformation("注意，请先点击新增按钮之后，才能保存！");
                return;
            }
            // This local dsJobBLFile hides the form field of the same name; the field is only
            // refreshed at the end of a successful save.
            JobBLFileData dsJobBLFile = new JobBLFileData();
            // Single quotes are doubled, so a BL number that contains one stays inside the string
            // literal of the condition.
            dsJobBLFile = WSLayer.GetJobBLFileByCondition(string.Format("Where BLNO='{0}'", BLNo.Replace("'", "''")));
            // Only the first matching row is updated. Header-derived fields such as vessel, ports
            // and ETD keep their stored values, so on an existing file only the panel's own fields
            // change.
            if (dsJobBLFile != null && dsJobBLFile.Tables.Count > 0 && dsJobBLFile.Tables[0].Rows.Count > 0)
            {
                dsJobBLFile.Tables[0].Rows[0]["MBLInfo"] = GHelper.GetDBString(UTEMBLInfo.Text);
                dsJobBLFile.Tables[0].Rows[0]["Memo"] = GHelper.GetDBString(UTEPartBLMemo.Text);
                dsJobBLFile.Tables[0].Rows[0]["GoodsDesc"] = GHelper.GetDBString(UTEPartGoodsDesc.Text);
                dsJobBLFile.Tables[0].Rows[0]["Mark"] = GHelper.GetDBString(UTEPartShipperMark.Text);
                dsJobBLFile.Tables[0].Rows[0]["ShipperInfo"] = GHelper.GetDBString(UTEPartShipperInfo.Text);
                dsJobBLFile.Tables[0].Rows[0]["ShipperID"] = GHelper.GetDBString(UCPartSelectShipper.Value);
                dsJobBLFile.Tables[0].Rows[0]["ConsigneeInfo"] = GHelper.GetDBString(UTEPartConsigennInfo.Text);
                dsJobBLFile.Tables[0].Rows[0]["ConsigneeID"] = GHelper.GetDBString(UCPartSelectConsigenn.Value);
                dsJobBLFile.Tables[0].Rows[0]["NoticePartyInfo"] = GHelper.GetDBString(UTEPartNoticePartyInfo.Text);
                dsJobBLFile.Tables[0].Rows[0]["NoticePartyID"] = GHelper.GetDBString(UCPartSelectNoticeParty.Value);
                dsJobBLFile.Tables[0].Rows[0]["PONumber"] = GHelper.GetDBString(UTEPartPONO.Text);
                dsJobBLFile.Tables[0].Rows[0]["smallPiece"] = GHelper.GetDBString(UTEPartGoodsName.Text);
            }
            else
            {
                // No matching row means a new file. The row is added to the table before its
                // fields are set, so it is in the Added state when the set is sent.
                DataRow drJobBLFile = dsJobBLFile.Tables[0].NewRow();              
                dsJobBLFile.Tables[0].Rows.Add(drJobBLFile);
                // Fields that are not on the panel are copied from the job header controls as they
                // are at save time.
                drJobBLFile["AlsoNofify"] = GHelper.GetDBString(UCSelectAgent.Text);
                drJobBLFile["BLNO"] = GHelper.GetDBString(UCFileNo.Text);
                drJobBLFile["ConsigneeInfo"] = GHelper.GetDBString(UTEPartConsigennInfo.Text);
                drJobBLFile["ConsigneeID"] = GHelper.GetDBString(UCPartSelectConsigenn.Value);
                drJobBLFile["DeliveryPlace"] = GHelper.GetDBString(UCFinalDestination.Text);
                // The ETD value fills both ETD and IssueDate, and the POL text fills both
                // IssuePlace and POL.
                drJobBLFile["ETD"] = GHelper.GetDBDateTime(UDTEETD.Value);
                drJobBLFile["GoodsDesc"] = GHelper.GetDBString(UTEPartGoodsDesc.Text);
                drJobBLFile["IsHouseBL"] = false;
                drJobBLFile["IsPrimaryFile"] = false;
                drJobBLFile["IssueDate"] = GHelper.GetDBDateTime(UDTEETD.Value);
                drJobBLFile["IssuePlace"] = GHelper.GetDBString(UCPOL.Text);
                drJobBLFile["JobID"] = this.id;
                drJobBLFile["Mark"] = GHelper.GetDBString(UTEPartShipperMark.Text);
                drJobBLFile["NoticePartyInfo"] = GHelper.GetDBString(UTEPartNoticePartyInfo.Text);
                drJobBLFile["NoticePartyID"] = GHelper.GetDBString(UCPartSelectNoticeParty.Value);
                drJobBLFile["Pieces"] = null;
                drJobBLFile["POD"] = GHelper.GetDBString(UCPOD.Text);
                drJobBLFile["POL"] = GHelper.GetDBString(UCPOL.Text);
                drJobBLFile["ShipperInfo"] = GHelper.GetDBString(UTEPartShipperInfo.Text);
                drJobBLFile["ShipperID"] = GHelper.GetDBString(UCPartSelectShipper.Value);
                drJobBLFile["TransitItem"] = GHelper.GetDBString(UCTransitItem.Text);
                drJobBLFile["Vessel"] = GHelper.GetDBString(UCVesselName.Text);
                drJobBLFile["Voyage"] = GHelper.GetDBString(UCShippingLine.Text);
                // Every new file gets the same fixed Numbers text; existing files keep their
                // stored value.
                drJobBLFile["Numbers"] = "THREE(3)";
                drJobBLFile["PONumber"] = GHelper.GetDBString(UTEPartPONO.Text);
                drJobBLFile["MBLInfo"] = GHelper.GetDBString(UTEMBLInfo.Text);
                drJobBLFile["smallPiece"] = GHelper.GetDBString(UTEPartGoodsName.Text);
                drJobBLFile["Memo"] = GHelper.GetDBString(UTEPartBLMemo.Text); 
            }
            // Commits any cell still being edited in the goods grid to its data source, so the
            // last edit is present before the sets are sent.
            UGPartBLGoods.UpdateData();
            // Both sets go in one call; if it returns false, nothing below runs and no message is
            // shown here.
            if (WSLayer.SaveJobBLFile(dsJobBLFile, dsJobPartBL))
            {
                Helper.MsgInformation("保存成功！");
                // AcceptChanges clears the pending row states of both sets after the successful
                // send.
                dsJobBLFile.AcceptChanges();
                dsJobPartBL.AcceptChanges();
                JobBLFileData jb = new JobBLFileData();
                // Reloads every file of the job to rebuild the selector, so a newly added number
                // appears in it.
                jb = WSLayer.GetJobBLFileByCondition(string.Format("Where JobID='{0}'", id));
                // The JobID test repeats the query's condition, and ISNull again counts unmarked
                // files as non-primary.
                DataRow[] dr = jb.Tables[0].Select(string.Format("ISNull(IsPrimaryFile,0)=0 and JobID='{0}'",id));

                // When the job has no non-primary file, the selector keeps its previous list.
                if (dr.Length > 0)
                {
                    DataSet ds = new DataSet();
                    DataTable dt = new DataTable();
                    
                    dt.Columns.Add("BLNO");
                    dt.Columns.Add("PONumber");
                    ds.Tables.Add(dt);
                    // Copies only BLNO and PONumber from each matched file into a new one-table
                    // set that becomes the selector's source.
                    foreach (DataRow d in dr)
                    {
                        DataRow dr1;
                        dr1 = ds.Tables[0].NewRow();
                        ds.Tables[0].Rows.Add(dr1);
                        dr1[0] = d["BLNO"];
                        dr1[1] = d["PONumber"];
                    }
                    // BLNO serves as both the value and the display text of the selector.
                    this.UCFileNo.DataSource = ds.Tables[0].DefaultView;
                    this.UCFileNo.ValueMember = "BLNO";
                    this.UCFileNo.DisplayMember = "BLNO";
                    this.UCFileNo.DataBind();
                }

                // Replaces the form field with a fresh load of all the job's files, including the
                // one just saved.
                this.dsJobBLFile = WSLayer.GetJobBLFileByCondition(string.Format("Where JobID='{0}'", id));
            }
        }

        /// <summary>
        /// Disables the non-primary BL file chosen in UCFileNo for this job, then rebinds the
        /// selector to the files that remain and selects the first of them.
        /// </summary>
        private void ultraButton3_Click(object sender, EventArgs e)
        {
            // Reads the selector's Value, while the save handler reads its Text.
            string BLNo = GHelper.GetDBString(UCFileNo.Value);
            // The filter limits the match to non-primary files of this job, so a primary file or
            // another job's file with the same number is never picked here.
            JobBLFileData dsJobBLFile = WSLayer.GetJobBLFileByCondition(string.Format("Where ISNull(IsPrimaryFile,0)=0 and BLNO='{0}' and JobID='{1}'", BLNo.Replace("'", "''"),id));

            // Exactly one matching row is required; with none or several, the click does nothing
            // and shows no message.
            if (dsJobBLFile != null && dsJobBLFile.Tables.Count == 1 && dsJobBLFile.Tables[0].Rows.Count == 1)
            {
                string jobBLFileID = GHelper.GetDBString(dsJobBLFile.Tables["JobBLFile"].Rows[0]["JobBLFileID"]);
                // The file is disabled through WSLayer by its JobBLFileID; a false result leaves
                // the form unchanged.
                if (WSLayer.DisableJobBLFile(jobBLFileID))
                {
                    Helper.MsgInformation("删除成功！");
                    JobBLFileData jb = new JobBLFileData();
                    jb = WSLayer.GetJobBLFileByCondition(string.Format("Where JobID='{0}'", id));
                    // Same non-primary filter as after a save, applied to a fresh load of the
                    // job's files.
                    DataRow[] dr = jb.Tables[0].Select(string.Format("ISNull(IsPrimaryFile,0)=0 and JobID='{0}'",id));

                    // If no non-primary file remains, the selector is not rebound here.
                    if (dr.Length > 0)
                    {
                        DataSet ds = new DataSet();
                        DataTable dt = new DataTable();

                        // Unlike the list built after a save, this list has only the BLNO column.
                        dt.Columns.Add("BLNO");
                        ds.Tables.Add(dt);
                        foreach (DataRow d in dr)
                        {
                            DataRow dr1;
                            dr1 = ds.Tables[0].NewRow();
                            ds.Tables[0].Rows.Add(dr1);
                            dr1[0] = d["BLNO"];
                        }
                        this.UCFileNo.DataSource = ds.Tables[0].DefaultView;
                        this.UCFileNo.ValueMember = "BLNO";
                        this.UCFileNo.DisplayMember = "BLNO";
                        this.UCFileNo.DataBind();

                        // Selects the first remaining number and then calls UCFileNo_Leave
                        // directly with null sender and arguments, so that handler has to cope
                        // with both being null.
                        this.UCFileNo.Value = GHelper.GetDBString(ds.Tables[0].Rows[0]["BLNO"]);
                        UCFileNo_Leave(null, null);
                    }

                    return;
                }
            }
        }

        /// <summary>
        /// Turns the two pack-type columns of the goods grid into drop-downs over the PackType
        /// value list, and the DropDownValidate style limits entries to that list. The list is
        /// looked up by key, so it has to be registered on the layout before this event runs.
        /// </summary>
        private void UGPartBLGoods_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["PackTypeID"].Style = ColumnStyle.DropDownValidate;

            // PackTypeIDSM uses the same list, so both columns offer the same choices.
            e.Layout.Bands[0].Columns["PackTypeIDSM"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["PackTypeIDSM"].Style = ColumnStyle.DropDownValidate;

        }
        #endregion

        /// <summary>
        /// Builds the shipper text block from the coagent picked in UCPartSelectShipper. The lines
        /// are the English name and the English address, then TEL and FAX lines, each added only
        /// when its value is not empty. If the job has a JobContact row, its ContactTel and
        /// ContactFax supply those numbers; otherwise the coagent's own CoagentTel and CoagentFax
        /// do.
        /// </summary>
        private void ultraLabel43_Click(object sender, EventArgs e)
        {
            try
            {
                // With no shipper selected, the click does nothing and the text block keeps its
                // content.
                string agentID = GHelper.GetDBString(UCPartSelectShipper.Value);
                if (agentID != "")
                {
                    // Name and address always come from the first row of the coagent record,
                    // whichever source supplies the phone numbers.
                    DataSet ds = WSLayer.GetCoagentByCoagentID(agentID);

                    // The contact is the first JobContact row for the job and has no link to the
                    // chosen coagent, so the consignee and notice-party handlers use the same
                    // numbers.
                    DataSet ds1 = WCFLayer.GetDataSetBySQLCmd(string.Format("SELECT top 1 ContactTel,ContactFax FROM RENRILIACargo..JobContact jc  where jc.JobID='{0}'",id));
                    // Only the row count decides the source, so a contact row with empty tel and
                    // fax still replaces the coagent's numbers and yields no TEL or FAX line.
                    if (ds1 != null && ds1.Tables.Count > 0 && ds1.Tables[0].Rows.Count > 0) //有协办的联系方式
                    {
                        string custInfo = GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]);
                        custInfo += "\r\n";
                        custInfo += GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]);
                        // Example: tel 123 with an empty fax gives the name, the address and
                        // TEL:123 on three lines; an empty tel with fax 456 gives FAX:456 as the
                        // third line; both empty leave two lines.
                        if (GHelper.GetDBString(ds1.Tables[0].Rows[0]["ContactTel"]) == "")
                        {
                            if (GHelper.GetDBString(ds1.Tables[0].Rows[0]["ContactFax"]) == "")
                            {
                                ;
                            }
                            else
                            {
                                custInfo += "\r\nFAX:";
                                custInfo += GHelper.GetDBString(ds1.Tables[0].Rows[0]["ContactFax"]);
                            }
                        }
                        else
                        {
                            custInfo += "\r\nTEL:";
                            custInfo += GHelper.GetDBString(ds1.Tables[0].Rows[0]["ContactTel"]);
                            if (GHelper.GetDBString(ds1.Tables[0].Rows[0]["ContactFax"]) == "")
                            {
                                ;
                            }
                            else
                            {
                                custInfo += "\r\nFAX:";
                                custInfo += GHelper.GetDBString(ds1.Tables[0].Rows[0]["ContactFax"]);
                            }
                        }
                        UTEPartShipperInfo.Text = custInfo;
                    }
                    else  //没有协办的联系方式，显示协办本身的联系方式
                    {
                        string custInfo = GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]);
                        custInfo += "\r\n";
                        custInfo += GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]);

                        // Same layout as the branch above, but reading the coagent's own tel and
                        // fax columns.
                        if (GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentTel"]) == "")
                        {
                            if (GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]) == "")
                            {
                                ;
                            }
                            else
                            {
                                custInfo += "\r\nFAX:";
                                custInfo += GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]);
                            }
                        }
                        else
                        {
                            custInfo += "\r\nTEL:";
                            custInfo += GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentTel"]);
                            if (GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]) == "")
                            {
                                ;
                            }
                            else
                            {
                                custInfo += "\r\nFAX:";
                                custInfo += GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]);
                            }
                        }
                        UTEPartShipperInfo.Text = custInfo;
                    }
                }
            }
            catch (Exception err)
            {
                // The error is reported with the operator id in front of its text and is then
                // thrown on to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Same construction as the shipper handler, but it reads UCPartSelectConsigenn and writes
        /// the consignee block; an empty selection leaves the block unchanged.
        /// </summary>
        private void ultraLabel35_Click(object sender, EventArgs e)
        {
            try
            {
                string agentID = GHelper.GetDBString(UCPartSelectConsigenn.Value);
                if (agentID != "")
                {
                    DataSet ds = WSLayer.GetCoagentByCoagentID(agentID);

                    // Uses the same job-level contact row as the shipper handler, so a job contact
                    // overrides the coagent's numbers here as well.
                    DataSet ds1 = WCFLayer.GetDataSetBySQLCmd(string.Format("SELECT top 1 ContactTel,ContactFax FROM RENRILIACargo..JobContact jc  where jc.JobID='{0}'", id));
                    if (ds1 != null && ds1.Tables.Count > 0 && ds1.Tables[0].Rows.Count > 0) //有协办的联系方式
                    {
                        string custInfo = GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]);
                        custInfo += "\r\n";
                        custInfo += GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]);
                        if (GHelper.GetDBString(ds1.Tables[0].Rows[0]["ContactTel"]) == "")
                        {
                            if (GHelper.GetDBString(ds1.Tables[0].Rows[0]["ContactFax"]) == "")
                            {
                                ;
                            }
                            else
                            {
                                custInfo += "\r\nFAX:";
                                custInfo += GHelper.GetDBString(ds1.Tables[0].Rows[0]["ContactFax"]);
                            }
                        }
                        else
                        {
                            custInfo += "\r\nTEL:";
                            custInfo += GHelper.GetDBString(ds1.Tables[0].Rows[0]["ContactTel"]);
                            if (GHelper.GetDBString(ds1.Tables[0].Rows[0]["ContactFax"]) == "")
                            {
                                ;
                            }
                            else
                            {
                                custInfo += "\r\nFAX:";
                                custInfo += GHelper.GetDBString(ds1.Tables[0].Rows[0]["ContactFax"]);
                            }
                        }
                        UTEPartConsigennInfo.Text = custInfo;
                    }
                    else  //没有协办的联系方式，显示协办本身的联系方式
                    {
                        string custInfo = GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]);
                        custInfo += "\r\n";
                        custInfo += GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]);

                        if (GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentTel"]) == "")
                        {
                            if (GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]) == "")
                            {
                                ;
                            }
                            else
                            {
                                custInfo += "\r\nFAX:";
                                custInfo += GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]);
                            }
                        }
                        else
                        {
                            custInfo += "\r\nTEL:";
                            custInfo += GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentTel"]);
                            if (GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]) == "")
                            {
                                ;
                            }
                            else
                            {
                                custInfo += "\r\nFAX:";
                                custInfo += GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]);
                            }
                        }
                        UTEPartConsigennInfo.Text = custInfo;
                    }
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Same construction for the notice party from UCPartSelectNoticeParty, except that an
        /// empty selection writes a fixed text instead of leaving the block as it was.
        /// </summary>
        private void ultraLabel42_Click(object sender, EventArgs e)
        {
            try
            {
                string agentID = GHelper.GetDBString(UCPartSelectNoticeParty.Value);
                if (agentID != "")
                {
                    DataSet ds = WSLayer.GetCoagentByCoagentID(agentID);

                    DataSet ds1 = WCFLayer.GetDataSetBySQLCmd(string.Format("SELECT top 1 ContactTel,ContactFax FROM RENRILIACargo..JobContact jc  where jc.JobID='{0}'", id));
                    if (ds1 != null && ds1.Tables.Count > 0 && ds1.Tables[0].Rows.Count > 0) //有协办的联系方式
                    {
                        string custInfo = GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]);
                        custInfo += "\r\n";
                        custInfo += GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]);
                        if (GHelper.GetDBString(ds1.Tables[0].Rows[0]["ContactTel"]) == "")
                        {
                            if (GHelper.GetDBString(ds1.Tables[0].Rows[0]["ContactFax"]) == "")
                            {
                                ;
                            }
                            else
                            {
                                custInfo += "\r\nFAX:";
                                custInfo += GHelper.GetDBString(ds1.Tables[0].Rows[0]["ContactFax"]);
                            }
                        }
                        else
                        {
                            custInfo += "\r\nTEL:";
                            custInfo += GHelper.GetDBString(ds1.Tables[0].Rows[0]["ContactTel"]);
                            if (GHelper.GetDBString(ds1.Tables[0].Rows[0]["ContactFax"]) == "")
                            {
                                ;
                            }
                            else
                            {
                                custInfo += "\r\nFAX:";
                                custInfo += GHelper.GetDBString(ds1.Tables[0].Rows[0]["ContactFax"]);
                            }
                        }
                        UTEPartNoticePartyInfo.Text = custInfo;
                    }
                    else  //没有协办的联系方式，显示协办本身的联系方式
                    {
                        string custInfo = GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]);
                        custInfo += "\r\n";
                        custInfo += GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]);

                        if (GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentTel"]) == "")
                        {
                            if (GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]) == "")
                            {
                                ;
                            }
                            else
                            {
                                custInfo += "\r\nFAX:";
                                custInfo += GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]);
                            }
                        }
                        else
                        {
                            custInfo += "\r\nTEL:";
                            custInfo += GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentTel"]);
                            if (GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]) == "")
                            {
                                ;
                            }
                            else
                            {
                                custInfo += "\r\nFAX:";
                                custInfo += GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]);
                            }
                        }
                        UTEPartNoticePartyInfo.Text = custInfo;
                    }
                }
                else
                {
                    // The fixed text sits in the notice-party box, so the save handler stores it
                    // as NoticePartyInfo like any typed text.
                    UTEPartNoticePartyInfo.Text = "SAME AS CONSIGNEE";
                }
            }
            catch (Exception err)
            {
                // Reported and rethrown the same way as in the other two party handlers.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

       
    }
}
