/*
 * Fills a house bill of lading form and keeps it in step with its stored file record and the job's
 * goods. SetDefaultValue loads the file row for an existing id, or adds a new one and sets new
 * mode; it sets save and print availability, then runs three steps in a fixed order: register one
 * FileItem row per tagged control, let the service fill the values, and copy them into the text
 * editors. For a part bill it also builds the parties, goods description, totals and container
 * lines from the part-bill records. The goods selection handler refreshes the cargo fields from
 * the chosen grid rows and links or unlinks each job goods row to this file id. The HTML-mode
 * helpers build description and total text by counting the selected containers by size.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmFileHouseBL : RENRILIA.Base.Base.frmBaseMng
    {
        #region Fun
        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal, for example
        /// O'NEIL becomes O''NEIL; a null value comes back as null.
        /// </summary>
        private static string SqlEscape(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private void SetDefaultValue()
        {
            try
            {
                #region 注入FCL信息
                // A non-empty id means an existing file whose stored values are loaded; otherwise
                // the else branch adds a new File row.
                if (id != string.Empty && id != "")
                {

                    // Row 0 of the File table is read without a row-count check, so the service is
                    // expected to return the file for this id.
                    dsFile = RENRILIA.Cargo.Base.WSLayer.GetFileByFileID(id);
                    UTEBLNo.Text = RENRILIA.Base.Base.Helper.GetDBString(dsFile.Tables["File"].Rows[0]["FileNo"]);

                    UCEIsDisplayDF.Checked = RENRILIA.Base.Base.Helper.GetDBBool(dsFile.Tables["File"].Rows[0]["IsTelexRelease"]);
                    UCEISFuYe.Checked = RENRILIA.Base.Base.Helper.GetDBBool(dsFile.Tables["File"].Rows[0]["IsFuYe"]);
                    ultraCheckEditor1.Checked = RENRILIA.Base.Base.Helper.GetDBBool(dsFile.Tables["File"].Rows[0]["IsSend"]);
                    ultraCheckEditor2.Checked = RENRILIA.Base.Base.Helper.GetDBBool(dsFile.Tables["File"].Rows[0]["IsReturn"]);

                    UDDBPrint.Enabled = true;
                    // Save and print stay enabled only when BL apply is switched on, a BLApply
                    // record exists for this file, and BLApplyPath is "Y"; every other path calls
                    // SetLableColor.
                    string blID = RENRILIA.Base.Base.Helper.GetSysParmValue("IsBLApply");
                    if (blID == "1")
                    {
                        RENRILIA.Cargo.Common.Data.BLApplyData dsBLApply = new RENRILIA.Cargo.Common.Data.BLApplyData();
                        // The id is escaped because it is placed inside a quoted WHERE clause.
                        dsBLApply = RENRILIA.Cargo.Base.WSLayer.GetBLApplyByCondition(string.Format("Where JobFileID='{0}'", SqlEscape(id)));
                        if (dsBLApply != null && dsBLApply.Tables.Count > 0 && dsBLApply.Tables[0].Rows.Count > 0)
                        {
                            if (BLApplyPath == "Y")
                            {
                                UBSave.Enabled = true;
                                UDDBPrint.Enabled = true;
                            }
                            else
                            {
                                UBSave.Enabled = false;
                                UDDBPrint.Enabled = false;
                                SetLableColor();
                            }
                        }
                        else
                        {
                            SetLableColor();
                        }
                    }
                    else
                    {
                        SetLableColor();
                    }


                }
                else
                {
                    // This branch does not load dsFile, so it must already be non-null with a File
                    // table before the row is added.
                    DataRow nr = dsFile.Tables["File"].NewRow();
                    dsFile.Tables["File"].Rows.Add(nr);
                    nr["BusinessID"] = jobID;
                    // The new id is stored back in the id field, so later steps such as the goods
                    // dialog and the job goods linking use it.
                    id = RENRILIA.Cargo.Base.WSLayer.GetNextFileID();
                    nr["FileID"] = id;
                    nr["FileTypeID"] = fileType;
                    nr["FileCatalogID"] = "Bill";
                    nr["Creator"] = RENRILIA.Base.Base.Helper.operatorID;
                    nr["CreateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
                    // New mode is checked near the end of this method, where the BL number may be
                    // cleared.
                    formmode = "N";
                    //打印默认值设置灰色
                    UDDBPrint.Enabled = false;
                }

                #endregion


                #region 注入FILEItem信息
                // Every tagged control first gets an empty FileItem row named by its tag, so the
                // service call below has a row for each name it should fill.
                SetAllControlValue(dsFileItemContain, "InitTagDataSet");
                dsFileItemContain = RENRILIA.Cargo.Base.WSLayer.GetFileItemValueData(dsFile, dsFileItemContain);
                // Copies the filled values into the tagged text editors; this must come after the
                // service call, or the editors would receive empty values.
                SetAllControlValue(dsFileItemContain, "WriteControl");
                #endregion


                #region 货物注入
                dsJobGoods = RENRILIA.Cargo.Base.WSLayer.GetJobGoodsByCondition(string.Format(" WHERE JobID='{0}'", SqlEscape(jobID)));
                UTEJobID.Text = jobID;
                #endregion

                #region 分单信息注入
                // Part-bill data is filled only for a part bill that is not a union bill.
                if (isPart && !isUion)
                {
                    DataRow[] partRows = dsJobBLFile.Tables[0].Select(string.Format("JobID='{0}' and BLNO='{1}'", jobID, partJobBLFileNo));
                    // Only a single exact match fills the part-bill fields; no match or several
                    // matches leave the form as it was loaded.
                    if (partRows.Length == 1)
                    {
                        UBSelectGoods.Visible = false;
                        UTEShipper.Text = RENRILIA.Base.Common.GHelper.GetDBString(partRows[0]["ShipperInfo"]);
                        UTEConsignee.Text = RENRILIA.Base.Common.GHelper.GetDBString(partRows[0]["ConsigneeInfo"]);
                        UTENotifyParty.Text = RENRILIA.Base.Common.GHelper.GetDBString(partRows[0]["NoticePartyInfo"]);
                        UTEShippingMark.Text = RENRILIA.Base.Common.GHelper.GetDBString(partRows[0]["Mark"]);
                        UTEDocumentNo.Text = partJobBLFileNo;
                        UTEHouseBLNO.Text = RENRILIA.Base.Common.GHelper.GetDBString(partRows[0]["MBLInfo"]);
                        // Overwrites the FileNo shown earlier with the job id.
                        UTEBLNo.Text = jobID;
                        string goodsDesc = RENRILIA.Base.Common.GHelper.GetDBString(partRows[0]["GoodsDesc"]);
                        // With IsBLGoodsDesc set to "1", the header comes from the BLGoodsDescLCL
                        // parameter and is followed by three line breaks; otherwise a fixed header
                        // is followed by two, so the text always starts with a header line and a
                        // blank line.
                        if (RENRILIA.Base.Base.WCFLayer.GetSysParmValueBySysParmID("IsBLGoodsDesc") == "1")
                        {
                            string descHead = RENRILIA.Base.Common.GHelper.GetDBString(RENRILIA.Base.Base.WCFLayer.GetSysParmValueBySysParmID("BLGoodsDescLCL")) + "\r\n";
                            UTEGoodsDesc.Text = descHead + "\r\n\r\n" + goodsDesc;
                        }
                        else
                        {
                            string descHead = "SHIPPER'S LOAD COUNT AND SEAL\r\n\r\n";
                            UTEGoodsDesc.Text = descHead + goodsDesc;
                        }

                        string jobBLFileID = RENRILIA.Base.Common.GHelper.GetDBString(partRows[0]["JobBLFileID"]);
                        decimal grossWeight = 0m;
                        decimal measurement = 0m;
                        // Both tables map a pack type name to its summed piece count; the second
                        // holds the small-pack counts.
                        System.Collections.Hashtable packs = new System.Collections.Hashtable();
                        System.Collections.Hashtable smallPacks = new System.Collections.Hashtable();
                        // Each part-bill row adds its weight and measurement to the totals and its
                        // pieces to the count for its pack name.
                        RENRILIA.Cargo.Common.Data.JobPartBLData dsPartBL = RENRILIA.Cargo.Base.WSLayer.GetJobPartBLByCondition(string.Format("Where JobBLFileID='{0}'", SqlEscape(jobBLFileID)));
                        if (dsPartBL != null && dsPartBL.Tables.Count > 0 && dsPartBL.Tables[0].Rows.Count > 0)
                        {
                            foreach (DataRow partRow in dsPartBL.Tables[0].Rows)
                            {
                                grossWeight += RENRILIA.Base.Common.GHelper.GetDBDecimal(partRow["GrossWeight"]);
                                measurement += RENRILIA.Base.Common.GHelper.GetDBDecimal(partRow["Measurement"]);
                                string packTypeID = RENRILIA.Base.Common.GHelper.GetDBString(partRow["PackTypeID"]);
                                string packTypeIDSM = RENRILIA.Base.Common.GHelper.GetDBString(partRow["PackTypeIDSM"]);
                                int piece = RENRILIA.Base.Common.GHelper.GetDBInt(partRow["Piece"]);
                                int pieceSM = RENRILIA.Base.Common.GHelper.GetDBInt(partRow["PieceSM"]);
                                string packName = "";
                                string packNameSM = "";
                                // Two lookups run for each row, one per pack type; an id with no
                                // match leaves the name empty, so those pieces are grouped under
                                // an empty key.
                                DataSet dsPack = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd(string.Format("SELECT DISTINCT pt.PackTypeDefCN FROM RENRILIACargo..PackType pt where pt.PackTypeID='{0}'", SqlEscape(packTypeID)));
                                DataSet dsPackSM = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd(string.Format("SELECT DISTINCT pt.PackTypeDefCN FROM RENRILIACargo..PackType pt where pt.PackTypeID='{0}'", SqlEscape(packTypeIDSM)));
                                if (dsPack != null && dsPack.Tables.Count > 0 && dsPack.Tables[0].Rows.Count > 0)
                                {
                                    packName = RENRILIA.Base.Common.GHelper.GetDBString(dsPack.Tables[0].Rows[0]["PackTypeDefCN"]);
                                }
                                if (dsPackSM != null && dsPackSM.Tables.Count > 0 && dsPackSM.Tables[0].Rows.Count > 0)
                                {
                                    packNameSM = RENRILIA.Base.Common.GHelper.GetDBString(dsPackSM.Tables[0].Rows[0]["PackTypeDefCN"]);
                                }
                                // Repeated pack names add up, for example rows of 10 and 5 under
                                // CTNS give CTNS → 15.
                                if (!packs.ContainsKey(packName))
                                {
                                    packs.Add(packName, piece);
                                }
                                else
                                {
                                    packs[packName] = RENRILIA.Base.Common.GHelper.GetDBInt(packs[packName]) + piece;
                                }
                                if (!smallPacks.ContainsKey(packNameSM))
                                {
                                    smallPacks.Add(packNameSM, pieceSM);
                                }
                                else
                                {
                                    smallPacks[packNameSM] = RENRILIA.Base.Common.GHelper.GetDBInt(smallPacks[packNameSM]) + pieceSM;
                                }
                            }
                        }

                        // Hashtable keys come out in hash order, not row order, so with several
                        // pack types the order in the text can vary.
                        int pieceSMTotal = 0;
                        string pieceText = "";
                        foreach (string key in packs.Keys)
                        {
                            // Count and name are joined with no separator, for example CTNS → 15
                            // gives "15CTNS"; several types run together.
                            pieceText = pieceText + packs[key] + key;
                        }
                        string pieceSMText = "";
                        foreach (string key in smallPacks.Keys)
                        {
                            pieceSMText = pieceSMText + smallPacks[key] + key;
                            // The small-pack total decides below whether the parenthesised part is
                            // shown at all.
                            pieceSMTotal += RENRILIA.Base.Common.GHelper.GetDBInt(smallPacks[key]);
                        }
                        string pieceWords = "";
                        foreach (string key in packs.Keys)
                        {
                            // The English line spells each count in words through NumberToWords
                            // and puts a space before the pack name.
                            pieceWords = pieceWords + RENRILIA.Cargo.Common.GHelperCargo.NumberToWords(RENRILIA.Base.Common.GHelper.GetDBString(packs[key])) + " " + key;
                        }
                        string pieceSMTextEN = "";
                        foreach (string key in smallPacks.Keys)
                        {
                            pieceSMTextEN = pieceSMTextEN + RENRILIA.Base.Common.GHelper.GetDBString(smallPacks[key]) + key;
                        }

                        UTEGrossWeight.Text = RENRILIA.Base.Common.GHelper.GetDBString(grossWeight) + "KGS";
                        UTEMeasurement.Text = RENRILIA.Base.Common.GHelper.GetDBString(measurement) + "CBM";
                        // When no small pieces exist, the empty-key entry with count 0 is left
                        // out; for example 15 CTNS and 200 PCS give "15CTNS(200PCS)" and
                        // "SAY:15CTNS(200PCS) ONLY.".
                        if (pieceSMTotal == 0)
                        {
                            UTEPieces.Text = pieceText;
                            UTETotal.Text = "SAY:" + pieceText + " ONLY.";
                            UTETotalEN.Text = "SAY:" + pieceWords + " ONLY.";
                        }
                        else
                        {
                            UTEPieces.Text = pieceText + "(" + pieceSMText + ")";
                            UTETotal.Text = "SAY:" + pieceText + "(" + pieceSMText + ") ONLY.";
                            UTETotalEN.Text = "SAY:" + pieceWords + "(" + pieceSMTextEN + ") ONLY.";
                        }

                        // The header is used only when container rows are found; the fallback line
                        // below has none.
                        string containerHead = "CNTR/SEALNO/SIZE/PIECES/KGS/CBM\r\n";
                        RENRILIA.Cargo.Common.Data.JobBLFileGoodsData dsBLFileGoods = RENRILIA.Cargo.Base.WSLayer.GetJobBLFileGoodsByCondition(string.Format("Where JobBLFileID='{0}'", SqlEscape(jobBLFileID)));
                        if (dsBLFileGoods != null && dsBLFileGoods.Tables.Count > 0 && dsBLFileGoods.Tables[0].Rows.Count > 0)
                        {
                            string containerLines = "";
                            foreach (DataRow fileGoodsRow in dsBLFileGoods.Tables[0].Rows)
                            {
                                string jobGoodsID = RENRILIA.Base.Common.GHelper.GetDBString(fileGoodsRow["JobGoodsID"]);
                                RENRILIA.Cargo.Common.Data.JobGoodsData dsGoods = RENRILIA.Cargo.Base.WSLayer.GetJobGoodsByJobGoodsID(jobGoodsID);
                                if (dsGoods != null && dsGoods.Tables.Count > 0 && dsGoods.Tables[0].Rows.Count > 0)
                                {
                                    string containerSizeID = RENRILIA.Base.Common.GHelper.GetDBString(dsGoods.Tables["JobGoods"].Rows[0]["ContainerSizeID"]);
                                    string containerSize = RENRILIA.Cargo.Base.BHelper.GetContainerSizeDefCN(containerSizeID);
                                    // Every container line repeats the part-bill totals read from
                                    // the pieces, weight and measurement editors, so those editors
                                    // must be filled before this loop.
                                    containerLines = containerLines
                                        + RENRILIA.Base.Common.GHelper.GetDBString(dsGoods.Tables["JobGoods"].Rows[0]["ContainerNumber"]) + "/"
                                        + RENRILIA.Base.Common.GHelper.GetDBString(dsGoods.Tables["JobGoods"].Rows[0]["SealNumber"]) + "/"
                                        + containerSize + "/"
                                        + RENRILIA.Base.Common.GHelper.GetDBString(UTEPieces.Text) + "/"
                                        + RENRILIA.Base.Common.GHelper.GetDBString(UTEGrossWeight.Text) + "/"
                                        + RENRILIA.Base.Common.GHelper.GetDBString(UTEMeasurement.Text) + "\r\n";
                                }
                            }
                            UTEContainerNo.Text = containerHead + containerLines;
                        }
                        else
                        {
                            // With no linked goods, the container number, seal and size are left
                            // empty, giving a line such as "///15CTNS/1200KGS/8CBM".
                            UTEContainerNo.Text = "///"
                                + RENRILIA.Base.Common.GHelper.GetDBString(UTEPieces.Text) + "/"
                                + RENRILIA.Base.Common.GHelper.GetDBString(UTEGrossWeight.Text) + "/"
                                + RENRILIA.Base.Common.GHelper.GetDBString(UTEMeasurement.Text) + "\r\n";
                        }
                    }
                }
                #endregion

                #region 建立文档
                // The print control is set up, then its file-building and button handlers are
                // attached on each run of this method.
                InitUDDBPrint();
                UDDBPrint.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                UDDBPrint.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);

                #endregion      
                // In the BL apply path, print is hidden until a serial number is present.
                if (BLApplyPath == "Y")
                {
                    if (RENRILIA.Base.Common.GHelper.GetDBString(UTESerialNumber.Text) == "")
                    {
                        UDDBPrint.Visible = false;
                    }

                }
                // This runs last, so in new mode with IsAlterBLNoByJapan set to "1" the BL number
                // is cleared even after the steps above filled it.
                if (formmode == "N")
                {
                    string IsAlterBLNobyJP = RENRILIA.Base.Base.Helper.GetSysParmValue("IsAlterBLNoByJapan");
                    if (IsAlterBLNobyJP == "1")
                    {
                        UTEBLNo.Text = "";
                    }
                }
            }
            catch (Exception ex)
            {
                // The operator id is put before the exception text when it is reported, and the
                // exception is then thrown again to the caller.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Walks the form's top-level controls; a tagged control is handled directly and its
        /// children are not visited, while an untagged container is searched through SetControl.
        /// </summary>
        private void SetAllControlValue(RENRILIA.Cargo.Common.Data.FileItemData ds, string type)
        {
            foreach (Control c in this.Controls)
            {
                if (c.Tag != null && c.Tag.ToString().Length > 0)
                {
                    SetControlValue(c, ds, type);
                }
                else
                {
                    if (c.Controls.Count > 0)
                    {
                        SetControl(c, ds, type);
                    }
                }
            }
        }
        /// <summary>
        /// Applies the same tagged-or-descend rule one level down and calls itself for each deeper
        /// untagged container, so tagged controls at any depth are reached.
        /// </summary>
        private void SetControl(Control ctr, RENRILIA.Cargo.Common.Data.FileItemData ds, string type)
        {
            foreach (Control c in ctr.Controls)
            {
                if (c.Tag != null && c.Tag.ToString().Length > 0)
                {
                    SetControlValue(c, ds, type);
                }
                else
                {
                    if (c.Controls.Count > 0)
                    {
                        SetControl(c, ds, type);
                    }
                }
            }
        }
        /// <summary>
        /// The tag text is the FileItemName that pairs a control with its row; the type string
        /// chooses the direction, and any other value does nothing.
        /// </summary>
        private void SetControlValue(Control ctr, RENRILIA.Cargo.Common.Data.FileItemData ds, string type)
        {

            string s = ctr.Tag.ToString();

            if (type == "InitTagDataSet")
            {
                #region
                string filter = string.Format("{0}='{1}'", "FileItemName", s);
                System.Data.DataRow[] rows = ds.Tables["FileItem"].Select(filter);
                // A second control with the same tag shows a message and adds no row, so only the
                // first control gets a row.
                if (rows.Length > 0)
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("初始化出错！(发现重复的tag属性的控件)");
                    return;
                }
                else
                {
                    DataRow rr = ds.Tables["FileItem"].NewRow();
                    ds.Tables["FileItem"].Rows.Add(rr);
                    rr["FileItemName"] = s;

                }
                #endregion
            }
            //把DataSet中的信息复制到控件中
            if (type == "WriteControl")
            {
                #region
                string filter = string.Format("{0}='{1}'", "FileItemName", s);
                System.Data.DataRow[] rows = ds.Tables["FileItem"].Select(filter);
                // Values are copied only when exactly one row matches and the control's exact type
                // is UltraTextEditor; derived editor types fail the GetType comparison.
                if (rows.Length == 1)
                {
                    if (ctr.GetType() == typeof(Infragistics.Win.UltraWinEditors.UltraTextEditor))
                    {
                        (ctr as Infragistics.Win.UltraWinEditors.UltraTextEditor).Value = RENRILIA.Base.Base.Helper.GetDBString(rows[0]["FileItemValue"]);
                    }
                }
                #endregion
            }
            //把控件中的信息复制到DataSet中
            if (type == "ReadControl")
            {
                #region            
                string filter = string.Format("{0}='{1}'", "FileItemName", s);
                System.Data.DataRow[] rows = ds.Tables["FileItem"].Select(filter);
                // When not exactly one row matches, whether none or duplicates, a new row holding
                // the editor value is added.
                if (rows.Length == 1)
                {
                    if (ctr.GetType() == typeof(Infragistics.Win.UltraWinEditors.UltraTextEditor))
                    {
                        rows[0]["FileItemValue"] = (ctr as Infragistics.Win.UltraWinEditors.UltraTextEditor).Value;
                    }

                }
                else
                {
                    DataRow rr = ds.Tables["FileItem"].NewRow();
                    ds.Tables["FileItem"].Rows.Add(rr);
                    rr["FileItemName"] = s;
                    rr["FileItemValue"] = (ctr as Infragistics.Win.UltraWinEditors.UltraTextEditor).Value;
                }
                #endregion
            }
        }
        /// <summary>
        /// The values are always read into dsFileItemContain.
        /// </summary>
        private void SetDataSetValue(RENRILIA.Cargo.Common.Data.FileItemData ds)
        {
            SetAllControlValue(dsFileItemContain, "ReadControl");
        }
        #endregion

        #region 事件
        /// <summary>
        /// The dialog receives this file's id, file type and the shared job goods dataset; its grid
        /// holds the rows the user selects.
        /// </summary>
        private void UBSelectGoods_Click(object sender, EventArgs e)
        {
            try
            {
                frmFileBLGoodsSelect dlg = new frmFileBLGoodsSelect();
                dlg.fileID = id;
                dlg.parm1 = fileType;
                dlg.dsJobGoods = dsJobGoods;
                if (DialogResult.OK == dlg.ShowDialog(this))
                {
                    // Commits pending grid edits so the cells read below hold the user's last
                    // changes.
                    dlg.UGGoods.UpdateData();

                    UTEContainerNo.Text = GetContainerNo(dlg.UGGoods);
                    ContainerVolume = GetContainerVolume(dlg.UGGoods);
                    UTEGrossWeight.Text = GetGoodsWeight(dlg.UGGoods);
                    UTEMeasurement.Text = GetGoodsMeasurement(dlg.UGGoods);
                    UTEPieces.Text = GetGoodsPiece(dlg.UGGoods);
                    UTETotal.Text = GetGoodsContainerTotal(dlg.UGGoods);
                    UTETotalEN.Text = GetGoodsContainerTotalEN(dlg.UGGoods);
                    UTEGoodsDesc.Text = GetGoodsGoodsDescInfo(dlg.UGGoods);
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow r in dlg.UGGoods.Rows)
                    {
                        string jobGoodsID = r.Cells["JobGoodsID"].Text;
                        DataRow[] dr = dsJobGoods.Tables["JobGoods"].Select("JobGoodsID='" + jobGoodsID + "'");
                        if (dr.Length == 1)
                        {
                            // A selected row is linked by writing this file id into the column
                            // named by dlg.fileIDType.
                            if (r.Cells["Select"].Value != null && Convert.ToBoolean(r.Cells["Select"].Value))
                            {
                                dr[0][dlg.fileIDType] = id;
                            }
                            else
                            {
                                // An unselected row is unlinked only if it points to this file, so
                                // goods linked to other files keep their link.
                                if (RENRILIA.Base.Base.Helper.GetDBString(dr[0][dlg.fileIDType]) == id)
                                    dr[0][dlg.fileIDType] = DBNull.Value;
                            }
                        }
                    }
                    SetLableColor();
                }

                SetLableColor();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }

        }
        #endregion

        #region HTML模式

        /// <summary>
        /// Rebuilds the goods description: the text up to the second line break is swapped for a
        /// container summary, and the rest of the description is kept.
        /// </summary>
        private string GetGoodsDesc(Infragistics.Win.UltraWinGrid.UltraGrid ug)
        {
            try
            {
                //先根据登陆到的界面显示的信息获取当前主提单界面的主要信息;
                string tep = UTEGoodsDesc.Text;
                // Text without any line break is returned unchanged.
                int index = tep.IndexOf("\r\n", 0);
                if (index < 0)
                    return tep;

                // With only one line break the old text is dropped and just a line break follows
                // the new header; otherwise the text is cut at the second break, for example
                // "HEAD\r\n\r\nPARTS" becomes "\r\nPARTS".
                index = tep.IndexOf("\r\n", index + 2);
                if (index < 0)
                    tep = "\r\n";
                else
                    tep = tep.Remove(0, index);

                //从选择的集装箱型号中获取其中的信息;
                string s = "SHIPPER'S LOAD COUNT AND SEAL\r\n";
                System.Collections.Hashtable ht = new System.Collections.Hashtable();
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow r in ug.Rows)
                {
                    // Unselected rows and rows with no container size are not counted.
                    if (r.Cells["Select"].Value == null || !Convert.ToBoolean(r.Cells["Select"].Value)) continue;
                    if (r.Cells["ContainerSizeID"].Value == DBNull.Value) { continue; }

                    string containers = r.Cells["ContainerSizeID"].Text;
                    if (!ht.Contains(containers))
                        ht.Add(containers, 1);
                    else
                    {
                        int ii = Convert.ToInt32(ht[containers]);
                        ii++;
                        ht[containers] = ii;
                    }
                }
                // Two 20GP and one 40HQ give "SHIPPER'S LOAD COUNT AND SEAL\r\n 2X20GP
                // 1X40HQCONTAINERS S.T.C.", with no space before CONTAINERS, and then the kept
                // description follows.
                foreach (string str in ht.Keys)
                {
                    s += " " + ht[str].ToString() + "X" + str;
                }
                s += "CONTAINERS S.T.C.";

                tep = s + tep;

                return tep;
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }

        }
        /// <summary>
        /// Builds the total line from the job's transit mode and type; an empty string is returned
        /// when the job cannot be loaded.
        /// </summary>
        private string GetGoodsContainerTotal(Infragistics.Win.UltraWinGrid.UltraGrid ug)
        {
            try
            {
                System.Data.DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetJobByJobID(jobID);
                if (ds == null || ds.Tables["Job"].Rows.Count <= 0)
                {
                    return "";
                }

                string gcInfo = "";

                string transitModeID = RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables["Job"].Rows[0]["TransitModeID"]);
                string transitTypeID = RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables["Job"].Rows[0]["TransitTypeID"]);
                // Only sea FCL jobs count containers; other jobs report a piece total from
                // HelperCargo.GetGoodsPiece instead.
                if (transitModeID == "FCL" && transitTypeID == "Sea")
                {

                    System.Collections.Hashtable ht = new System.Collections.Hashtable();
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow r in ug.Rows)
                    {
                        if (r.Cells["Select"].Value == null || !Convert.ToBoolean(r.Cells["Select"].Value)) continue;

                        string containers = r.Cells["ContainerSizeID"].Text;
                        // Selected rows are counted by size text, and rows with no size are
                        // counted under an empty key; removing and re-adding stores the
                        // incremented count.
                        if (!ht.ContainsKey(containers))
                        {
                            ht.Add(containers, 1);
                        }
                        else
                        {
                            int ii = Convert.ToInt32(ht[containers]);
                            ii++;
                            ht.Remove(containers);
                            ht.Add(containers, ii);
                        }
                    }
                    // Counts are joined with commas, for example "2X20GP,1X40HQ", and the order
                    // follows the Hashtable keys.
                    foreach (string s in ht.Keys)
                    {
                        //个数+ X +集装箱类型+ ","
                        if (gcInfo != "") gcInfo += ",";

                        gcInfo = gcInfo + ht[s].ToString() + "X" + s;
                    }
                    // With no selected rows the result stays empty; otherwise it reads
                    // "TOTAL:2X20GP,1X40HQ CONTAINER(S) ONLY".
                    if (gcInfo != "")
                    {
                        gcInfo = "TOTAL:" + gcInfo;
                        gcInfo += " CONTAINER(S) ONLY";
                    }
                }
                else
                {
                    gcInfo = string.Format("TOTAL:{0} ONLY", HelperCargo.GetGoodsPiece(ug));
                }

                return gcInfo;
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }


        }
        #endregion

    }
}
