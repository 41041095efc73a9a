/*
 * Turns the goods rows a user has ticked into master bill-of-lading text, and keeps the
 * master-bill fields of this consolidation-job form in step with the job fields. The UDF helpers
 * share one pattern: they walk a grid, skip any row whose "Select" cell is null or false, and then
 * sum, count or join the rest into display strings. InitMasterBL loads the master-bill BusiFile
 * only once, while dsBusiFileBLM is still null, and creates a new row when none is stored. The
 * Excel export later reads dsBusiFileBLM, so it needs that row. Each helper reports any exception
 * together with the operator ID and then rethrows it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Common;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobConsolMasterMng : frmBaseMng
    {

        #region UDF
        /// <summary>
        /// Builds the total line for the selected rows. It looks up the job by the ID in UTEJobID
        /// and returns "" when no Job row comes back. For sea FCL jobs it counts the selected rows
        /// for each ContainerSizeID text. For example, rows with sizes 20GP, 40HQ and 20GP give
        /// "TOTAL:2X20GP,1X40HQ CONTAINER(S) ONLY". The order of the parts follows Hashtable key
        /// enumeration, which has no fixed order. Every other job wraps HelperCargo.GetGoodsPiece,
        /// not the local GetGoodsPiece.
        /// </summary>
        private string GetGoodsContainerTotal(Infragistics.Win.UltraWinGrid.UltraGrid ug)
        {
            try
            {
                System.Data.DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetJobByJobID(UTEJobID.Text);
                if (ds == null || ds.Tables["Job"].Rows.Count <= 0)
                {
                    return "";
                }
                string TotalGoodsGoodsTotalContainer = "";
                string TransitModeID = RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables["Job"].Rows[0]["TransitModeID"]);
                string TransitTypeID = RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables["Job"].Rows[0]["TransitTypeID"]);
                // Both conditions must hold. An FCL job that is not Sea, or a Sea job that is not
                // FCL, takes the piece branch instead.
                if (TransitModeID == "FCL" && TransitTypeID == "Sea")
                {
                    System.Collections.Hashtable ht = new System.Collections.Hashtable();
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ds_bl in ug.Rows)
                    {
                        // A row counts only when its Select value is present and converts to true.
                        // Unticked and blank rows are ignored by every helper in this region.
                        if (ds_bl.Cells["Select"].Value == null || !Convert.ToBoolean(ds_bl.Cells["Select"].Value))
                        {
                            continue;
                        }

                        string cntSizeID = ds_bl.Cells["ContainerSizeID"].Text;
                        // The first sighting of a size stores 1. Later sightings read the count,
                        // add one, and put it back by removing and re-adding the key.
                        if (!ht.ContainsKey(cntSizeID))
                        {
                            ht.Add(cntSizeID, 1);
                        }
                        else
                        {
                            int i = Convert.ToInt32(ht[cntSizeID]);
                            i++;
                            ht.Remove(cntSizeID);
                            ht.Add(cntSizeID, i);
                        }
                    }
                    foreach (string key in ht.Keys)
                    {
                        if (TotalGoodsGoodsTotalContainer != "")
                            TotalGoodsGoodsTotalContainer += ",";
                        TotalGoodsGoodsTotalContainer = TotalGoodsGoodsTotalContainer + ht[key].ToString() + "X" + key;
                    }
                    // If no row is selected, the container branch returns "" and not a bare
                    // "TOTAL: CONTAINER(S) ONLY".
                    if (TotalGoodsGoodsTotalContainer != "")
                    {
                        TotalGoodsGoodsTotalContainer = "TOTAL:" + TotalGoodsGoodsTotalContainer;
                        TotalGoodsGoodsTotalContainer += " CONTAINER(S) ONLY";
                    }
                }
                else
                {
                    TotalGoodsGoodsTotalContainer = string.Format("TOTAL:{0} ONLY", HelperCargo.GetGoodsPiece(ug));
                }
                return TotalGoodsGoodsTotalContainer;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same lookup, branch choice and per-size counting as GetGoodsContainerTotal. Each count
        /// is passed as a string to Helper.NumberToWords, and parts are joined as "&lt;words&gt; X
        /// &lt;size&gt;". The non-container branch wraps HelperCargo.GetGoodsPieceEN.
        /// </summary>
        private string GetGoodsContainerTotalEN(Infragistics.Win.UltraWinGrid.UltraGrid ug)
        {
            try
            {
                System.Data.DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetJobByJobID(UTEJobID.Text);
                if (ds == null || ds.Tables["Job"].Rows.Count <= 0)
                {
                    return "";
                }
                string TotalGoodsGoodsTotalContainerEN = "";
                string TransitModeID = RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables["Job"].Rows[0]["TransitModeID"]);
                string TransitTypeID = RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables["Job"].Rows[0]["TransitTypeID"]);
                if (TransitModeID == "FCL" && TransitTypeID == "Sea")
                {
                    System.Collections.Hashtable ht = new System.Collections.Hashtable();
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ds_bl in ug.Rows)
                    {
                        if (ds_bl.Cells["Select"].Value == null || !Convert.ToBoolean(ds_bl.Cells["Select"].Value))
                        {
                            continue;
                        }

                        string cntSizeID = ds_bl.Cells["ContainerSizeID"].Text;
                        if (!ht.ContainsKey(cntSizeID))
                        {
                            ht.Add(cntSizeID, 1);
                        }
                        else
                        {
                            int i = Convert.ToInt32(ht[cntSizeID]);
                            i++;
                            ht.Remove(cntSizeID);
                            ht.Add(cntSizeID, i);
                        }
                    }
                    foreach (string key in ht.Keys)
                    {
                        if (TotalGoodsGoodsTotalContainerEN != "")
                            TotalGoodsGoodsTotalContainerEN += ",";
                        // Commas separate the sizes. Only the count goes through NumberToWords;
                        // the size key is appended as the grid shows it.
                        TotalGoodsGoodsTotalContainerEN = TotalGoodsGoodsTotalContainerEN + Helper.NumberToWords(ht[key].ToString())+ " X " + key;
                    }
                    if (TotalGoodsGoodsTotalContainerEN != "")
                    {
                        TotalGoodsGoodsTotalContainerEN = "TOTAL:" + TotalGoodsGoodsTotalContainerEN;
                        TotalGoodsGoodsTotalContainerEN += " CONTAINER(S) ONLY";
                    }
                }
                else
                {
                    TotalGoodsGoodsTotalContainerEN = string.Format("TOTAL:{0} ONLY", HelperCargo.GetGoodsPieceEN(ug));
                }
                return TotalGoodsGoodsTotalContainerEN;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Sums the Piece value of the selected rows for each PackTypeID text and joins the results
        /// as "&lt;sum&gt; &lt;type&gt;" with "/". For example, (10, CTNS), (5, PLTS) and (3, CTNS)
        /// give "13 CTNS/5 PLTS", in Hashtable order. With no selected rows it returns "".
        /// </summary>
        private string GetGoodsPiece(Infragistics.Win.UltraWinGrid.UltraGrid ug)
        {
            try
            {
                string goodsPackType = "";
                System.Collections.Hashtable ht = new System.Collections.Hashtable();
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ds_bl in ug.Rows)
                {
                    if (ds_bl.Cells["Select"].Value == null || !Convert.ToBoolean(ds_bl.Cells["Select"].Value))
                    {
                        continue;
                    }
                    string packType = ds_bl.Cells["PackTypeID"].Text;
                    // A DBNull piece adds 0, and Convert.ToDecimal also turns a plain null into 0.
                    // A row with an empty piece still adds its pack type to the output, with a sum
                    // of 0.
                    decimal packPiece = ds_bl.Cells["Piece"].Value == System.DBNull.Value ? 0 : Convert.ToDecimal(ds_bl.Cells["Piece"].Value);
                    if (!ht.ContainsKey(packType))
                    {
                        ht.Add(packType, packPiece);
                    }
                    else
                    {
                        decimal i = Convert.ToDecimal(ht[packType]);
                        i += packPiece;
                        ht.Remove(packType);
                        ht.Add(packType, i);
                    }
                }

                foreach (string key in ht.Keys)
                {
                    if (goodsPackType != "")  
                        goodsPackType += "/";
                    goodsPackType = goodsPackType + ht[key].ToString() +" " + key;
                }
                return goodsPackType;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Adds up GrossWeight over the selected rows and treats DBNull as 0. With nothing selected
        /// it returns "0 KGS". Decimal addition keeps the largest scale, so 1.50 plus 2 prints as
        /// "3.50 KGS".
        /// </summary>
        private string GetGoodsWeight(Infragistics.Win.UltraWinGrid.UltraGrid ug)
        {
            try
            {

                decimal weight = 0;
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ds_bl in ug.Rows)
                {
                    if (ds_bl.Cells["Select"].Value == null || !Convert.ToBoolean(ds_bl.Cells["Select"].Value))
                    {
                        continue;
                    }
                    weight += ds_bl.Cells["GrossWeight"].Value == System.DBNull.Value ? 0 : Convert.ToDecimal(ds_bl.Cells["GrossWeight"].Value);
                }
                return weight.ToString()+" KGS";
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same summing as GetGoodsWeight, using Measurement and the " CBM" suffix. With no
        /// selection it returns "0 CBM".
        /// </summary>
        private string GetGoodsMeasurement(Infragistics.Win.UltraWinGrid.UltraGrid ug)
        {
            try
            {
                decimal measure = 0;
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ds_bl in ug.Rows)
                {
                    if (ds_bl.Cells["Select"].Value == null || !Convert.ToBoolean(ds_bl.Cells["Select"].Value))
                    {
                        continue;
                    }
                    
                    measure += ds_bl.Cells["Measurement"].Value == System.DBNull.Value ? 0 : Convert.ToDecimal(ds_bl.Cells["Measurement"].Value);
                }
                return measure.ToString()+" CBM";
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Returns a header line followed by one CRLF-ended line per selected row in the form
        /// container/seal/size/piece+pack/weightKGS/measureCBM. For example:
        /// "C1/S1/40HQ/10CTNS/1500KGS/30CBM". All parts come from the cells' displayed Text. With
        /// nothing selected, only the header line is returned.
        /// </summary>
        private string GetContainerNo(Infragistics.Win.UltraWinGrid.UltraGrid ug)
        {
            try
            {
                string masterContainerNo = "CNTR/SEALNO/SIZE\r\n";
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ds_bl in ug.Rows)
                {
                    if (ds_bl.Cells["Select"].Value == null || !Convert.ToBoolean(ds_bl.Cells["Select"].Value))
                    {
                        continue;
                    }

                    masterContainerNo = masterContainerNo + ds_bl.Cells["ContainerNumber"].Text + "/" + ds_bl.Cells["SealNumber"].Text
                        + "/" + ds_bl.Cells["ContainerSizeID"].Text +"/" + ds_bl.Cells["Piece"].Text+ ds_bl.Cells["PackTypeID"].Text
                        + "/" + ds_bl.Cells["GrossWeight"].Text + "KGS/" + ds_bl.Cells["Measurement"].Text + "CBM\r\n";
                }
                return masterContainerNo;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Counts the selected rows per ContainerSizeID and writes
        /// "&lt;count&gt;X&lt;definition&gt; " for each size. The definition comes from
        /// BHelper.GetContainerSizeDefCN. Unlike GetGoodsContainerTotal, the key is the cell's
        /// underlying Value read through GHelper.GetDBString, not its displayed Text. Every part,
        /// the last included, ends with a space.
        /// </summary>
        private string GetContainerVolume(Infragistics.Win.UltraWinGrid.UltraGrid ug)
        {
            try
            {
                string ContainerVolume = string.Empty;
                System.Collections.Hashtable ht = new System.Collections.Hashtable();
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ds_bl in ug.Rows)
                {
                    if (ds_bl.Cells["Select"].Value == null || !Convert.ToBoolean(ds_bl.Cells["Select"].Value))
                    {
                        continue;
                    }

                    string cntSizeID = RENRILIA.Base.Common.GHelper.GetDBString(ds_bl.Cells["ContainerSizeID"].Value);
                    if (ht.ContainsKey(cntSizeID))
                    {
                        // The Hashtable indexer overwrites an existing key, so no Remove is needed
                        // here. GetDBInt reads the boxed count back as a number.
                        ht[cntSizeID] = RENRILIA.Base.Common.GHelper.GetDBInt(ht[cntSizeID]) + 1;
                    }
                    else
                    {
                        ht[cntSizeID] = 1;
                    }
                }
                System.Collections.IEnumerator ir = ht.Keys.GetEnumerator();
                while (ir.MoveNext())
                {
                    string cntSizeID = (string)ir.Current;
                    ContainerVolume += RENRILIA.Base.Common.GHelper.GetDBString(ht[cntSizeID]) + "X" + RENRILIA.Cargo.Base.BHelper.GetContainerSizeDefCN(cntSizeID) + " ";
                }
                return ContainerVolume;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Joins the ShippingMark text of the selected rows with CRLF. The "is mark empty" test
        /// also catches a selected row with a blank mark. In that case the next non-blank mark
        /// starts the text with no leading line break, so blank marks leave no empty lines at the
        /// start.
        /// </summary>
        private string GetMark(Infragistics.Win.UltraWinGrid.UltraGrid ug)
        {
            try
            {
                string mark = "";
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ds_bl in ug.Rows)
                {
                    if (ds_bl.Cells["Select"].Value == null || !Convert.ToBoolean(ds_bl.Cells["Select"].Value))
                    {
                        continue;
                    }
                    if (mark == "")
                    {
                        mark = ds_bl.Cells["ShippingMark"].Text;
                    }
                    else
                    {
                        mark = mark + "\r\n" + ds_bl.Cells["ShippingMark"].Text;
                    }
                }
                return mark;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion UDF

        #region 历史资料拷贝
        /// <summary>
        /// Opens the history picker in "ShipperHistoryInfo" mode for the chosen customer and seeds
        /// it with ShipperInfoTemp. UCCustomer must have a value, because its Value is converted
        /// with ToString. The house shipper text changes only when the dialog's mode is "OK"; any
        /// other result leaves it untouched.
        /// </summary>
        private void UBHouseShipperSelect_Click(object sender, EventArgs e)
        {
            frmSelectHistoryJobProperty frmSSH = new frmSelectHistoryJobProperty();
            frmSSH.coagentID = UCCustomer.Value.ToString();
            frmSSH.TempValue = ShipperInfoTemp;
            frmSSH.type = "ShipperHistoryInfo";
            frmSSH.ShowDialog();
            if (frmSSH.mode == "OK")
            {
                UTEShipperH.Text = frmSSH.SelectContent;
            }
        }

        /// <summary>
        /// Consignee version of the shipper picker. It uses ConsigneeInfoTemp and the
        /// "ConsigneeHistoryInfo" type, and writes to UTEConsigneeH only on "OK".
        /// </summary>
        private void UBHouseConsigneeSelect_Click(object sender, EventArgs e)
        {
            frmSelectHistoryJobProperty frmSCH = new frmSelectHistoryJobProperty();
            frmSCH.coagentID = UCCustomer.Value.ToString();
            frmSCH.TempValue = ConsigneeInfoTemp;
            frmSCH.type = "ConsigneeHistoryInfo";
            frmSCH.ShowDialog();
            if (frmSCH.mode == "OK")
            {
                UTEConsigneeH.Text = frmSCH.SelectContent;
            }
        }

        /// <summary>
        /// Notify-party version. Its type string is "NotifyPartyInfo", without the "History" part
        /// the other two pickers use. It writes to UTENotifyPartyH only on "OK".
        /// </summary>
        private void UBHouseNotifySelect_Click(object sender, EventArgs e)
        {
            frmSelectHistoryJobProperty frmSNH = new frmSelectHistoryJobProperty();
            frmSNH.coagentID = UCCustomer.Value.ToString();
            frmSNH.TempValue = NotifyPartyInfoTemp;
            frmSNH.type = "NotifyPartyInfo";
            frmSNH.ShowDialog();
            if (frmSNH.mode == "OK")
            {
                UTENotifyPartyH.Text = frmSNH.SelectContent;
            }
        }
        /// <summary>
        /// Keeps UGBHouse2 directly below the goods-selection box. When expanded it sits the box's
        /// full height plus 10 px lower. When collapsed it sits a fixed 30 px below the box's top,
        /// which leaves room for the collapsed header.
        /// </summary>
        private void UEGBGoodsSelect_ExpandedStateChanged(object sender, EventArgs e)
        {
            if (UEGBGoodsSelect.Expanded == true )
            {
                UGBHouse2.Location = new Point(UEGBGoodsSelect.Location.X, UEGBGoodsSelect.Location.Y + UEGBGoodsSelect.Height + 10);
            }
            else
                UGBHouse2.Location = new Point(UEGBGoodsSelect.Location.X, UEGBGoodsSelect.Location.Y + 30);
        }

        /// <summary>
        /// Showing the box also forces it expanded and places UGBHouse2 below it. Hiding the box
        /// moves UGBHouse2 up into the box's own position, so no gap is left.
        /// </summary>
        private void UEGBGoodsSelect_VisibleChanged(object sender, EventArgs e)
        {
            if (UEGBGoodsSelect.Visible == true)
            {
                UEGBGoodsSelect.Expanded = true;
                UGBHouse2.Location = new Point(UEGBGoodsSelect.Location.X, UEGBGoodsSelect.Location.Y + UEGBGoodsSelect.Height + 10);
            }
            else
                UGBHouse2.Location = UEGBGoodsSelect.Location;
        }

        /// <summary>
        /// Attaches the "PackType" and "ContainerSize" value lists to the two ID columns. Both
        /// lists must already exist in the layout, or the indexer fails while the grid is being
        /// initialized.
        /// </summary>
        private void UGHouseGoodsSelect_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
        }

        #endregion

        #region 填充分单船东单信息
        /// <summary>
        /// Runs its body only while dsBusiFileBLM is null, so repeat calls do nothing after the
        /// first load. It queries the master-bill BusiFile for this job. If none exists it adds a
        /// new unsaved row in memory and disables the export. Outside new mode it also fills the
        /// UTPCMaster controls from the stored item values.
        /// </summary>
        private void InitMasterBL()
        {
            if (dsBusiFileBLM == null)
            {
                #region 获取出主单
                // The job id has its single quotes doubled so that it stays inside the SQL string
                // literal. The other three values are fixed literals.
                string condition = "where {0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}' ";
                condition = string.Format(condition,
                   "BusiFileCatalogID", "Bill",
                   "BusiID", Helper.GetDBString(id).Replace("'", "''"),
                   "BusiFileType", "船东单",
                   "BusiFileStatusID", "Normal");
                dsBusiFileBLM = RENRILIA.Cargo.Base.WSLayer.GetBusiFileByCondition(condition);
                dsBusiFileItemBLM = new BusiFileItemData();
                // The row is added to the table before its fields are set. The BusiFileID comes
                // from GetNextBusiFileID. Export stays disabled because UBExportExcelMaster_Click
                // reads items by this ID, and none are stored for a row that is not yet saved.
                if (this.dsBusiFileBLM.Tables[0].Rows.Count == 0)
                {
                    DataRow dr = this.dsBusiFileBLM.Tables["BusiFile"].NewRow();

                    this.dsBusiFileBLM.Tables["BusiFile"].Rows.Add(dr);

                    dr["BusiID"] = UTEJobID.Text;
                    dr["BusiFileID"] = RENRILIA.Cargo.Base.WSLayer.GetNextBusiFileID();
                    dr["BusiFileType"] = "船东单";
                    dr["BusiFileCatalogID"] = "Bill";
                    dr["Creator"] = Helper.operatorID;
                    dr["CreateTime"] = Helper.GetSysTime();
                    dr["BranchID"] = Helper.branchID;
                    dr["BusiFileStatusID"] = "Normal";

                    UBExportExcelMaster.Enabled = false;
                }
                else
                {
                    UBExportExcelMaster.Enabled = true;
                }
                #endregion 获取出主单

                // In mode "N" the empty BusiFileItemData is kept and no control values are loaded.
                if (mode == "N")
                {
                    
                }
                else
                {
                    // The order matters. The new item set is passed with "InitTagDataSet" before
                    // GetBusiFileItemValueData receives it. The set that call returns replaces
                    // dsBusiFileItemBLM, and only then is it passed with "WriteControl" for the
                    // master tab.
                    BHelper.SetAllControlValue(dsBusiFileItemBLM, "InitTagDataSet", UTPCMaster);
                    this.dsBusiFileItemBLM = RENRILIA.Cargo.Base.WSLayer.GetBusiFileItemValueData(dsBusiFileBLM, dsBusiFileItemBLM);
                    BHelper.SetAllControlValue(dsBusiFileItemBLM, "WriteControl", UTPCMaster);
                }
            }
        }
        #endregion

        #region 导出船东单excel
        /// <summary>
        /// Collects the item values for the Excel template. The query picks this job's items whose
        /// key starts with "G" and which have no BusiFileID, plus every item of the master-bill
        /// file. Each key's first character is replaced with "$", so "GShipper" becomes "$Shipper".
        /// Hashtable.Add throws ArgumentException if two rows map to the same key. The method
        /// requires dsBusiFileBLM to hold a row, which InitMasterBL sets up.
        /// </summary>
        private void UBExportExcelMaster_Click(object sender, EventArgs e)
        {
            System.Collections.Hashtable htExport = new System.Collections.Hashtable();
            string condition = "where ({0}='{1}') AND (({2} like 'G%' AND {3} is null) OR {4}='{5}')";
            condition = string.Format(condition, "BusiID", UTEJobID.Text.Trim().Replace("'", "''"), "FileItemKey", "BusiFileID", "BusiFileID", dsBusiFileBLM.Tables[0].Rows[0]["BusiFileID"]);
            DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetBusiFileItemByCondition(condition);
            foreach (DataRow dr in ds.Tables["BusiFileItem"].Rows)
            {
                string fileKey = Helper.GetDBString(dr["FileItemKey"]);
                htExport.Add("$" + fileKey.Substring(1, fileKey.Length-1), Helper.GetDBString(dr["FileItemValue"]));
            }
            RENRILIA.Cargo.Base.frmExcelExportTemplate ex = new RENRILIA.Cargo.Base.frmExcelExportTemplate();
            ex.BusiNo = UTEJobID.Text.Trim();
            ex.templateType = "船东单";
            ex.htExport = htExport;
            ex.ShowDialog();
        }
        #endregion

        #region 由作业信息同步主单相关值
        
        /// <summary>
        /// This handler and the ones after it copy each job field into its master-bill counterpart
        /// whenever the source changes. Typing directly in the master field lasts only until the
        /// next change to its source.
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
        /// Vessel and shipping line form one "vessel/line" master field. Both handlers rebuild it
        /// from both controls, so whichever changes, the other part is kept.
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
            UTEPODM.Text = UTEPODName.Text;
        }

        private void UTEPlaceOfReceive_ValueChanged(object sender, EventArgs e)
        {
            UTEReceiptPlaceDateM.Text = UTEPlaceOfReceive.Text;
        }

        /// <summary>
        /// Clearing the agent clears the master agent reference and sets the consignee label back
        /// to black. Otherwise it looks up the coagent and acts only when exactly one row matches.
        /// It then writes the English name and address, plus TEL/FAX when exactly one JCT002
        /// contact exists for that agent in dsJobContact.
        /// </summary>
        private void UCAgent_ValueChanged(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(UCAgent.Text))
            {
                UTEAgentReferenceM.Text = string.Empty;

                ULConsignee.Appearance.ForeColor = Color.Black;
            }
            else
            {
                DataSet agentEN = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(UCAgent.Value.ToString());
                if (agentEN.Tables["Coagent"].Rows.Count == 1)
                {
                    string condition = "{0}='{1}' AND {2}='{3}'";
                    condition = string.Format(condition, "JobContactTypeID", "JCT002", "CoagentID", UCAgent.Value);

                    string agentCont = string.Empty;

                    DataRow[] drs = dsJobContact.Tables[0].Select(condition);
                    if (drs.Length == 1)
                    {
                        agentCont = "TEL:" + Helper.GetDBString(drs[0]["ContactTel"]) + "\r\nFAX:" + Helper.GetDBString(drs[0]["ContactFax"]);
                    }

                    UTEAgentReferenceM.Text = GHelperCargo.GetDBString(agentEN.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n"
                    + GHelperCargo.GetDBString(agentEN.Tables[0].Rows[0]["CoagentAddressEN"]) + "\r\n" + agentCont;

                    // Only a CarrierBL job turns the label blue. For other BL types the label
                    // keeps whatever color it already had.
                    if (UOSJobBLType.Value.ToString().Equals("CarrierBL"))
                    {
                        ULConsignee.Appearance.ForeColor = Color.Blue;
                    }
                   
                }
            }


            
        }
        /// <summary>
        /// Same agent-reference fill as UCAgent_ValueChanged without the label coloring. It takes
        /// no event arguments, so other code can call it directly.
        /// </summary>
        private void UCJobContactAgent_ValueChanged()
        {
            if (String.IsNullOrEmpty(UCAgent.Text))
            {
                UTEAgentReferenceM.Text = string.Empty;
            }
            else
            {
                DataSet agentEN = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(UCAgent.Value.ToString());
                if (agentEN.Tables["Coagent"].Rows.Count == 1)
                {
                    string condition = "{0}='{1}' AND {2}='{3}'";
                    condition = string.Format(condition, "JobContactTypeID", "JCT002", "CoagentID", UCAgent.Value);

                    string agentCont = string.Empty;

                    DataRow[] drs = dsJobContact.Tables[0].Select(condition);
                    if (drs.Length == 1)
                    {
                        agentCont = "TEL:" + Helper.GetDBString(drs[0]["ContactTel"]) + "\r\nFAX:" + Helper.GetDBString(drs[0]["ContactFax"]);
                    }

                    UTEAgentReferenceM.Text = GHelperCargo.GetDBString(agentEN.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n"
                    + GHelperCargo.GetDBString(agentEN.Tables[0].Rows[0]["CoagentAddressEN"]) + "\r\n" + agentCont;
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
        /// Only "Prepay" and "Pay" map to a freight clause. Any other value leaves the existing
        /// text unchanged.
        /// </summary>
        private void UOSMasterPayMode_ValueChanged(object sender, EventArgs e)
        {
            if (UOSMasterPayMode.Value.ToString() == "Prepay")
            {
                UTEFreightChargesM.Text = "FREIGHT PREPAID";
            }
            else if (UOSMasterPayMode.Value.ToString() == "Pay")
            {
                UTEFreightChargesM.Text = "FREIGHT COLLECT";
            }
        }

        private void UTEMasterNo_ValueChanged(object sender, EventArgs e)
        {
            UTEMasterBLNOM.Text = UTEMasterNo.Text;
        }

        /// <summary>
        /// Refreshes the six master-bill goods fields from UGGoods through the HelperCargo
        /// "NullFileID" variants. Each call is given the column name "MasterBLFileID". The local
        /// helpers above are not used here.
        /// </summary>
        public void SynJobAndMasterBLGoodsInfor()
        {
            UTEContainerNoM.Text = HelperCargo.GetContainerNoNullFileID(UGGoods, "MasterBLFileID");
            UTEGrossWeightM.Text = HelperCargo.GetGoodsWeightNullFileID(UGGoods, "MasterBLFileID");
            UTEMeasurementM.Text = HelperCargo.GetGoodsMeasurementNullFileID(UGGoods, "MasterBLFileID");
            UTEPackagesInfoM.Text = HelperCargo.GetGoodsPieceNullFileID(UGGoods, "MasterBLFileID");
            UTETotalM.Text = HelperCargo.GetGoodsContainerTotalNullFileID(UGGoods, "MasterBLFileID");
            UTETotalENM.Text = HelperCargo.GetGoodsContainerTotalENNullFileID(UGGoods, "MasterBLFileID");
        
        }
        #endregion


        #region UIE
        /// <summary>
        /// Sets Select on every house-goods row to the checkbox state. UpdateData then commits
        /// these cell edits to the bound data, so that anything reading the rows sees the change.
        /// </summary>
        private void UCESelectAll_CheckedChanged(object sender, EventArgs e)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in UGHouseGoodsSelect.Rows)
            {
                dr.Cells["Select"].Value = UCESelectAll.Checked;
            }
            UGHouseGoodsSelect.UpdateData();
        }


        #endregion UIE
    }
}
