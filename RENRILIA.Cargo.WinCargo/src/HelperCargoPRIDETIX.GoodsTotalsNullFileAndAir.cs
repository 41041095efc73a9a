/*
 * Builds the display and document text for a goods grid (an UltraGrid whose rows carry piece,
 * weight, measurement, package-type and container cells): totals, package-type breakdowns,
 * container lists and counts, dimension blocks and amount-in-words lines. Each text method walks
 * ugGoods.Rows once, accumulates into a decimal, an int or a Hashtable, and then formats the
 * result. A method includes every row, only rows whose "Select" cell reads true through
 * GHelper.GetDBBool, or only rows whose cell in the column named by fileIDType is empty. The last
 * method binds port lists on a form and adds a column to the shared in-memory Port table. Every
 * method reports a failure with Helper.operatorID through WCFLayer.ReportException and then
 * rethrows it to the caller.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using System.Data;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// ?????????????
    /// </summary>
    public partial class HelperCargoPRIDETIX
    {
        /// <summary>
        /// ????????????????????,??? File ID ?
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <param name="fileIDType"></param>
        /// <returns></returns>
        public static string GetGoodsPieceNullFileID(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string fileIDType)
        {
            try
            {
                // The result lists each package type with its summed pieces, separated by "/", for
                // example rows CTN 10, CTN 5 and PLT 2 give "15 CTN/2 PLT". Hashtable enumeration
                // order is not row order, so the order of the parts can differ from the grid.
                string result = "";
                System.Collections.Hashtable hashPackageType = new System.Collections.Hashtable();
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugRow in ugGoods.Rows)
                {
                    // A row counts as having no file ID when its cell in the fileIDType column
                    // yields an empty string through GHelper.GetDBString. The weight, measurement
                    // and container methods below instead test the raw value for null or DBNull
                    // only.
                    if (GHelper.GetDBString(ugRow.Cells[fileIDType].Value) == "")
                    {
                        // The package type is the cell's display Text, so rows are grouped by what
                        // the grid shows. A DBNull piece adds 0, while a non-numeric value makes
                        // Convert.ToDecimal throw into the catch.
                        string packageType = ugRow.Cells["PackTypeID"].Text;
                        decimal piece = ugRow.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugRow.Cells["Piece"].Value);

                        if (!hashPackageType.ContainsKey(packageType))
                        {
                            hashPackageType.Add(packageType, piece);
                        }
                        else
                        {
                            // Removing and re-adding the key stores the running sum for that
                            // package type, e.g. 10 already stored plus 5 stores 15.
                            decimal packagePiece = Convert.ToDecimal(hashPackageType[packageType]);
                            packagePiece = packagePiece + piece;
                            hashPackageType.Remove(packageType);
                            hashPackageType.Add(packageType, packagePiece);
                        }
                    }
                }
                foreach (string packageType in hashPackageType.Keys)
                {
                    if (result != "") result += "/";
                    // The stored sums are decimals, so a scale held in the cell carries into the
                    // text, e.g. 10.00 + 5 prints "15.00". The formatting follows the current
                    // culture.
                    result = result + hashPackageType[packageType].ToString() + " " + packageType;
                }

                return result;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// ????????????????????? GSM
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <param name="fileIDType"></param>
        /// <returns></returns>
        public static string GetGoodsPieceNullFileIDAir(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string fileIDType)
        {
            try
            {
                // Same row filter as GetGoodsPieceNullFileID but with no package-type split: only
                // one piece total is returned as a plain number string.
                decimal result = 0;
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugRow in ugGoods.Rows)
                {
                    if (GHelper.GetDBString(ugRow.Cells[fileIDType].Value) == "")
                    {
                        result += ugRow.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugRow.Cells["Piece"].Value);

                    }
                }

                return result.ToString();
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// ??????????????,??? File ID ?(??:KGS)
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <param name="fileIDType"></param>
        /// <returns></returns>
        public static string GetGoodsWeightNullFileID(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string fileIDType)
        {
            try
            {
                // Sums GrossWeight over rows whose file-ID cell is null or DBNull. A cell holding
                // an empty string is not treated as empty here.
                decimal result = 0;
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugRow in ugGoods.Rows)
                {
                    if (ugRow.Cells[fileIDType].Value == null || ugRow.Cells[fileIDType].Value == DBNull.Value)
                    {
                        result += ugRow.Cells["GrossWeight"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugRow.Cells["GrossWeight"].Value);

                    }
                }

                // e.g. 12.5 and 3 on two unassigned rows give "15.5 KGS", and with no such rows
                // the result is "0 KGS".
                return result.ToString() + " KGS";
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// ???????????,??? File ID ?(??:KG)
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <returns></returns>
        public static string GetGoodsWeightAir(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods)
        {
            try
            {
                // Every row is summed, with no file-ID or selection filter. DBNull weights add 0.
                decimal result = 0;
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugRow in ugGoods.Rows)
                {
                    result += ugRow.Cells["GrossWeight"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugRow.Cells["GrossWeight"].Value);
                }

                return result.ToString() + " KGS";
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// ???????????(??:KG)
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <returns></returns>
        public static string GetGoodsWeightAirChecked(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods)
        {
            try
            {
                decimal result = 0;
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugRow in ugGoods.Rows)
                {
                    // Only rows ticked in the "Select" column take part, so the total follows the
                    // user's current selection.
                    if (GHelper.GetDBBool(ugRow.Cells["Select"].Value))
                    {
                        result += ugRow.Cells["GrossWeight"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugRow.Cells["GrossWeight"].Value);
                    }
                }

                return result.ToString() + " KGS";
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// ???????????(??)
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <returns></returns>
        public static string GetTotalAirChecked(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods)
        {
            try
            {
                string result = "";
                // totalPackage sums pieces as ints through GHelper.GetDBInt, unlike the decimal
                // sums elsewhere.
                int totalPackage = 0;

                // packagType is overwritten on each selected row, so the text carries the package
                // type of the last selected row only.
                string packagType = "";

                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugRow in ugGoods.Rows)
                {
                    if (GHelper.GetDBBool(ugRow.Cells["Select"].Value))
                    {
                        packagType = GHelper.GetDBString(ugRow.Cells["PackTypeID"].Text);
                        totalPackage = totalPackage + GHelper.GetDBInt(ugRow.Cells["Piece"].Value);
                    }

                }

                // e.g. selected rows with 3 and 2 CTN give "5", and the return becomes the words
                // from GHelperCargo.NumberToWords("5") followed by "(5)CTN ONLY.", with no space
                // before the package type. With nothing selected the count is "0" and the package
                // type is empty.
                result = GHelper.GetDBString(totalPackage);

                return GHelperCargo.NumberToWords(result) + "(" + result + ")" + packagType + " ONLY.";
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// ???????????(??) ?????
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <returns></returns>
        public static string GetTotalHandingAirChecked(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods)
        {
            try
            {
                // Computes the same selected-piece total and last package type as
                // GetTotalAirChecked.
                string result = "";
                int totalPackage = 0;

                string packagType = "";

                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugRow in ugGoods.Rows)
                {
                    if (GHelper.GetDBBool(ugRow.Cells["Select"].Value))
                    {
                        packagType = GHelper.GetDBString(ugRow.Cells["PackTypeID"].Text);
                        totalPackage = totalPackage + GHelper.GetDBInt(ugRow.Cells["Piece"].Value);
                    }

                }

                result = GHelper.GetDBString(totalPackage);
                // Adds a "TOTAL:" prefix and a second line after the amount in words. "\r\n" keeps
                // the line break for multi-line text boxes.
                return "TOTAL:" + GHelperCargo.NumberToWords(result) + "(" + result + ")" + packagType + " ONLY." +
                    "\r\nPACKING LIST AND INVOICE ATTACHED";
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// ???????????(??)
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <returns></returns>
        public static string GetGoodsDescInfoAirChecked(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods)
        {
            try
            {
                // Builds a block of the job's commodity description, one dimension line per
                // selected row, and a closing volume line.
                string result = "";
                string goodsInfo = "";
                string jobID = "";
                string goodDesc = "";
                decimal volume = 0;

                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugRow in ugGoods.Rows)
                {
                    if (GHelper.GetDBBool(ugRow.Cells["Select"].Value))
                    {
                        // The piece and dimension cells are read as strings and printed as they
                        // stand. The column key "AirHieght" must match the grid column name
                        // exactly.
                        string num = GHelper.GetDBString(ugRow.Cells["Piece"].Value);
                        string length = GHelper.GetDBString(ugRow.Cells["AirLength"].Value);
                        string width = GHelper.GetDBString(ugRow.Cells["AirWidth"].Value);
                        string high = GHelper.GetDBString(ugRow.Cells["AirHieght"].Value);

                        // Each row's Measurement is rounded to two places away from zero before it
                        // is added, e.g. 0.125 becomes 0.13, and 0.004 becomes 0.00 and adds
                        // nothing.
                        volume += Math.Round(GHelper.GetDBDecimal(ugRow.Cells["Measurement"].Value), 2, MidpointRounding.AwayFromZero);

                        // jobID keeps the value from the last selected row. The description is
                        // fetched for that job only.
                        jobID = GHelper.GetDBString(ugRow.Cells["JobID"].Value);


                        // e.g. a row with 2 pieces of 100 by 80 by 60 adds "2 / 100 * 80 * 60/CM"
                        // and a line break.
                        goodsInfo = goodsInfo + num + " / " + length + " * " + width + " * " + high + "/CM\r\n";


                    }
                }
                // The job lookup is a service call and runs only when some selected row had a
                // JobID. Otherwise the description part stays empty.
                if (jobID != "")
                {
                    // Only the first row of the "Job" table is read. A table with no rows throws,
                    // and the exception is caught and reported below.
                    JobData ds = WSLayer.GetJobByJobID(jobID);

                    //???????????ID??????????NO.,??3???????
                    goodDesc = GHelper.GetDBString(ds.Tables["Job"].Rows[0]["ComDescribe"]);//???????????ID??????????NO.,??3???????
                }


                goodsInfo = goodsInfo + "VOL:" + volume.ToString() + "M3\r\n";
                // e.g. the description, a line break, "2 / 100 * 80 * 60/CM\r\n", then
                // "VOL:0.96M3\r\n". When no row is selected, only a line break and "VOL:0M3"
                // remain.
                result = goodDesc + "\r\n" + goodsInfo;
                return result;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        /// <summary>
        /// ???????????,??? File ID ?
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <returns></returns>
        public static string GetGoodsPieceAir(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods)
        {
            try
            {
                // Sums Piece over all rows regardless of file ID or selection. DBNull counts as 0.
                decimal result = 0;
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugRow in ugGoods.Rows)
                {
                    result += ugRow.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugRow.Cells["Piece"].Value);
                }

                return result.ToString();
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// ???????????,??? File ID ?
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <returns></returns>
        public static string GetGoodsPieceAirChecked(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods)
        {
            try
            {
                // Like GetGoodsPieceAir, but only rows whose "Select" cell is true are counted.
                decimal result = 0;
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugRow in ugGoods.Rows)
                {
                    if (GHelper.GetDBBool(ugRow.Cells["Select"].Value))
                    {
                        result += ugRow.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugRow.Cells["Piece"].Value);
                    }
                }

                return result.ToString();
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }


        /// <summary>
        /// ?????????,??? File ID ?(??:CBM)
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <param name="fileIDType"></param>
        /// <returns></returns>
        public static string GetGoodsMeasurementNullFileID(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string fileIDType)
        {
            try
            {
                decimal result = 0;
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugRow in ugGoods.Rows)
                {
                    // Same null-or-DBNull filter as GetGoodsWeightNullFileID, summing Measurement
                    // instead.
                    if (ugRow.Cells[fileIDType].Value == null || ugRow.Cells[fileIDType].Value == DBNull.Value)
                    {
                        result += ugRow.Cells["Measurement"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugRow.Cells["Measurement"].Value);

                    }
                }

                // e.g. 12.3 and 4.7 give "17.0 CBM", because decimal addition keeps one decimal
                // place here.
                return result.ToString() + " CBM";
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// ?????????,??? File ID ?
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <param name="fileIDType"></param>
        /// <returns></returns>
        public static string GetContainerNoNullFileID(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string fileIDType)
        {
            try
            {
                // The header names the six slash-separated fields that each appended row line
                // follows.
                string result = "CNTR/SEALNO/SIZE/PIECES/KGS/CBM\r\n";
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugRow in ugGoods.Rows)
                {
                    // Only rows whose file-ID cell is null or DBNull get a line. Assigned rows are
                    // left out of the listing.
                    if (ugRow.Cells[fileIDType].Value == null || ugRow.Cells[fileIDType].Value == DBNull.Value)
                    {
                        // Cells are read by display Text, and Piece and PackTypeID are joined with
                        // no separator, e.g. "C1/S1/40HQ/10CTN/5000KGS/25CBM".
                        result = result + ugRow.Cells["ContainerNumber"].Text + "/" +
                            ugRow.Cells["SealNumber"].Text + "/" + ugRow.Cells["ContainerSizeID"].Text + "/" +
                            ugRow.Cells["Piece"].Text + ugRow.Cells["PackTypeID"].Text + "/" + ugRow.Cells["GrossWeight"].Text +
                            "KGS/" + ugRow.Cells["Measurement"].Text + "CBM\r\n";

                    }

                }


                return result;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        //?????
        public static string GetContainerVolumeNullFileID(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string fileIDType)
        {
            try
            {
                string result = "";
                // The table maps each ContainerSizeID value to the number of unassigned rows with
                // that size.
                Hashtable ht = new Hashtable();
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugRow in ugGoods.Rows)
                {
                    if (ugRow.Cells[fileIDType].Value == null || ugRow.Cells[fileIDType].Value == DBNull.Value)
                    {
                        // The key comes from the cell Value through GHelper.GetDBString, not from
                        // the display Text used by the other container methods.
                        string volume = GHelper.GetDBString(ugRow.Cells["ContainerSizeID"].Value);
                        if (ht.ContainsKey(volume))
                        {
                            // The stored count is read back through GHelper.GetDBInt and
                            // incremented.
                            ht[volume] = GHelper.GetDBInt(ht[volume]) + 1;
                        }
                        else
                        {
                            ht[volume] = 1;                  
                        }

                    }

                }
                foreach (string volume in ht.Keys)
                {
                    // Each size becomes "countX" plus the label from
                    // BHelper.GetContainerSizeDefCN, followed by a space. The result therefore
                    // ends with a trailing space and is empty when no rows qualify.
                    result = result + GHelper.GetDBString(ht[volume]) + "X" + BHelper.GetContainerSizeDefCN(volume) + " ";
                }


                return result;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// ?????????,??? File ID ?
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <returns></returns>
        public static string GetContainerNoAll(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods)
        {
            try
            {
                // Lists every row in the same layout as GetContainerNoNullFileID, without the
                // file-ID filter.
                string result = "CNTR/SEALNO/SIZE/PIECES/KGS/CBM\r\n";
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugRow in ugGoods.Rows)
                {
                    result = result + ugRow.Cells["ContainerNumber"].Text + "/" +
                        ugRow.Cells["SealNumber"].Text + "/" + ugRow.Cells["ContainerSizeID"].Text + "/" +
                        ugRow.Cells["Piece"].Text + ugRow.Cells["PackTypeID"].Text + "/" + ugRow.Cells["GrossWeight"].Text +
                        "KGS/" + ugRow.Cells["Measurement"].Text + "CBM\r\n";
                }

                return result;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// ?????????,??? File ID ?
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <param name="fileIDType"></param>
        /// <returns></returns>
        public static string GetGoodsDescNullFileID(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string goodsDescTxt, string fileIDType)
        {
            //SHIPPER'S LOAD COUNT AND SEAL
            try
            {
                // The description always starts with this fixed line, even when no container rows
                // qualify.
                string result = "SHIPPER'S LOAD COUNT AND SEAL\r\n";
                Hashtable ht = new Hashtable();
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugRow in ugGoods.Rows)
                {
                    if (ugRow.Cells[fileIDType].Value == null || ugRow.Cells[fileIDType].Value == DBNull.Value)
                    {
                        // Rows with no ContainerSizeID value are skipped here, while
                        // GetGoodsContainerTotalNullFileID counts them under an empty size key.
                        if (ugRow.Cells["ContainerSizeID"].Value == DBNull.Value)
                        {
                            continue;
                        }
                        string containerSize = ugRow.Cells["ContainerSizeID"].Text;
                        if (!ht.Contains(containerSize)) ht.Add(containerSize, 1);
                        else
                        {
                            int nPlus = Convert.ToInt32(ht[containerSize]);
                            nPlus++;
                            ht[containerSize] = nPlus;
                        }
                    }

                }
                foreach (string containerSize in ht.Keys)
                {
                    // Each size is written as a leading space plus "countXsize", e.g. " 2X20GP
                    // 1X40HQ".
                    result = result + " " + ht[containerSize].ToString() + "X" + containerSize;
                }
                // The suffix follows the last size directly, so the text reads "1X40HQCONTAINER(s)
                // S.T.C.". It is followed by a blank line and the caller's description text.
                result += "CONTAINER(s) S.T.C.\r\n\r\n";
                result += goodsDescTxt;

                return result;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Counts unassigned rows per ContainerSizeID display text, including blank sizes, and
        /// joins the counts as "countXsize" parts separated by commas. For example, two 20GP rows
        /// and one 40HQ row give "TOTAL:2X20GP,1X40HQ CONTAINER(S) ONLY". Hashtable order decides
        /// the order of the parts.
        /// </summary>
        public static string GetGoodsContainerTotalNullFileID(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string fileIDType)
        {
            try
            {
                string result = "";
                Hashtable ht = new Hashtable();
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugRow in ugGoods.Rows)
                {
                    if (ugRow.Cells[fileIDType].Value == null || ugRow.Cells[fileIDType].Value == DBNull.Value)
                    {
                        string containerSize = ugRow.Cells["ContainerSizeID"].Text;
                        if (!ht.ContainsKey(containerSize))
                        {
                            ht.Add(containerSize, 1);
                        }
                        else
                        {
                            int nPlus = Convert.ToInt32(ht[containerSize]);
                            nPlus++;
                            ht.Remove(containerSize);
                            ht.Add(containerSize, nPlus);
                        }
                    }

                }
                foreach (string containerSize in ht.Keys)
                {
                    if (result != "") result += ",";
                    result = result + ht[containerSize].ToString() + "X" + containerSize;
                }
                // The prefix and suffix are added only when at least one row qualified, so the
                // method returns an empty string rather than "TOTAL: CONTAINER(S) ONLY".
                if (result != "")
                {
                    result = "TOTAL:" + result;
                    result += " CONTAINER(S) ONLY";
                }

                return result;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// ?????????,??? File ID ?
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <param name="fileIDType"></param>
        /// <returns></returns>
        public static string GetGoodsContainerTotalENNullFileID(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string fileIDType)
        {
            try
            {
                // Groups and counts rows the same way as GetGoodsContainerTotalNullFileID. Only
                // the rendering of each count differs.
                string result = "";
                Hashtable ht = new Hashtable();
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugRow in ugGoods.Rows)
                {
                    if (ugRow.Cells[fileIDType].Value == null || ugRow.Cells[fileIDType].Value == DBNull.Value)
                    {
                        string containerSize = ugRow.Cells["ContainerSizeID"].Text;
                        if (!ht.ContainsKey(containerSize))
                        {
                            ht.Add(containerSize, 1);
                        }
                        else
                        {
                            int nPlus = Convert.ToInt32(ht[containerSize]);
                            nPlus++;
                            ht.Remove(containerSize);
                            ht.Add(containerSize, nPlus);
                        }
                    }

                }
                foreach (string containerSize in ht.Keys)
                {
                    if (result != "") result += ",";
                    // The count is spelled through Helper.NumberToWords, not
                    // GHelperCargo.NumberToWords, and " X " has spaces around it, e.g. the words
                    // for 2, then " X 20GP".
                    result = result + Helper.NumberToWords(ht[containerSize].ToString()) + " X " + containerSize;
                }
                if (result != "")
                {
                    result = "TOTAL:" + result;
                    result += " CONTAINER(S) ONLY";
                }

                return result;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Prepares the four port pickers on the owner form: it makes sure the shared Port table
        /// has a TxtLetter column, binds one DataView sorted by PortName to all four controls, and
        /// hides every column except PortName. The column is computed only on the first call per
        /// loaded table.
        /// </summary>
        public static void InitUCPort(frmJobPRIDETIXMng owner)
        {
            try
            {
                System.Data.DataTable PortTable = Helper.memoryDB.Tables["Port"];
                // The column check makes the letter computation run once. Rows added to the table
                // after the column exists are not filled here.
                if (!PortTable.Columns.Contains("TxtLetter"))
                {
                    PortTable.Columns.Add("TxtLetter", typeof(string));
                    foreach (DataRow dr in PortTable.Rows)
                    {
                        // Each port name is passed through hzletter.hz2py.convert2HeadSpell, and
                        // the result is stored in TxtLetter.
                        dr["TxtLetter"] = hzletter.hz2py.convert2HeadSpell(dr["PortName"].ToString());
                    }
                }
                // One view over the shared table is given to all four controls, so they show the
                // same rows in PortName order.
                System.Data.DataView dvPort = new DataView();
                dvPort.Table = Helper.memoryDB.Tables["Port"];
                dvPort.Sort = "PortName";

                // Each control binds PortID as the value and PortName as the display text.
                owner.UCPOD.Hz2HeadPyDataBind(dvPort, "PortID", "PortName");
                owner.UCPOL.Hz2HeadPyDataBind(dvPort, "PortID", "PortName");
                owner.UCFinalDestination.Hz2HeadPyDataBind(dvPort, "PortID", "PortName");
                owner.UCTransferPort.Hz2HeadPyDataBind(dvPort, "PortID", "PortName");

                // UCPOD's column keys drive the loop, so the other three controls are expected to
                // expose the same column keys. Looking up a key a control lacks would throw into
                // the catch.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn ugcolumn in owner.UCPOD.DisplayLayout.Bands[0].Columns)
                {
                    if (ugcolumn.Key != "PortName")
                    {
                        ugcolumn.Hidden = true;
                        owner.UCPOL.DisplayLayout.Bands[0].Columns[ugcolumn.Key].Hidden = true;
                        owner.UCPOD.DisplayLayout.Bands[0].Columns[ugcolumn.Key].Hidden = true;
                        owner.UCFinalDestination.DisplayLayout.Bands[0].Columns[ugcolumn.Key].Hidden = true;
                        owner.UCTransferPort.DisplayLayout.Bands[0].Columns[ugcolumn.Key].Hidden = true;
                    }
                }


            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }

        }



    }
}
