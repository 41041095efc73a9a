/*
 * Builds the bill-of-lading text blocks for the selected rows of a goods grid, and saves the bill.
 * The blocks are the goods description, container totals, piece, weight and volume totals, and
 * per-container lines. Every builder walks the grid and skips rows whose Select cell is empty or
 * false, so only ticked goods count. The description and container-total builders also read the
 * job by this.jobID to choose between FCL and other layouts. The per-container builder groups rows
 * through a database query unless fileType is "HouseBL". UBSave_Click copies the form fields into
 * dsFile, links unassigned JobGoods rows to this bill, and saves everything in one
 * WSLayer.SaveFileBL call.
 */
using System;
using System.Collections.Generic;
using System.Data;

using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.ComLib;

using Infragistics.Win.UltraWinGrid;
using System.Collections;

namespace RENRILIA.Cargo.WinCargo
{  
    public partial class frmFileHouseBL : frmBaseMng
    {
        /// <summary>
        /// Returns the goods-description block: a header, a container summary for FCL jobs, blank
        /// spacer lines, then the job's ComDescribe text. The header comes from a system parameter
        /// when IsBLGoodsDesc is "1", otherwise it is a fixed shipper's-load wording.
        /// </summary>
        private string GetGoodsGoodsDescInfo(UltraGrid ug) 
        {
            try
            {
                DataSet dsJob = RENRILIA.Cargo.Base.WSLayer.GetJobByJobID(this.jobID);
                // A missing job or an empty Job table yields an empty description rather than an
                // error.
                if (dsJob == null || dsJob.Tables["Job"].Rows.Count <= 0)
                {
                    return "";
                }

                string ComDescribe = RENRILIA.Base.Common.GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["ComDescribe"]);
               
                string TransitModeID = RENRILIA.Base.Common.GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["TransitModeID"]);
                string TransitTypeID = RENRILIA.Base.Common.GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["TransitTypeID"]);
                string result = "";

