/*
 * Builds the text summaries for a job's goods rows: piece counts grouped by pack type, gross
 * weight and measurement totals, container counts by size, container and seal lines, and "SAY ...
 * ONLY" phrases with numbers spelled out. Each method reads rows either from a DataSet or from an
 * UltraGrid, and most have a twin for the other source. The ByFileID variants use only grid rows
 * whose text in a named column equals a given file ID. Grouped totals are gathered in a Hashtable
 * and then joined, so groups come out in hash order, not row order. Every method reports a failure
 * through WCFLayer.ReportException with the operator ID and then rethrows it.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

using System.Data;
using Infragistics.Win.UltraWinGrid;

using RENRILIA.Cargo.Base;

using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class HelperCargo
    {
        /// <summary>
        /// Sums Piece per pack type over the undeleted JobGoods rows and joins the groups as "total
        /// text" separated by "/". Each group is keyed by the text Helper.GetCodeTableDefCN returns
        /// for the PackTypeID, so two IDs that map to the same text merge into one group. Example:
        /// rows (A,10), (A,5) and (B,2), where A and B are the looked-up texts, give "15 A/2 B" in
        /// hash order. No rows give "".
        /// </summary>
        public static string GetGoodsPiece(DataSet dsJobGoods)
        {
            try
            {

                string strText = "";
                System.Collections.Hashtable ht = new System.Collections.Hashtable();
                foreach (DataRow dr in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    // Reading a column of a deleted DataRow throws, so such rows are skipped
                    // rather than counted.
                    if (dr.RowState == DataRowState.Deleted)
                        continue;
                    string packTypeID = GHelper.GetDBString(dr["PackTypeID"]);
                    decimal piece = GHelper.GetDBDecimal(dr["Piece"]);
                    packTypeID = Helper.GetCodeTableDefCN("PackType", packTypeID);

                    if (!ht.ContainsKey(packTypeID))
                    {
                        ht.Add(packTypeID, piece);
                    }
                    else
                    {
                        // The stored total is boxed as object, so it is converted back before
                        // adding. Removing and re-adding has the same effect as overwriting the
                        // entry.
                        decimal dec = Convert.ToDecimal(ht[packTypeID]);
                        dec = dec + piece;
                        ht.Remove(packTypeID);
                        ht.Add(packTypeID, dec);
                    }
                }

                foreach (string key in ht.Keys)
                {
                    // The separator goes before every group but the first, so the text never
                    // begins or ends with "/".
                    if (strText != "")
                        strText += "/";
                    strText = strText + ht[key].ToString() + " " + key;
                }

                return strText;

            }
            catch (Exception ex)
            {
                // The report text is "Operator:", the operator ID and the full exception text run
                // together; the exception is then thrown on to the caller.
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// Joins the Memo of each undeleted row with "/", in row order. A row whose Memo reads as
        /// empty still adds its separator, so memos "x", "" and "y" give "x//y".
        /// </summary>
        public static string GetGoodsMemo(DataSet dsJobGoods)
        {
            try
            {
                string strText = "";
                foreach (DataRow dr in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    if (dr.RowState == DataRowState.Deleted)
                        continue;
                    if (strText != "")
                        strText += "/";
                    strText += RENRILIA.Base.Common.GHelper.GetDBString(dr["Memo"]);
                }

                return strText;

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// Grid counterpart of GetGoodsPiece with totals spelled out. It sums Piece per PackTypeID
        /// cell text over every grid row, writes each total through Helper.NumberToWords before the
        /// pack type text, and joins the groups with "/". Here the key is the cell's display text,
        /// not a code-table lookup.
        /// </summary>
        public static string GetGoodsTotalPiece(UltraGrid ugGoods)
        {
            try
            {
                string strText = "";
                System.Collections.Hashtable ht = new System.Collections.Hashtable();
                foreach (UltraGridRow r in ugGoods.Rows)
                {
                    string packTypeID = r.Cells["PackTypeID"].Text;
                    // Value is checked against DBNull because Convert.ToDecimal throws on DBNull.
                    // A missing Piece therefore counts as 0.
                    decimal piece = r.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(r.Cells["Piece"].Value);
                    if (!ht.ContainsKey(packTypeID))
                    {
                        ht.Add(packTypeID, piece);
                    }
                    else
                    {
                        decimal dec = Convert.ToDecimal(ht[packTypeID]);
                        dec = dec + piece;
                        ht.Remove(packTypeID);
                        ht.Add(packTypeID, dec);
                    }
                }

                foreach (string key in ht.Keys)
                {
                    if (strText != "")
                        strText += "/";
                    strText = strText + Helper.NumberToWords(ht[key].ToString()) + " " + key;
                }

                return strText;

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// Loads the job's goods through WSLayer.GetJobGoodsByCondition and builds the spelled-out
        /// piece summary. Unlike the overloads above, rows are grouped by raw PackTypeID, and each
        /// key becomes its PackType description only when the text is written. Example: rows (P1,3)
        /// and (P1,4) give NumberToWords("7"), a space, and the description of P1.
        /// </summary>
        public static string GetGoodsTotalPiece(string jobID)
        {
            try
            {
                // Single quotes are doubled so that an ID containing a quote stays inside the SQL
                // string literal. A null jobID becomes an empty literal, WHERE JobID=''.
                string condition = " WHERE JobID='" + (jobID ?? "").Replace("'", "''") + "'";
                DataSet myDataSet = RENRILIA.Cargo.Base.WSLayer.GetJobGoodsByCondition(condition);

                string strText = "";
                System.Collections.Hashtable ht = new System.Collections.Hashtable();
                foreach (DataRow dr in myDataSet.Tables["JobGoods"].Rows)
                {
                    string packTypeID = RENRILIA.Base.Common.GHelper.GetDBString(dr["PackTypeID"]);
                    // A DBNull Piece counts as 0 here instead of going through
                    // GHelper.GetDBDecimal.
                    decimal piece = dr["Piece"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["Piece"]);
                    if (!ht.ContainsKey(packTypeID))
                    {
                        ht.Add(packTypeID, piece);
                    }
                    else
                    {
                        decimal dec = Convert.ToDecimal(ht[packTypeID]);
                        dec = dec + piece;
                        ht.Remove(packTypeID);
                        ht.Add(packTypeID, dec);
                    }
                }

                foreach (string key in ht.Keys)
                {
                    if (strText != "")
                        strText += "/";
                    strText = strText + Helper.NumberToWords(ht[key].ToString()) + " " + Helper.GetCodeTableDefCN("PackType", key);
                }

                return strText;

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// Rewrites a pieces phrase as "SAY:...ONLY" in upper case, with every run of digits
        /// replaced by Helper.NumberToWords of that run. The scan marks where each digit run
        /// starts, closes it at the first non-digit, and the check after the loop closes a run that
        /// reaches the end. Example: "12 CTNS" yields run "12" and gives "SAY:" +
        /// NumberToWords("12") + " CTNS ONLY", upper-cased. "1.5" yields two runs, "1" and "5",
        /// each spelled separately. An empty input gives "SAY: ONLY". A null input fails on
        /// pieces.Length and is reported and rethrown.
        /// </summary>
        public static string PieceToENBig(string pieces)
        {
            try
            {

                int iStrat = 0;
                int iEnd = 0;
                bool isNumber = false;
                System.Collections.ArrayList aryNumber = new System.Collections.ArrayList();

                for (int i = 0; i < pieces.Length; i++)
                {
                    //取得数字
                    if (Char.IsDigit(pieces, i))
                    {
                        // iStrat is set only on the first digit of a run, so later digits extend
                        // the same run.
                        if (!isNumber)
                        {
                            iStrat = i;
                        }
                        isNumber = true;
                    }
                    else
                    {
                        if (isNumber)
                        {
                            // The non-digit at i ends the run, so the run is the text from iStrat
                            // up to but not including i.
                            iEnd = i;
                            aryNumber.Add(pieces.Substring(iStrat, iEnd - iStrat));
                        }
                        isNumber = false;
                    }
                }
                if (isNumber)
                {
                    aryNumber.Add(pieces.Substring(iStrat));
                }
                // The lookarounds let a match be only a whole digit run, so replacing "12" leaves
                // "125" untouched. The lambda ignores the match, because every match equals
                // numberOri.
                foreach (string numberOri in aryNumber)
                {
                    // Every whole digit run equal to this one anywhere in the string is replaced,
                    // not only the one found at this position.
                    pieces = Regex.Replace(pieces, "(?<!\\d)" + Regex.Escape(numberOri) + "(?!\\d)", m => Helper.NumberToWords(numberOri));
                }

                // No space is added after the colon, so the text follows "SAY:" directly unless
                // the input began with a space; " ONLY" brings its own leading space.
                pieces = "SAY:" + pieces;
                pieces += " ONLY";

                // Upper-casing happens last, so both the spelled-out numbers and the original
                // words come out in capitals.
                return pieces.ToUpper();

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// Sums GrossWeight over every grid row, with DBNull counted as 0, and appends " KGS". Rows
        /// of 1200.5 and 300 give "1500.5 KGS", and an empty grid gives "0 KGS". Decimal keeps its
        /// scale, so 1.50 plus 2 prints as "3.50", using the current culture's decimal separator.
        /// </summary>
        public static string GetGoodsWeight(UltraGrid ugGoods)
        {
            try
            {
                decimal strText = 0;
                foreach (UltraGridRow r in ugGoods.Rows)
                {
                    strText += r.Cells["GrossWeight"].Value == DBNull.Value ? 0 : Convert.ToDecimal(r.Cells["GrossWeight"].Value);
                }

                return strText.ToString() + " KGS";

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// DataSet counterpart of the grid weight total. It counts undeleted JobGoods rows only and
        /// reads the column through GHelper.GetDBDecimal.
        /// </summary>
        public static string GetGoodsWeight(DataSet dsJobGoods)
        {
            try
            {
                decimal strText = 0;
                foreach (DataRow dr in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        strText += RENRILIA.Base.Common.GHelper.GetDBDecimal(dr["GrossWeight"]);
                    }
                }


                return strText.ToString() + " KGS";

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// Sums Measurement over every grid row, with DBNull counted as 0, and appends " CBM". An
        /// empty grid gives "0 CBM".
        /// </summary>
        public static string GetGoodsMeasurement(UltraGrid ugGoods)
        {
            try
            {

                decimal strText = 0;
                foreach (UltraGridRow r in ugGoods.Rows)
                {
                    strText += r.Cells["Measurement"].Value == DBNull.Value ? 0 : Convert.ToDecimal(r.Cells["Measurement"].Value);
                }

                return strText.ToString() + " CBM";


            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// DataSet measurement total, over undeleted JobGoods rows only.
        /// </summary>
        public static string GetGoodsMeasurement(DataSet dsJobGoods)
        {
            try
            {

                decimal strText = 0;
                foreach (DataRow dr in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        strText += RENRILIA.Base.Common.GHelper.GetDBDecimal(dr["Measurement"]);
                    }
                }

                return strText.ToString() + " CBM";


            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Writes "container/seal " for each grid row in order, using the cells' display text.
        /// Every entry, including the last, ends with a space, and an empty grid gives "".
        /// </summary>
        public static string GetContainerNoAndSealNo(UltraGrid ugGoods)
        {
            try
            {
                string strText = "";
                foreach (UltraGridRow r in ugGoods.Rows)
                {
                    strText = strText + r.Cells["ContainerNumber"].Text + "/" + r.Cells["SealNumber"].Text + " ";
                }

                return strText;

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Builds a block with a fixed header line, then one CRLF-terminated line per grid row.
        /// Piece and PackTypeID text are joined with no separator, so 10 and P print as "10P". The
        /// units KGS and CBM follow their numbers directly.
        /// </summary>
        public static string GetContainerNo(UltraGrid ugGoods)
        {
            try
            {
                string strText = "CNTR/SEALNO/SIZE/PIECES/KGS/CBM\r\n";
                foreach (UltraGridRow r in ugGoods.Rows)
                {
                    strText = strText + r.Cells["ContainerNumber"].Text
                        + "/" + r.Cells["SealNumber"].Text
                        + "/" + r.Cells["ContainerSizeID"].Text
                        + "/" + r.Cells["Piece"].Text + r.Cells["PackTypeID"].Text
                        + "/" + r.Cells["GrossWeight"].Text + "KGS/" + r.Cells["Measurement"].Text + "CBM\r\n";
                }
                return strText;

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Builds a goods description: the heading "SHIPPER'S LOAD COUNT AND SEAL", a count of
        /// containers per size, "CONTAINERS S.T.C.", then the free text goodsDescTxt. Rows with a
        /// DBNull size are left out of the counts. Each group is written as " countXsize", and the
        /// closing words follow the last group directly. For example, sizes A twice and B once give
        /// " 2XA 1XBCONTAINERS S.T.C." before the blank line and description. With no sized rows
        /// the count line is just "CONTAINERS S.T.C.".
        /// </summary>
        public static string GetGoodsDesc(UltraGrid ugGoods, string goodsDescTxt)
        {
            try
            {

                string strDesc = "SHIPPER'S LOAD COUNT AND SEAL\r\n";

                System.Collections.Hashtable hl = new System.Collections.Hashtable();

                foreach (UltraGridRow ur in ugGoods.Rows)
                {
                    // The null check uses Value while the key uses Text, so sizes are grouped by
                    // their displayed text.
                    if (ur.Cells["ContainerSizeID"].Value == DBNull.Value)
                        continue;

                    string containerSizeID = ur.Cells["ContainerSizeID"].Text;
                    if (!hl.Contains(containerSizeID))
                        hl.Add(containerSizeID, 1);
                    else
                    {
                        int count = Convert.ToInt32(hl[containerSizeID]);
                        count++;
                        // Indexer assignment replaces the count in place.
                        hl[containerSizeID] = count;
                    }
                }

                foreach (string key in hl.Keys)
                {
                    strDesc += " " + hl[key].ToString() + "X" + key;
                }

                strDesc += "CONTAINERS S.T.C.\r\n\r\n";
                strDesc += goodsDescTxt;

                return strDesc;

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Counts grid rows per ContainerSizeID text and returns "TOTAL:", the "countXsize" groups
        /// joined by ",", and " CONTAINER(S) ONLY". Example: "TOTAL:2XA,1XB CONTAINER(S) ONLY".
        /// Rows are not skipped when their size is blank; they are counted under whatever text the
        /// cell shows.
        /// </summary>
        public static string GetGoodsContainerTotal(UltraGrid ugGoods)
        {
            try
            {

                string strText = "";
                System.Collections.Hashtable ht = new System.Collections.Hashtable();
                foreach (UltraGridRow r in ugGoods.Rows)
                {

                    string containerSizeID = r.Cells["ContainerSizeID"].Text;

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

                foreach (string key in ht.Keys)
                {
                    if (strText != "")
                        strText += ",";
                    strText = strText + ht[key].ToString() + "X" + key;
                }

                // The wrapper is added only when at least one group was written, so an empty grid
                // yields "" rather than "TOTAL: CONTAINER(S) ONLY".
                if (strText != "")
                {
                    strText = "TOTAL:" + strText;
                    strText += " CONTAINER(S) ONLY";
                }

                return strText;

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// DataSet version of the container total. It reads the first table of the DataSet rather
        /// than the table named "JobGoods", and it skips deleted rows.
        /// </summary>
        public static string GetGoodsContainerTotal(DataSet dsJobGoods)
        {
            try
            {

                string strText = "";
                System.Collections.Hashtable ht = new System.Collections.Hashtable();
                foreach (DataRow r in dsJobGoods.Tables[0].Rows)
                {
                    if (r.RowState == DataRowState.Deleted)
                        continue;

                    string containerSizeID = RENRILIA.Base.Common.GHelper.GetDBString(r["ContainerSizeID"]);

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

                foreach (string key in ht.Keys)
                {
                    if (strText != "")
                        strText += ",";
                    strText = strText + ht[key].ToString() + "X" + key;
                }

                if (strText != "")
                {
                    strText = "TOTAL:" + strText;
                    strText += " CONTAINER(S) ONLY";
                }

                return strText;

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// Pack-type piece summary over only the grid rows whose cell in column fileIDType has text
        /// equal to blFileID. Totals are plain numbers, not spelled out, and keys are the
        /// PackTypeID cell text. Example: matching rows (A,4) and (A,6) give "10 A"; no match gives
        /// "".
        /// </summary>
        public static string GetGoodsPieceByFileID(UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            try
            {
                string strText = "";

                System.Collections.Hashtable ht = new System.Collections.Hashtable();
                foreach (UltraGridRow r in ugGoods.Rows)
                {
                    // String == compares ordinally and case-sensitively, so IDs that differ only
                    // in case or spacing do not match.
                    if (blFileID == r.Cells[fileIDType].Text)
                    {

                        string packTypeID = r.Cells["PackTypeID"].Text;
                        decimal piece = r.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(r.Cells["Piece"].Value);
                        if (!ht.ContainsKey(packTypeID))
                        {
                            ht.Add(packTypeID, piece);
                        }
                        else
                        {
                            decimal dec = Convert.ToDecimal(ht[packTypeID]);
                            dec = dec + piece;
                            ht.Remove(packTypeID);
                            ht.Add(packTypeID, dec);
                        }
                    }
                }

                foreach (string key in ht.Keys)
                {
                    if (strText != "")
                        strText += "/";
                    strText = strText + ht[key].ToString() + " " + key;
                }

                return strText;

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }


        }

        /// <summary>
        /// Sums Piece over the matching rows and returns the bare number with no unit or pack type.
        /// Pieces 1 and 2 give "3"; no match gives "0".
        /// </summary>
        public static string GetGoodsPieceByFileIDAir(UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            try
            {

                decimal strText = 0;

                foreach (UltraGridRow r in ugGoods.Rows)
                {
                    if (blFileID == r.Cells[fileIDType].Text)
                        strText += r.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(r.Cells["Piece"].Value);
                }

                return strText.ToString();

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// Gross weight total of the matching rows, with DBNull counted as 0 and " KGS" appended.
        /// </summary>
        public static string GetGoodsWeightByFileID(UltraGrid ugGoods,string blFileID,string fileIDType)
        {
            try
            {

                decimal strText = 0;
                foreach (UltraGridRow r in ugGoods.Rows)
                {
                    if (blFileID == r.Cells[fileIDType].Text)
                    {
                        strText += r.Cells["GrossWeight"].Value == DBNull.Value ? 0 : Convert.ToDecimal(r.Cells["GrossWeight"].Value);
                    }
                }

                return strText.ToString() + " KGS";


            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }


        }

        /// <summary>
        /// Measurement total of the matching rows, with DBNull counted as 0 and " CBM" appended.
        /// </summary>
        public static string GetGoodsMeasurementByFileID(UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            try
            {

                decimal strText = 0;
                foreach (UltraGridRow r in ugGoods.Rows)
                {
                    if (blFileID == r.Cells[fileIDType].Text)
                    {
                        strText += r.Cells["Measurement"].Value == DBNull.Value ? 0 : Convert.ToDecimal(r.Cells["Measurement"].Value);
                    }
                }

                return strText.ToString() + " CBM";





            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same per-container block as GetContainerNo, for matching rows only. With no match it
        /// returns just the header line.
        /// </summary>
        public static string GetContainerNoByFileID(UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            try
            {
                string strText = "CNTR/SEALNO/SIZE/PIECES/KGS/CBM\r\n";

                foreach (UltraGridRow r in ugGoods.Rows)
                {
                    if (blFileID == r.Cells[fileIDType].Text)
                    {

                        strText = strText + r.Cells["ContainerNumber"].Text
                            + "/" + r.Cells["SealNumber"].Text
                            + "/" + r.Cells["ContainerSizeID"].Text
                            + "/" + r.Cells["Piece"].Text + r.Cells["PackTypeID"].Text
                            + "/" + r.Cells["GrossWeight"].Text + "KGS/" + r.Cells["Measurement"].Text + "CBM\r\n";
                    }
                }

                return strText;





            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Counts matching rows per ContainerSizeID and writes each group as "countXdescription ",
        /// taking the description from BHelper.GetContainerSizeDefCN. Every group ends with a
        /// space, and there is no TOTAL wrapper. The size is read from the cell Value through
        /// GHelper.GetDBString rather than from Text.
        /// </summary>
        public static string GetContainerVolumeByFileID(UltraGrid ugGoods, string blFileID, string fileIDType)
        {

            try
            {

                string strText = "";
                System.Collections.Hashtable ht = new System.Collections.Hashtable();
                foreach (UltraGridRow r in ugGoods.Rows)
                {

                    if (blFileID == r.Cells[fileIDType].Text)
                    {

                        string containerSizeID = GHelper.GetDBString(r.Cells["ContainerSizeID"].Value);

                        if (ht.ContainsKey(containerSizeID))
                        {
                            // The stored count is read back through GHelper.GetDBInt and
                            // incremented. Assigning through the indexer adds a missing entry or
                            // replaces an existing one.
                            ht[containerSizeID] = GHelper.GetDBInt(ht[containerSizeID]) + 1;
                        }
                        else
                        {
                            ht[containerSizeID] = 1;
                        }
                    }
                }

                foreach (string key in ht.Keys)
                {
                    strText += GHelper.GetDBString(ht[key]) + "X" + BHelper.GetContainerSizeDefCN(key) + " ";
                }

                return strText;

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// File-filtered form of GetGoodsDesc. The closing words here are "CONTAINER(s) S.T.C." in
        /// mixed case.
        /// </summary>
        public static string GetGoodsDescByFileID(UltraGrid ugGoods, string blFileID, string goodsDescTxt, string fileIDType)
        {
            try
            {

                string strDesc = "SHIPPER'S LOAD COUNT AND SEAL\r\n";

                System.Collections.Hashtable hl = new System.Collections.Hashtable();

                foreach (UltraGridRow ur in ugGoods.Rows)
                {

                    if (blFileID == ur.Cells[fileIDType].Text)
                    {

                        // continue skips only this row. Because the check sits inside the file
                        // filter, rows of other files are never examined for size.
                        if (ur.Cells["ContainerSizeID"].Value == DBNull.Value)
                            continue;

                        string containerSizeID = ur.Cells["ContainerSizeID"].Text;
                        if (!hl.Contains(containerSizeID))
                            hl.Add(containerSizeID, 1);
                        else
                        {
                            int count = Convert.ToInt32(hl[containerSizeID]);
                            count++;
                            hl[containerSizeID] = count;
                        }
                    }
                }

                foreach (string key in hl.Keys)
                {
                    strDesc += " " + hl[key].ToString() + "X" + key;
                }

                strDesc += "CONTAINER(s) S.T.C.\r\n\r\n";
                strDesc += goodsDescTxt;

                return strDesc;





            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// File-filtered container total, in the same "TOTAL:...CONTAINER(S) ONLY" format as
        /// GetGoodsContainerTotal.
        /// </summary>
        public static string GetGoodsContainerTotalByFileID(UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            try
            {

                string strText = "";
                System.Collections.Hashtable ht = new System.Collections.Hashtable();
                foreach (UltraGridRow r in ugGoods.Rows)
                {
                    if (blFileID == r.Cells[fileIDType].Text)
                    {

                        string containerSizeID = r.Cells["ContainerSizeID"].Text;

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
                }

                foreach (string key in ht.Keys)
                {
                    if (strText != "")
                        strText += ",";
                    strText = strText + ht[key].ToString() + "X" + key;
                }

                if (strText != "")
                {
                    strText = "TOTAL:" + strText;
                    strText += " CONTAINER(S) ONLY";
                }

                return strText;

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }


        }

        /// <summary>
        /// Like GetGoodsContainerTotalByFileID, but each count is spelled out through
        /// Helper.NumberToWords and joined to the size with " X ". Example: two rows of size A give
        /// "TOTAL:" + NumberToWords("2") + " X A CONTAINER(S) ONLY".
        /// </summary>
        public static string GetGoodsContainerTotalENByFileID(UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            try
            {

                string strText = "";
                System.Collections.Hashtable ht = new System.Collections.Hashtable();
                foreach (UltraGridRow r in ugGoods.Rows)
                {
                    if (blFileID == r.Cells[fileIDType].Text)
                    {

                        string containerSizeID = r.Cells["ContainerSizeID"].Text;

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
                }

                foreach (string key in ht.Keys)
                {
                    if (strText != "")
                        strText += ",";
                    strText = strText + Helper.NumberToWords(ht[key].ToString()) + " X " + key;
                }

                if (strText != "")
                {
                    strText = "TOTAL:" + strText;
                    strText += " CONTAINER(S) ONLY";
                }

                return strText;

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }

        }




    }
}
