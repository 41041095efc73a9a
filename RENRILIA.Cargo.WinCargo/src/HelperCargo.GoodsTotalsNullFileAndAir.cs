/*
 * Builds the summary text for transport documents from the rows of a goods grid: piece, weight and
 * volume totals, container lists and counts, and "TOTAL ... ONLY" wording. Each method reads an
 * UltraGrid row by row and picks rows in one of three ways: all rows, rows whose "Select" cell is
 * true, or rows whose file-ID column, named by the caller, is still empty. Grouped totals are
 * gathered in a Hashtable keyed by pack type or container size and then joined into text. Every
 * method reports any exception with the operator ID and then rethrows it, so callers still see the
 * failure. InitUCPort is separate and binds the shared in-memory Port table to the four port
 * pickers of a job form.
 */
using System;
using System.Collections.Generic;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using RENRILIA.Base.Base;
using Infragistics.Win.Misc;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using System.Collections;


namespace RENRILIA.Cargo.WinCargo
{
    public partial class HelperCargo
    {
        /// <summary>
        /// Sums pieces per pack type over rows whose file-ID cell is blank and returns them as "qty
        /// type" groups joined by "/". For example, rows (CTNS, 10), (PLTS, 2) and (CTNS, 5) give
        /// "15 CTNS/2 PLTS", in either order.
        /// </summary>
        public static string GetGoodsPieceNullFileID(UltraGrid ugGoods, string fileIDType)
        {
            try
            {
                string s = "";
                // Maps PackTypeID text to a running decimal piece total. The order of groups in
                // the result follows Hashtable enumeration, not row order.
                Hashtable ht = new Hashtable();
                foreach (UltraGridRow ugr in ugGoods.Rows)
                {
                    // A row counts as having no file ID when GHelper.GetDBString returns "". The
                    // weight, measurement and container methods below test for null or DBNull
                    // instead, so a cell holding an empty string is counted here but skipped
                    // there.
                    if (GHelper.GetDBString(ugr.Cells[fileIDType].Value) == "")
                    {
                        string PackTypeID = ugr.Cells["PackTypeID"].Text;
                        // A DBNull piece cell counts as 0. Any other value that Convert.ToDecimal
                        // cannot parse throws and reaches the catch block.
                        decimal Piece = ugr.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugr.Cells["Piece"].Value);
                        if (!ht.ContainsKey(PackTypeID))
                        {
                            ht.Add(PackTypeID, Piece);
                        }
                        else
                        {
                            // Replaces the stored total by removing and re-adding the key.
                            // Assigning ht[PackTypeID] = d would have the same effect.
                            decimal d = Convert.ToDecimal(ht[PackTypeID]);
                            d += Piece;
                            ht.Remove(PackTypeID);
                            ht.Add(PackTypeID, d);
                        }
                    }
                }

                foreach (string s1 in ht.Keys)
                {
                    // Puts the "/" separator before every group except the first.
                    if (s != "") s += "/";
                    s = s + ht[s1].ToString() + " " + s1;
                }

                return s;
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Same row filter as GetGoodsPieceNullFileID, but returns one ungrouped piece total with
        /// no unit or pack type, e.g. "17".
        /// </summary>
        public static string GetGoodsPieceNullFileIDAir(UltraGrid ugGoods, string fileIDType)
        {
            try
            {
                decimal piece = 0;
                foreach (UltraGridRow ugr in ugGoods.Rows)
                {
                    if (GHelper.GetDBString(ugr.Cells[fileIDType].Value) == "")
                    {
                        piece += ugr.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugr.Cells["Piece"].Value);
                    }
                }

                // decimal keeps the largest scale of its operands, so pieces of 1.50 and 2.5 print
                // as "4.00", not "4". The output also follows the current culture's decimal
                // separator.
                return piece.ToString();
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Totals GrossWeight over rows whose file-ID cell is null or DBNull and appends " KGS",
        /// e.g. 100.5 and 20 give "120.5 KGS". With no matching rows it returns "0 KGS".
        /// </summary>
        public static string GetGoodsWeightNullFileID(UltraGrid ugGoods, string fileIDType)
        {
            try
            {
                decimal weight = 0;
                foreach (UltraGridRow ugr in ugGoods.Rows)
                {
                    if (ugr.Cells[fileIDType].Value == null || ugr.Cells[fileIDType].Value == DBNull.Value)
                    {
                        weight += ugr.Cells["GrossWeight"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugr.Cells["GrossWeight"].Value);
                    }
                }

                return weight.ToString() + " KGS";
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Totals GrossWeight over every grid row, with no filter, treating DBNull as 0.
        /// </summary>
        public static string GetGoodsWeightAir(UltraGrid ugGoods)
        {
            try
            {
                decimal weight = 0;
                foreach (UltraGridRow ugr in ugGoods.Rows)
                {
                    weight += ugr.Cells["GrossWeight"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugr.Cells["GrossWeight"].Value);
                }

                return weight.ToString() + " KGS";
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Totals GrossWeight only over rows whose "Select" cell GHelper.GetDBBool reads as true.
        /// With nothing selected it returns "0 KGS".
        /// </summary>
        public static string GetGoodsWeightAirChecked(UltraGrid ugGoods)
        {
            try
            {
                decimal weight = 0;
                foreach (UltraGridRow ugr in ugGoods.Rows)
                {
                    if (GHelper.GetDBBool(ugr.Cells["Select"].Value))
                    {
                        weight += ugr.Cells["GrossWeight"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugr.Cells["GrossWeight"].Value);
                    }
                }

                return weight.ToString() + " KGS";
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }


        /// <summary>
        /// Builds the selected-piece total as words plus digits plus pack type, e.g. 12 selected
        /// pieces of CTNS give the words returned by NumberToWords("12") followed by "(12)CTNS
        /// ONLY.".
        /// </summary>
        public static string GetTotalAirChecked(UltraGrid ugGoods)
        {
            try
            {
                string str = "";
                // Pieces are summed as int through GHelper.GetDBInt, unlike the decimal sums
                // elsewhere in this class.
                int Piece = 0;
                string PackTypeID = "";
                foreach (UltraGridRow ugr in ugGoods.Rows)
                {

                    if (GHelper.GetDBBool(ugr.Cells["Select"].Value))
                    {
                        // Overwritten on every selected row, so the text uses the last selected
                        // row's pack type even when the selected rows mix pack types.
                        PackTypeID = GHelper.GetDBString(ugr.Cells["PackTypeID"].Text);
                        Piece = Piece + GHelper.GetDBInt(ugr.Cells["Piece"].Value);
                    }
                }
                // The int total is converted to a string first because NumberToWords is called
                // with text.
                str = GHelper.GetDBString(Piece);
                // No space is added between "(n)" and the pack type. With no selected rows, Piece
                // stays 0 and PackTypeID stays "".
                string str1 = GHelperCargo.NumberToWords(str) + "(" + str + ")" + PackTypeID + " ONLY.";
                return str1;
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
        /// <summary>
        /// Same selection and summing as GetTotalAirChecked. The result adds a "TOTAL:" prefix and
        /// a second line about the attached packing list and invoice.
        /// </summary>
        public static string GetTotalHandingAirChecked(UltraGrid ugGoods)
        {
            try
            {

                string str = "";
                int Piece = 0;
                string PackTypeID = "";
                foreach (UltraGridRow ugr in ugGoods.Rows)
                {

                    if (GHelper.GetDBBool(ugr.Cells["Select"].Value))
                    {
                        PackTypeID = GHelper.GetDBString(ugr.Cells["PackTypeID"].Text);
                        Piece = Piece + GHelper.GetDBInt(ugr.Cells["Piece"].Value);
                    }
                }
                str = GHelper.GetDBString(Piece);
                // "\r\n" splits the result into two lines for multi-line document fields.
                string str1 = "TOTAL:" + GHelperCargo.NumberToWords(str) + "(" + str + ")" + PackTypeID + " ONLY.\r\nPACKING LIST AND INVOICE ATTACHED";
                return str1;
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
        /// <summary>
        /// Builds a goods description: the job's ComDescribe text, then one "pieces / L * W * H/CM"
        /// line per selected row, then a "VOL:...M3" total.
        /// </summary>
        public static string GetGoodsDescInfoAirChecked(UltraGrid ugGoods)
        {
            try
            {
                string s = "";
                string s1 = "";
                string jobId = "";
                string str = "";
                // Holds the running volume from the Measurement cells of the selected rows.
                decimal ladgeableSize = 0;
                foreach (UltraGridRow ugr in ugGoods.Rows)
                {
                    if (GHelper.GetDBBool(ugr.Cells["Select"].Value))
                    {
                        string piece = GHelper.GetDBString(ugr.Cells["Piece"].Value);

                        string Length = GHelper.GetDBString(ugr.Cells["AirLength"].Value);
                        string width = GHelper.GetDBString(ugr.Cells["AirWidth"].Value);
                        string hight = GHelper.GetDBString(ugr.Cells["AirHieght"].Value);
                        // Each row's Measurement is rounded to two places, with halves going away
                        // from zero, before it is added. So 0.125 and 1.004 add up to 0.13 + 1.00
                        // = 1.13, not a rounded total of the raw sum.
                        ladgeableSize = ladgeableSize + Math.Round(GHelper.GetDBDecimal(ugr.Cells["Measurement"].Value), 2, MidpointRounding.AwayFromZero);
                        // Only the last selected row's JobID is kept. The job is assumed to be the
                        // same for all selected rows.
                        jobId = GHelper.GetDBString(ugr.Cells["JobID"].Value);
                        // The dimension cells are copied as text, so blank cells give lines such
                        // as "3 /  *  * /CM".
                        s1 = s1 + piece + " / " + Length + " * " + width + " * " + hight + "/CM\r\n";

                    }
                }
                // With no selected rows, jobId stays empty, no job is fetched, and the result
                // starts with "\r\n" followed by "VOL:0M3".
                if (jobId != "")
                {
                    // Makes a service call through WSLayer. The next line reads the first row of
                    // the "Job" table and throws if that table has no rows.
                    JobData job = WSLayer.GetJobByJobID(jobId);
                    str = GHelper.GetDBString(job.Tables["Job"].Rows[0]["ComDescribe"]);

                }
                // The dimension lines come first, then the volume line, and the description text
                // is placed before both.
                s1 = s1 + "VOL:" + ladgeableSize.ToString() + "M3\r\n";
                s = str + "\r\n" + s1;
                return s;
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }




        /// <summary>
        /// Totals the Piece cells of every row, with no filter, as a decimal string with no unit.
        /// </summary>
        public static string GetGoodsPieceAir(UltraGrid ugGoods)
        {
            try
            {
                decimal piece = 0;
                foreach (UltraGridRow ugr in ugGoods.Rows)
                {
                    piece += ugr.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugr.Cells["Piece"].Value);
                }

                return piece.ToString();
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Totals the Piece cells of rows whose "Select" cell is true. A DBNull piece cell counts
        /// as 0.
        /// </summary>
        public static string GetGoodsPieceAirChecked(UltraGrid ugGoods)
        {
            try
            {
                decimal piece = 0;
                foreach (UltraGridRow ugr in ugGoods.Rows)
                {
                    if (GHelper.GetDBBool(ugr.Cells["Select"].Value))
                    {
                        piece += ugr.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugr.Cells["Piece"].Value);
                    }
                }

                return piece.ToString();
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Totals Measurement over rows whose file-ID cell is null or DBNull and appends " CBM",
        /// e.g. 12.5 and 3 give "15.5 CBM".
        /// </summary>
        public static string GetGoodsMeasurementNullFileID(UltraGrid ugGoods, string fileIDType)
        {
            try
            {
                decimal measurement = 0;
                foreach (UltraGridRow ugr in ugGoods.Rows)
                {
                    if (ugr.Cells[fileIDType].Value == null || ugr.Cells[fileIDType].Value == DBNull.Value)
                    {
                        measurement += ugr.Cells["Measurement"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugr.Cells["Measurement"].Value);
                    }
                }

                return measurement.ToString() + " CBM";
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Lists each container row without a file ID under a fixed header line, one line per row,
        /// using cell display Text.
        /// </summary>
        public static string GetContainerNoNullFileID(UltraGrid ugGoods, string fileIDType)
        {
            try
            {
                string s = "CNTR/SEALNO/SIZE/PIECES/KGS/CBM\r\n";
                foreach (UltraGridRow ugr in ugGoods.Rows)
                {
                    if (ugr.Cells[fileIDType].Value == null || ugr.Cells[fileIDType].Value == DBNull.Value)
                    {
                        // Pieces and pack type are joined with no separator, e.g.
                        // "ABCU1234567/SL01/40HQ/100CTNS/2000KGS/65CBM". Every line, including the
                        // last, ends in "\r\n".
                        s += ugr.Cells["ContainerNumber"].Text + "/" + ugr.Cells["SealNumber"].Text
                            + "/" + ugr.Cells["ContainerSizeID"].Text + "/" + ugr.Cells["Piece"].Text + ugr.Cells["PackTypeID"].Text
                            + "/" + ugr.Cells["GrossWeight"].Text + "KGS/" + ugr.Cells["Measurement"].Text + "CBM\r\n";
                    }
                }

                return s;
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Counts rows without a file ID per ContainerSizeID and writes "countXdesc " for each
        /// size. The description comes from BHelper.GetContainerSizeDefCN.
        /// </summary>
        public static string GetContainerVolumeNullFileID(UltraGrid ugGoods, string fileIDType)
        {
            try
            {
                string s = "";
                Hashtable ht = new Hashtable();
                foreach (UltraGridRow ugr in ugGoods.Rows)
                {
                    if (ugr.Cells[fileIDType].Value == null || ugr.Cells[fileIDType].Value == DBNull.Value)
                    {
                        // The key comes from the cell Value through GetDBString, whereas
                        // GetGoodsDescNullFileID uses the cell's display Text.
                        string str = GHelper.GetDBString(ugr.Cells["ContainerSizeID"].Value);
                        if (ht.ContainsKey(str))
                        {
                            // The stored count is an object in the Hashtable, so it is read back
                            // through GetDBInt before it is incremented.
                            ht[str] = GHelper.GetDBInt(ht[str]) + 1;
                        }
                        else
                        {
                            ht[str] = 1;
                        }
                    }
                }
                foreach (string str in ht.Keys)
                {
                    // Each group, including the last, is followed by a space, so a non-empty
                    // result ends in " ". With no matching rows it returns "".
                    s += GHelper.GetDBString(ht[str]) + "X" + BHelper.GetContainerSizeDefCN(str) + " ";
                }
                return s;
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
        /// <summary>
        /// Same line format as GetContainerNoNullFileID, but it lists every row of the grid.
        /// </summary>
        public static string GetContainerNoAll(UltraGrid ugGoods)
        {
            try
            {
                string s = "CNTR/SEALNO/SIZE/PIECES/KGS/CBM\r\n";
                foreach (UltraGridRow ugr in ugGoods.Rows)
                {
                    s += ugr.Cells["ContainerNumber"].Text + "/" + ugr.Cells["SealNumber"].Text
                        + "/" + ugr.Cells["ContainerSizeID"].Text + "/" + ugr.Cells["Piece"].Text + ugr.Cells["PackTypeID"].Text
                        + "/" + ugr.Cells["GrossWeight"].Text + "KGS/" + ugr.Cells["Measurement"].Text + "CBM\r\n";
                }

                return s;
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Builds the ocean goods description: a fixed first line, the container-size counts of
        /// rows without a file ID, then the caller's description text after a blank line.
        /// </summary>
        public static string GetGoodsDescNullFileID(UltraGrid ugGoods, string goodsDescTxt, string fileIDType)
        {
            try
            {
                string s = "SHIPPER'S LOAD COUNT AND SEAL\r\n";
                Hashtable ht = new Hashtable();
                foreach (UltraGridRow ugr in ugGoods.Rows)
                {
                    if (ugr.Cells[fileIDType].Value == null || ugr.Cells[fileIDType].Value == DBNull.Value)
                    {
                        // Rows without a container size are skipped, so they add no "0X" or
                        // empty-size group.
                        if (ugr.Cells["ContainerSizeID"].Value == DBNull.Value)
                        {
                            continue;
                        }
                        string ctnSize = ugr.Cells["ContainerSizeID"].Text;
                        // Counts rows per ContainerSizeID Text.
                        if (!ht.Contains(ctnSize)) ht.Add(ctnSize, 1);
                        else
                        {
                            int j = Convert.ToInt32(ht[ctnSize]);
                            j++;
                            ht[ctnSize] = j;
                        }
                    }
                }

                foreach (string ctnSize in ht.Keys)
                {
                    // Each group starts with a space, e.g. 20GP, 20GP and 40HQ give " 2X20GP
                    // 1X40HQ" (order follows the Hashtable).
                    s += " " + ht[ctnSize].ToString() + "X" + ctnSize;
                }

                // Added directly after the last group with no space, giving "...1X40HQCONTAINER(s)
                // S.T.C.". When no group exists, the line after the header reads just
                // "CONTAINER(s) S.T.C.".
                s += "CONTAINER(s) S.T.C.\r\n\r\n";
                s += goodsDescTxt;
                return s;
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Counts rows without a file ID per container size and returns "TOTAL:2X20GP,1X40HQ
        /// CONTAINER(S) ONLY", or "" when no rows match.
        /// </summary>
        public static string GetGoodsContainerTotalNullFileID(UltraGrid ugGoods, string fileIDType)
        {
            try
            {
                string s = "";
                Hashtable ht = new Hashtable();
                foreach (UltraGridRow ugr in ugGoods.Rows)
                {
                    if (ugr.Cells[fileIDType].Value == null || ugr.Cells[fileIDType].Value == DBNull.Value)
                    {
                        // No DBNull check here, so rows with no container size are counted under
                        // the empty-Text key and appear as "nX".
                        string ctnSize = ugr.Cells["ContainerSizeID"].Text;
                        if (!ht.ContainsKey(ctnSize))
                        {
                            ht.Add(ctnSize, 1);
                        }
                        else
                        {
                            int j = Convert.ToInt32(ht[ctnSize]);
                            j++;
                            ht.Remove(ctnSize);
                            ht.Add(ctnSize, j);
                        }
                    }
                }

                foreach (string s1 in ht.Keys)
                {
                    // Puts the comma before every group but the first.
                    if (s != "") s += ",";
                    s = s + ht[s1].ToString() + "X" + s1;
                }


                // The prefix and suffix are added only when at least one group exists, so a grid
                // with no matching rows gives an empty string.
                if (s != "")
                {
                    s = "TOTAL:" + s;
                    s += " CONTAINER(S) ONLY";
                }

                return s;
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Same counting as GetGoodsContainerTotalNullFileID, but each count is spelled out through
        /// Helper.NumberToWords and spaces are put around the "X".
        /// </summary>
        public static string GetGoodsContainerTotalENNullFileID(UltraGrid ugGoods, string fileIDType)
        {
            try
            {
                string s = "";
                Hashtable ht = new Hashtable();
                foreach (UltraGridRow ugr in ugGoods.Rows)
                {
                    if (ugr.Cells[fileIDType].Value == null || ugr.Cells[fileIDType].Value == DBNull.Value)
                    {
                        string ctnSize = ugr.Cells["ContainerSizeID"].Text;
                        if (!ht.ContainsKey(ctnSize))
                        {
                            ht.Add(ctnSize, 1);
                        }
                        else
                        {
                            int j = Convert.ToInt32(ht[ctnSize]);
                            j++;
                            ht.Remove(ctnSize);
                            ht.Add(ctnSize, j);
                        }
                    }
                }

                foreach (string s1 in ht.Keys)
                {
                    if (s != "") s += ",";
                    // Unlike the air totals, which call GHelperCargo.NumberToWords, this one calls
                    // Helper.NumberToWords.
                    s = s + Helper.NumberToWords(ht[s1].ToString()) + " X " + s1;
                }


                if (s != "")
                {
                    s = "TOTAL:" + s;
                    s += " CONTAINER(S) ONLY";
                }

                return s;
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Binds the shared Port table to the form's POD, POL, final destination and transfer port
        /// pickers and hides all columns except PortName. The TxtLetter column is added to the
        /// in-memory table in place, so the change is seen by every later user of Helper.memoryDB.
        /// </summary>
        public static void InitUCPort(frmJobMng owner)
        {
            try
            {
                DataTable dtb = Helper.memoryDB.Tables["Port"];
                // The Contains check makes repeat calls skip adding the column and refilling it.
                // Only rows present on the first call get a TxtLetter value.
                if (!dtb.Columns.Contains("TxtLetter"))
                {
                    dtb.Columns.Add("TxtLetter", typeof(string));
                    foreach (DataRow myRow in dtb.Rows)
                    {
                        // Fills TxtLetter with hzletter.hz2py.convert2HeadSpell applied to
                        // PortName.
                        myRow["TxtLetter"] = hzletter.hz2py.convert2HeadSpell(myRow["PortName"].ToString());
                    }
                }

                // One DataView sorted by PortName is shared by all four pickers, so they all list
                // ports in the same order.
                DataView dv = new DataView();
                dv.Table = Helper.memoryDB.Tables["Port"];
                dv.Sort = "PortName";
                owner.UCPOD.Hz2HeadPyDataBind(dv, "PortID", "PortName");
                owner.UCPOL.Hz2HeadPyDataBind(dv, "PortID", "PortName");
                owner.UCFinalDestination.Hz2HeadPyDataBind(dv, "PortID", "PortName");
                owner.UCTransferPort.Hz2HeadPyDataBind(dv, "PortID", "PortName");
                // Walks UCPOD's first-band columns and hides the same keys on the other three
                // pickers. This relies on all four being bound to the same view, so that their
                // column keys match.
                foreach (UltraGridColumn ugc in owner.UCPOD.DisplayLayout.Bands[0].Columns)
                {
                    if (ugc.Key != "PortName")
                    {
                        ugc.Hidden = true;
                        owner.UCPOL.DisplayLayout.Bands[0].Columns[ugc.Key].Hidden = true;
                        owner.UCPOD.DisplayLayout.Bands[0].Columns[ugc.Key].Hidden = true;
                        owner.UCFinalDestination.DisplayLayout.Bands[0].Columns[ugc.Key].Hidden = true;
                        owner.UCTransferPort.DisplayLayout.Bands[0].Columns[ugc.Key].Hidden = true;
                    }
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                // Rethrows after reporting, so the form setup that called this method still fails
                // visibly.
                throw err;
            }
        }




    }
}
