/*
 * Event handlers for the part bill-of-lading panel of the job form. One button proposes the next
 * free file number, one saves the panel as a bill file record together with its goods set, and one
 * removes the selected file. Three label clicks fill the shipper, consignee and notice-party boxes
 * from the chosen customer. The handlers share the form's id, dsJobBLFile and dsJobPartBL fields:
 * the new-number click loads dsJobBLFile and empties dsJobPartBL, and a save sends dsJobPartBL and
 * then reloads dsJobBLFile so the next number counts the saved file. Every query and row filter is
 * built by string formatting, with each inserted value first passed through quote doubling.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using C1.Win.C1Sizer;
using RENRILIA.Cargo.Common.Data;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobPRIDETIXMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Turns a value into text that can sit between single quotes in a SQL condition or a
        /// DataTable.Select filter by doubling each quote, so O'Neil becomes O''Neil;
        /// Convert.ToString turns a null value into an empty string.
        /// </summary>
        private static string SqlLiteral(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }
        /// <summary>
        /// Prepares a new part bill. It clears the party, goods, PO and memo boxes, empties the
        /// goods set and proposes a file number made of the job number plus one letter.
        /// </summary>
        private void ultraButton4_Click(object sender, EventArgs e)
        {
            UTEMBLInfo.Text = null;
            this.UTEPartGoodsName.Text = null;
            this.UTEPartGoodsDesc.Text = null;
            this.UTEPartShipperMark.Text = null;
            this.UTEPartBLMemo.Text = null;

            this.UCPartSelectShipper.Value = null;
            this.UCPartSelectConsigenn.Value = null;
            this.UCPartSelectNoticeParty.Value = null;

            this.UTEPartShipperInfo.Text =null;
            this.UTEPartConsigennInfo.Text = null;
            this.UTEPartNoticePartyInfo.Text = null;
            this.UTEPartPONO.Text = null;

            // The condition 1=2 matches no row, so this returns the table layout with zero rows.
            // LoadUGPartBLGoods runs after it, and the save handler later sends this same set as
            // the goods rows.
            this.dsJobPartBL = RENRILIA.Cargo.Base.WSLayer.GetJobPartBLByCondition(string.Format("Where 1=2"));
            LoadUGPartBLGoods();
            // Twenty suffix letters, A to T. The index computed below must stay under 20, so one
            // job can take at most twenty lettered numbers.
            string[] strLetter = new string[] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T" };

            int iIndex = 0;

            // Loads the job's bill files by JobID into dsJobBLFile, which the save handler
            // refreshes after each successful save.
            dsJobBLFile = RENRILIA.Cargo.Base.WSLayer.GetJobBLFileByCondition(string.Format("Where JobID='{0}'", SqlLiteral(id)));
            // Rows whose IsPrimaryFile is null or 0 count as part bills, and their count is the
            // starting index. Two part bills give index 2, so the first guess is letter C.
            DataRow[] drJobBLFile = dsJobBLFile.Tables[0].Select(string.Format("ISNull(IsPrimaryFile,0)=0"));
            // This loop only counts, so it gives the same number as drJobBLFile.Length.
            foreach (DataRow dr in drJobBLFile) iIndex++;
            // The prefix comes from the UTEJobID box, while the lookup above used the id field.
            string no = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEJobID.Text) + strLetter[iIndex]; 
            // The guess may already be taken. Say the part bills are A and C: the count 2 gives C,
            // and C exists, so the index moves to D. The test runs against all loaded rows,
            // primary files included.
            DataRow[] dt = dsJobBLFile.Tables[0].Select(string.Format("BLNO ='{0}'" , SqlLiteral(no)));
            if (dt.Length > 0) iIndex += 1;
            // Each step rebuilds the number from the current index and tests it again. Once a
            // number is free the index stops moving, and the later steps test that same free
            // number.
            no = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEJobID.Text) + strLetter[iIndex]; 
            DataRow[] gh = dsJobBLFile.Tables[0].Select(string.Format("BLNO ='{0}'" , SqlLiteral(no)));
            if (gh.Length > 0) iIndex += 1;
            no = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEJobID.Text) + strLetter[iIndex]; 
            DataRow[] drNext3 = dsJobBLFile.Tables[0].Select(string.Format("BLNO ='{0}'" , SqlLiteral(no)));
            if (drNext3.Length > 0) iIndex += 1;
            no = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEJobID.Text) + strLetter[iIndex]; 
            DataRow[] drNext4 = dsJobBLFile.Tables[0].Select(string.Format("BLNO ='{0}'" , SqlLiteral(no)));
            if (drNext4.Length > 0) iIndex += 1;
            no = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEJobID.Text) + strLetter[iIndex]; 
            DataRow[] drNext5 = dsJobBLFile.Tables[0].Select(string.Format("BLNO ='{0}'" , SqlLiteral(no)));
            if (drNext5.Length > 0) iIndex += 1;
            // After five tests the number is used without a further lookup, so at most five taken
            // numbers in a row are skipped.
            no = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEJobID.Text) + strLetter[iIndex]; 
            // Only the combo text is set here. No record exists until the save handler finds no
            // row with this BLNO and adds one.
            this.UCFileNo.Text = no;
        }

        /// <summary>
        /// Saves the part bill. It updates the file row that has this BLNO or adds a new one, sends
        /// it with the goods set in one call, and on success rebuilds the file-number list.
        /// </summary>
        private void ultraButton2_Click(object sender, EventArgs e)
        {
            string BLNO = RENRILIA.Base.Common.GHelper.GetDBString(UCFileNo.Text);//提单号
            string MBLInfo = RENRILIA.Base.Common.GHelper.GetDBString(UTEMBLInfo.Text);//母单号
            // An empty number means the new button has not filled UCFileNo yet. The message asks
            // the user to click the add button before saving, and nothing is sent.
            if (BLNO == "")
            {
                RENRILIA.Base.Base.Helper.MsgInformation("注意，请先点击新增按钮之后，才能保存！");
                return;
            }
            RENRILIA.Cargo.Common.Data.JobBLFileData dsSaveFiles = new RENRILIA.Cargo.Common.Data.JobBLFileData();
            // The lookup is by BLNO alone, not by job. The returned set is what gets sent, either
            // with its first row changed or with a new row added.
            dsSaveFiles = RENRILIA.Cargo.Base.WSLayer.GetJobBLFileByCondition(string.Format("Where BLNO='{0}'", BLNO.Replace("'", "''")));
            if (dsSaveFiles != null && dsSaveFiles.Tables.Count > 0 && dsSaveFiles.Tables[0].Rows.Count > 0)
            {
                // An existing file only takes the panel's own fields. Ports, vessel, voyage, ETD,
                // issue data and the original count set at creation are left as they were.
                dsSaveFiles.Tables[0].Rows[0]["MBLInfo"] = RENRILIA.Base.Common.GHelper.GetDBString(UTEMBLInfo.Text);
                dsSaveFiles.Tables[0].Rows[0]["Memo"] = RENRILIA.Base.Common.GHelper.GetDBString(UTEPartBLMemo.Text);
                dsSaveFiles.Tables[0].Rows[0]["GoodsDesc"] = RENRILIA.Base.Common.GHelper.GetDBString(UTEPartGoodsDesc.Text);
                dsSaveFiles.Tables[0].Rows[0]["Mark"] = RENRILIA.Base.Common.GHelper.GetDBString(UTEPartShipperMark.Text);
                dsSaveFiles.Tables[0].Rows[0]["ShipperInfo"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEPartShipperInfo.Text);
                dsSaveFiles.Tables[0].Rows[0]["ShipperID"] = RENRILIA.Base.Common.GHelper.GetDBString(UCPartSelectShipper.Value);
                dsSaveFiles.Tables[0].Rows[0]["ConsigneeInfo"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEPartConsigennInfo.Text);
                dsSaveFiles.Tables[0].Rows[0]["ConsigneeID"] = RENRILIA.Base.Common.GHelper.GetDBString(UCPartSelectConsigenn.Value);
                dsSaveFiles.Tables[0].Rows[0]["NoticePartyInfo"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEPartNoticePartyInfo.Text);
                dsSaveFiles.Tables[0].Rows[0]["NoticePartyID"] = RENRILIA.Base.Common.GHelper.GetDBString(UCPartSelectNoticeParty.Value);
                dsSaveFiles.Tables[0].Rows[0]["PONumber"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEPartPONO.Text);
                dsSaveFiles.Tables[0].Rows[0]["smallPiece"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEPartGoodsName.Text);
            }
            else
            {
                // For a new file the row is added to the table first and filled afterwards.
                // Besides the panel fields it copies the job's header values: agent, ports,
                // destination, vessel, voyage and ETD, which also serves as the issue date.
                DataRow dr = dsSaveFiles.Tables[0].NewRow();
                dsSaveFiles.Tables[0].Rows.Add(dr);
                dr["AlsoNofify"] = RENRILIA.Base.Common.GHelper.GetDBString(UCSelectAgent.Text);//巡知人之后
                dr["BLNO"] = RENRILIA.Base.Common.GHelper.GetDBString(UCFileNo.Text);//提单号
                dr["ConsigneeInfo"] = RENRILIA.Base.Common.GHelper.GetDBString(UTEPartConsigennInfo.Text);//收货人信息
                dr["ConsigneeID"] = RENRILIA.Base.Common.GHelper.GetDBString(UCPartSelectConsigenn.Value);//收货人ID
                dr["DeliveryPlace"] = RENRILIA.Base.Common.GHelper.GetDBString(UCFinalDestination.Text);//交货地
                dr["ETD"] = RENRILIA.Base.Common.GHelper.GetDBDateTime(UDTEETD.Value);//ETD
                dr["GoodsDesc"] = RENRILIA.Base.Common.GHelper.GetDBString(UTEPartGoodsDesc.Text);//货物描述
                dr["IsHouseBL"] = false;//是否货代提单
                // Files created here are marked non-primary, which is the condition that both the
                // numbering and the file-number list filter on.
                dr["IsPrimaryFile"] = false;//是否正本
                dr["IssueDate"] = RENRILIA.Base.Common.GHelper.GetDBDateTime(UDTEETD.Value);//签发日期
                dr["IssuePlace"] = RENRILIA.Base.Common.GHelper.GetDBString(UCPOL.Text);//签发地
                // The file is tied to the job by the id field, the same key used in every query in
                // these handlers.
                dr["JobID"] = id;
                dr["Mark"] = RENRILIA.Base.Common.GHelper.GetDBString(UTEPartShipperMark.Text);//唛头
                dr["NoticePartyInfo"] = RENRILIA.Base.Common.GHelper.GetDBString(UTEPartNoticePartyInfo.Text);//通知方信息
                dr["NoticePartyID"] = RENRILIA.Base.Common.GHelper.GetDBString(UCPartSelectNoticeParty.Value);//通知方ID
                dr["Pieces"] = DBNull.Value;//个数
                dr["POD"] = RENRILIA.Base.Common.GHelper.GetDBString(UCPOD.Text);
                dr["POL"] = RENRILIA.Base.Common.GHelper.GetDBString(UCPOL.Text);
                dr["ShipperInfo"] = RENRILIA.Base.Common.GHelper.GetDBString(UTEPartShipperInfo.Text);//托运人信息
                dr["ShipperID"] = RENRILIA.Base.Common.GHelper.GetDBString(UCPartSelectShipper.Value);//托运人ID
                dr["TransitItem"] = RENRILIA.Base.Common.GHelper.GetDBString(UCTransitItem.Text);
                dr["Vessel"] = RENRILIA.Base.Common.GHelper.GetDBString(UCVesselName.Text);
                dr["Voyage"] = RENRILIA.Base.Common.GHelper.GetDBString(UCShippingLine.Text);
                dr["Numbers"] = "THREE(3)";//正本份数
                dr["PONumber"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEPartPONO.Text);
                dr["MBLInfo"] = RENRILIA.Base.Common.GHelper.GetDBString(UTEMBLInfo.Text);
                dr["smallPiece"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEPartGoodsName.Text);
                dr["Memo"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEPartBLMemo.Text);
            }

            // Pushes any cell still being edited in the goods grid into its data before the goods
            // set is sent, so the last edit is not left out.
            this.UGPartBLGoods.UpdateData();
            // File and goods rows go in one call. On a false result no message is shown, and
            // dsJobPartBL keeps its pending changes for the next attempt.
            if (RENRILIA.Cargo.Base.WSLayer.SaveJobBLFile(dsSaveFiles, dsJobPartBL))
            {
                RENRILIA.Base.Base.Helper.MsgInformation("保存成功！");
                // Accepting changes marks the sent rows unchanged, so the next save of dsJobPartBL
                // does not send the same goods rows again as new ones.
                dsSaveFiles.AcceptChanges();
                dsJobPartBL.AcceptChanges();

                //加载最新的签发信息
                JobBLFileData ds = new JobBLFileData();
                // After a save, the job's files are fetched again to rebuild the UCFileNo list.
                ds = RENRILIA.Cargo.Base.WSLayer.GetJobBLFileByCondition(string.Format("Where JobID='{0}'", SqlLiteral(id)));
                // Only non-primary files enter the list; the JobID test repeats the query
                // condition.
                DataRow[] dr = ds.Tables[0].Select(string.Format("ISNull(IsPrimaryFile,0)=0 and JobID='{0}'", SqlLiteral(id)));
                if (dr.Length > 0)
                {
                    // A two-column table of BLNO and PONumber feeds the combo. If the job has no
                    // part bill, the list is left as it was.
                    DataSet dt = new DataSet();
                    DataTable tba = new DataTable();
                    tba.Columns.Add("BLNO");
                    tba.Columns.Add("PONumber");
                    dt.Tables.Add(tba);
                    foreach (DataRow drr in dr)
                    {
                        DataRow drrr = dt.Tables[0].NewRow();
                        dt.Tables[0].Rows.Add(drrr);
                        drrr[0] = drr["BLNO"];
                        drrr[1] = drr["PONumber"];
                    }
                    // The combo binds to the table's default view, with BLNO as both value and
                    // display.
                    this.UCFileNo.DataSource = dt.Tables[0].DefaultView;
                    this.UCFileNo.ValueMember = "BLNO";
                    this.UCFileNo.DisplayMember = "BLNO";
                    this.UCFileNo.DataBind();
                }
                // dsJobBLFile is refreshed so the next new-number click counts the file just
                // saved.
                dsJobBLFile = RENRILIA.Cargo.Base.WSLayer.GetJobBLFileByCondition(string.Format("Where JobID='{0}'", SqlLiteral(id)));
            }
        }

        /// <summary>
        /// Removes the selected part bill through DisableJobBLFile, then rebuilds the file list and
        /// selects the first remaining number.
        /// </summary>
        private void ultraButton3_Click(object sender, EventArgs e)
        {
            // Reads the combo's Value, which is bound to BLNO by the list-building code.
            string hBLNO = RENRILIA.Base.Common.GHelper.GetDBString(this.UCFileNo.Value);

            RENRILIA.Cargo.Common.Data.JobBLFileData dsSaveFiles = new RENRILIA.Cargo.Common.Data.JobBLFileData();
            // The lookup is limited to non-primary files of this job, so a primary file or a file
            // from another job is never passed on for removal here.
            dsSaveFiles = RENRILIA.Cargo.Base.WSLayer.GetJobBLFileByCondition(string.Format("Where ISNull(IsPrimaryFile,0)=0 and BLNO='{0}' and JobID='{1}'", hBLNO.Replace("'", "''"), SqlLiteral(id)));
            // Goes on only when exactly one row matches. With no match or several matches the
            // click does nothing and shows no message.
            if (dsSaveFiles != null && dsSaveFiles.Tables.Count == 1 && dsSaveFiles.Tables[0].Rows.Count == 1)
            {
                // The row is read from the table named JobBLFile, while the check above counted
                // rows in Tables[0]; both are taken to be the same single table.
                string hJobBLFileID = RENRILIA.Base.Common.GHelper.GetDBString(dsSaveFiles.Tables["JobBLFile"].Rows[0]["JobBLFileID"]);
                // On a true result the success message is shown and the list is rebuilt. On false
                // nothing more happens.
                if (RENRILIA.Cargo.Base.WSLayer.DisableJobBLFile(hJobBLFileID))
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("删除成功！");
                    //加载最新的签发信息
                    JobBLFileData ds = new JobBLFileData();
                    ds = RENRILIA.Cargo.Base.WSLayer.GetJobBLFileByCondition(string.Format("Where JobID='{0}'", SqlLiteral(id)));
                    // Same filter as after a save, but this list carries only the BLNO column.
                    DataRow[] dr = ds.Tables[0].Select(string.Format("ISNull(IsPrimaryFile,0)=0 and JobID='{0}'", SqlLiteral(id)));
                    if (dr.Length > 0)
                    {
                        DataSet dt = new DataSet();
                        DataTable tba = new DataTable();
                        tba.Columns.Add("BLNO");
                        dt.Tables.Add(tba);
                        foreach (DataRow drr in dr)
                        {
                            DataRow drrr = dt.Tables[0].NewRow();
                            dt.Tables[0].Rows.Add(drrr);
                            drrr[0] = drr["BLNO"];
                        }
                        this.UCFileNo.DataSource = dt.Tables[0].DefaultView;
                        this.UCFileNo.ValueMember = "BLNO";
                        this.UCFileNo.DisplayMember = "BLNO";
                        this.UCFileNo.DataBind();
                        // The first remaining number is selected, and the Leave handler runs with
                        // null sender and arguments, as if focus had left the combo. When no part
                        // bill remains, the list and selection are not touched.
                        this.UCFileNo.Value = RENRILIA.Base.Common.GHelper.GetDBString(dt.Tables[0].Rows[0]["BLNO"]);
                        UCFileNo_Leave(null, null);
                    }
                }
            }
        }
        //仓单范本联动值列表
        private void UGPartBLGoods_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // PackTypeID and PackTypeIDSM both use the layout's PackType value list, which has to
            // exist in the layout when the grid sets itself up.
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
            // DropDownValidate shows the list as a drop-down and checks entered text against its
            // items.
            e.Layout.Bands[0].Columns["PackTypeID"].Style = ColumnStyle.DropDownValidate;

            e.Layout.Bands[0].Columns["PackTypeIDSM"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["PackTypeIDSM"].Style = ColumnStyle.DropDownValidate;
        }

        #region 根据选择的客户，拼客户的信息
        /// <summary>
        /// Builds the shipper text from the selected customer: English name, a line break, English
        /// address, then a TEL line and a FAX line, each added only when its value is not empty.
        /// </summary>
        private void ultraLabel43_Click(object sender, EventArgs e)
        {
            try
            {
                // With no shipper chosen the click does nothing, and the box keeps its current
                // text.
                string ShipperID = RENRILIA.Base.Common.GHelper.GetDBString(this.UCPartSelectShipper.Value);
                if (ShipperID != "")
                {
                    // The customer set is read at its first row, so the chosen ID must match a
                    // customer record.
                    DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(ShipperID);
                    //ContactTel,ContactFax
                    DataSet gh = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd(string.Format(@"SELECT top 1 ContactTel,ContactFax FROM RENRILIACargo..JobContact jc  where jc.JobID='{0}'", SqlLiteral(id)));
                    // If the job has a JobContact row, its phone and fax are used instead of the
                    // customer's. That lookup is by job only, so the same phone and fax appear
                    // whichever party is being built.
                    if (gh != null && gh.Tables.Count > 0 && gh.Tables[0].Rows.Count > 0)
                    {
                        this.UTEPartShipperInfo.Text = RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]);
                        this.UTEPartShipperInfo.Text += "\r\n";
                        this.UTEPartShipperInfo.Text += RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]);//EN地址
                        // Example: name ABC LTD, address 1 MAIN ST, empty phone and fax 123 give
                        // three lines: ABC LTD, 1 MAIN ST, FAX:123. The empty branches add
                        // nothing.
                        if (RENRILIA.Base.Common.GHelper.GetDBString(gh.Tables[0].Rows[0]["ContactTel"]) == "")
                        {
                            if (RENRILIA.Base.Common.GHelper.GetDBString(gh.Tables[0].Rows[0]["ContactFax"]) == "")
                            {
                            }
                            else
                            {
                                this.UTEPartShipperInfo.Text += "\r\nFAX:";
                                this.UTEPartShipperInfo.Text += RENRILIA.Base.Common.GHelper.GetDBString(gh.Tables[0].Rows[0]["ContactFax"]);
                            }
                        }
                        else
                        {
                            this.UTEPartShipperInfo.Text += "\r\nTEL:";
                            this.UTEPartShipperInfo.Text += RENRILIA.Base.Common.GHelper.GetDBString(gh.Tables[0].Rows[0]["ContactTel"]);
                            if (RENRILIA.Base.Common.GHelper.GetDBString(gh.Tables[0].Rows[0]["ContactFax"]) == "")
                            {
                            }
                            else
                            {
                                this.UTEPartShipperInfo.Text += "\r\nFAX:";
                                this.UTEPartShipperInfo.Text += RENRILIA.Base.Common.GHelper.GetDBString(gh.Tables[0].Rows[0]["ContactFax"]);
                            }
                        }
                    }
                    else
                    {
                        // Without a job contact row, the customer's own CoagentTel and CoagentFax
                        // are used in the same layout.
                        this.UTEPartShipperInfo.Text = RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]);
                        this.UTEPartShipperInfo.Text += "\r\n";
                        this.UTEPartShipperInfo.Text += RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]);//EN地址
                        if (RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentTel"]) == "")
                        {
                            if (RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]) == "")
                            {
                            }
                            else
                            {
                                this.UTEPartShipperInfo.Text += "\r\nFAX:";
                                this.UTEPartShipperInfo.Text += RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]);
                            }
                        }
                        else
                        {
                            this.UTEPartShipperInfo.Text += "\r\nTEL:";
                            this.UTEPartShipperInfo.Text += RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentTel"]);
                            if (RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]) == "")
                            {
                            }
                            else
                            {
                                this.UTEPartShipperInfo.Text += "\r\nFAX:";
                                this.UTEPartShipperInfo.Text += RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]);
                            }
                        }
                    }                    
                }

            }
            catch (Exception errExp)
            {
                // The error is reported with the operator ID placed before the exception text,
                // then thrown again to the caller.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + errExp.ToString());
                throw errExp;
            }
        }

        /// <summary>
        /// Builds the consignee text the same way as the shipper handler, from
        /// UCPartSelectConsigenn, with the same choice between the job contact's and the customer's
        /// phone and fax.
        /// </summary>
        private void ultraLabel35_Click(object sender, EventArgs e)
        {
            try
            {
                string ConsigennID = RENRILIA.Base.Common.GHelper.GetDBString(this.UCPartSelectConsigenn.Value);
                if (ConsigennID != "")
                {
                    DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(ConsigennID);
                    DataSet gh = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd(string.Format(@"SELECT top 1 ContactTel,ContactFax FROM RENRILIACargo..JobContact jc  where jc.JobID='{0}'", SqlLiteral(id)));
                    // As for the shipper, any job contact row wins over the customer's own
                    // numbers.
                    if (gh != null && gh.Tables.Count > 0 && gh.Tables[0].Rows.Count > 0)
                    {
                        this.UTEPartConsigennInfo.Text = RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]);
                        this.UTEPartConsigennInfo.Text += "\r\n";
                        this.UTEPartConsigennInfo.Text += RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]);
                        if (RENRILIA.Base.Common.GHelper.GetDBString(gh.Tables[0].Rows[0]["ContactTel"]) == "")
                        {
                            if (RENRILIA.Base.Common.GHelper.GetDBString(gh.Tables[0].Rows[0]["ContactFax"]) == "")
                            {
                            }
                            else
                            {
                                this.UTEPartConsigennInfo.Text += "\r\nFAX:";
                                this.UTEPartConsigennInfo.Text += RENRILIA.Base.Common.GHelper.GetDBString(gh.Tables[0].Rows[0]["ContactFax"]);
                            }
                        }
                        else
                        {
                            this.UTEPartConsigennInfo.Text += "\r\nTEL:";
                            this.UTEPartConsigennInfo.Text += RENRILIA.Base.Common.GHelper.GetDBString(gh.Tables[0].Rows[0]["ContactTel"]);
                            if (RENRILIA.Base.Common.GHelper.GetDBString(gh.Tables[0].Rows[0]["ContactFax"]) == "")
                            {
                            }
                            else
                            {
                                this.UTEPartConsigennInfo.Text += "\r\nFAX:";
                                this.UTEPartConsigennInfo.Text += RENRILIA.Base.Common.GHelper.GetDBString(gh.Tables[0].Rows[0]["ContactFax"]);
                            }
                        }
                    }
                    else
                    {
                        // Fallback to the customer's own phone and fax, in the same name, address,
                        // TEL, FAX order.
                        this.UTEPartConsigennInfo.Text = RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]);
                        this.UTEPartConsigennInfo.Text += "\r\n";
                        this.UTEPartConsigennInfo.Text += RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]);
                        if (RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentTel"]) == "")
                        {
                            if (RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]) == "")
                            {
                            }
                            else
                            {
                                this.UTEPartConsigennInfo.Text += "\r\nFAX:";
                                this.UTEPartConsigennInfo.Text += RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]);
                            }
                        }
                        else
                        {
                            this.UTEPartConsigennInfo.Text += "\r\nTEL:";
                            this.UTEPartConsigennInfo.Text += RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentTel"]);
                            if (RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]) == "")
                            {
                            }
                            else
                            {
                                this.UTEPartConsigennInfo.Text += "\r\nFAX:";
                                this.UTEPartConsigennInfo.Text += RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]);
                            }
                        }
                    }
                }
            }
            catch (Exception errExp)
            {
                // Same reporting and rethrow as the shipper handler.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + errExp.ToString());
                throw errExp;
            }
        }

        /// <summary>
        /// Builds the notice-party text like the other two handlers, except that an empty selection
        /// writes a fixed text instead of leaving the box alone.
        /// </summary>
        private void ultraLabel42_Click(object sender, EventArgs e)
        {
            try
            {
                string NoticePartyID = RENRILIA.Base.Common.GHelper.GetDBString(this.UCPartSelectNoticeParty.Value);
                if (NoticePartyID != "")
                {
                    DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(NoticePartyID);
                    // The same job-level contact lookup as for the shipper and consignee, so all
                    // three boxes can show the same phone and fax.
                    DataSet gh = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd(string.Format(@"SELECT top 1 ContactTel,ContactFax FROM RENRILIACargo..JobContact jc  where jc.JobID='{0}'", SqlLiteral(id)));
                    if (gh != null && gh.Tables.Count > 0 && gh.Tables[0].Rows.Count > 0)
                    {
                        this.UTEPartNoticePartyInfo.Text = RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]);
                        this.UTEPartNoticePartyInfo.Text += "\r\n";
                        this.UTEPartNoticePartyInfo.Text += RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]);
                        if (RENRILIA.Base.Common.GHelper.GetDBString(gh.Tables[0].Rows[0]["ContactTel"]) == "")
                        {
                            if (RENRILIA.Base.Common.GHelper.GetDBString(gh.Tables[0].Rows[0]["ContactFax"]) == "")
                            {
                            }
                            else
                            {
                                this.UTEPartNoticePartyInfo.Text += "\r\nFAX:";
                                this.UTEPartNoticePartyInfo.Text += RENRILIA.Base.Common.GHelper.GetDBString(gh.Tables[0].Rows[0]["ContactFax"]);
                            }
                        }
                        else
                        {
                            this.UTEPartNoticePartyInfo.Text += "\r\nTEL:";
                            this.UTEPartNoticePartyInfo.Text += RENRILIA.Base.Common.GHelper.GetDBString(gh.Tables[0].Rows[0]["ContactTel"]);
                            if (RENRILIA.Base.Common.GHelper.GetDBString(gh.Tables[0].Rows[0]["ContactFax"]) == "")
                            {
                            }
                            else
                            {
                                this.UTEPartNoticePartyInfo.Text += "\r\nFAX:";
                                this.UTEPartNoticePartyInfo.Text += RENRILIA.Base.Common.GHelper.GetDBString(gh.Tables[0].Rows[0]["ContactFax"]);
                            }
                        }
                    }
                    else
                    {
                        this.UTEPartNoticePartyInfo.Text = RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]);
                        this.UTEPartNoticePartyInfo.Text += "\r\n";
                        this.UTEPartNoticePartyInfo.Text += RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]);
                        if (RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentTel"]) == "")
                        {
                            if (RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]) == "")
                            {
                            }
                            else
                            {
                                this.UTEPartNoticePartyInfo.Text += "\r\nFAX:";
                                this.UTEPartNoticePartyInfo.Text += RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]);
                            }
                        }
                        else
                        {
                            this.UTEPartNoticePartyInfo.Text += "\r\nTEL:";
                            this.UTEPartNoticePartyInfo.Text += RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentTel"]);
                            if (RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]) == "")
                            {
                            }
                            else
                            {
                                this.UTEPartNoticePartyInfo.Text += "\r\nFAX:";
                                this.UTEPartNoticePartyInfo.Text += RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]);
                            }
                        }
                    }
                }
                else
                {
                    // Only this handler has a text for no selection. The shipper and consignee
                    // handlers leave their boxes unchanged when nothing is chosen.
                    this.UTEPartNoticePartyInfo.Text = "SAME AS CONSIGNEE";
                }
            }
            catch (Exception errExp)
            {
                // Same reporting and rethrow as the other party handlers.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + errExp.ToString());
                throw errExp;
            }
        }

        #endregion
    }
}
