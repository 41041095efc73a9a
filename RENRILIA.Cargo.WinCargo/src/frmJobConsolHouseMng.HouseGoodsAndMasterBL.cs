/*
 * Builds the text of a master bill of lading from the job's goods grids and keeps the master-BL
 * fields in step with the job fields they are based on. The Get* helpers look only at grid rows
 * whose Select cell is true, and each folds them into a single string: counts per container size,
 * piece totals per pack type, summed weight or volume, or one line per container. InitMasterBL
 * loads or creates the bill-file record in dsBusiFileBLM once, and UBExportExcelMaster_Click later
 * reads that record's BusiFileID, so InitMasterBL must run before an export. The ValueChanged
 * handlers copy job fields into the matching master-BL editors one way, and each fires whenever
 * its source changes.
 */
namespace RENRILIA.Cargo.WinCargo
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using C1.Win.C1Sizer;
    using RENRILIA.Base.Base;
    using RENRILIA.Base.Common;
    using RENRILIA.Cargo.Base;
    using RENRILIA.Cargo.Common;
    using RENRILIA.Cargo.Common.Data;
    using RENRILIA.Cargo.WinCRM;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinDataSource;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;

    public partial class frmJobConsolHouseMng : frmBaseMng
    {
        /// <summary>
        /// Reads the job again through WSLayer on every call to get its transit mode and type, so
        /// each call makes a service round trip. A job that is missing or has no rows gives ""
        /// rather than an error.
        /// </summary>
        private string GetGoodsContainerTotal(UltraGrid ug)
        {
            string containerTotal = "";            
            try
            {
                DataSet dsJob = WSLayer.GetJobByJobID(UTEJobID.Text);
                if (dsJob == null || dsJob.Tables["Job"].Rows.Count <= 0)
                {
                    return "";
                }
                
                string transitModeID = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["TransitModeID"]);
                string transitTypeID = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["TransitTypeID"]);

                // Only sea FCL jobs are counted per container size. Every other combination
                // delegates to HelperCargo.GetGoodsPiece, not to this form's GetGoodsPiece, so its
                // wording comes from that helper.
                if (transitModeID == "FCL" && transitTypeID == "Sea")
                {
                    Hashtable htSCSize = new Hashtable();
                    foreach (UltraGridRow ugr in ug.Rows)
                    {
                        // A row is skipped when Select is null or false, and every aggregate
                        // method in this class uses the same test. A row that is not ticked
                        // therefore adds nothing to any total.
                        if (ugr.Cells["Select"].Value == null ||
                            Convert.ToBoolean(ugr.Cells["Select"].Value) == false)
                        {
                            continue;
                        }

                        // The cell's display Text is used rather than its Value, so the key is
                        // whatever the ContainerSize value list shows for the cell.
                        string scSize = ugr.Cells["ContainerSizeID"].Text;
                        if (htSCSize.ContainsKey(scSize) == false)
                        {
                            htSCSize.Add(scSize, 1);
                        }
                        else
                        {
                            // Hashtable has no in-place increment here, so the count is read,
                            // incremented, removed and re-added. For example, a third "20GP" row
                            // turns the stored 2 into 3.
                            int tmp = Convert.ToInt32(htSCSize[scSize]);
                            tmp++;
                            htSCSize.Remove(scSize);
                            htSCSize.Add(scSize, tmp);
                        }
                    }

                    // Hashtable enumeration order is not the grid's row order, so groups can
                    // appear in any order. Three selected rows of 20GP, 20GP and 40HQ give
                    // "TOTAL:2X20GP,1X40HQ CONTAINER(S) ONLY", with the two groups possibly
                    // swapped.
                    foreach (string scLongName in htSCSize.Keys)
                    {
                        if (containerTotal != "")
                            containerTotal = containerTotal + "," ;

                        containerTotal = containerTotal + htSCSize[scLongName].ToString() + "X" + scLongName;
                    }

                    // When no row is selected the result stays "" and never gets the TOTAL: prefix
                    // or the suffix.
                    if (containerTotal != "")
                    {
                        containerTotal = "TOTAL:" + containerTotal;
                        containerTotal += " CONTAINER(S) ONLY";
                    }
                }
                else
                {
                    containerTotal = string.Format("TOTAL:{0} ONLY", HelperCargo.GetGoodsPiece(ug));
                }

                return containerTotal;
            }
            catch (Exception ex)
            {
                // Every method here reports the exception together with the operator ID and then
                // rethrows it, so the caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Follows the same path as GetGoodsContainerTotal, but it spells each count out through
        /// Helper.NumberToWords and puts spaces around the X. Non-FCL jobs use
        /// HelperCargo.GetGoodsPieceEN.
        /// </summary>
        private string GetGoodsContainerTotalEN(UltraGrid ug)
        {
            string containerTotal = "";
            try
            {
                DataSet dsJob = WSLayer.GetJobByJobID(UTEJobID.Text);
                if (dsJob == null || dsJob.Tables["Job"].Rows.Count <= 0)
                {
                    return "";
                }

                string transitModeID = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["TransitModeID"]);
                string transitTypeID = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["TransitTypeID"]);

                if (transitModeID == "FCL" && transitTypeID == "Sea")
                {
                    Hashtable htSCSize = new Hashtable();
                    foreach (UltraGridRow ugr in ug.Rows)
                    {
                        if (ugr.Cells["Select"].Value == null ||
                            Convert.ToBoolean(ugr.Cells["Select"].Value) == false)
                        {
                            continue;
                        }

                        string scSize = ugr.Cells["ContainerSizeID"].Text;
                        if (htSCSize.ContainsKey(scSize) == false)
                        {
                            htSCSize.Add(scSize, 1);
                        }
                        else
                        {
                            int tmp = Convert.ToInt32(htSCSize[scSize]);
                            tmp++;
                            htSCSize.Remove(scSize);
                            htSCSize.Add(scSize, tmp);
                        }
                    }

                    foreach (string scLongName in htSCSize.Keys)
                    {
                        if (containerTotal != "")
                            containerTotal = containerTotal + "," ;

                        // The count is turned into a string before Helper.NumberToWords sees it,
                        // and whatever words come back go in unchanged ahead of " X " and the size
                        // text.
                        containerTotal = containerTotal + Helper.NumberToWords(htSCSize[scLongName].ToString()) + " X " + scLongName;
                    }

                    if (containerTotal != "")
                    {
                        containerTotal = "TOTAL:" + containerTotal;
                        containerTotal += " CONTAINER(S) ONLY";
                    }
                }
                else
                {
                    containerTotal = string.Format("TOTAL:{0} ONLY", HelperCargo.GetGoodsPieceEN(ug));
                }

                return containerTotal;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Adds up Piece for each pack type across the selected rows and joins the groups with "/".
        /// For example, rows of 10 CTNS, 5 CTNS and 3 PLTS give "15 CTNS/3 PLTS", in Hashtable
        /// order.
        /// </summary>
        private string GetGoodsPiece(UltraGrid ug)
        {
            string goodsPiece = "";
            try
            {
                Hashtable htPackType = new Hashtable();
                foreach (UltraGridRow ugr in ug.Rows)
                {
                    if (ugr.Cells["Select"].Value == null ||
                            Convert.ToBoolean(ugr.Cells["Select"].Value) == false)
                    {
                        continue;
                    }

                    string packType = ugr.Cells["PackTypeID"].Text;
                    // A DBNull Piece counts as 0, so the row's pack type still appears as a group
                    // even if its total is 0.
                    decimal piece = ugr.Cells["Piece"].Value == System.DBNull.Value ? 0 : Convert.ToDecimal(ugr.Cells["Piece"].Value);

                    if (htPackType.ContainsKey(packType) == false)
                    {
                        htPackType.Add(packType, piece);
                    }
                    else
                    {
                        decimal tmpPiece = Convert.ToDecimal(htPackType[packType]);
                        tmpPiece += piece;
                        htPackType.Remove(packType);
                        htPackType.Add(packType, tmpPiece);
                    }
                }

                foreach (string packType in htPackType.Keys)
                {
                    if (goodsPiece != "")
                        goodsPiece += "/";

                    // The decimal goes through its default ToString, so its scale and the current
                    // culture's decimal separator carry into the text; a stored 10.00 shows as
                    // "10.00".
                    goodsPiece = goodsPiece + htPackType[packType].ToString() + " " + packType;
                }

                return goodsPiece;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Adds up GrossWeight over the selected rows, with DBNull counted as 0. For example,
        /// 1200.5 and 800 give "2000.5 KGS", and no selection gives "0 KGS".
        /// </summary>
        private string GetGoodsWeight(UltraGrid ug)
        {
            decimal goodsWeight = 0;
            try
            {                
                foreach (UltraGridRow ugr in ug.Rows)
                {
                    if (ugr.Cells["Select"].Value == null ||
                            Convert.ToBoolean(ugr.Cells["Select"].Value) == false)
                    {
                        continue;
                    }

                    goodsWeight += ugr.Cells["GrossWeight"].Value == System.DBNull.Value ? 0 : Convert.ToDecimal(ugr.Cells["GrossWeight"].Value);
                }

                return goodsWeight.ToString() + " KGS";
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Works exactly like GetGoodsWeight but over Measurement and with a " CBM" suffix. For
        /// example, 12.5 and 7.5 give "20.0 CBM", since decimal addition keeps the larger scale.
        /// </summary>
        private string GetGoodsMeasurement(UltraGrid ug)
        {
            decimal goodsMeasurement = 0;
            try
            {
                foreach (UltraGridRow ugr in ug.Rows)
                {
                    if (ugr.Cells["Select"].Value == null ||
                            Convert.ToBoolean(ugr.Cells["Select"].Value) == false)
                    {
                        continue;
                    }

                    goodsMeasurement += ugr.Cells["Measurement"].Value == System.DBNull.Value ? 0 : Convert.ToDecimal(ugr.Cells["Measurement"].Value);
                }

                return goodsMeasurement.ToString() + " CBM";
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Starts from a fixed header line and adds one CRLF-terminated line for each selected row.
        /// With no selection the result is only the header.
        /// </summary>
        private string GetContainerNo(UltraGrid ug)
        {
            string containerNo = "CNTR/SEALNO/SIZE\r\n";
            try
            {
                foreach (UltraGridRow ugr in ug.Rows)
                {
                    if (ugr.Cells["Select"].Value == null ||
                            Convert.ToBoolean(ugr.Cells["Select"].Value) == false)
                    {
                        continue;
                    }

                    // Each line has the form number/seal/size/piece+packtype/weightKGS/measureCBM,
                    // built from the cells' display Text. For example:
                    // "ABCU1234567/S01/20GP/10CTNS/1200KGS/25CBM". No number or pack type is put
                    // between piece and pack type, so they run together.
                    containerNo = containerNo
                        + ugr.Cells["ContainerNumber"].Text
                        + "/" + ugr.Cells["SealNumber"].Text
                        + "/" + ugr.Cells["ContainerSizeID"].Text
                        + "/" + ugr.Cells["Piece"].Text
                        + ugr.Cells["PackTypeID"].Text
                        + "/" + ugr.Cells["GrossWeight"].Text
                        + "KGS/" + ugr.Cells["Measurement"].Text
                        + "CBM\r\n";
                }

                return containerNo;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Counts the selected rows per container size and writes "countX" followed by the text
        /// BHelper.GetContainerSizeDefCN returns for that size, each entry ending in a space. Two
        /// 20-foot rows and one 40-foot row give two entries, in Hashtable order.
        /// </summary>
        private string GetContainerVolume(UltraGrid ug)
        {
            string containerVolume = "";
            try
            {
                Hashtable htSCSize = new Hashtable();
                foreach (UltraGridRow ugr in ug.Rows)
                {
                    if (ugr.Cells["Select"].Value == null ||
                            Convert.ToBoolean(ugr.Cells["Select"].Value) == false)
                    {
                        continue;
                    }

                    // The key comes from the cell's raw Value through GHelper.GetDBString and not
                    // from its display Text. This is what lets the raw size ID be passed to
                    // GetContainerSizeDefCN.
                    string containerSize = GHelper.GetDBString(ugr.Cells["ContainerSizeID"].Value);
                    if (htSCSize.ContainsKey(containerSize))
                    {
                        // The indexer overwrites the existing entry, so a repeated size becomes
                        // count+1 without the remove-and-add that the other methods use.
                        htSCSize[containerSize] = GHelper.GetDBInt(htSCSize[containerSize]) + 1;
                    }
                    else
                    {
                        htSCSize[containerSize] = 1;
                    }


                }

                foreach (string containerSize in htSCSize.Keys)
                {                    
                    containerVolume += GHelper.GetDBString(htSCSize[containerSize])
                        + "X" + BHelper.GetContainerSizeDefCN(containerSize) + " ";

                }

                return containerVolume;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Joins the ShippingMark text of the selected rows with CRLF.
        /// </summary>
        private string GetMark(UltraGrid ug)
        {
            string mark = "";
            try
            {
                foreach (UltraGridRow ugr in ug.Rows)
                {
                    if (ugr.Cells["Select"].Value == null ||
                            Convert.ToBoolean(ugr.Cells["Select"].Value) == false)
                    {
                        continue;
                    }

                    // The empty-string test stands for "first mark". An empty mark at the front is
                    // therefore dropped and the next mark takes its place as the first line, while
                    // an empty mark after the first one still adds a blank line.
                    if (mark == "")
                    {
                        mark = ugr.Cells["ShippingMark"].Text;
                        continue;
                    }

                    mark = mark + "\r\n" + ugr.Cells["ShippingMark"].Text;
                }

                return mark;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens the history picker for the customer in UCCustomer, passing the stored
        /// ShipperInfoTemp and the "ShipperHistoryInfo" type. The house shipper text is replaced
        /// only when the dialog's mode comes back as "OK"; a cancel leaves it as it was.
        /// </summary>
        private void UBHouseShipperSelect_Click(object sender, EventArgs e)
        {
            frmSelectHistoryJobProperty frm = new frmSelectHistoryJobProperty();
            frm.coagentID = Convert.ToString((object)UCCustomer.Value);
            frm.TempValue = ShipperInfoTemp;
            frm.type = "ShipperHistoryInfo";
            frm.ShowDialog();

            if (frm.mode == "OK")
            {
                UTEShipperH.Text = frm.SelectContent;
            }
        }

        /// <summary>
        /// Works the same way as the shipper picker, but uses ConsigneeInfoTemp and the
        /// "ConsigneeHistoryInfo" type, and writes to UTEConsigneeH.
        /// </summary>
        private void UBHouseConsigneeSelect_Click(object sender, EventArgs e)
        {
            frmSelectHistoryJobProperty frm = new frmSelectHistoryJobProperty();
            frm.coagentID = Convert.ToString((object)UCCustomer.Value);
            frm.TempValue = ConsigneeInfoTemp;
            frm.type = "ConsigneeHistoryInfo";
            frm.ShowDialog();

            if (frm.mode == "OK")
            {
                UTEConsigneeH.Text = frm.SelectContent;
            }
        }

        /// <summary>
        /// Works the same way as the shipper picker, but uses NotifyPartyInfoTemp and the
        /// "NotifyPartyInfo" type, and writes to UTENotifyPartyH.
        /// </summary>
        private void UBHouseNotifySelect_Click(object sender, EventArgs e)
        {
            frmSelectHistoryJobProperty frm = new frmSelectHistoryJobProperty();
            frm.coagentID = Convert.ToString((object)UCCustomer.Value);
            frm.TempValue = NotifyPartyInfoTemp;
            frm.type = "NotifyPartyInfo";
            frm.ShowDialog();

            if (frm.mode == "OK")
            {
                UTENotifyPartyH.Text = frm.SelectContent;
            }
        }

        /// <summary>
        /// Keeps UGBHouse2 right under the goods-select group box. When the box is expanded the
        /// grid sits 10 px below its bottom edge; when it is collapsed the grid sits a fixed 30 px
        /// below its top.
        /// </summary>
        private void UEGBGoodsSelect_ExpandedStateChanged(object sender, EventArgs e)
        {
            if (UEGBGoodsSelect.Expanded)
            {
                UGBHouse2.Location = new Point(UEGBGoodsSelect.Location.X, UEGBGoodsSelect.Location.Y + UEGBGoodsSelect.Height + 10);
            }
            else
            {
                UGBHouse2.Location = new Point(UEGBGoodsSelect.Location.X, UEGBGoodsSelect.Location.Y + 30);
            }
        }

        /// <summary>
        /// Showing the box forces it open before the grid is placed, so UGBHouse2 always starts
        /// below a fully expanded box. Hiding the box moves UGBHouse2 up into the box's own
        /// location.
        /// </summary>
        private void UEGBGoodsSelect_VisibleChanged(object sender, EventArgs e)
        {
            if (UEGBGoodsSelect.Visible)
            {                
                UEGBGoodsSelect.Expanded = true;
                UGBHouse2.Location = new Point(UEGBGoodsSelect.Location.X, UEGBGoodsSelect.Location.Y + UEGBGoodsSelect.Height + 10);
            }
            else
            {
                UGBHouse2.Location = UEGBGoodsSelect.Location;
            }
        }

        /// <summary>
        /// Binds the PackType and ContainerSize value lists to their columns. This is what makes
        /// cell Text show list entries and not raw IDs, and the Text-based aggregates above depend
        /// on it.
        /// </summary>
        private void UGHouseGoodsSelect_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = (ValueList)e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = (ValueList)e.Layout.ValueLists["ContainerSize"];
        }

        /// <summary>
        /// Does its work only while dsBusiFileBLM is null, so the master-BL record is loaded once
        /// per form instance and later calls change nothing.
        /// </summary>
        private void InitMasterBL()
        {
            if (dsBusiFileBLM == null)
            {
                string condition = 
                    "where {0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}' ";

                // The filter chooses Normal bill files of this file type for the business ID held
                // in id. The new record made below uses UTEJobID.Text as its BusiID instead.
                condition =
                    string.Format(
                    condition
                    , "BusiFileCatalogID", "Bill"
                    , "BusiID", id
                    , "BusiFileType", "货代提单"
                    , "BusiFileStatusID", "Normal");

                dsBusiFileBLM = WSLayer.GetBusiFileByCondition(condition);
                dsBusiFileItemBLM = new BusiFileItemData();

                // When no file exists yet, an unsaved row with a fresh ID from
                // WSLayer.GetNextBusiFileID is added. Export stays disabled because nothing has
                // been saved for this file.
                if (dsBusiFileBLM.Tables[0].Rows.Count == 0)
                {
                    DataRow drBusiFile = dsBusiFileBLM.Tables["BusiFile"].NewRow();
                    dsBusiFileBLM.Tables["BusiFile"].Rows.Add(drBusiFile);
                    drBusiFile["BusiID"] = UTEJobID.Text;
                    drBusiFile["BusiFileID"] = WSLayer.GetNextBusiFileID();
                    drBusiFile["BusiFileType"] = "货代提单";
                    drBusiFile["BusiFileCatalogID"] = "Bill";
                    drBusiFile["Creator"] = Helper.operatorID;
                    drBusiFile["CreateTime"] = Helper.GetSysTime();
                    drBusiFile["BranchID"] = Helper.branchID;
                    drBusiFile["BusiFileStatusID"] = "Normal";

                    UBExportExcelMaster.Enabled = false;
                }
                else
                {
                    UBExportExcelMaster.Enabled = true;
                }
                // In mode "N" the controls are left untouched. In any other mode the order
                // matters: the tagged controls are registered into dsBusiFileItemBLM first, then
                // the stored item values are fetched into it, and then they are written back to
                // the controls.
                if (mode != "N")
                {
                    BHelper.SetAllControlValue(dsBusiFileItemBLM, "InitTagDataSet", this.UTPCMaster);
                    // dsBusiFileItemBLM is replaced by the returned data set, so the set created
                    // above is only used to carry the control tags into the call.
                    dsBusiFileItemBLM = WSLayer.GetBusiFileItemValueData(dsBusiFileBLM, dsBusiFileItemBLM);
                    BHelper.SetAllControlValue(dsBusiFileItemBLM, "WriteControl", this.UTPCMaster);
                }
            }
        }

        /// <summary>
        /// Needs dsBusiFileBLM to be loaded with at least one row, which InitMasterBL provides.
        /// </summary>
        private void UBExportExcelMaster_Click(object sender, EventArgs e)
        {
            Hashtable htExport = new Hashtable();
            // The filter picks this job's items that are either job-wide (key starting with G and
            // no BusiFileID) or belong to the current bill file. Single quotes in the job ID are
            // doubled before they go into the condition.
            string condition =
                "where ({0}='{1}') AND (({2} like 'G%' AND {3} is null) OR {4}='{5}')";

            condition =
                string.Format(
                condition
                , "BusiID"
                , UTEJobID.Text.Trim().Replace("'", "''")
                , "FileItemKey"
                , "BusiFileID"
                , "BusiFileID"
                , dsBusiFileBLM.Tables[0].Rows[0]["BusiFileID"]);
                

            DataSet dsBusiFileItem = WSLayer.GetBusiFileItemByCondition(condition);

            foreach (DataRow dr in dsBusiFileItem.Tables["BusiFileItem"].Rows)
            {
                string key = Helper.GetDBString(dr["FileItemKey"]);
                // Each placeholder is "$" followed by the key minus its first character; for
                // example, the key "LShipper" becomes "$Shipper". Two keys that differ only in
                // their first character map to the same placeholder, and Hashtable.Add throws on
                // the duplicate.
                htExport.Add("$" + key.Substring(1, key.Length - 1), Helper.GetDBString(dr["FileItemValue"]));
            }

            frmExcelExportTemplate frm = new frmExcelExportTemplate();
            frm.BusiNo = UTEJobID.Text.Trim();
            frm.templateType = "货代提单";
            frm.htExport = htExport;
            frm.ShowDialog();
        }

        /// <summary>
        /// This handler and the simple ones after it copy a job field into its master-BL field one
        /// way on every change, which overwrites any hand edit in the target.
        /// </summary>
        private void UTEShipperInfo_ValueChanged(object sender, EventArgs e)
        {
            UTEShipperM.Text = UTEShipperInfo.Text;
        }

        private void UTEConsigneeInfo_ValueChanged(object sender, EventArgs e)
        {
            UTEConsigneeM.Text = UTEConsigneeInfo.Text;
        }

        private void UTENotifyInfo_ValueChanged(object sender, EventArgs e)
        {
            UTENotifyPartyM.Text = UTENotifyInfo.Text;
        }

        private void UTEAheadTransport_ValueChanged(object sender, EventArgs e)
        {
            UTEPreCarriageByM.Text = UTEAheadTransport.Text;
        }

        /// <summary>
        /// The vessel and shipping-line handlers both rebuild the same "vessel/line" text, so a
        /// change in either one keeps the combined field current.
        /// </summary>
        private void UCVesselName_ValueChanged(object sender, EventArgs e)
        {
            UTEVesselVoyM.Text = UCVesselName.Text + "/" + UCShippingLine.Text;
        }

        private void UCShippingLine_ValueChanged(object sender, EventArgs e)
        {
            UTEVesselVoyM.Text = UCVesselName.Text + "/" + UCShippingLine.Text;
        }

        private void UTEPOLName_ValueChanged(object sender, EventArgs e)
        {
            UTEPOLM.Text = UTEPOLName.Text;
        }

        private void UTEPODName_ValueChanged(object sender, EventArgs e)
        {
            UTEPODM.Text = UTEPODName.Text ;
        }

        private void UTEPlaceOfReceive_ValueChanged(object sender, EventArgs e)
        {
            UTEReceiptPlaceDateM.Text = UTEPlaceOfReceive.Text;
        }
        
        /// <summary>
        /// An empty agent clears the reference and turns the consignee label black again. Otherwise
        /// the agent is read from the service and used only if exactly one record comes back.
        /// </summary>
        private void UCAgent_ValueChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(UCAgent.Text))
            {
                UTEAgentReferenceM.Text = string.Empty;
                ULConsignee.Appearance.ForeColor = Color.Black;
            }
            else
            {
                DataSet dsCoagent = WSLayer.GetCoagentByCoagentID(((object)UCAgent.Value).ToString());
                if (dsCoagent.Tables["Coagent"].Rows.Count == 1)
                {
                    string condition = "{0}='{1}' AND {2}='{3}'";
                    condition = string.Format(condition, "JobContactTypeID", "JCT002", "CoagentID", UCAgent.Value);
                    string otherInfo = string.Empty;
                    // The agent's contact is looked up in dsJobContact by type JCT002 and this
                    // agent's ID. TEL and FAX are added only when exactly one contact matches;
                    // with none or several, the third line stays empty.
                    DataRow[] drs = dsJobContact.Tables[0].Select(condition);
                    if (drs.Length == 1)
                    {
                        otherInfo = "TEL:" + Helper.GetDBString(drs[0]["ContactTel"]) + "\r\nFAX:" + Helper.GetDBString(drs[0]["ContactFax"]);
                    }

                    UTEAgentReferenceM.Text = GHelperCargo.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentNameEN"])
                        + "\r\n" + GHelperCargo.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentAddressEN"])
                        + "\r\n" + otherInfo;

                    // The consignee label turns blue for every BL type except CarrierBL. In that
                    // case the colour is left as it was.
                    if (!((object)UOSJobBLType.Value).ToString().Equals("CarrierBL"))
                    {
                        ULConsignee.Appearance.ForeColor = Color.Blue;
                    }                    
                }
            }
        }

        /// <summary>
        /// Builds the same agent reference text as UCAgent_ValueChanged but never changes the label
        /// colour. It takes no arguments, so it is called directly and not wired as an event.
        /// </summary>
        private void UCJobContactAgent_ValueChanged()
        {
            if (string.IsNullOrEmpty(UCAgent.Text))
            {
                UTEAgentReferenceM.Text = string.Empty;
            }
            else
            {
                DataSet dsCoagent = WSLayer.GetCoagentByCoagentID(((object)UCAgent.Value).ToString());
                if (dsCoagent.Tables["Coagent"].Rows.Count == 1)
                {
                    string condition = "{0}='{1}' AND {2}='{3}'";
                    condition = string.Format(condition, "JobContactTypeID", "JCT002", "CoagentID", UCAgent.Value);
                    string otherInfo = string.Empty;
                    DataRow[] drs = dsJobContact.Tables[0].Select(condition);
                    if (drs.Length == 1)
                    {
                        otherInfo = "TEL:" + Helper.GetDBString(drs[0]["ContactTel"]) + "\r\nFAX:" + Helper.GetDBString(drs[0]["ContactFax"]);
                    }

                    UTEAgentReferenceM.Text = GHelperCargo.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentNameEN"])
                        + "\r\n" + GHelperCargo.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentAddressEN"])
                        + "\r\n" + otherInfo;
                }
            }
        }

        private void UTEShippingMark_ValueChanged(object sender, EventArgs e)
        {
            UTEShipMarkBLM.Text = UTEShippingMark.Text;
        }

        private void UTEGoodsDesc_ValueChanged(object sender, EventArgs e)
        {
            UTEGoodsDescBLM.Text = UTEGoodsDesc.Text;
        }

        /// <summary>
        /// Only "Prepay" and "Pay" set the freight text. Any other value, including an empty one,
        /// leaves the field as it was.
        /// </summary>
        private void UOSMasterPayMode_ValueChanged(object sender, EventArgs e)
        {
            if (((object)UOSMasterPayMode.Value).ToString() == "Prepay")
            {
                UTEFreightChargesM.Text = "FREIGHT PREPAID";
            }
            else if (((object)UOSMasterPayMode.Value).ToString() == "Pay")
            {
                UTEFreightChargesM.Text = "FREIGHT COLLECT";
            }
        }

        private void UTEMasterNo_ValueChanged(object sender, EventArgs e)
        {
            UTEMasterBLNOM.Text = UTEMasterNo.Text;
        }

        /// <summary>
        /// Refills the master-BL goods fields from UGGoods through the HelperCargo *NullFileID
        /// helpers, passing "MasterBLFileID" as the column they are given. It is public so it can
        /// be called from outside this form.
        /// </summary>
        public void SynJobAndMasterBLGoodsInfor()
        {
            UTEContainerNoM.Text = HelperCargo.GetContainerNoNullFileID(UGGoods,"MasterBLFileID");
            UTEGrossWeightM.Text = HelperCargo.GetGoodsWeightNullFileID(UGGoods, "MasterBLFileID");
            UTEMeasurementM.Text = HelperCargo.GetGoodsMeasurementNullFileID(UGGoods, "MasterBLFileID");
            UTEPackagesInfoM.Text = HelperCargo.GetGoodsPieceNullFileID(UGGoods, "MasterBLFileID");
            UTETotalM.Text = HelperCargo.GetGoodsContainerTotalNullFileID(UGGoods, "MasterBLFileID");
            UTETotalENM.Text = HelperCargo.GetGoodsContainerTotalENNullFileID(UGGoods, "MasterBLFileID");
        }

        /// <summary>
        /// Applies the select-all tick to every row, then calls UpdateData so the edits are
        /// committed to the grid's data source.
        /// </summary>
        private void UCESelectAll_CheckedChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow ugr in UGHouseGoodsSelect.Rows)
            {
                ugr.Cells["Select"].Value = UCESelectAll.Checked;
            }

            UGHouseGoodsSelect.UpdateData();
        }
    }
}
