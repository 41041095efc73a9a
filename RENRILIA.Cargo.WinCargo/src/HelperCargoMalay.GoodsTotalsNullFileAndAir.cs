/*
 * These static helpers read the rows of an Infragistics goods grid and build the text printed on
 * shipping documents: piece counts grouped by pack type, weight and volume totals, container
 * lists, container-size tallies and totals written out in words. Most come in three kinds: a
 * "NullFileID" kind that counts only rows whose cell in the column named by fileIDType is empty, a
 * "Checked" kind that counts only rows whose Select cell is true, and a kind that counts every
 * row. The grid methods read the grid once and keep no state between calls. InitUCPort is
 * separate: it adds a column to the shared in-memory Port table and binds that table to four port
 * pickers on a form. Every method reports any exception through WCFLayer.ReportException, with the
 * operator ID, and then throws it again to the caller.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinDataSource;

using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.ComLib;

using RENRILIA.Special.Base;
using RENRILIA.Special.Common;

using BHelper = RENRILIA.Special.Base.BHelper;
using WSLayer = RENRILIA.Special.Base.WSLayer;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class HelperCargoMalay
    {
        /// <summary>
        /// Builds a slash-separated piece summary grouped by pack type, using only rows with an
        /// empty fileIDType cell. For example, rows (5, CTN), (3, PLT) and (2, CTN) give "7 CTN/3
        /// PLT", though the groups may come out in another order.
        /// </summary>
        public static  string GetGoodsPieceNullFileID( UltraGrid ugGoods, string fileIDType)
        {
            try
            {
                string piece = "";
                System.Collections.Hashtable htPiece = new System.Collections.Hashtable();
                UltraGridRow row;
                string packType = "";
                decimal pieceNum;
                decimal pieceNumNew;
                string pieceStr;
                foreach (UltraGridRow tmpRow in ugGoods.Rows)
                {
                    row = tmpRow;
                    // Emptiness is tested through GHelper.GetDBString here, whereas the weight,
                    // measurement and container methods below test the raw value for null or
                    // DBNull.
                    if (GHelper.GetDBString(row.Cells[fileIDType].Value) == "")
                    {
                        packType = row.Cells["PackTypeID"].Text;
                        // A DBNull piece counts as 0. Any other value that Convert.ToDecimal
                        // cannot parse throws and goes to the catch block.
                        pieceNum = row.Cells["Piece"].Value == System.DBNull.Value ? 0 : System.Convert.ToDecimal(row.Cells["Piece"].Value);
                        // The hashtable maps the pack type's display text to the running decimal
                        // total for that type.
                        if (!htPiece.ContainsKey(packType))
                        {
                            htPiece.Add(packType, pieceNum);
                        }
                        else
                        {
                            // Removing and re-adding the key simply overwrites the old total with
                            // the new sum.
                            pieceNumNew = System.Convert.ToDecimal(htPiece[packType]);
                            pieceNumNew += pieceNum;
                            htPiece.Remove(packType);
                            htPiece.Add(packType, pieceNumNew);
                        }
                    }
                }
                // Hashtable enumeration order is unspecified, so the order of the pack-type groups
                // in the result can differ from the order of the grid rows.
                foreach (string key in htPiece.Keys)
                {
                    pieceStr = (string)key;
                    // The "/" separator goes before every group except the first, so there is no
                    // leading or trailing slash. If no row qualifies, the result is an empty
                    // string.
                    if (piece != "")
                        piece += "/";
                    piece = piece + htPiece[pieceStr] + " " + pieceStr;    
                }

                return piece;
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Returns the plain decimal sum of Piece over rows with an empty fileIDType cell, with no
        /// pack type attached. If nothing qualifies, it returns "0".
        /// </summary>
        public static  string GetGoodsPieceNullFileIDAir(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string fileIDType)
        {
            try
            {
                decimal pieceNum = 0;
                foreach (UltraGridRow row in ugGoods.Rows)
                {
                    if (GHelper.GetDBString(row.Cells[fileIDType].Value) == "")
                    {
                        pieceNum += row.Cells["Piece"].Value == System.DBNull.Value ? 0 : System.Convert.ToDecimal(row.Cells["Piece"].Value);
                    }
                }           
                return pieceNum.ToString();
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        public static string GetGoodsWeightNullFileID(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string fileIDType)
        {
            try
            {
                decimal weight = 0;
                foreach (UltraGridRow row in ugGoods.Rows)
                {
                    // Only a null or DBNull cell counts as empty here. A cell that holds a value,
                    // even an empty string, is left out.
                    if (row.Cells[fileIDType].Value == null || row.Cells[fileIDType].Value ==  System.DBNull.Value)
                    {
                        weight += row.Cells["GrossWeight"].Value == System.DBNull.Value ? 0 : System.Convert.ToDecimal(row.Cells["GrossWeight"].Value);
                    }
                }           
                // The total is formatted with decimal.ToString and gets a " KGS" suffix; with no
                // qualifying rows this gives "0 KGS".
                return weight.ToString()+" KGS";
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    
        /// <summary>
        /// Same weight sum as above, but over every row with no filter.
        /// </summary>
        public static string GetGoodsWeightAir(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods )
        {
            try
            {
                decimal weight = 0;
                foreach (UltraGridRow row in ugGoods.Rows)
                {
                    weight += row.Cells["GrossWeight"].Value == System.DBNull.Value ? 0 : System.Convert.ToDecimal(row.Cells["GrossWeight"].Value);               
                }
                return weight.ToString() + " KGS";
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Sums GrossWeight only over rows whose Select cell GHelper.GetDBBool reads as true.
        /// </summary>
        public static string GetGoodsWeightAirChecked(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods)
        {
            try
            {
                decimal weight = 0;
                foreach (UltraGridRow row in ugGoods.Rows)
                {
                    if (GHelper.GetDBBool(row.Cells["Select"].Value))
                    {
                        weight += row.Cells["GrossWeight"].Value == System.DBNull.Value ? 0 : System.Convert.ToDecimal(row.Cells["GrossWeight"].Value);
                    }
                }
                return weight.ToString() + " KGS";
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Builds the "total in words" line for the selected rows, for example NumberToWords("5") +
        /// "(5)" + "CTN" + " ONLY." for two selected CTN rows of 2 and 3 pieces.
        /// </summary>
        public static string GetTotalAirChecked( UltraGrid ugGoods)
        {
            try
            {
                string strTotal = "";
                int pieceTotalInt = 0 ;
                string packTypeStr = "";
                foreach (UltraGridRow row in ugGoods.Rows)
                {
                    if (GHelper.GetDBBool(row.Cells["Select"].Value))
                    {
                        // packTypeStr is overwritten by each selected row, so the line shows the
                        // pack type of the last selected row only. Mixed pack types are not listed
                        // separately.
                        packTypeStr = GHelper.GetDBString(row.Cells["PackTypeID"].Text);
                        // Pieces go through GHelper.GetDBInt, so this total is an int, unlike the
                        // decimal sums elsewhere in this file.
                        pieceTotalInt = pieceTotalInt + GHelper.GetDBInt(row.Cells["Piece"].Value);
                    }
                }
                // With no selected rows the count is 0 and packTypeStr stays empty, so the line is
                // built from "0" with no pack type.
                strTotal = GHelper.GetDBString(pieceTotalInt);
                return GHelperCargo.NumberToWords(strTotal) + "(" + strTotal + ")" + packTypeStr + " ONLY.";

            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same total as GetTotalAirChecked, with a "TOTAL:" prefix and a fixed second line about
        /// the attached packing list and invoice, joined by CRLF.
        /// </summary>
        public static string GetTotalHandingAirChecked(UltraGrid ugGoods)
        {
            try
            {
                string strTotal = "";
                int pieceTotalInt = 0;
                string packTypeStr = "";
                foreach (UltraGridRow row in ugGoods.Rows)
                {
                    if (GHelper.GetDBBool(row.Cells["Select"].Value))
                    {
                        packTypeStr = GHelper.GetDBString(row.Cells["PackTypeID"].Text);
                        pieceTotalInt = pieceTotalInt + GHelper.GetDBInt(row.Cells["Piece"].Value);
                    }
                }
                strTotal = GHelper.GetDBString(pieceTotalInt);
                return "TOTAL:" + GHelperCargo.NumberToWords(strTotal) + "(" + strTotal + ")" + packTypeStr + " ONLY.\r\nPACKING LIST AND INVOICE ATTACHED";
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Builds the goods description for the selected rows. The first line is the job's
        /// commodity description, then one "piece / L * W * H/CM" line per selected row, then a
        /// "VOL:" line with the summed volume in M3.
        /// </summary>
        public static string GetGoodsDescInfoAirChecked(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods )
        {
            try
            {
                string goodsDesc = "";
                string goodsDesc2 = "";
                string piece = "";
                string jobID = "";
                decimal Volume = 0;
                string AirLength = "";
                string AirWidth = "";
                string AirHeight = "";
                JobData job;
                foreach (UltraGridRow row in ugGoods.Rows)
                {
                    if (GHelper.GetDBBool(row.Cells["Select"].Value))
                    {
                        piece = GHelper.GetDBString(row.Cells["Piece"].Value);
                        AirLength = GHelper.GetDBString(row.Cells["AirLength"].Value);
                        AirWidth = GHelper.GetDBString(row.Cells["AirWidth"].Value);
                        // The column key "AirHieght" is spelled as the grid defines it. Changing
                        // the spelling here alone would make this cell lookup fail.
                        AirHeight = GHelper.GetDBString(row.Cells["AirHieght"].Value);
                        // Each row's Measurement is rounded to two places, away from zero, before
                        // it is added. So two rows of 0.125 add up to 0.26, not the 0.25 that
                        // rounding the sum would give.
                        Volume = Volume + Math.Round(GHelper.GetDBDecimal(row.Cells["Measurement"].Value), 2, MidpointRounding.AwayFromZero);;
                        // jobID keeps the JobID of the last selected row. It is used only to fetch
                        // one job description, so the code relies on the selected rows sharing a
                        // job.
                        jobID = GHelper.GetDBString(row.Cells["JobID"].Value);
                        goodsDesc = goodsDesc + piece + " / " + AirLength + " * " + AirWidth + " * " + AirHeight + "/CM\r\n";
                    }
                }
                // The service call happens only when a selected row had a non-empty JobID.
                // Otherwise goodsDesc2 stays empty and the result starts with a bare CRLF.
                if (jobID != "")
                {
                    job = WSLayer.GetJobByJobID(jobID);
                    // Reads the first row of the returned "Job" table. An empty table throws here
                    // and goes to the catch block.
                    goodsDesc2 = GHelper.GetDBString(job.Tables["Job"].Rows[0]["ComDescribe"]);
                    
                }

                // With no selected rows the volume is 0, so the result is "\r\nVOL:0M3\r\n".
                goodsDesc = goodsDesc + "VOL:" + Volume.ToString() + "M3\r\n";

                goodsDesc = goodsDesc2 +"\r\n"+goodsDesc;

                return goodsDesc;
            
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Sums Piece over every grid row, with DBNull counted as 0, and returns the plain number.
        /// </summary>
        public static string GetGoodsPieceAir(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods)
        {
            try
            {
                decimal pieceNum = 0;
                foreach (UltraGridRow row in ugGoods.Rows)
                {
                    pieceNum += row.Cells["Piece"].Value == System.DBNull.Value ? 0 : System.Convert.ToDecimal(row.Cells["Piece"].Value);
                }
                return pieceNum.ToString();
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Sums Piece only over rows whose Select cell is true, returning "0" if none are selected.
        /// </summary>
        public static string GetGoodsPieceAirChecked(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods)
        {
            try
            {
                decimal pieceNum = 0;
                foreach (UltraGridRow row in ugGoods.Rows)
                {
                    if (GHelper.GetDBBool(row.Cells["Select"].Value))
                    {
                        pieceNum += row.Cells["Piece"].Value == System.DBNull.Value ? 0 : System.Convert.ToDecimal(row.Cells["Piece"].Value);
                    }
                }
                return pieceNum.ToString();
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex
                    ;
            }
        }

        /// <summary>
        /// Sums Measurement over rows whose fileIDType cell is null or DBNull, and appends " CBM".
        /// </summary>
        public static string GetGoodsMeasurementNullFileID(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string fileIDType)
        {
            try
            {
                decimal volume = 0;
                foreach (UltraGridRow row in ugGoods.Rows)
                {
                    if (row.Cells[fileIDType].Value == null ||
                            row.Cells[fileIDType].Value == System.DBNull.Value)
                    {
                        volume = volume + (row.Cells["Measurement"].Value == System.DBNull.Value ? 0 :
                                          System.Convert.ToDecimal(row.Cells["Measurement"].Value));
                    }
                }
                return volume.ToString() + " CBM";
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Lists the rows that have no file ID, one line each under a fixed header, using each
        /// cell's display Text rather than its Value.
        /// </summary>
        public static string GetContainerNoNullFileID(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string fileIDType)
        {
            try
            {
                string containerStr = "CNTR/SEALNO/SIZE/PIECES/KGS/CBM\r\n";                
                foreach (UltraGridRow row in ugGoods.Rows)
                {
                    if (row.Cells[fileIDType].Value == null ||
                            row.Cells[fileIDType].Value == System.DBNull.Value)
                    {
                        // Piece and pack type are joined with no separator, so a row reads like
                        // ".../10CTN/1200KGS/25CBM". The header names the fields in that same
                        // order.
                        containerStr = containerStr + row.Cells["ContainerNumber"].Text + "/" +
                            row.Cells["SealNumber"].Text + "/" + row.Cells["ContainerSizeID"].Text + "/" +
                            row.Cells["Piece"].Text + row.Cells["PackTypeID"].Text + "/" +
                            row.Cells["GrossWeight"].Text + "KGS/" + row.Cells["Measurement"].Text + "CBM\r\n";
                    }
                }
                return containerStr;
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Counts the rows without a file ID for each container size and writes "countX" followed
        /// by the description from BHelper.GetContainerSizeDefCN, with each entry followed by a
        /// space, so the result ends in a trailing space.
        /// </summary>
        public static string GetContainerVolumeNullFileID(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string fileIDType)
        {
            try
            {
                string containerStr = "";
                System.Collections.Hashtable htContainerNumber = new System.Collections.Hashtable();   
                UltraGridRow row;
                string container = "";
                foreach (UltraGridRow tmpRow in ugGoods.Rows)
                {
                    row = tmpRow;
                    if (row.Cells[fileIDType].Value == null || 
                            row.Cells[fileIDType].Value == System.DBNull.Value)
                    {
                        // The size key comes from the cell Value through GetDBString, not from
                        // Text as in the other tally methods. So the lookup in BHelper uses the
                        // stored size ID.
                        container = GHelper.GetDBString(row.Cells["ContainerSizeID"].Value);
                        if (htContainerNumber.ContainsKey(container))
                        {
                            // Each qualifying row counts as one container, so two goods rows in
                            // the same container are counted twice.
                            htContainerNumber[container] = GHelper.GetDBInt(htContainerNumber[container]) + 1;
                        }
                        else
                        {
                            htContainerNumber[container] = 1;
                        }
                    }
                }
                foreach (string key in htContainerNumber.Keys)
                {
                    container = (string)key;                    
                    containerStr = containerStr + GHelper.GetDBString(htContainerNumber[container]) +
                              "X" + BHelper.GetContainerSizeDefCN(container)   +" ";
                }
                return containerStr;
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        public static string GetContainerNoAll(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods)
        {
            try
            {
                string containerStr = "CNTR/SEALNO/SIZE/PIECES/KGS/CBM\r\n"; 

                foreach (UltraGridRow row in ugGoods.Rows)
                {
                    containerStr = containerStr + row.Cells["ContainerNumber"].Text + "/" +
                        row.Cells["SealNumber"].Text + "/" + row.Cells["ContainerSizeID"].Text + "/" +
                        row.Cells["Piece"].Text + row.Cells["PackTypeID"].Text + "/" +
                        row.Cells["GrossWeight"].Text + "KGS/" + row.Cells["Measurement"].Text + "CBM\r\n";
                }
                return containerStr;
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Builds the container part of the goods description. It starts with a fixed "SHIPPER'S
        /// LOAD COUNT AND SEAL" line, then lists the count for each container size of the rows
        /// without a file ID, and then appends goodsDescTxt after a blank line.
        /// </summary>
        public static string GetGoodsDescNullFileID(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, 
                                string  goodsDescTxt, string fileIDType)
        {
            try
            {
                string descStr = "SHIPPER'S LOAD COUNT AND SEAL\r\n";
                System.Collections.Hashtable htContainerSize = new System.Collections.Hashtable();
                UltraGridRow row;
                string containerSize = "";
                int ContainerSizeNumber;
                string containerSizeStr;
                foreach (UltraGridRow tmpRow in ugGoods.Rows)
                {
                    row = tmpRow;
                    if (row.Cells[fileIDType].Value == null ||
                            row.Cells[fileIDType].Value == System.DBNull.Value)
                    {
                        // Rows with no container size are skipped entirely, unlike in
                        // GetGoodsContainerTotalNullFileID, where an empty size becomes a key of
                        // its own.
                        if (row.Cells["ContainerSizeID"].Value == System.DBNull.Value)
                        {
                            continue;
                        }
                        containerSize = row.Cells["ContainerSizeID"].Text;
                        if (!htContainerSize.Contains(containerSize))
                            htContainerSize.Add(containerSize, 1);
                        else
                        {
                            ContainerSizeNumber = System.Convert.ToInt32(htContainerSize[containerSize]);
                            ContainerSizeNumber++;
                            htContainerSize[containerSize] = ContainerSizeNumber;
                        }
                    }
                }
                foreach (string key in htContainerSize.Keys)
                {
                    containerSizeStr = (string)key;
                    // Each tally is written with a leading space and no comma. For example, two
                    // 20GP rows and one 40HQ row give " 2X20GP 1X40HQ" in hashtable order.
                    descStr = descStr + " " + htContainerSize[containerSizeStr].ToString() + "X" + containerSizeStr;
                    
                }
                // The suffix follows the last tally with no space, and it is added even when no
                // size was counted. In that case the line reads just "CONTAINER(s) S.T.C.".
                descStr = descStr + "CONTAINER(s) S.T.C.\r\n\r\n";
                descStr = descStr + goodsDescTxt;
                return descStr;
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Builds a "TOTAL:2X20GP,1X40HQ CONTAINER(S) ONLY" line from the rows without a file ID,
        /// keyed by the display text of the container size.
        /// </summary>
        public static string GetGoodsContainerTotalNullFileID(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string fileIDType)
        {
            try
            {
                string descStr = "";
                System.Collections.Hashtable htContainerSize = new System.Collections.Hashtable();
                UltraGridRow row;
                string containerSize = "";
                int containerSizeNumber;
                string containerSizeStr;

                foreach(UltraGridRow tmpRow in ugGoods.Rows)
                {
                    row = tmpRow;
                    if (row.Cells[fileIDType].Value == null ||
                            row.Cells[fileIDType].Value == System.DBNull.Value)
                    {
                        // A row with no size gets the key of its empty display text, so it is
                        // counted in an unnamed group rather than skipped.
                        containerSize = row.Cells["ContainerSizeID"].Text;
                        if (!htContainerSize.ContainsKey(containerSize))
                        {
                            htContainerSize.Add(containerSize,1);
                        }
                        else
                        {
                            
                            containerSizeNumber = System.Convert.ToInt32(htContainerSize[containerSize]);
                            containerSizeNumber ++;
                            // Removing and re-adding the key is the same as overwriting the stored
                            // count.
                            htContainerSize.Remove(containerSize);
                            htContainerSize.Add(containerSize, containerSizeNumber);
                        }
                    }
                }
                foreach (string key in htContainerSize.Keys)
                {
                    containerSizeStr = (string)key;
                    if (descStr != "")
                        descStr += ",";
                    descStr = descStr + htContainerSize[containerSizeStr].ToString() + "X" + containerSizeStr;

                }
                // The prefix and suffix are added only when at least one row was counted.
                // Otherwise the method returns an empty string, so callers can test for "".
                if (descStr != "")
                {
                    descStr = "TOTAL:" + descStr;
                    descStr += " CONTAINER(S) ONLY";
                }
                return descStr;
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same tally as GetGoodsContainerTotalNullFileID, but each count is written out through
        /// RENRILIA.Base.Base.Helper.NumberToWords and joined to the size with " X ".
        /// </summary>
        public static string GetGoodsContainerTotalENNullFileID(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string fileIDType)
        {
            try
            {
                string descStr = "";
                System.Collections.Hashtable htContainerSize = new System.Collections.Hashtable();
                UltraGridRow row;
                string containerSize = "";
                int containerSizeNumber;
                string containerSizeStr;

                foreach (UltraGridRow tmpRow in ugGoods.Rows)
                {
                    row = tmpRow;
                    if (row.Cells[fileIDType].Value == null ||
                            row.Cells[fileIDType].Value == System.DBNull.Value)
                    {
                        containerSize = row.Cells["ContainerSizeID"].Text;
                        if (!htContainerSize.ContainsKey(containerSize))
                        {
                            htContainerSize.Add(containerSize, 1);
                        }
                        else
                        {

                            containerSizeNumber = System.Convert.ToInt32(htContainerSize[containerSize]);
                            containerSizeNumber++;
                            htContainerSize.Remove(containerSize);
                            htContainerSize.Add(containerSize, containerSizeNumber);
                        }
                    }
                }
                foreach (string key in htContainerSize.Keys)
                {
                    containerSizeStr = (string)key;
                    if (descStr != "")
                        descStr += ",";
                    // The fully qualified Helper.NumberToWords is a different method from the
                    // GHelperCargo.NumberToWords used in the piece totals above.
                    descStr = descStr + RENRILIA.Base.Base.Helper.NumberToWords(htContainerSize[containerSizeStr].ToString()) + " X " + containerSizeStr;
                }
                if (descStr != "")
                {
                    descStr = "TOTAL:" + descStr;
                    descStr += " CONTAINER(S) ONLY";
                }
                return descStr;
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// Prepares the shared Port table and binds it to the POD, POL, final-destination and
        /// transfer-port pickers of the given form, leaving only PortName visible.
        /// </summary>
        public static void InitUCPort(frmJobMalayMng owner)
        {
            try
            {
                DataTable dtPort = Helper.memoryDB.Tables["Port"];
                // The TxtLetter column is added to the shared Helper.memoryDB table only once.
                // Later calls find it and skip the fill, so only the rows present at the first
                // call get a value.
                if (!dtPort.Columns.Contains("TxtLetter"))
                {
                    dtPort.Columns.Add("TxtLetter", typeof(System.String));
                    foreach (DataRow row in dtPort.Rows)
                    {
                        // Each row's TxtLetter is filled from hzletter.hz2py.convert2HeadSpell
                        // applied to that row's PortName.
                        row["TxtLetter"] = hzletter.hz2py.convert2HeadSpell(row["PortName"].ToString());
                    }
                }
                // One DataView sorted by PortName is shared by all four pickers, so they list
                // ports in the same order over the same rows.
                DataView dtvPort = new DataView();
                dtvPort.Table = Helper.memoryDB.Tables["Port"];
                dtvPort.Sort = "PortName";

                // Each picker is bound with PortID as the value and PortName as the text. The
                // binding comes before the column loop so that the band columns exist by the time
                // they are hidden.
                owner.UCPOD.Hz2HeadPyDataBind(dtvPort, "PortID", "PortName");
                owner.UCPOL.Hz2HeadPyDataBind(dtvPort, "PortID", "PortName");
                owner.UCFinalDestination.Hz2HeadPyDataBind(dtvPort, "PortID", "PortName");
                owner.UCTransferPort.Hz2HeadPyDataBind(dtvPort, "PortID", "PortName");

                // UCPOD's columns are used as the list for all four pickers. This relies on each
                // picker being bound to the same view and so having the same column keys. A key
                // missing from any of them would throw and go to the catch block.
                foreach (UltraGridColumn tmpColumn in owner.UCPOD.DisplayLayout.Bands[0].Columns)
                {
                    if (tmpColumn.Key != "PortName")
                    {
                        tmpColumn.Hidden = true;

                        owner.UCPOL.DisplayLayout.Bands[0].Columns[tmpColumn.Key].Hidden = true;
                        // UCPOD's column is set hidden a second time here. This has no further
                        // effect, since the line above already hid it.
                        owner.UCPOD.DisplayLayout.Bands[0].Columns[tmpColumn.Key].Hidden = true;
                        owner.UCFinalDestination.DisplayLayout.Bands[0].Columns[tmpColumn.Key].Hidden = true;
                        owner.UCTransferPort.DisplayLayout.Bands[0].Columns[tmpColumn.Key].Hidden = true;
                    }
                }

            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


    }
}
