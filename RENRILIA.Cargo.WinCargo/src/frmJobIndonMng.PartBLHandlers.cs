/*
 * Manages the extra bill-of-lading files of the current job, meaning the rows whose IsPrimaryFile
 * is null or false. One handler clears the part-BL inputs and proposes the next file number from
 * the job ID plus a letter. Another saves the typed party and goods details, together with the
 * goods grid, into an existing or new file row. A third disables the selected file. Save and
 * delete both rebuild the UCFileNo list from the job's part files and reload the shared
 * dsJobBLFile field. Three label handlers build a name, address, phone and fax block for the
 * shipper, consignee and notify party from the selected coagent.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobIndonMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Prepares a blank part BL: clears every part input, gives the goods grid an empty dataset
        /// and puts a proposed file number in UCFileNo. Nothing is stored until ultraButton2_Click
        /// runs.
        /// </summary>
        private void ultraButton4_Click(object sender, EventArgs e)
        {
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
            // The condition 1=2 never matches, so this returns the table shape with no rows, and
            // LoadUGPartBLGoods binds an empty goods grid for the new file.
            this.dsJobPartBL = WSLayer.GetJobPartBLByCondition(string.Format("Where 1=2"));
            LoadUGPartBLGoods();
            string[] MyArray = new string[20] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T" };
            int value = 0;
            // Reloads the shared dsJobBLFile field with all BL files of this job; the probes below
            // and later handlers read this field.
            this.dsJobBLFile = WSLayer.GetJobBLFileByCondition(string.Format("Where JobID='{0}'", this.id));
            // ISNull maps a missing IsPrimaryFile to 0, so rows with null or false both count as
            // part files.
            DataRow[] x = dsJobBLFile.Tables[0].Select(string.Format("ISNull(IsPrimaryFile,0)=0"));
            // The loop only counts, so value ends equal to x.Length and becomes the index of the
            // first candidate letter.
            foreach (DataRow r in x)
            {
                value++;
            }
            // Worked example: job ID J100 with two part files gives value 2 and candidate J100C.
            // The BLNO check below runs against every file row of the job, including the primary
            // one.
            string value1 = UTEJobID.Text.GetDBString() + MyArray[value];
            DataRow[] xx = dsJobBLFile.Tables[0].Select(string.Format("BLNO ='{0}'", value1));
            if (xx.Length > 0)
            {
                value++;
            }

            // Each probe moves one letter forward only while the current candidate is taken. If
            // J100C and J100D exist, value goes 2, 3, 4. The remaining probes then keep finding
            // J100E free and leave value unchanged.
            value1 = UTEJobID.Text.GetDBString() + MyArray[value];
            DataRow[] xx1 = dsJobBLFile.Tables[0].Select(string.Format("BLNO ='{0}'", value1));
            if (xx1.Length > 0)
            {
                value++;
            }

            value1 = UTEJobID.Text.GetDBString() + MyArray[value];
            DataRow[] xx2 = dsJobBLFile.Tables[0].Select(string.Format("BLNO ='{0}'", value1));
            if (xx2.Length > 0)
            {
                value++;
            }


            value1 = UTEJobID.Text.GetDBString() + MyArray[value];
            DataRow[] xx3 = dsJobBLFile.Tables[0].Select(string.Format("BLNO ='{0}'", value1));
            if (xx3.Length > 0)
            {
                value++;
            }


            value1 = UTEJobID.Text.GetDBString() + MyArray[value];
            DataRow[] xx4 = dsJobBLFile.Tables[0].Select(string.Format("BLNO ='{0}'", value1));
            if (xx4.Length > 0)
            {
                value++;
            }
            // After five probes the candidate is only displayed. The user can still change it
            // before saving.
            value1 = UTEJobID.Text.GetDBString() + MyArray[value];
            UCFileNo.Text = value1;
        }

        /// <summary>
        /// Saves the part BL named in UCFileNo. It updates the file row with that BLNO if one
        /// exists, otherwise it inserts a new row, and it sends the goods grid data in the same
        /// call.
        /// </summary>
        private void ultraButton2_Click(object sender, EventArgs e)
        {
            string FileNo = UCFileNo.Text.GetDBString();
            string MBLInfo = UTEMBLInfo.Text.GetDBString();
            // An empty number means nothing was proposed or chosen, so the handler shows a message
            // and returns without calling the service.
            if (FileNo == "")
            {
                Helper.MsgInformation("注意，请先点击新增按钮之后，才能保存！");
                return;
            }
            JobBLFileData dsJobBLFile = new JobBLFileData();
            // Quotes are doubled so the number stays inside the SQL literal. The lookup uses BLNO
            // alone, not JobID.
            dsJobBLFile = WSLayer.GetJobBLFileByCondition(string.Format("Where BLNO='{0}'", FileNo.Replace("'", "''")));
            // For an existing row, only the part-specific fields are overwritten. Job-level
            // columns such as POL, POD, Vessel and ETD keep their stored values.
            if (dsJobBLFile != null && dsJobBLFile.Tables.Count > 0 && dsJobBLFile.Tables[0].Rows.Count > 0)
            {
                dsJobBLFile.Tables[0].Rows[0]["MBLInfo"] = UTEMBLInfo.Text.GetDBString();
                dsJobBLFile.Tables[0].Rows[0]["Memo"] = UTEPartBLMemo.Text.GetDBString();
                dsJobBLFile.Tables[0].Rows[0]["GoodsDesc"] = UTEPartGoodsDesc.Text.GetDBString();
                dsJobBLFile.Tables[0].Rows[0]["Mark"] = UTEPartShipperMark.Text.GetDBString();
                dsJobBLFile.Tables[0].Rows[0]["ShipperInfo"] = UTEPartShipperInfo.Text.GetDBString();
                dsJobBLFile.Tables[0].Rows[0]["ShipperID"] = UCPartSelectShipper.Value.GetDBString();
                dsJobBLFile.Tables[0].Rows[0]["ConsigneeInfo"] = UTEPartConsigennInfo.Text.GetDBString();
                dsJobBLFile.Tables[0].Rows[0]["ConsigneeID"] = UCPartSelectConsigenn.Value.GetDBString();
                dsJobBLFile.Tables[0].Rows[0]["NoticePartyInfo"] = UTEPartNoticePartyInfo.Text.GetDBString();
                dsJobBLFile.Tables[0].Rows[0]["NoticePartyID"] = UCPartSelectNoticeParty.Value.GetDBString();
                dsJobBLFile.Tables[0].Rows[0]["PONumber"] = UTEPartPONO.Text.GetDBString();
                dsJobBLFile.Tables[0].Rows[0]["smallPiece"] = UTEPartGoodsName.Text.GetDBString();
            }
            else
            {
                // The new row is added to the table before it is filled, so it is sent as an
                // insert. Job-level values are copied from the main form controls, and the ETD
                // value also serves as IssueDate.
                DataRow nwe = dsJobBLFile.Tables[0].NewRow();
                dsJobBLFile.Tables[0].Rows.Add(nwe);
                nwe["AlsoNofify"] = UCSelectAgent.Text.GetDBString();
                nwe["BLNO"] = UCFileNo.Text.GetDBString();
                nwe["ConsigneeInfo"] = UTEPartConsigennInfo.Text.GetDBString();
                nwe["ConsigneeID"] = UCPartSelectConsigenn.Value.GetDBString();
                nwe["DeliveryPlace"] = UCFinalDestination.Text.GetDBString();
                nwe["ETD"] = UDTEETD.Value.GetDBDateTime();
                nwe["GoodsDesc"] = UTEPartGoodsDesc.Text.GetDBString();
                nwe["IsHouseBL"] = false;
                // With IsPrimaryFile false, the row appears in the part-file lists that save,
                // delete and numbering build.
                nwe["IsPrimaryFile"] = false;
                nwe["IssueDate"] = UDTEETD.Value.GetDBDateTime();
                nwe["IssuePlace"] = UCPOL.Text.GetDBString();
                nwe["JobID"] = this.id;
                nwe["Mark"] = UTEPartShipperMark.Text.GetDBString();
                nwe["NoticePartyInfo"] = UTEPartNoticePartyInfo.Text.GetDBString();
                nwe["NoticePartyID"] = UCPartSelectNoticeParty.Value.GetDBString();
                nwe["Pieces"] = null;
                nwe["POD"] = UCPOD.Text.GetDBString();
                nwe["POL"] = UCPOL.Text.GetDBString();
                nwe["ShipperInfo"] = UTEPartShipperInfo.Text.GetDBString();
                nwe["ShipperID"] = UCPartSelectShipper.Value.GetDBString();
                nwe["TransitItem"] = UCTransitItem.Text.GetDBString();
                nwe["Vessel"] = UCVesselName.Text.GetDBString();
                nwe["Voyage"] = UCShippingLine.Text.GetDBString();
                nwe["Numbers"] = "THREE(3)";
                nwe["PONumber"] = UTEPartPONO.Text.GetDBString();
                nwe["MBLInfo"] = UTEMBLInfo.Text.GetDBString();
                nwe["smallPiece"] = UTEPartGoodsName.Text.GetDBString();
                nwe["Memo"] = UTEPartBLMemo.Text.GetDBString();

            }
            // UpdateData commits the grid cell still being edited into dsJobPartBL. Without it,
            // that last edit would not be sent.
            UGPartBLGoods.UpdateData();
            // If the save returns false, nothing is reset or reloaded and the form keeps the
            // user's edits.
            if (WSLayer.SaveJobBLFile(dsJobBLFile, dsJobPartBL))
            {
                Helper.MsgInformation("保存成功！");
                // AcceptChanges marks both datasets unchanged, so a second save does not send the
                // same rows again as inserts.
                dsJobBLFile.AcceptChanges();
                dsJobPartBL.AcceptChanges();
                JobBLFileData dsJobBLFile1 = new JobBLFileData();
                dsJobBLFile1 = WSLayer.GetJobBLFileByCondition(string.Format("Where JobID='{0}'", this.id));
                // Repeats the non-primary filter on a fresh query, so the list includes the file
                // just inserted.
                DataRow[] x = dsJobBLFile1.Tables[0].Select(string.Format("ISNull(IsPrimaryFile,0)=0 and JobID='{0}'", this.id));
                if (x.Length > 0)
                {
                    // A two-column table carries PONumber next to BLNO for the dropdown, while
                    // both value and display members stay BLNO.
                    DataSet dts = new DataSet();
                    DataTable ta = new DataTable();
                    ta.Columns.Add("BLNO");
                    ta.Columns.Add("PONumber");///20100520  增加字段扣，方面显示
                    dts.Tables.Add(ta);
                    foreach (DataRow t in x)
                    {
                        DataRow nwebl = dts.Tables[0].NewRow();
                        dts.Tables[0].Rows.Add(nwebl);
                        nwebl[0] = t["BLNO"];
                        nwebl[1] = t["PONumber"];
                    }
                    UCFileNo.DataSource = dts.Tables[0].DefaultView;
                    UCFileNo.ValueMember = "BLNO";
                    UCFileNo.DisplayMember = "BLNO";
                    UCFileNo.DataBind();
                }

                // Refreshing the shared field lets the next numbering in ultraButton4_Click see
                // the new file number as taken.
                this.dsJobBLFile = WSLayer.GetJobBLFileByCondition(string.Format("Where JobID='{0}'", this.id));
            }

        }

        /// <summary>
        /// Disables the part file selected in UCFileNo, then rebuilds the list, selects the first
        /// remaining file and loads it.
        /// </summary>
        private void ultraButton3_Click(object sender, EventArgs e)
        {
            string strFileName = UCFileNo.Value.GetDBString();

            // The query is limited to this job and to non-primary rows, so the primary file is
            // never matched here.
            JobBLFileData ds = WSLayer.GetJobBLFileByCondition(string.Format("Where ISNull(IsPrimaryFile,0)=0 and BLNO='{0}' and JobID='{1}'", strFileName.Replace("'", "''"), this.id));
            // The handler continues only when exactly one row matches. No match or several matches
            // end it without a message.
            if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count == 1)
            {
                
                string strID = ds.Tables["JobBLFile"].Rows[0]["JobBLFileID"].GetDBString();
                // The row is disabled by its JobBLFileID. If the call returns false, no message is
                // shown and nothing is refreshed.
                if (WSLayer.DisableJobBLFile(strID))
                {
                    Helper.MsgInformation("删除成功！");
                    JobBLFileData dsJobBLFile = new JobBLFileData();
                    dsJobBLFile = WSLayer.GetJobBLFileByCondition(string.Format("Where JobID='{0}'", this.id));
                    DataRow[] x = dsJobBLFile.Tables[0].Select(string.Format("ISNull(IsPrimaryFile,0)=0 and JobID='{0}'", this.id));
                    if (x.Length > 0)
                    {
                        DataSet dts = new DataSet();
                        DataTable ta = new DataTable();
                        // Unlike the save path, this list holds only BLNO, so the dropdown shows
                        // no PONumber after a delete.
                        ta.Columns.Add("BLNO");
                        dts.Tables.Add(ta);
                        foreach (DataRow t in x)
                        {
                            DataRow nwebl = dts.Tables[0].NewRow();
                            dts.Tables[0].Rows.Add(nwebl);
                            nwebl[0] = t["BLNO"];

                        }
                        UCFileNo.DataSource = dts.Tables[0].DefaultView;
                        UCFileNo.ValueMember = "BLNO";
                        UCFileNo.DisplayMember = "BLNO";
                        UCFileNo.DataBind();
                        // Selects the first remaining part file and calls UCFileNo_Leave with null
                        // sender and args to load that file's details into the form.
                        UCFileNo.Value = dts.Tables[0].Rows[0]["BLNO"].GetDBString();
                        UCFileNo_Leave(null,null);
                    }
                }
            }
           
        }

        /// <summary>
        /// Both pack-type columns use the layout's PackType value list. DropDownValidate limits
        /// their entries to items in that list.
        /// </summary>
        private void UGPartBLGoods_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["PackTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["PackTypeIDSM"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["PackTypeIDSM"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
        }

        /// <summary>
        /// Builds the shipper block as English name, a line break and English address, then
        /// optional TEL and FAX lines. Example: name N, address A, tel 1 and empty fax give N, A
        /// and TEL:1 on three lines.
        /// </summary>
        private void ultraLabel43_Click(object sender, EventArgs e)
        {
            try
            {
                string check = UCPartSelectShipper.Value.GetDBString();
                // With no shipper selected, the existing text is left unchanged.
                if (check != "")
                {
                    // The coagent row supplies the name and address. Its own tel and fax are used
                    // only when the job has no contact row.
                    DataSet agentDataSet = WSLayer.GetCoagentByCoagentID(check);

                    // Takes one JobContact row of the job. Once such a row exists, its phone and
                    // fax replace the coagent's, even when they are empty.
                    DataSet jobContactDataSet = WCFLayer.GetDataSetBySQLCmd(string.Format("SELECT top 1 ContactTel,ContactFax FROM RENRILIACargo..JobContact jc  where jc.JobID='{0}'", id));
                    if (jobContactDataSet != null && jobContactDataSet.Tables.Count > 0 && jobContactDataSet.Tables[0].Rows.Count > 0)
                    {
                        string getA = agentDataSet.Tables[0].Rows[0]["CoagentNameEN"].GetDBString();
                        getA += "\r\n";
                        getA += agentDataSet.Tables[0].Rows[0]["CoagentAddressEN"].GetDBString();

                        // With an empty tel, only a FAX line can follow. With both empty, the
                        // block is just name and address.
                        if (jobContactDataSet.Tables[0].Rows[0]["ContactTel"].GetDBString() == "")
                        {
                            if (jobContactDataSet.Tables[0].Rows[0]["ContactFax"].GetDBString() == "")
                            {
                            }
                            else
                            {
                                getA += "\r\nFAX:";
                                getA += jobContactDataSet.Tables[0].Rows[0]["ContactFax"].GetDBString();
                            }
                        }
                        else
                        {
                            getA += "\r\nTEL:";
                            getA += jobContactDataSet.Tables[0].Rows[0]["ContactTel"].GetDBString();
                            if (jobContactDataSet.Tables[0].Rows[0]["ContactFax"].GetDBString() == "")
                            {
                            }
                            else
                            {
                                getA += "\r\nFAX:";
                                getA += jobContactDataSet.Tables[0].Rows[0]["ContactFax"].GetDBString();
                            }
                        }


                        UTEPartShipperInfo.Text = getA;
                    }
                    else
                    {
                        // Without a job contact row, the coagent's own CoagentTel and CoagentFax
                        // are used in the same pattern.
                        string getA = agentDataSet.Tables[0].Rows[0]["CoagentNameEN"].GetDBString();
                        getA += "\r\n";
                        getA += agentDataSet.Tables[0].Rows[0]["CoagentAddressEN"].GetDBString();

                        if (agentDataSet.Tables[0].Rows[0]["CoagentTel"].GetDBString() == "")
                        {
                            if (agentDataSet.Tables[0].Rows[0]["CoagentFax"].GetDBString() == "")
                            {
                            }
                            else
                            {
                                getA += "\r\nFAX:";
                                getA += agentDataSet.Tables[0].Rows[0]["CoagentFax"].GetDBString();
                            }
                        }
                        else
                        {
                            getA += "\r\nTEL:";
                            getA += agentDataSet.Tables[0].Rows[0]["CoagentTel"].GetDBString();
                            if (agentDataSet.Tables[0].Rows[0]["CoagentFax"].GetDBString() == "")
                            {
                            }
                            else
                            {
                                getA += "\r\nFAX:";
                                getA += agentDataSet.Tables[0].Rows[0]["CoagentFax"].GetDBString();
                            }
                        }

                        UTEPartShipperInfo.Text = getA;
                    }
                }
            }
            catch (Exception err)
            {
                // Any failure is reported with the operator ID and then thrown again, so the
                // caller still sees the exception.
                WCFLayer.ReportException("Operator:"+Helper.operatorID+err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Builds the consignee block the same way as the shipper block, from the selected
        /// consignee coagent and the job contact row. The result is written to
        /// UTEPartConsigennInfo.
        /// </summary>
        private void ultraLabel35_Click(object sender, EventArgs e)
        {
            try
            {
                string check = UCPartSelectConsigenn.Value.GetDBString();
                // With no consignee selected, the existing consignee text is left unchanged.
                if (check != "")
                {
                    DataSet agentDataSet = WSLayer.GetCoagentByCoagentID(check);

                    DataSet jobContactDataSet = WCFLayer.GetDataSetBySQLCmd(string.Format("SELECT top 1 ContactTel,ContactFax FROM RENRILIACargo..JobContact jc  where jc.JobID='{0}'", id));
                    if (jobContactDataSet != null && jobContactDataSet.Tables.Count > 0 && jobContactDataSet.Tables[0].Rows.Count > 0)
                    {
                        string getA = agentDataSet.Tables[0].Rows[0]["CoagentNameEN"].GetDBString();
                        getA += "\r\n";
                        getA += agentDataSet.Tables[0].Rows[0]["CoagentAddressEN"].GetDBString();

                        if (jobContactDataSet.Tables[0].Rows[0]["ContactTel"].GetDBString() == "")
                        {
                            if (jobContactDataSet.Tables[0].Rows[0]["ContactFax"].GetDBString() == "")
                            {
                            }
                            else
                            {
                                getA += "\r\nFAX:";
                                getA += jobContactDataSet.Tables[0].Rows[0]["ContactFax"].GetDBString();
                            }
                        }
                        else
                        {
                            getA += "\r\nTEL:";
                            getA += jobContactDataSet.Tables[0].Rows[0]["ContactTel"].GetDBString();
                            if (jobContactDataSet.Tables[0].Rows[0]["ContactFax"].GetDBString() == "")
                            {
                            }
                            else
                            {
                                getA += "\r\nFAX:";
                                getA += jobContactDataSet.Tables[0].Rows[0]["ContactFax"].GetDBString();
                            }
                        }
                        // Tel and fax here come from the job contact row, not from the coagent.
                        UTEPartConsigennInfo.Text = getA;
                    }
                    else
                    {
                        string getA = agentDataSet.Tables[0].Rows[0]["CoagentNameEN"].GetDBString();
                        getA += "\r\n";
                        getA += agentDataSet.Tables[0].Rows[0]["CoagentAddressEN"].GetDBString();

                        if (agentDataSet.Tables[0].Rows[0]["CoagentTel"].GetDBString() == "")
                        {
                            if (agentDataSet.Tables[0].Rows[0]["CoagentFax"].GetDBString() == "")
                            {
                            }
                            else
                            {
                                getA += "\r\nFAX:";
                                getA += agentDataSet.Tables[0].Rows[0]["CoagentFax"].GetDBString();
                            }
                        }
                        else
                        {
                            getA += "\r\nTEL:";
                            getA += agentDataSet.Tables[0].Rows[0]["CoagentTel"].GetDBString();
                            if (agentDataSet.Tables[0].Rows[0]["CoagentFax"].GetDBString() == "")
                            {
                            }
                            else
                            {
                                getA += "\r\nFAX:";
                                getA += agentDataSet.Tables[0].Rows[0]["CoagentFax"].GetDBString();
                            }
                        }

                        // Tel and fax here come from the coagent row, because the job has no
                        // contact row.
                        UTEPartConsigennInfo.Text = getA;
                    }
                }
            }
            catch (Exception err)
            {
                // Reports the error with the operator ID and throws it again, as the shipper
                // handler does.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Builds the notify-party block in the same way. Unlike the other two handlers, an empty
        /// selection still writes a value.
        /// </summary>
        private void ultraLabel42_Click(object sender, EventArgs e)
        {
            try
            {
                string check = UCPartSelectNoticeParty.Value.GetDBString();
                if (check != "")
                {
                    DataSet agentDataSet = WSLayer.GetCoagentByCoagentID(check);
                    // The same single JobContact row of the job decides whether contact numbers
                    // come from the job or from the coagent.
                    DataSet jobContactDataSet = WCFLayer.GetDataSetBySQLCmd(string.Format("SELECT top 1 ContactTel,ContactFax FROM RENRILIACargo..JobContact jc  where jc.JobID='{0}'", id));
                    if (jobContactDataSet != null && jobContactDataSet.Tables.Count > 0 && jobContactDataSet.Tables[0].Rows.Count > 0)
                    {
                        string getA = agentDataSet.Tables[0].Rows[0]["CoagentNameEN"].GetDBString();
                        getA += "\r\n";
                        getA += agentDataSet.Tables[0].Rows[0]["CoagentAddressEN"].GetDBString();

                        if (jobContactDataSet.Tables[0].Rows[0]["ContactTel"].GetDBString() == "")
                        {
                            if (jobContactDataSet.Tables[0].Rows[0]["ContactFax"].GetDBString() == "")
                            {
                            }
                            else
                            {
                                getA += "\r\nFAX:";
                                getA += jobContactDataSet.Tables[0].Rows[0]["ContactFax"].GetDBString();
                            }
                        }
                        else
                        {
                            getA += "\r\nTEL:";
                            getA += jobContactDataSet.Tables[0].Rows[0]["ContactTel"].GetDBString();
                            if (jobContactDataSet.Tables[0].Rows[0]["ContactFax"].GetDBString() == "")
                            {
                            }
                            else
                            {
                                getA += "\r\nFAX:";
                                getA += jobContactDataSet.Tables[0].Rows[0]["ContactFax"].GetDBString();
                            }
                        }
                        // Tel and fax here come from the job contact row.
                        UTEPartNoticePartyInfo.Text = getA;
                    }
                    else
                    {
                        string getA = agentDataSet.Tables[0].Rows[0]["CoagentNameEN"].GetDBString();
                        getA += "\r\n";
                        getA += agentDataSet.Tables[0].Rows[0]["CoagentAddressEN"].GetDBString();

                        if (agentDataSet.Tables[0].Rows[0]["CoagentTel"].GetDBString() == "")
                        {
                            if (agentDataSet.Tables[0].Rows[0]["CoagentFax"].GetDBString() == "")
                            {
                            }
                            else
                            {
                                getA += "\r\nFAX:";
                                getA += agentDataSet.Tables[0].Rows[0]["CoagentFax"].GetDBString();
                            }
                        }
                        else
                        {
                            getA += "\r\nTEL:";
                            getA += agentDataSet.Tables[0].Rows[0]["CoagentTel"].GetDBString();
                            if (agentDataSet.Tables[0].Rows[0]["CoagentFax"].GetDBString() == "")
                            {
                            }
                            else
                            {
                                getA += "\r\nFAX:";
                                getA += agentDataSet.Tables[0].Rows[0]["CoagentFax"].GetDBString();
                            }
                        }
                        // Tel and fax here come from the coagent row.
                        UTEPartNoticePartyInfo.Text = getA;
                    }
                }
                else
                {
                    // With no notify party selected, the text is replaced with the fixed wording
                    // SAME AS CONSIGNEE rather than kept or cleared.
                    UTEPartNoticePartyInfo.Text = "SAME AS CONSIGNEE";
                }
            }
            catch (Exception err)
            {
                // Reports the error with the operator ID and throws it again, as the other two
                // handlers do.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
    }
}