                string BLSample ="";
                string strTmp = "";
                // Only the exact mode "FCL" gets a container summary; any other value, including
                // an empty one, takes the shorter layout.
                if (TransitModeID == "FCL")
                {
                    if (WCFLayer.GetSysParmValueBySysParmID("IsBLGoodsDesc") == "1")
                    {                        
                        // The configured FCL header always gets a line break, even when the
                        // parameter text is empty.
                        BLSample = RENRILIA.Base.Common.GHelper.GetDBString(WCFLayer.GetSysParmValueBySysParmID("BLGoodsDescFCL")) + "\r\n";

                        // Counts selected rows per ContainerSizeID. For example, rows sized 40HQ,
                        // 40HQ and 20GP give 40HQ=2 and 20GP=1.
                        Hashtable ht = new Hashtable();
                        foreach (UltraGridRow dr in ug.Rows)
                        {
                            if (dr.Cells["Select"].Value == null || ! Convert.ToBoolean(  dr.Cells["Select"].Value))
                            {
                                continue;
                            }

                            string containerSizeID = dr.Cells["ContainerSizeID"].Text;
                            if (!ht.ContainsKey(containerSizeID))
                            {
                                ht.Add(containerSizeID, 1);
                            }
                            else
                            {
                                // Hashtable stores boxed values, so the count is read out,
                                // incremented and stored again under the same key.
                                int count = Convert.ToInt32(ht[containerSizeID]);
                                count++;
                                ht.Remove(containerSizeID);
                                ht.Add(containerSizeID, count);
                            }
                        }

                        // Hashtable key order is not row order, so the container sizes may appear
                        // in any order. For the counts above this builds " 2X40HQ, 1X20GP", with a
                        // leading space before each entry.
                        foreach (string containerSizeID in ht.Keys)
                        {
                            if (strTmp != "") strTmp += ",";
                            strTmp = strTmp + " " + ht[containerSizeID].ToString() + "X" + containerSizeID;
                        }
                        // The CONTAINER(S) suffix is added only when at least one row was
                        // selected. With nothing selected, only the header, spacers and
                        // description remain.
                        if (strTmp != "")
                        {
                            strTmp = strTmp + " CONTAINER(S) ";
                        }

                        // Unlike the fixed-header branch, the spacer lines here come after the
                        // summary whether or not any container was counted.
                        result = BLSample + strTmp + "\r\n        \r\n\r\n" + ComDescribe;
                    }
                    else
                    {

                        // Same counting as the configured branch; only the header and the suffix
                        // differ.
                        BLSample = "SHIPPER'S LOAD COUNT AND SEAL\r\n";

                        Hashtable ht = new Hashtable();
                        foreach (UltraGridRow dr in ug.Rows)
                        {
                            if (dr.Cells["Select"].Value == null || !Convert.ToBoolean(dr.Cells["Select"].Value))
                            {
                                continue;
                            }

                            string containerSizeID = dr.Cells["ContainerSizeID"].Text;
                            if (!ht.ContainsKey(containerSizeID))
                            {
                                ht.Add(containerSizeID, 1);
                            }
                            else
                            {
                                int count = Convert.ToInt32(ht[containerSizeID]);
                                count++;
                                ht.Remove(containerSizeID);
                                ht.Add(containerSizeID, count);
                            }
                        }

                        foreach (string containerSizeID in ht.Keys)
                        {
                            if (strTmp != "") strTmp += ",";
                            strTmp = strTmp + " " + ht[containerSizeID].ToString() + "X" + containerSizeID;
                        }
                        if (strTmp != "")
                        {
                            // The S.T.C. suffix carries the spacer lines. With no selected
                            // containers, ComDescribe follows the header directly with no blank
                            // lines between.
                            strTmp = strTmp + " CONTAINER(S) S.T.C.\r\n        \r\n\r\n";
                        }

                        result = BLSample + strTmp + ComDescribe;
                    }
                }
                else
                {
                    // Non-FCL jobs list no containers, only a header, spacer lines and the
                    // description.
                    if (WCFLayer.GetSysParmValueBySysParmID("IsBLGoodsDesc") == "1")
                    {
                      

                        BLSample = RENRILIA.Base.Common.GHelper.GetDBString(WCFLayer.GetSysParmValueBySysParmID("BLGoodsDescLCL")) + "\r\n";

                        result = BLSample + "        \r\n\r\n" + ComDescribe;
                    }
                    else
                    {
                        // This fixed header ends with two line breaks, so this layout has one more
                        // blank line than the configured LCL header.
                        string strTmp1 = string.Format("SHIPPER'S LOAD COUNT AND SEAL\r\n\r\n");
                        result = strTmp1 + "        \r\n\r\n" + ComDescribe;
                    }
                }

