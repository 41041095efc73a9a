/*
 * Builds the summary strings for shipping documents from a job's goods lines: pieces grouped by
 * pack type, total gross weight in KGS, total measurement in CBM, container and seal listings, and
 * container counts by size. Each helper reads either the rows of an Infragistics UltraGrid or a
 * goods table in a DataSet, and one overload fetches that table itself through WSLayer by job ID.
 * The rows are folded into a running decimal sum or a Hashtable keyed by pack type or container
 * size, and the groups are then joined into text. The ByFileID variants do the same work, but only
 * over rows whose cell in the column named by fileIDType equals blFileID. No state is shared
 * between calls, so the methods can be called in any order.
 */
using System;
using System.Data;
using System.Collections;
using Infragistics.Win.UltraWinGrid;　
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class HelperCargoBusi
    {
        /// <summary>
        /// Sums Piece per pack type over the non-deleted rows of the "JobGoods" table and joins the
        /// groups as "total name", separated by "/". For example, rows of 10 and 5 of one pack type
        /// plus 3 of another give "15 A/3 B", where A and B are the looked-up names. An empty table
        /// returns an empty string.
        /// </summary>
        public static string GetGoodsPiece(DataSet dsJobGoods)
        {
            try
            {
                string strPiece = "";
                Hashtable htPiece = new Hashtable();
                foreach (DataRow dr in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    // Deleted rows are skipped because reading their fields would throw a
                    // DeletedRowInaccessibleException.
                    if (dr.RowState == DataRowState.Deleted)
                        continue;
                    string strPackTypeID = GHelper.GetDBString(dr["PackTypeID"]);
                    decimal intPiece = GHelper.GetDBDecimal(dr["Piece"]);

                    // Grouping uses the value GetCodeTableDefCN returns for the "PackType" code
                    // table, not the raw ID, so two IDs that return the same text are added
                    // together.
                    strPackTypeID = Helper.GetCodeTableDefCN("PackType", strPackTypeID);

                    if (!htPiece.ContainsKey(strPackTypeID))
                    {
                        htPiece.Add(strPackTypeID, intPiece);
                    }
                    else
                    {
                        // The running total replaces the previous entry. The sum stays decimal, so
                        // its scale carries into the text: 10 + 5.0 prints as 15.0.
                        decimal intTotalPiece = Convert.ToDecimal(htPiece[strPackTypeID]);
                        intTotalPiece += intPiece;
                        htPiece.Remove(strPackTypeID);
                        htPiece.Add(strPackTypeID, intTotalPiece);
                    }
                }

                // Hashtable makes no ordering guarantee, so the groups can come out in any order
                // rather than row order. This holds for every Hashtable-based join in this class.
                foreach (string key in htPiece.Keys)
                {
                    if (strPiece != "")
                        strPiece += "/";

                    strPiece += htPiece[key].ToString() + " " + key;
                }

                return strPiece;
            }
            catch (Exception ex)
            {
                // A failure is sent to WCFLayer.ReportException with the operator ID in front of
                // the exception text and is then thrown again, so callers never receive a partial
                // string. Every method in this class ends this way.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Joins the Memo field of every non-deleted row with "/". The separator depends on whether
        /// the result so far is empty, so leading empty memos add nothing but later ones do: memos
        /// "", "A", "", "B" give "A//B".
        /// </summary>
        public static string GetGoodsMemo(DataSet dsJobGoods)
        {
            try
            {
                string strReturn = "";

                foreach (DataRow dr in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    if (dr.RowState == DataRowState.Deleted)
                        continue;
                    if (strReturn != "")
                        strReturn += "/";

                    strReturn += GHelper.GetDBString(dr["Memo"]);
                }

                return strReturn;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Grid version of the pack-type total. It groups rows by the displayed PackTypeID text as
        /// is, with no code-table lookup, and treats a DBNull Piece as 0. Each entry is the
        /// Helper.NumberToWords result for the total, a space and the pack text.
        /// </summary>
        public static string GetGoodsTotalPiece(UltraGrid ugGoods)
        {
            try
            {
                string strReturn = "";
                Hashtable htTotal = new Hashtable();

                foreach (UltraGridRow dr in ugGoods.Rows)
                {
                    string strPackTypeID = dr.Cells["PackTypeID"].Text;
                    decimal intPiece = dr.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(dr.Cells["Piece"].Value);

                    if (!htTotal.ContainsKey(strPackTypeID))
                    {
                        htTotal.Add(strPackTypeID, intPiece);
                    }
                    else
                    {
                        decimal intTotalPiece = Convert.ToDecimal(htTotal[strPackTypeID]);
                        intTotalPiece += intPiece;
                        htTotal.Remove(strPackTypeID);
                        htTotal.Add(strPackTypeID, intTotalPiece);
                    }
                }

                foreach (string key in htTotal.Keys)
                {
                    if (strReturn != "")
                        strReturn += "/";
                    strReturn += Helper.NumberToWords(htTotal[key].ToString()) + " " + key;
                }

                return strReturn;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Loads the job's goods rows from WSLayer and builds the same spelled-out totals as the
        /// grid overload. Unlike GetGoodsPiece, it groups by the raw PackTypeID and looks up the
        /// name only when writing each entry, so IDs are never merged through a shared name.
        /// </summary>
        public static string GetGoodsTotalPiece(string jobID)
        {
            try
            {
                // The job ID is placed inside quotes in a WHERE clause, so a null ID becomes empty
                // and each single quote is doubled: A'B is sent as WHERE JobID='A''B'.
                DataSet dsJobGoods = WSLayer.GetJobGoodsByCondition(" WHERE JobID='" + (jobID ?? "").Replace("'", "''") + "'");

                string strReturn = "";
                Hashtable htTotal = new Hashtable();
                foreach (DataRow dr in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    string strPackTypeID = GHelper.GetDBString(dr["PackTypeID"]);
                    decimal intPiece = dr["Piece"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["Piece"]);

                    if (!htTotal.ContainsKey(strPackTypeID))
                    {
                        htTotal.Add(strPackTypeID, intPiece);
                    }
                    else
                    {
                        decimal intTotalPiece = Convert.ToDecimal(htTotal[strPackTypeID]);
                        intTotalPiece += intPiece;
                        htTotal.Remove(strPackTypeID);
                        htTotal.Add(strPackTypeID, intTotalPiece);
                    }
                }

                foreach (string key in htTotal.Keys)
                {
                    if (strReturn != "")
                        strReturn += "/";
                    strReturn += Helper.NumberToWords(htTotal[key].ToString()) + " " + Helper.GetCodeTableDefCN("PackType", key);
                }

                return strReturn;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Turns every digit run in a piece text into words and wraps the result: "12 CTNS" becomes
        /// "SAY:", then the NumberToWords result for 12, then " CTNS ONLY", all upper case. Null
        /// input throws at pieces.Length and is reported like any other failure. An empty string
        /// gives "SAY: ONLY".
        /// </summary>
        public static string PieceToENBig(string pieces)
        {
            try
            {
                int firstIndex = 0;
                int lastIndex = 0;
                bool isDigit = false;
                ArrayList pieceList = new ArrayList();

                // The first pass finds maximal runs of digits. firstIndex marks where the current
                // run began, and isDigit records whether the previous character was a digit. A
                // decimal such as 2.5 yields two runs, 2 and 5.
                for (int i = 0; i < pieces.Length; i++)
                {
                    if (Char.IsDigit(pieces, i))
                    {
                        if (!isDigit)
                        {
                            firstIndex = i;
                        }

                        isDigit = true;
                    }
                    else
                    {
                        if (isDigit)
                        {
                            // The first non-digit after a run is the run's exclusive end, so
                            // Substring takes exactly lastIndex - firstIndex digits. For "AB12C"
                            // that is Substring(2, 2), which is "12".
                            lastIndex = i;

                            pieceList.Add(pieces.Substring(firstIndex, lastIndex - firstIndex));
                        }

                        isDigit = false;
                    }
                }

                // A run that reaches the end of the string is never closed inside the loop, so it
                // is added here, as with the 3 in "CTNS 3".
                if (isDigit)
                {
                    pieceList.Add(pieces.Substring(firstIndex));
                }

                // The second pass replaces each collected run throughout the whole string. The
                // same run can be collected twice, as in "5 CTNS 5 PLTS", and the first
                // replacement already rewrites both places.
                foreach (string piece in pieceList)
                {
                    // Every whole digit run equal to this one is replaced, not where it is only
                    // part of a longer number.
                    pieces = Regex.Replace(pieces, @"(?<!\d)" + Regex.Escape(piece) + @"(?!\d)", Helper.NumberToWords(piece));
                }

                // The prefix is added with no space, so the text's first character follows the
                // colon directly.
                pieces = "SAY:" + pieces;
                pieces += " ONLY";

                // Upper-casing is applied last, so it covers the prefix, the NumberToWords output
                // and the original text alike.
                return pieces.ToUpper();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Adds GrossWeight over all grid rows, counting DBNull as 0, and appends " KGS". The
        /// decimal sum keeps the largest scale of its addends, so 10.50 and 2.5 give "13.00 KGS".
        /// An empty grid gives "0 KGS".
        /// </summary>
        public static string GetGoodsWeight(UltraGrid ugGoods)
        {
            try
            {
                decimal intWeight = 0;

                foreach (UltraGridRow dr in ugGoods.Rows)
                {
                    intWeight += dr.Cells["GrossWeight"].Value == DBNull.Value ? 0 : Convert.ToDecimal(dr.Cells["GrossWeight"].Value);
                }

                return intWeight.ToString() + " KGS";
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// DataSet counterpart of the weight total. It covers non-deleted "JobGoods" rows only,
        /// reading each value through GHelper.GetDBDecimal.
        /// </summary>
        public static string GetGoodsWeight(DataSet dsJobGoods)
        {
            try
            {
                decimal intWeight = 0;

                foreach (DataRow dr in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        intWeight += GHelper.GetDBDecimal(dr["GrossWeight"]);
                    }
                }

                return intWeight.ToString() + " KGS";
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same summing as the weight total, but over Measurement with the suffix " CBM": values
        /// 1.2 and 3 give "4.2 CBM".
        /// </summary>
        public static string GetGoodsMeasurement(UltraGrid ugGoods)
        {
            try
            {
                decimal intMeasurement = 0;

                foreach (UltraGridRow dr in ugGoods.Rows)
                {
                    intMeasurement += dr.Cells["Measurement"].Value == DBNull.Value ? 0 : Convert.ToDecimal(dr.Cells["Measurement"].Value);
                }

                return intMeasurement.ToString() + " CBM";
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Sums Measurement over the non-deleted "JobGoods" rows, read through
        /// GHelper.GetDBDecimal, in the same "n CBM" form.
        /// </summary>
        public static string GetGoodsMeasurement(DataSet dsJobGoods)
        {
            try
            {
                decimal intMeasurement = 0;

                foreach (DataRow dr in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        intMeasurement += GHelper.GetDBDecimal(dr["Measurement"]);
                    }
                }

                return intMeasurement.ToString() + " CBM";
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Lists each grid row as its container number, "/", its seal number and a trailing space,
        /// so two rows give "C1/S1 C2/S2 " with the final space kept. Empty cells still add the
        /// "/".
        /// </summary>
        public static string GetContainerNoAndSealNo(UltraGrid ugGoods)
        {
            try
            {
                string strReturn = "";

                foreach (UltraGridRow dr in ugGoods.Rows)
                {
                    strReturn = strReturn + dr.Cells["ContainerNumber"].Text + "/" + dr.Cells["SealNumber"].Text + " ";
                }

                return strReturn;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Builds a table-like block: a fixed header line, then one CRLF-ended line per grid row.
        /// Values come from cell Text, so they appear as the grid formats them. Piece count and
        /// pack type are joined with no separator, so 100 and CTNS give "100CTNS". The header is
        /// returned even for an empty grid.
        /// </summary>
        public static string GetContainerNo(UltraGrid ugGoods)
        {
            try
            {
                string strReturn = "CNTR/SEALNO/SIZE/PIECES/KGS/CBM\r\n";

                foreach (UltraGridRow dr in ugGoods.Rows)
                {
                    strReturn += dr.Cells["ContainerNumber"].Text + "/"
                        + dr.Cells["SealNumber"].Text + "/"
                        + dr.Cells["ContainerSizeID"].Text + "/"
                        + dr.Cells["Piece"].Text + dr.Cells["PackTypeID"].Text + "/"
                        + dr.Cells["GrossWeight"].Text + "KGS/"
                        + dr.Cells["Measurement"].Text + "CBM\r\n";
                }

                return strReturn;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 获取货物明细
        /// </summary>
        /// <param name="ugGoods">货物对象</param>
        /// <param name="goodsDescTxt">货物详语</param>
        public static string GetGoodsDesc(UltraGrid ugGoods, string goodsDescTxt)
        {
            // Counts containers per size over rows with a non-null ContainerSizeID and writes each
            // count as " nXsize" on the line after the fixed heading. The counts are followed
            // directly by "CONTAINERS S.T.C.", a blank line and goodsDescTxt. Two 20GP rows and
            // one 40HQ row give " 2X20GP 1X40HQCONTAINERS S.T.C.", with the two entries in either
            // order.
            try
            {
                string strReturn = "SHIPPER'S LOAD COUNT AND SEAL\r\n";

                //统计20GP，40GP，40HQ个数
                Hashtable htTotal = new Hashtable();
                foreach (UltraGridRow dr in ugGoods.Rows)
                {
                    // Only a DBNull size is skipped here, whereas GetGoodsContainerTotal counts
                    // every row.
                    if (dr.Cells["ContainerSizeID"].Value == DBNull.Value)
                        continue;

                    var strContainerSizeID = dr.Cells["ContainerSizeID"].Text;
                    if (!htTotal.Contains(strContainerSizeID))
                        htTotal.Add(strContainerSizeID, 1);
                    else
                    {
                        var intContainerSizeInt = Convert.ToInt32(htTotal[strContainerSizeID]);
                        intContainerSizeInt++;
                        htTotal[strContainerSizeID] = intContainerSizeInt;
                    }
                }

                //加入明细
                foreach (string key in htTotal.Keys)
                {
                    strReturn += " " + htTotal[key].ToString() + "X" + key;
                }

                // With no sized rows, this line holds only the suffix.
                strReturn += "CONTAINERS S.T.C.\r\n\r\n";

                strReturn += goodsDescTxt;

                return strReturn;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 获得货物20GP，40GP，40HQ个数
        /// </summary>
        public static string GetGoodsContainerTotal(UltraGrid ugGoods)
        {
            // Counts every grid row by its ContainerSizeID text, with empty cells forming their
            // own empty-named group. The result looks like "TOTAL:2X20GP,1X40HQ CONTAINER(S)
            // ONLY". An empty grid returns an empty string, because the wrapper is added only when
            // some entry exists.
            try
            {
                string strReturn = "";

                Hashtable htTotal = new Hashtable();

                foreach (UltraGridRow dr in ugGoods.Rows)
                {
                    var strContainerSizeID = dr.Cells["ContainerSizeID"].Text;

                    if (!htTotal.ContainsKey(strContainerSizeID))
                    {
                        htTotal.Add(strContainerSizeID, 1);
                    }
                    else
                    {
                        var intContainerSizeInt = Convert.ToInt32(htTotal[strContainerSizeID]);
                        intContainerSizeInt++;
                        htTotal.Remove(strContainerSizeID);
                        htTotal.Add(strContainerSizeID, intContainerSizeInt);
                    }
                }

                //加入明细
                foreach (string key in htTotal.Keys)
                {
                    if (strReturn != "")
                        strReturn += ",";

                    strReturn += htTotal[key].ToString() + "X" + key;
                }

                if (strReturn != "")
                {
                    strReturn = "TOTAL:" + strReturn;
                    strReturn += " CONTAINER(S) ONLY";
                }

                return strReturn;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 获得货物20GP，40GP，40HQ个数
        /// </summary>
        public static string GetGoodsContainerTotal(DataSet dsJobGoods)
        {
            // DataSet counterpart of the grid count above, with the same "TOTAL:... CONTAINER(S)
            // ONLY" output and an empty result when there are no rows.
            try
            {
                string strReturn = "";

                Hashtable htTotal = new Hashtable();

                // Reads the first table by index, not "JobGoods", so the goods table must be the
                // first table in the set. Deleted rows are skipped.
                foreach (DataRow dr in dsJobGoods.Tables[0].Rows)
                {
                    if (dr.RowState == DataRowState.Deleted)
                        continue;
                    var strContainerSizeID = GHelper.GetDBString(dr["ContainerSizeID"]);

                    if (!htTotal.ContainsKey(strContainerSizeID))
                    {
                        htTotal.Add(strContainerSizeID, 1);
                    }
                    else
                    {
                        var intContainerSizeInt = Convert.ToInt32(htTotal[strContainerSizeID]);
                        intContainerSizeInt++;
                        htTotal.Remove(strContainerSizeID);
                        htTotal.Add(strContainerSizeID, intContainerSizeInt);
                    }
                }

                //加入明细
                foreach (string key in htTotal.Keys)
                {
                    if (strReturn != "")
                        strReturn += ",";

                    strReturn += htTotal[key].ToString() + "X" + key;
                }

                if (strReturn != "")
                {
                    strReturn = "TOTAL:" + strReturn;
                    strReturn += " CONTAINER(S) ONLY";
                }

                return strReturn;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Works like the grid pack-type total, but only over rows whose cell in the fileIDType
        /// column has Text exactly equal to blFileID, using a case-sensitive ordinal comparison.
        /// Totals are written as plain numbers, such as "100 CTNS/20 PLTS".
        /// </summary>
        public static string GetGoodsPieceByFileID(UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            try
            {
                string strReturn = "";
                Hashtable htTotal = new Hashtable();

                foreach (UltraGridRow dr in ugGoods.Rows)
                {
                    if (blFileID == dr.Cells[fileIDType].Text)
                    {
                        string strPackTypeID = dr.Cells["PackTypeID"].Text;
                        decimal intPiece = dr.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(dr.Cells["Piece"].Value);

                        if (!htTotal.ContainsKey(strPackTypeID))
                        {
                            htTotal.Add(strPackTypeID, intPiece);
                        }
                        else
                        {
                            decimal intTotalPiece = Convert.ToDecimal(htTotal[strPackTypeID]);
                            intTotalPiece += intPiece;
                            htTotal.Remove(strPackTypeID);
                            htTotal.Add(strPackTypeID, intTotalPiece);
                        }
                    }
                }

                foreach (string key in htTotal.Keys)
                {
                    if (strReturn != "")
                        strReturn += "/";

                    strReturn += htTotal[key].ToString() + " " + key;
                }

                return strReturn;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Uses the same filter, but sums all matching pieces into one number regardless of pack
        /// type and returns it with no unit: 100 + 20 gives "120", and no match gives "0".
        /// </summary>
        public static string GetGoodsPieceByFileIDAir(UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            try
            {
                decimal intTotalPiece = 0;

                foreach (UltraGridRow dr in ugGoods.Rows)
                {
                    if (blFileID == dr.Cells[fileIDType].Text)
                    {
                        decimal intPiece = dr.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(dr.Cells["Piece"].Value);
                        intTotalPiece += intPiece;
                    }
                }

                return intTotalPiece.ToString();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Filtered form of the grid weight total. Only matching rows are added, DBNull counts as 0
        /// and " KGS" is appended, so no match gives "0 KGS".
        /// </summary>
        public static string GetGoodsWeightByFileID(UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            try
            {
                decimal intWeight = 0;

                foreach (UltraGridRow dr in ugGoods.Rows)
                {
                    if (blFileID == dr.Cells[fileIDType].Text)
                    {
                        intWeight += dr.Cells["GrossWeight"].Value == DBNull.Value ? 0 : Convert.ToDecimal(dr.Cells["GrossWeight"].Value);
                    }
                }

                return intWeight.ToString() + " KGS";
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Filtered measurement total in the same "n CBM" form, with "0 CBM" when no row matches.
        /// </summary>
        public static string GetGoodsMeasurementByFileID(UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            try
            {
                decimal intMeasurement = 0;

                foreach (UltraGridRow dr in ugGoods.Rows)
                {
                    if (blFileID == dr.Cells[fileIDType].Text)
                    {
                        intMeasurement += dr.Cells["Measurement"].Value == DBNull.Value ? 0 : Convert.ToDecimal(dr.Cells["Measurement"].Value);
                    }
                }

                return intMeasurement.ToString() + " CBM";
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Filtered form of GetContainerNo, with the same header and one line per matching row. The
        /// header alone is returned when nothing matches.
        /// </summary>
        public static string GetContainerNoByFileID(UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            try
            {
                string strReturn = "CNTR/SEALNO/SIZE/PIECES/KGS/CBM\r\n";

                foreach (UltraGridRow dr in ugGoods.Rows)
                {
                    if (blFileID == dr.Cells[fileIDType].Text)
                    {
                        strReturn += dr.Cells["ContainerNumber"].Text + "/"
                            + dr.Cells["SealNumber"].Text + "/"
                            + dr.Cells["ContainerSizeID"].Text + "/"
                            + dr.Cells["Piece"].Text + dr.Cells["PackTypeID"].Text + "/"
                            + dr.Cells["GrossWeight"].Text + "KGS/"
                            + dr.Cells["Measurement"].Text + "CBM\r\n";
                    }
                }

                return strReturn;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Counts matching rows per container size and writes "nXname " for each, with a trailing
        /// space, where name is what BHelper.GetContainerSizeDefCN returns for the size key. The
        /// key is read from the cell Value through GHelper.GetDBString rather than from Text.
        /// </summary>
        public static string GetContainerVolumeByFileID(UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            try
            {
                string strReturn = "";

                //统计20GP，40GP，40HQ个数
                Hashtable htTotal = new Hashtable();
                var strContainerSizeIDKey = "";
                foreach (UltraGridRow dr in ugGoods.Rows)
                {
                    if (blFileID == dr.Cells[fileIDType].Text)
                    {
                        strContainerSizeIDKey = GHelper.GetDBString(dr.Cells["ContainerSizeID"].Value);
                        if (htTotal.ContainsKey(strContainerSizeIDKey))
                        {
                            // The Hashtable indexer both adds and updates an entry, so the count
                            // is stored in place without Remove and Add; a third matching 40HQ row
                            // turns 2 into 3.
                            htTotal[strContainerSizeIDKey] = GHelper.GetDBInt(htTotal[strContainerSizeIDKey]) + 1;
                        }
                        else
                        {
                            htTotal[strContainerSizeIDKey] = 1;
                        }
                    }
                }

                //加入明细
                foreach (string key in htTotal.Keys)
                {
                    strReturn += GHelper.GetDBString(htTotal[key]) + "X" + BHelper.GetContainerSizeDefCN(key) + " ";
                }

                return strReturn;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// 获取货物明细
        /// </summary>
        /// <param name="ugGoods">货物对象</param>
        /// <param name="blFileID">提单号</param>
        /// <param name="fileIDType">类型</param>
        /// <param name="goodsDescTxt">货物详语</param>
        public static string GetGoodsDescByFileID(UltraGrid ugGoods, string blFileID, string goodsDescTxt, string fileIDType)
        {
            // Filtered form of GetGoodsDesc. Note that the argument order puts goodsDescTxt before
            // fileIDType. The closing text here is "CONTAINER(s) S.T.C." rather than "CONTAINERS
            // S.T.C.".
            try
            {
                string strReturn = "SHIPPER'S LOAD COUNT AND SEAL\r\n";

                //统计20GP，40GP，40HQ个数
                Hashtable htTotal = new Hashtable();
                foreach (UltraGridRow dr in ugGoods.Rows)
                {
                    if (blFileID == dr.Cells[fileIDType].Text)
                    {
                        // This continue sits inside the filter, so it drops only matching rows
                        // that have no size.
                        if (dr.Cells["ContainerSizeID"].Value == DBNull.Value)
                            continue;

                        var strContainerSizeID = dr.Cells["ContainerSizeID"].Text;
                        if (!htTotal.Contains(strContainerSizeID))
                            htTotal.Add(strContainerSizeID, 1);
                        else
                        {
                            var intContainerSizeInt = Convert.ToInt32(htTotal[strContainerSizeID]);
                            intContainerSizeInt++;
                            htTotal[strContainerSizeID] = intContainerSizeInt;
                        }
                    }
                }

                //加入明细
                foreach (string key in htTotal.Keys)
                {
                    strReturn += " " + htTotal[key].ToString() + "X" + key;
                }

                strReturn += "CONTAINER(s) S.T.C.\r\n\r\n";

                strReturn += goodsDescTxt;

                return strReturn;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 获得货物20GP，40GP，40HQ个数
        /// </summary>
        public static string GetGoodsContainerTotalByFileID(UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            // Filtered form of GetGoodsContainerTotal. Matching rows are counted by size text,
            // empty sizes included. The result is "TOTAL:nXsize,... CONTAINER(S) ONLY", or empty
            // when nothing matches.
            try
            {
                string strReturn = "";

                Hashtable htTotal = new Hashtable();

                foreach (UltraGridRow dr in ugGoods.Rows)
                {
                    if (blFileID == dr.Cells[fileIDType].Text)
                    {
                        var strContainerSizeID = dr.Cells["ContainerSizeID"].Text;

                        if (!htTotal.ContainsKey(strContainerSizeID))
                        {
                            htTotal.Add(strContainerSizeID, 1);
                        }
                        else
                        {
                            var intContainerSizeInt = Convert.ToInt32(htTotal[strContainerSizeID]);
                            intContainerSizeInt++;
                            htTotal.Remove(strContainerSizeID);
                            htTotal.Add(strContainerSizeID, intContainerSizeInt);
                        }
                    }
                }

                //加入明细
                foreach (string key in htTotal.Keys)
                {
                    if (strReturn != "")
                        strReturn += ",";

                    strReturn += htTotal[key].ToString() + "X" + key;
                }

                if (strReturn != "")
                {
                    strReturn = "TOTAL:" + strReturn;
                    strReturn += " CONTAINER(S) ONLY";
                }

                return strReturn;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same as GetGoodsContainerTotalByFileID, except that each count is spelled out through
        /// Helper.NumberToWords and the X has a space on each side, giving the words for 2 followed
        /// by " X 20GP".
        /// </summary>
        public static string GetGoodsContainerTotalENByFileID(UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            try
            {
                string strReturn = "";

                Hashtable htTotal = new Hashtable();

                foreach (UltraGridRow dr in ugGoods.Rows)
                {
                    if (blFileID == dr.Cells[fileIDType].Text)
                    {
                        var strContainerSizeID = dr.Cells["ContainerSizeID"].Text;

                        if (!htTotal.ContainsKey(strContainerSizeID))
                        {
                            htTotal.Add(strContainerSizeID, 1);
                        }
                        else
                        {
                            var intContainerSizeInt = Convert.ToInt32(htTotal[strContainerSizeID]);
                            intContainerSizeInt++;
                            htTotal.Remove(strContainerSizeID);
                            htTotal.Add(strContainerSizeID, intContainerSizeInt);
                        }
                    }
                }

                //加入明细
                foreach (string key in htTotal.Keys)
                {
                    if (strReturn != "")
                        strReturn += ",";

                    strReturn += Helper.NumberToWords(htTotal[key].ToString()) + " X " + key;
                }

                if (strReturn != "")
                {
                    strReturn = "TOTAL:" + strReturn;
                    strReturn += " CONTAINER(S) ONLY";
                }

                return strReturn;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
