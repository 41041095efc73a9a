/*
 * Turns the rows of a goods grid into the text summaries used on shipping documents: piece counts
 * by pack type, gross weight in KGS, measurement in CBM, container listings, container counts by
 * size, and air cargo descriptions. Every method walks ugGoods.Rows once and picks rows by one of
 * three filters: the column named by fileIDType is empty, the "Select" cell is true, or no filter
 * at all. It then formats the running total into a string. The methods share no state, and each
 * one reports any exception with the operator ID through WCFLayer.ReportException before
 * rethrowing it. InitUCPort is separate: it adds a TxtLetter column to the in-memory Port table
 * and binds four port pickers to one sorted view of that table.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Collections;
using RENRILIA.Base.Base;
using System.Data;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinGrid;
using hzletter;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class HelperCargoBusi
    {
       /// <summary>
       /// Sums pieces per PackTypeID over rows whose fileIDType cell is empty and returns "count
       /// type" pairs joined by "/". Rows are tested through GHelper.GetDBString compared with "",
       /// while the weight and measurement methods below test the raw value for null or DBNull. The
       /// two groups may therefore not pick the same rows.
       /// </summary>
       public static string GetGoodsPieceNullFileID(UltraGrid ugGoods, string fileIDType)
       {
           try
           {
               // Stays "" when no row qualifies, so the method then returns an empty string rather
               // than a zero count.
               string msgInfo = "";
               // Maps the displayed pack type text to a decimal piece total.
               Hashtable htPieces = new Hashtable();
               foreach (UltraGridRow row in ugGoods.Rows)
               {
                   if (GHelper.GetDBString(row.Cells[fileIDType].Value) == "")
                   {
                       string packtype = row.Cells["PackTypeID"].Text;
                       // A DBNull piece counts as 0. Any other value must convert to decimal, or
                       // the catch block reports and rethrows the error.
                       decimal piece = (row.Cells["Piece"].Value == DBNull.Value) ? 0 : Convert.ToDecimal(row.Cells["Piece"].Value);
                       if (!htPieces.ContainsKey(packtype))
                       {
                           htPieces.Add(packtype, piece);
                       }
                       else
                       {
                           decimal oldPiece = Convert.ToDecimal(htPieces[packtype]);
                           oldPiece += piece;
                           // Remove followed by Add replaces the stored total for this pack type.
                           // Adding without removing would throw, because the key already exists.
                           htPieces.Remove(packtype);
                           htPieces.Add(packtype, oldPiece);
                       }
                   }
               }
               // Hashtable enumeration follows hash order, so the pack types come out in no fixed
               // order and not in grid order. For example, rows of 3 CTNS, 2 PLTS and 4 CTNS give
               // "7 CTNS/2 PLTS" or "2 PLTS/7 CTNS".
               foreach (string key in htPieces.Keys)
               {
                   // The "/" separator goes in only before the second and later pairs, so the
                   // result has no leading or trailing slash.
                   if (msgInfo != "")
                       msgInfo += "/";
                   msgInfo += htPieces[key] + " " + key;
               }
               return msgInfo;
           }
           catch (Exception eee)
           {
               WCFLayer.ReportException("Operator:" + Helper.operatorID + eee.ToString());
               throw eee;
           }
       }
       /// <summary>
       /// Adds up all pieces on rows with an empty fileIDType cell, with no grouping by pack type,
       /// and returns the bare number.
       /// </summary>
       public static string GetGoodsPieceNullFileIDAir(UltraGrid ugGoods, string fileIDType)
       {
           try
           {
               decimal piece = 0;
               foreach (UltraGridRow row in ugGoods.Rows)
               {
                   if (GHelper.GetDBString(row.Cells[fileIDType].Value) == "")
                   {
                       piece += (row.Cells["Piece"].Value == DBNull.Value) ? 0 : Convert.ToDecimal(row.Cells["Piece"].Value);
                   }
               }
               // Decimal addition keeps the larger scale, so pieces of 3.0 and 2 give "5.0" rather
               // than "5". The text also follows the current culture's number format.
               return piece.ToString();
           }
           catch (Exception eee)
           {
               WCFLayer.ReportException("Operator:" + Helper.operatorID + eee.ToString());
               throw eee;
           }
       }
       /// <summary>
       /// Totals GrossWeight over rows whose fileIDType cell is null or DBNull and appends " KGS".
       /// A row whose cell holds an empty string is counted as filed and left out.
       /// </summary>
       public static string GetGoodsWeightNullFileID(UltraGrid ugGoods, string fileIDType)
       {
           try
           {
               decimal weight = 0;
               foreach (UltraGridRow row in ugGoods.Rows)
               {
                   if (row.Cells[fileIDType].Value == null || row.Cells[fileIDType].Value == DBNull.Value)
                   {
                       weight += (row.Cells["GrossWeight"].Value == DBNull.Value) ? 0 : Convert.ToDecimal(row.Cells["GrossWeight"].Value);
                   }
               }
               return weight.ToString() + " KGS";
           }
           catch (Exception eee)
           {
               WCFLayer.ReportException("Operator:" + Helper.operatorID + eee.ToString());
               throw eee;
           }
       }
       /// <summary>
       /// Totals GrossWeight over every row, with no filter, and appends " KGS".
       /// </summary>
       public static string GetGoodsWeightAir(UltraGrid ugGoods)
       {
           try
           {
               decimal weight = 0;
               foreach (UltraGridRow row in ugGoods.Rows)
               {
                   weight += (row.Cells["GrossWeight"].Value == DBNull.Value) ? 0 : Convert.ToDecimal(row.Cells["GrossWeight"].Value);
               }
               return weight.ToString() + " KGS";
           }
           catch (Exception eee)
           {
               WCFLayer.ReportException("Operator:" + Helper.operatorID + eee.ToString());
               throw eee;
           }
       }
       /// <summary>
       /// Same as GetGoodsWeightAir, but only rows whose "Select" cell GHelper.GetDBBool reads as
       /// true are counted.
       /// </summary>
       public static string GetGoodsWeightAirChecked(UltraGrid ugGoods)
       {
           try
           {
               decimal weight = 0;
               foreach (UltraGridRow row in ugGoods.Rows)
               {
                   if (GHelper.GetDBBool(row.Cells["Select"].Value))
                   {
                       weight += (row.Cells["GrossWeight"].Value == DBNull.Value) ? 0 : Convert.ToDecimal(row.Cells["GrossWeight"].Value);
                   }
               }
               return weight.ToString() + " KGS";
           }
           catch (Exception eee)
           {
               WCFLayer.ReportException("Operator:" + Helper.operatorID + eee.ToString());
               throw eee;
           }
       }
       /// <summary>
       /// Writes the total piece count of the selected rows in words, followed by the figure in
       /// brackets and a pack type, ending with " ONLY.".
       /// </summary>
       public static string GetTotalAirChecked(UltraGrid ugGoods)
       {
           try
           {
               string packingTotal = "";
               int pieceTotal = 0;
               string packingType = "";
               foreach (UltraGridRow row in ugGoods.Rows)
               {
                   if (GHelper.GetDBBool(row.Cells["Select"].Value))
                   {
                       // This is overwritten on each selected row, so the pack type printed is the
                       // one from the last selected row, even when the selected rows mix pack
                       // types.
                       packingType = GHelper.GetDBString(row.Cells["PackTypeID"].Text);
                       // The pieces are added as int through GHelper.GetDBInt, unlike the decimal
                       // piece sums in the other methods.
                       pieceTotal += GHelper.GetDBInt(row.Cells["Piece"].Value);
                   }
               }
               // With nothing selected, the total stays 0 and the pack type stays "", so the words
               // for "0" and "(0)" are still returned.
               packingTotal = GHelper.GetDBString(pieceTotal);
               // No space is inserted between ")" and the pack type. For example, selected rows of
               // 2 and 3 pieces give NumberToWords("5") + "(5)" + type + " ONLY.".
               return GHelperCargo.NumberToWords(packingTotal) + "(" + packingTotal + ")" + packingType + " ONLY.";
           }
           catch (Exception eee)
           {
               WCFLayer.ReportException("Operator:" + Helper.operatorID + eee.ToString());
               throw eee;
           }
       }
       /// <summary>
       /// Builds the same phrase as GetTotalAirChecked, but adds a "TOTAL:" prefix and a second
       /// line about the attached packing list and invoice.
       /// </summary>
       public static string GetTotalHandingAirChecked(UltraGrid ugGoods)
       {
           try
           {
               string packingTotal = "";
               int pieceTotal = 0;
               string packingType = "";
               foreach (UltraGridRow row in ugGoods.Rows)
               {
                   if (GHelper.GetDBBool(row.Cells["Select"].Value))
                   {
                       packingType = GHelper.GetDBString(row.Cells["PackTypeID"].Text);
                       pieceTotal += GHelper.GetDBInt(row.Cells["Piece"].Value);
                   }
               }
               packingTotal = GHelper.GetDBString(pieceTotal);
               return "TOTAL:" + GHelperCargo.NumberToWords(packingTotal) + "(" + packingTotal + ")" + packingType + " ONLY.\r\nPACKING LIST AND INVOICE ATTACHED";
           }
           catch (Exception eee)
           {
               WCFLayer.ReportException("Operator:" + Helper.operatorID + eee.ToString());
               throw eee;
           }
       }
       /// <summary>
       /// Builds an air cargo description from the selected rows. It starts with the job's
       /// commodity description, adds one "pieces / L * W * H/CM" line per selected row, and ends
       /// with a "VOL:...M3" line that totals their measurements.
       /// </summary>
       public static string GetGoodsDescInfoAirChecked(UltraGrid ugGoods)
       {
           try
           {
               string goodsDesc = "";
               string msmAndPacking = "";
               string jobID = "";
               string descInfo = "";
               decimal Measurements = 0;
               foreach (UltraGridRow row in ugGoods.Rows)
               {
                   if (GHelper.GetDBBool(row.Cells["Select"].Value))
                   {
                       string sendPiece = GHelper.GetDBString(row.Cells["Piece"].Value);
                       string sendAirLength = GHelper.GetDBString(row.Cells["AirLength"].Value);
                       string sendAirWidth = GHelper.GetDBString(row.Cells["AirWidth"].Value);
                       string sendAirHieght = GHelper.GetDBString(row.Cells["AirHieght"].Value);
                       
                       // Each row's measurement is rounded to two places before it is added, with
                       // midpoints rounded away from zero. A row of 0.125 therefore adds 0.13, and
                       // the total can differ from rounding the raw sum once.
                       Measurements += Math.Round(GHelper.GetDBDecimal(row.Cells["Measurement"].Value), 2, MidpointRounding.AwayFromZero);
                       // Only the last selected row's JobID survives the loop. The description is
                       // therefore taken from that one job, even if the selected rows belong to
                       // different jobs.
                       jobID = GHelper.GetDBString(row.Cells["JobID"].Value);
                       
                       // Dimensions are copied as text, so an empty cell leaves a blank between
                       // the separators rather than a zero.
                       descInfo = descInfo + sendPiece + " / " + sendAirLength + " * " + sendAirWidth + " * " + sendAirHieght + "/CM\r\n";
                   }
               }
               // When no row is selected, or the JobID is blank, no service call is made and
               // goodsDesc stays "". The result then begins with a bare line break.
               if (jobID != "")
               {
                   JobData jobData = WSLayer.GetJobByJobID(jobID);
                   // Reads row 0 of the returned Job table, so the lookup has to return at least
                   // one row for this line to succeed.
                   goodsDesc = GHelper.GetDBString(jobData.Tables["Job"].Rows[0]["ComDescribe"]);
               }
               descInfo = descInfo + "VOL:" + (Measurements).ToString() + "M3\r\n";
               msmAndPacking = goodsDesc + "\r\n" + descInfo;
               return msmAndPacking;
           }
           catch (Exception eee)
           {
               WCFLayer.ReportException("Operator:" + Helper.operatorID + eee.ToString());
               throw eee;
           }
       }
       /// <summary>
       /// Totals Piece over every grid row, with DBNull counted as 0, and returns the plain decimal
       /// text.
       /// </summary>
       public static string GetGoodsPieceAir(UltraGrid ugGoods)
       {
           try
           {
               decimal piece = 0;
               foreach (UltraGridRow row in ugGoods.Rows)
               {
                   piece += (row.Cells["Piece"].Value == DBNull.Value) ? 0 : Convert.ToDecimal(row.Cells["Piece"].Value);
               }
               return piece.ToString();
           }
           catch (Exception eee)
           {
               WCFLayer.ReportException("Operator:" + Helper.operatorID + eee.ToString());
               throw eee;
           }
       }
       /// <summary>
       /// Like GetGoodsPieceAir, but only rows whose "Select" cell is true are counted.
       /// </summary>
       public static string GetGoodsPieceAirChecked(UltraGrid ugGoods)
       {
           try
           {
               decimal piece = 0;
               foreach (UltraGridRow row in ugGoods.Rows)
               {
                   if (GHelper.GetDBBool(row.Cells["Select"].Value))
                   {
                       piece += (row.Cells["Piece"].Value == DBNull.Value) ? 0 : Convert.ToDecimal(row.Cells["Piece"].Value);
                   }
               }
               return piece.ToString();
           }
           catch (Exception eee)
           {
               WCFLayer.ReportException("Operator:" + Helper.operatorID + eee.ToString());
               throw eee;
           }
       }
       /// <summary>
       /// Totals Measurement over rows whose fileIDType cell is null or DBNull and appends " CBM".
       /// It uses the same row test as GetGoodsWeightNullFileID.
       /// </summary>
       public static string GetGoodsMeasurementNullFileID(UltraGrid ugGoods, string fileIDType)
       {
           try
           {
               decimal measurement = 0;
               foreach (UltraGridRow row in ugGoods.Rows)
               {
                   if (row.Cells[fileIDType].Value == null || row.Cells[fileIDType].Value == DBNull.Value)
                   {
                       measurement += (row.Cells["Measurement"].Value == DBNull.Value) ? 0 : Convert.ToDecimal(row.Cells["Measurement"].Value);
                   }
               }
               return measurement.ToString() + " CBM";
           }
           catch (Exception eee)
           {
               WCFLayer.ReportException("Operator:" + Helper.operatorID + eee.ToString());
               throw eee;
           }
       }
       /// <summary>
       /// Returns a header line followed by one slash-separated line per row whose fileIDType cell
       /// is null or DBNull. The lines use each cell's displayed Text, not its raw Value.
       /// </summary>
       public static string GetContainerNoNullFileID(UltraGrid ugGoods, string fileIDType)
       {
           try
           {
               string packRemark = "CNTR/SEALNO/SIZE/PIECES/KGS/CBM\r\n";
               foreach (UltraGridRow row in ugGoods.Rows)
               {
                   if (row.Cells[fileIDType].Value == null || row.Cells[fileIDType].Value == DBNull.Value)
                   {
                       // The piece count and pack type are joined with no separator, so a row of
                       // 10 CTNS shows "/10CTNS/". The weight and volume get "KGS" and "CBM"
                       // written straight after them.
                       packRemark = packRemark + row.Cells["ContainerNumber"].Text + "/" + row.Cells["SealNumber"].Text +
                                    "/" + row.Cells["ContainerSizeID"].Text + "/" + row.Cells["Piece"].Text +
                                    row.Cells["PackTypeID"].Text + "/" + row.Cells["GrossWeight"].Text + "KGS/" +
                                    row.Cells["Measurement"].Text + "CBM\r\n";
                   }
               }
               return packRemark;
           }
           catch (Exception eee)
           {
               WCFLayer.ReportException("Operator:" + Helper.operatorID + eee.ToString());
               throw eee;
           }
       }
       /// <summary>
       /// Counts rows per ContainerSizeID value among rows whose fileIDType cell is null or DBNull.
       /// Each size is written as "count" + "X" + the size's definition from
       /// BHelper.GetContainerSizeDefCN, with a space after each entry, including the last.
       /// </summary>
       public static string GetContainerVolumeNullFileID(UltraGrid ugGoods, string fileIDType)
       {
           try
           {
               string packRemark = "";
               Hashtable htContainer = new Hashtable();
               foreach (UltraGridRow row in ugGoods.Rows)
               {
                   if (row.Cells[fileIDType].Value == null || row.Cells[fileIDType].Value == DBNull.Value)
                   {
                       // The size key is taken from the cell's Value through GetDBString. This is
                       // the stored ID, not the displayed text that the following methods use.
                       string containerSize = GHelper.GetDBString(row.Cells["ContainerSizeID"].Value);
                       if (htContainer.ContainsKey(containerSize))
                       {
                           htContainer[containerSize] = GHelper.GetDBInt(htContainer[containerSize]) + 1;
                       }
                       else
                       {
                           htContainer[containerSize] = 1;
                       }
                   }
               }
               foreach (string contSizeID in htContainer.Keys)
               {
                   packRemark = packRemark + GHelper.GetDBString(htContainer[contSizeID]) + "X" + BHelper.GetContainerSizeDefCN(contSizeID) + " ";
               }
               return packRemark;
           }
           catch (Exception eee)
           {
               WCFLayer.ReportException("Operator:" + Helper.operatorID + eee.ToString());
               throw eee;
           }
       }
       /// <summary>
       /// Lists every row in the same container line format as GetContainerNoNullFileID, but
       /// without the fileIDType filter.
       /// </summary>
       public static string GetContainerNoAll(UltraGrid ugGoods)
       {
           try
           {
               string packRemark = "CNTR/SEALNO/SIZE/PIECES/KGS/CBM\r\n";
               foreach (UltraGridRow row in ugGoods.Rows)
               {
                    packRemark = packRemark + row.Cells["ContainerNumber"].Text + "/" + row.Cells["SealNumber"].Text +
                                    "/" + row.Cells["ContainerSizeID"].Text + "/" + row.Cells["Piece"].Text +
                                    row.Cells["PackTypeID"].Text + "/" + row.Cells["GrossWeight"].Text + "KGS/" +
                                    row.Cells["Measurement"].Text + "CBM\r\n";
               }
               return packRemark;
           }
           catch (Exception eee)
           {
               WCFLayer.ReportException("Operator:" + Helper.operatorID + eee.ToString());
               throw eee;
           }
       }
       /// <summary>
       /// Builds a shipper's-load remark. It has a fixed first line, then " countXsize" for each
       /// container size among the rows with an empty fileIDType, then "CONTAINER(s) S.T.C.", a
       /// blank line, and the caller's goodsDescTxt.
       /// </summary>
       public static string GetGoodsDescNullFileID(UltraGrid ugGoods,string goodsDescTxt,string fileIDType)
       {
           try
           {
               string packRemark = "SHIPPER'S LOAD COUNT AND SEAL\r\n";
               Hashtable htContainer = new Hashtable();
               foreach (UltraGridRow row in ugGoods.Rows)
               {
                   if (row.Cells[fileIDType].Value == null || row.Cells[fileIDType].Value == DBNull.Value)
                   {
                       // Rows with no container size are skipped here, so loose cargo rows do not
                       // create an empty size group.
                       if (row.Cells["ContainerSizeID"].Value == DBNull.Value)
                           continue;
                       string size = row.Cells["ContainerSizeID"].Text;
                       if (!htContainer.Contains(size))
                           htContainer.Add(size, 1);
                       else
                       {
                           int count = Convert.ToInt32(htContainer[size]);
                           count++;
                           htContainer[size] = count;
                       }
                   }
               }
               foreach (string key in htContainer.Keys)
               {
                   // Each group gets a leading space but no trailing one. Two rows of size "40HQ"
                   // therefore produce " 2X40HQ", and the fixed suffix follows directly after it.
                   packRemark = packRemark + " " + htContainer[key].ToString() + "X" + key;
               }
               // The suffix is appended even when no container qualified, so the remark can read
               // "CONTAINER(s) S.T.C." with no counts in front.
               packRemark += "CONTAINER(s) S.T.C.\r\n\r\n";
               packRemark += goodsDescTxt;
               return packRemark;
           }
           catch (Exception eee)
           {
               WCFLayer.ReportException("Operator:" + Helper.operatorID + eee.ToString());
               throw eee;
           }
       }
       /// <summary>
       /// Counts rows per displayed ContainerSizeID among rows with an empty fileIDType. Unlike
       /// GetGoodsDescNullFileID, it does not skip rows without a size, so those rows form their
       /// own group under whatever text the cell shows.
       /// </summary>
       public static string GetGoodsContainerTotalNullFileID(UltraGrid ugGoods, string fileIDType)
       {
           try
           {
               string packRemark = "";
               Hashtable htContainer = new Hashtable();
               foreach (UltraGridRow row in ugGoods.Rows)
               {
                   if (row.Cells[fileIDType].Value == null || row.Cells[fileIDType].Value == DBNull.Value)
                   {
                       string size = row.Cells["ContainerSizeID"].Text;
                       if (!htContainer.ContainsKey(size))
                       {
                           htContainer.Add(size, 1);
                       }
                       else
                       {
                           int count = Convert.ToInt32(htContainer[size]);
                           count++;
                           htContainer.Remove(size);
                           htContainer.Add(size, count);
                       }
                   }
               }
               foreach (string key in htContainer.Keys)
               {
                   // Groups are separated by commas. For example, two 20GP rows and one 40HQ row
                   // give "2X20GP,1X40HQ" in hash order.
                   if (packRemark != "")
                       packRemark += ",";
                   packRemark = packRemark + htContainer[key].ToString() + "X" + key;
               }
               // The TOTAL: prefix and the CONTAINER(S) ONLY suffix are added only when at least
               // one group exists. With no qualifying rows the method returns "".
               if (packRemark != "")
               {
                   packRemark = "TOTAL:" + packRemark;
                   packRemark += " CONTAINER(S) ONLY";
               }
               return packRemark;
           }
           catch (Exception eee)
           {
               WCFLayer.ReportException("Operator:" + Helper.operatorID + eee.ToString());
               throw eee;
           }
       }
       /// <summary>
       /// Same grouping as GetGoodsContainerTotalNullFileID, but each count is written in words
       /// through Helper.NumberToWords and separated from the size by " X ".
       /// </summary>
       public static string GetGoodsContainerTotalENNullFileID(UltraGrid ugGoods, string fileIDType)
       {
           try
           {
               string packRemark = "";
               Hashtable htContainer = new Hashtable();
               foreach (UltraGridRow row in ugGoods.Rows)
               {
                   if (row.Cells[fileIDType].Value == null || row.Cells[fileIDType].Value == DBNull.Value)
                   {
                       string size = row.Cells["ContainerSizeID"].Text;
                       if (!htContainer.ContainsKey(size))
                       {
                           htContainer.Add(size, 1);
                       }
                       else
                       {
                           int count = Convert.ToInt32(htContainer[size]);
                           count++;
                           htContainer.Remove(size);
                           htContainer.Add(size, count);
                       }
                   }
               }
               foreach (string key in htContainer.Keys)
               {
                   if (packRemark != "")
                       packRemark += ",";
                   packRemark = packRemark + Helper.NumberToWords(htContainer[key].ToString()) + " X " + key;
               }
               if (packRemark != "")
               {
                   packRemark = "TOTAL:" + packRemark;
                   packRemark += " CONTAINER(S) ONLY";
               }
               return packRemark;
           }
           catch (Exception eee)
           {
               WCFLayer.ReportException("Operator:" + Helper.operatorID + eee.ToString());
               throw eee;
           }
       }
        #region ³õÊ¼»¯ÁÐ±í
        /// <summary>
        /// Prepares the shared Port table and binds the POD, POL, final destination and transfer
        /// port pickers so that each shows only the port name, sorted by name.
        /// </summary>
        public static void InitUCPort(frmJobBusiMng owner)
        {
            try
            {
                DataTable dtPort = Helper.memoryDB.Tables["Port"];
                // The Contains check means the TxtLetter column is added and filled only on the
                // first call. Later calls reuse the values already in the in-memory table.
                if (!dtPort.Columns.Contains("TxtLetter"))
                {
                    dtPort.Columns.Add("TxtLetter", typeof(string));
                    foreach (DataRow drPort in dtPort.Rows)
                    {
                        // Each port name is converted by hzletter.hz2py.convert2HeadSpell and the
                        // result is stored in TxtLetter.
                        drPort["TxtLetter"] = hzletter.hz2py.convert2HeadSpell(drPort["PortName"].ToString());
                    }
                }
                // One DataView over the Port table, sorted by PortName, is shared by all four
                // pickers.
                DataView dv = new DataView();
                dv.Table = Helper.memoryDB.Tables["Port"];
                dv.Sort = "PortName";
                owner.UCPOD.Hz2HeadPyDataBind(dv, "PortID", "PortName");
                owner.UCPOL.Hz2HeadPyDataBind(dv, "PortID", "PortName");
                owner.UCFinalDestination.Hz2HeadPyDataBind(dv, "PortID", "PortName");
                owner.UCTransferPort.Hz2HeadPyDataBind(dv, "PortID", "PortName");
                // Column keys are taken from UCPOD's first band and looked up by key on the other
                // three pickers. This relies on all four having the same columns after binding to
                // the same view; a key missing on one of them would make the lookup fail and go to
                // the catch block.
                foreach (UltraGridColumn col in owner.UCPOD.DisplayLayout.Bands[0].Columns)
                {
                    if (col.Key != "PortName")
                    {
                        col.Hidden = true;
                        owner.UCPOL.DisplayLayout.Bands[0].Columns[col.Key].Hidden = true;
                        owner.UCPOD.DisplayLayout.Bands[0].Columns[col.Key].Hidden = true;
                        owner.UCFinalDestination.DisplayLayout.Bands[0].Columns[col.Key].Hidden = true;
                        owner.UCTransferPort.DisplayLayout.Bands[0].Columns[col.Key].Hidden = true;
                    }
                }
            }
            catch (Exception eee)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + eee.ToString());
                throw eee;
            }
        }
        #endregion
    }
}