                return result;
            }
            catch (Exception ex)
            {
                // Logs the failure with the current operator ID and then rethrows, so the caller
                // still sees the exception. The other builders handle errors the same way.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// Returns the total line. For sea FCL jobs it states container counts in words, and
        /// otherwise it uses the piece total from HelperCargo.GetGoodsPieceEN.
        /// </summary>
        private string GetGoodsContainerTotalEN(UltraGrid ug)
        {
            try
            {
                DataSet dsJob = RENRILIA.Cargo.Base.WSLayer.GetJobByJobID(this.jobID);
                if (dsJob == null || dsJob.Tables["Job"].Rows.Count <= 0)
                {
                    return "";
                }
              
                string result = "";
                
                string TransitModeID = RENRILIA.Base.Common.GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["TransitModeID"]);
                string TransitTypeID = RENRILIA.Base.Common.GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["TransitTypeID"]);
                // Both conditions must hold; an FCL job with another transit type falls through to
                // the piece-based total.
                if (TransitModeID == "FCL" && TransitTypeID == "Sea")
                {
                    Hashtable ht = new Hashtable();
                    foreach (UltraGridRow dr in ug.Rows)
                    {
                        if (dr.Cells["Select"].Value == null || !Convert.ToBoolean(dr.Cells["Select"].Value))
                        {
                            continue;
                        }

                        string containerSizeID = dr.Cells["ContainerSizeID"].Text;
                        if (!ht.ContainsKey(containerSizeID))
                        {
                            ht.Add(containerSizeID, 1);
                        }
                        else
                        {
                            int count = Convert.ToInt32(ht[containerSizeID]);
                            count++;
                            ht.Remove(containerSizeID);
                            ht.Add(containerSizeID, count);
                        }
                    }

                    // Each count is passed as a string to Helper.NumberToWords, so the output
                    // reads "TOTAL:" + words + " X 40HQ" per size. Sizes are joined by commas with
                    // no space and appear in hashtable order.
                    foreach (string containerSizeID in ht.Keys)
                    {
                        if (result != "") result += ",";
                        result = result + Helper.NumberToWords(ht[containerSizeID].ToString()) + " X " + containerSizeID;
                    }
                    // With no selected rows the result stays empty, instead of becoming "TOTAL:
                    // CONTAINER(S) ONLY".
                    if (result != "")
                    {
                        result = "TOTAL:" + result;
                        result = result + " CONTAINER(S) ONLY";
                    }
                }
                else
                {
                    // For non-FCL or non-sea jobs this branch produces "TOTAL:" plus the piece
                    // text plus " ONLY" regardless of how many rows are selected.
                    result = string.Format("TOTAL:{0} ONLY", HelperCargo.GetGoodsPieceEN(ug));
                }

                return result;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Sums Piece per PackTypeID over the selected rows and joins the sums with "/". For
        /// example, 10 CTNS, 5 CTNS and 2 PLTS give "15 CTNS/2 PLTS", with pack types in hashtable
        /// order.
        /// </summary>
        private string GetGoodsPiece(UltraGrid ug) 
        {
            try
            {
                string result = "";
                Hashtable ht = new Hashtable();
                foreach (UltraGridRow dr in ug.Rows)
                {
                    if (dr.Cells["Select"].Value == null || !Convert.ToBoolean(dr.Cells["Select"].Value))
                    {
                        continue;
                    }

                    string packTypeID=dr.Cells["PackTypeID"].Text ;
                    // A DBNull piece counts as 0, but the pack type is still added, so such a row
                    // can show "0 <pack>".
                    decimal piece = dr.Cells["Piece"].Value  == DBNull.Value ? 0 : Convert.ToDecimal(dr.Cells["Piece"].Value);
                    if (!ht.ContainsKey(packTypeID))
                    {
                        ht.Add(packTypeID, piece);
                    }
                    else
                    {
                        decimal count = Convert.ToDecimal(ht[packTypeID]);
                        count = count + piece;
                        ht.Remove(packTypeID);
                        ht.Add(packTypeID, count);
                    }
                }

                // No selected rows return an empty string.
                foreach(string packTypeID in ht.Keys )
                {
                    if (result != "") result += "/";                      
                    result = result + ht[packTypeID].ToString() +" " + packTypeID;                  
                }              

                return result;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Adds up GrossWeight of the selected rows, treating DBNull as 0. No selected rows give "0
        /// KGS".
        /// </summary>
        private string GetGoodsWeight(UltraGrid ug)
        {
            try
            {
                decimal result = 0;
                
                foreach (UltraGridRow dr in ug.Rows)
                {
                    if (dr.Cells["Select"].Value == null || !Convert.ToBoolean(dr.Cells["Select"].Value))
                    {
                        continue;
                    }
                  
                    result += dr.Cells["GrossWeight"].Value == DBNull.Value ? 0 : Convert.ToDecimal(dr.Cells["GrossWeight"].Value);               
                }
              
                // decimal.ToString keeps the scale of the summed values, so 1.50 plus 2 prints as
                // "3.50 KGS".
                return result.ToString() + " KGS";
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Adds up Measurement of the selected rows in the same way as the weight total and appends
        /// " CBM".
        /// </summary>
        private string GetGoodsMeasurement(UltraGrid ug)
        {
            try
            {
                decimal result = 0;
                
                foreach (UltraGridRow dr in ug.Rows)
                {
                    if (dr.Cells["Select"].Value == null || !Convert.ToBoolean(dr.Cells["Select"].Value))
                    {
                        continue;
                    }

                    result += dr.Cells["Measurement"].Value == DBNull.Value ? 0 : Convert.ToDecimal(dr.Cells["Measurement"].Value);
                }

                return result.ToString() + " CBM";
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Returns a header line followed by one line per container in the form
        /// container/seal/size/pieces+pack/weightKGS/volumeCBM.
        /// </summary>
        private string GetContainerNo(UltraGrid ug) 
        {
            try
            {
                IDData dsJobGoodsID = new IDData();

                string result = "CNTR/SEALNO/SIZE/PIECES/KGS/CBM\r\n";

                // Outside house bills the lines come from a grouped query on JobGoods, where sizes
                // and pack types are shown through their ContainerSizeDefCN and PackTypeDefCN
                // texts.
                if (fileType != "HouseBL")
                {
                    string JobGoodsID = "";
                    foreach (UltraGridRow dr in ug.Rows)
                    {
                        if (dr.Cells["Select"].Value == null || !Convert.ToBoolean(dr.Cells["Select"].Value))
                        {
                            continue;
                        }

                        // The selected JobGoodsID values are first collected as rows of the ID
                        // table.
                        string goodsID = GHelper.GetDBString(dr.Cells["JobGoodsID"].Value);

                        DataRow dataRow = dsJobGoodsID.Tables["ID"].NewRow();
                        dataRow["ID"] = goodsID;
                        dsJobGoodsID.Tables["ID"].Rows.Add(dataRow);
                    }

                    // Each ID is quoted with embedded quotes doubled. For example, A1 and B'2 give
                    // 'A1','B''2' for the IN list.
                    foreach (DataRow dataRow in dsJobGoodsID.Tables[0].Rows)
                    {
                        if (JobGoodsID != "") JobGoodsID += ",";
                        JobGoodsID += string.Format("'{0}'", GHelper.GetDBString(dataRow["ID"]).Replace("'", "''"));
                    }

                    // With no selected rows, only the header line is returned and no query runs.
                    if (JobGoodsID == "") return result;

                    // Grouping also on PackTypeID and MasterBLFileID means one container can
                    // produce several lines, one per pack type and master bill. Expr1 to Expr3 are
                    // the summed pieces, weight and measurement.
                    string tmp = string.Format("SELECT     ContainerNumber, SealNumber, ContainerSizeID,MasterBLFileID, SUM(Piece) AS Expr1, SUM(GrossWeight) AS Expr2, SUM(Measurement) AS Expr3, PackTypeID " +
                    "FROM   RENRILIACargo..JobGoods " +
                     "Where JobGoodsID IN ({0}) " +
                    "GROUP BY ContainerNumber, SealNumber, ContainerSizeID, PackTypeID,MasterBLFileID", JobGoodsID);

                    DataSet dsTmp = WCFLayer.GetDataSetBySQLCmd(tmp);

                    foreach (DataRow dataRow in dsTmp.Tables[0].Rows)
                    {
                        // Each result row issues two more lookups, one for the size text and one
                        // for the pack-type text. An unmatched code leaves that part empty.
                        result += GHelper.GetDBString( dataRow["ContainerNumber"]) + "/" + GHelper.GetDBString(dataRow["SealNumber"])+"/"+GetContainerSizeDefCNByContainerSizeID(GHelper.GetDBString(dataRow["ContainerSizeID"])) + "/"+GHelper.GetDBString(dataRow["Expr1"])+ GetPackTypeDefCNByPackTypeID(GHelper.GetDBString(dataRow["PackTypeID"])) +"/"+GHelper.GetDBString(dataRow["Expr2"])+"KGS/"+ GHelper.GetDBString( dataRow["Expr3"])+"CBM\r\n";
                    }           

                 }
                else
                {
                    // House bills build one line per selected grid row from the cells' display
                    // text. They use raw size and pack codes with no grouping and no lookup.
                    foreach (UltraGridRow dr in ug.Rows)
                    {
                        if (dr.Cells["Select"].Value == null || !Convert.ToBoolean(dr.Cells["Select"].Value))
                        {
                            continue;
                        }

                        result += dr.Cells["ContainerNumber"].Text + "/" + dr.Cells["SealNumber"].Text + "/" + dr.Cells["ContainerSizeID"].Text + "/" + dr.Cells["Piece"].Text + dr.Cells["PackTypeID"].Text + "/" + dr.Cells["GrossWeight"].Text + "KGS/" + dr.Cells["Measurement"].Text + "CBM\r\n";
                    }           
                }

                return result;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// Looks up the ContainerSizeDefCN text for a size code. A null code is searched as an
        /// empty string, with quotes doubled.
        /// </summary>
        string GetContainerSizeDefCNByContainerSizeID(string ContainerSizeID)
        {
            string strTmp = string.Format("Select * from RENRILIACargo..ContainerSize Where ContainerSizeID='{0}'", (ContainerSizeID ?? "").Replace("'", "''"));
            DataSet dsTmp = WCFLayer.GetDataSetBySQLCmd(strTmp);

            // Only an exact single match returns a value; no match or duplicate matches give an
            // empty string.
            if (dsTmp.Tables[0].Rows.Count == 1)
            {
                return GHelper.GetDBString(dsTmp.Tables[0].Rows[0]["ContainerSizeDefCN"]);
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Same lookup as for container sizes, applied to PackType and returning PackTypeDefCN.
        /// </summary>
        string GetPackTypeDefCNByPackTypeID(string packTypeID)
        {
            string strTmp = string.Format("Select * from RENRILIACargo..PackType Where PackTypeID='{0}'", (packTypeID ?? "").Replace("'", "''"));
            DataSet dsTmp = WCFLayer.GetDataSetBySQLCmd(strTmp);

            if (dsTmp.Tables[0].Rows.Count == 1)
            {
                return GHelper.GetDBString(dsTmp.Tables[0].Rows[0]["PackTypeDefCN"]);
            }
            else
            {
                return string.Empty;
            }
        }
     
      
        /// <summary>
        /// Counts the selected rows per container size and lists them as count, "X" and the size
        /// text from BHelper.GetContainerSizeDefCN, each followed by a space. For example, two rows
        /// of one size and one of another give "2X&lt;text&gt; 1X&lt;text&gt; ".
        /// </summary>
        private string GetContainerVolume(UltraGrid ug)
        {
            try
            {
                string result = "";

                Hashtable httb = new Hashtable();
                foreach (UltraGridRow dr in ug.Rows)
                {
                    if (dr.Cells["Select"].Value == null || !Convert.ToBoolean(dr.Cells["Select"].Value))
                    {
                        continue;
                    }
                   
                    string containerSizeID=GHelper.GetDBString( dr.Cells["ContainerSizeID"].Value );

                    // Indexer assignment adds a new key or replaces the count in one step.
                    if(httb.ContainsKey(containerSizeID ))
                    {
                        httb[containerSizeID]=GHelper.GetDBInt(httb[containerSizeID])+1;
                    }
                    else
                    {
                        httb[containerSizeID]=1;
                    }
                }

                foreach (string containerSizeID in httb.Keys)
                {
                    result += GHelper.GetDBString(httb[containerSizeID]) + "X" + RENRILIA.Cargo.Base.BHelper.GetContainerSizeDefCN(containerSizeID) + " ";
                }

                // The result keeps its trailing space, and with no selected rows it is empty.
                return result;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Saves the bill. It validates the serial number when required, copies form values into
        /// dsFile, fills dsFileItemContain, and links goods rows to this bill. It then saves all
        /// three data sets together.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            //出单时，要判断Serial No.
            if (BLApplyPath == "Y")
            {
                // When BLApplyPath is "Y", saving stops with a prompt unless a serial number was
                // entered.
                if (GHelper.GetDBString(UTESerialNumber.Text) == "")
                {
                    Helper.MsgInformation("请输入 Serial No. !");
                    return;
                }

            }

            // All values go into row 0 of the File table, which must already exist. Creator and
            // CreateTime are overwritten on every save with the current operator and the system
            // time.
            this.dsFile.Tables["File"].Rows[0]["FileNo"] = this.UTEBLNo.Text;
            this.dsFile.Tables["File"].Rows[0]["IsTelexRelease"] = GHelper.GetDBBool(this.UCEIsDisplayDF.Checked);
            this.dsFile.Tables["File"].Rows[0]["IsFuYe"] = GHelper.GetDBBool(this.UCEISFuYe.Checked );
            this.dsFile.Tables["File"].Rows[0]["Creator"] = Helper.operatorID;
            this.dsFile.Tables["File"].Rows[0]["CreateTime"] = Helper.GetSysTime();
            this.dsFile.Tables["File"].Rows[0]["SerialNumber"] = this.UTESerialNumber.Text;
            // The issued status is set only when a serial number is present. An empty serial
            // number leaves BLStatus unchanged rather than clearing it.
            if (GHelper.GetDBString(this.UTESerialNumber.Text) != "")
            {
                this.dsFile.Tables["File"].Rows[0]["BLStatus"] = "已出单";
            }
            this.dsFile.Tables["File"].Rows[0]["IsSend"] = GHelper.GetDBBool( this.ultraCheckEditor1.Checked );
            this.dsFile.Tables["File"].Rows[0]["FileCheckBL"] = GHelper.GetDBString(this.UTECheckBLNo.Text );
          
            SetDataSetValue(dsFileItemContain);

            // House bills link goods through HouseBLFileID, and all other file types through
            // MasterBLFileID.
            string blField = "";
            if (fileType == "HouseBL")
            {
                blField = "HouseBLFileID";
            }
            else
            {
                blField = "MasterBLFileID";
            }

            DataRow[] drs = this.dsJobGoods.Tables["JobGoods"].Select(blField + "='" + this.id + "'");
            // Goods are assigned automatically only when none are linked to this.id yet. Once any
            // row is linked, later saves change no links.
            if (drs.Length == 0)
            {
                foreach (DataRow dr in this.dsJobGoods.Tables["JobGoods"].Rows)
                {
                    // Deleted rows are skipped because reading a field of a deleted DataRow
                    // throws. Rows already linked to another bill keep that link.
                    if (dr.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }

                    if (GHelper.GetDBString(dr[blField]) == "")
                    {
                        dr[blField] = this.id;

                    }
                }
            }
            
            // dsFile and dsJobGoods are passed by ref, so after the call they refer to whatever
            // data sets the save returns.
            bool result = RENRILIA.Cargo.Base.WSLayer.SaveFileBL(ref dsFile, dsFileItemContain, ref dsJobGoods, isNeedNewBLNo);
            if (result)
            {
                // FileNo is read back from the saved data set, so the text box shows the number
                // that was stored. The print menu is then enabled and rebuilt.
                this.UTEBLNo.Value = GHelper.GetDBString(dsFile.Tables[0].Rows[0]["FileNo"]);
                this.UDDBPrint.Enabled = true;
                InitUDDBPrint();

                Helper.MsgInformation("保存成功！");

                // SetLableColor runs only when BLApplyPath is not "Y"; a serial-number bill skips
                // it.
                if (BLApplyPath == "Y")
                {
                }
                else
                {
                    SetLableColor();
                }
            }
            else
            {
                // A false result shows a failure message and leaves the form values in place, so
                // the user can try again.
                Helper.MsgInformation("保存失败！");
            }
        }
    }
}
