/*
 * Builds text summaries of a job's goods rows for shipping documents: piece counts grouped by pack
 * type, total gross weight in KGS, total measurement in CBM, lists of container and seal numbers,
 * and counts of containers by size. Several totals come in two forms, one reading the rows of an
 * UltraGrid and one reading rows of a DataSet. The ByFileID forms keep only grid rows whose text
 * in a caller-chosen column equals a given ID. Grouping is done in a Hashtable keyed by pack type
 * or container size, then flattened into a delimited string. Every method reports any exception
 * through WCFLayer with the operator ID and rethrows it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Collections;
using System.Text.RegularExpressions;

using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;

using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class HelperCargoMalay
    {
        /// <summary>
        /// 携带的货物件数详细
        /// 如：10CTNS 20PALLETS
        /// </summary>
        /// <param name="dsJobGoods"></param>
        /// <returns></returns>
        public static string GetGoodsPiece(DataSet dsJobGoods)
        {
            // Sums Piece per pack type over the non-deleted JobGoods rows and joins the sums as
            // "count pack" pairs separated by "/"; an empty table gives an empty string. The catch
            // here works as in every method below: the failure is reported with the operator ID,
            // then rethrown so the caller still sees it.
            try
            {
                string sPiece = "";
                // Maps each pack name to its running decimal total. A Hashtable does not define
                // its enumeration order, so the order of groups in the result need not follow row
                // order.
                Hashtable htPieceDetails = new Hashtable();

                string pack;
                decimal piece;
                foreach (DataRow drGoods in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    // Rows marked Deleted are skipped, since reading the fields of a deleted
                    // DataRow throws DeletedRowInaccessibleException.
                    if (drGoods.RowState == DataRowState.Deleted)
                        continue;

                    pack = GHelper.GetDBString(drGoods["PackTypeID"]);
                    piece = GHelper.GetDBDecimal(drGoods["Piece"]);
                    // The pack ID is translated through the PackType code table before grouping,
                    // so the key is the translated name, and two IDs that translate to the same
                    // name are summed together.
                    pack = Helper.GetCodeTableDefCN("PackType", pack);

                    if (!htPieceDetails.ContainsKey(pack))
                    {
                        htPieceDetails.Add(pack, piece);
                    }
                    else
                    {
                        // On a repeated pack, the stored total is read back, increased and stored
                        // again. Example: rows 10 CTNS, 5 PLTS and 20 CTNS give CTNS → 30 and PLTS
                        // → 5, written as "30 CTNS/5 PLTS" in some order.
                        decimal tempPiece = Convert.ToDecimal(htPieceDetails[pack]);
                        tempPiece += piece;

                        htPieceDetails.Remove(pack);
                        htPieceDetails.Add(pack, tempPiece);
                    }
                }

                foreach (string sPack in htPieceDetails.Keys)
                {
                    // The "/" is added only before the second and later groups, so there is no
                    // leading or trailing slash.
                    if (sPiece != "")
                        sPiece += "/";

                    // decimal.ToString keeps the scale of the sum, so 1.50 plus 2 prints as 3.50.
                    sPiece += htPieceDetails[sPack].ToString() + " " + sPack;
                }

                return sPiece;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 携带的货物备注
        /// </summary>
        /// <param name="dsJobGoods"></param>
        /// <returns></returns>
        public static string GetGoodsMemo(DataSet dsJobGoods)
        {
            // Joins the Memo of each non-deleted JobGoods row with "/" in row order. The separator
            // depends only on text built so far, so memos "A" then "" give "A/", while "" then "B"
            // give "B".
            try
            {
                string sMemo = "";
                foreach (DataRow drGoods in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    if (drGoods.RowState == DataRowState.Deleted)
                        continue;
                    if (sMemo != "")
                        sMemo += "/";

                    sMemo += GHelper.GetDBString(drGoods["Memo"]);
                }

                return sMemo;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 获取总das件数 如：20CTNS 30PALLETS
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <returns></returns>
        public static string GetGoodsTotalPiece(UltraGrid ugGoods)
        {
            // Uses the same grouping as GetGoodsPiece, but over the grid rows. Every row is
            // counted, and the key is the PackTypeID cell's display text rather than a code-table
            // name. Each total is written in words through Helper.NumberToWords, so the count part
            // of the output is text, not digits.
            try
            {
                string sPiece = "";
                Hashtable htPieceDetails = new Hashtable();

                string pack;
                decimal piece;
                foreach (UltraGridRow ugRow in ugGoods.Rows)
                {
                    pack = ugRow.Cells["PackTypeID"].Text;
                    // A DBNull Piece counts as 0. Any other value goes through Convert.ToDecimal
                    // and throws if it cannot be converted.
                    piece = ugRow.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugRow.Cells["Piece"].Value);

                    if (!htPieceDetails.ContainsKey(pack))
                    {
                        htPieceDetails.Add(pack, piece);
                    }
                    else
                    {
                        decimal tempPiece = Convert.ToDecimal(htPieceDetails[pack]);
                        tempPiece += piece;

                        htPieceDetails.Remove(pack);
                        htPieceDetails.Add(pack, tempPiece);
                    }
                }

                foreach (string sPack in htPieceDetails.Keys)
                {
                    if (sPiece != "")
                        sPiece += "/";

                    // The total is passed as its ToString text, so a sum such as 3.50 reaches
                    // NumberToWords with its fraction digits.
                    sPiece += Helper.NumberToWords(htPieceDetails[sPack].ToString()) + " " + sPack;
                }

                return sPiece;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 获取总das件数 如：20CTNS 30PALLETS
        /// </summary>
        /// <param name="jobID"></param>
        /// <returns></returns>
        public static string GetGoodsTotalPiece(string jobID)
        {
            // Loads the job's goods through WSLayer and groups them by the raw PackTypeID. Each ID
            // is translated through the PackType code table only when its group is written. Unlike
            // GetGoodsPiece, two IDs with the same translated name therefore stay as separate
            // groups. Each total is written in words.
            try
            {
                // A null jobID becomes an empty string and each single quote is doubled, so O'X is
                // sent as JobID='O''X' inside the WHERE clause.
                DataSet dsJobGoods = WSLayer.GetJobGoodsByCondition(" WHERE JobID='" + (jobID ?? "").Replace("'", "''") + "'");

                string sPiece = "";
                Hashtable htPieceDetails = new Hashtable();

                string pack;
                decimal piece;
                foreach (DataRow drGoods in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    pack = GHelper.GetDBString(drGoods["PackTypeID"]);
                    // A DBNull Piece counts as 0, the same rule as the grid form.
                    piece = drGoods["Piece"] == DBNull.Value ? 0 : Convert.ToDecimal(drGoods["Piece"]);

                    if (!htPieceDetails.ContainsKey(pack))
                    {
                        htPieceDetails.Add(pack, piece);
                    }
                    else
                    {
                        decimal tempPiece = Convert.ToDecimal(htPieceDetails[pack]);
                        tempPiece += piece;

                        htPieceDetails.Remove(pack);
                        htPieceDetails.Add(pack, tempPiece);
                    }
                }

                foreach (string sPack in htPieceDetails.Keys)
                {
                    if (sPiece != "")
                        sPiece += "/";

                    sPiece += Helper.NumberToWords(htPieceDetails[sPack].ToString()) + " " + Helper.GetCodeTableDefCN("PackType", sPack);
                }

                return sPiece;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 把件数转换
        /// </summary>
        /// <param name="pieces">件数</param>
        /// <returns></returns>
        public static string PieceToENBig(string pieces)
        {
            // Rewrites every run of digits in the text as words and wraps the result as "SAY:" … "
            // ONLY" in upper case. It works in two passes: the loop collects each maximal digit
            // run, then each run is replaced throughout the string. Example: "10CTNS 20PALLETS"
            // collects "10" and "20", each is replaced by Helper.NumberToWords of it, and the
            // prefix and suffix are added. A null argument throws on Length and goes through the
            // catch.
            try
            {
                int start = 0;
                int end = 0;
                // bStart is true while i is inside a digit run, and start holds the index of that
                // run's first digit.
                bool bStart = false;
                ArrayList arPiece = new ArrayList();
                for (int i = 0; i < pieces.Length; i++)
                {
                    if (char.IsDigit(pieces, i))
                    {
                        if (!bStart)
                        {
                            start = i;
                        }

                        bStart = true;
                    }
                    else
                    {
                        // The first non-digit after a run closes it; the substring from start up
                        // to, but not including, i is stored.
                        if (bStart)
                        {
                            end = i;
                            arPiece.Add(pieces.Substring(start, end - start));
                        }
                        bStart = false;
                    }
                }

                // A run that reaches the end of the string has no closing non-digit, so it is
                // stored here. Without this step, a trailing number such as the 5 in "CTNS 5"
                // would stay as digits.
                if (bStart)
                {
                    arPiece.Add(pieces.Substring(start));
                }

                foreach (string piece in arPiece)
                {
                    // The lookbehind and lookahead stop a match inside a longer number, so
                    // replacing "1" leaves "10" alone. A run that appears twice is collected
                    // twice, but the first replace already changes every copy, so the second finds
                    // nothing. A decimal such as "1.5" is two runs, "1" and "5", and each becomes
                    // words separately.
                    pieces = Regex.Replace(pieces, @"(?<!\d)" + Regex.Escape(piece) + @"(?!\d)", Helper.NumberToWords(piece));
                }

                // The prefix and suffix are added after the replacements, and ToUpper then applies
                // to the whole text, including the words NumberToWords returned.
                pieces = "SAY:" + pieces;
                pieces += " ONLY";

                return pieces.ToUpper();
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Adds the GrossWeight of every grid row and appends " KGS", with DBNull counting as 0. An
        /// empty grid gives "0 KGS".
        /// </summary>
        public static string GetGoodsWeight(UltraGrid ugGoods)
        {
            try
            {
                decimal weight = 0;
                foreach (UltraGridRow ugRow in ugGoods.Rows)
                {
                    weight += ugRow.Cells["GrossWeight"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugRow.Cells["GrossWeight"].Value);
                }
                return weight.ToString() + " KGS";
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Computes the same total over the JobGoods table, skipping Deleted rows. Values are read
        /// through GHelper.GetDBDecimal instead of an explicit DBNull test.
        /// </summary>
        public static string GetGoodsWeight(DataSet dsJobGoods)
        {
            try
            {
                decimal weight = 0;
                foreach (DataRow drGoods in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    if (drGoods.RowState != DataRowState.Deleted)
                    {
                        weight += GHelper.GetDBDecimal(drGoods["GrossWeight"]);
                    }
                }

                return weight.ToString() + " KGS";
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Adds the Measurement of every grid row and appends " CBM", with DBNull counting as 0.
        /// For example, rows of 1.2 and 3 give "4.2 CBM".
        /// </summary>
        public static string GetGoodsMeasurement(UltraGrid ugGoods)
        {
            try
            {
                decimal measurement = 0;
                foreach (UltraGridRow ugRow in ugGoods.Rows)
                {
                    measurement += ugRow.Cells["Measurement"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugRow.Cells["Measurement"].Value);
                }
                return measurement.ToString() + " CBM";
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Computes the same total over non-deleted JobGoods rows, read through
        /// GHelper.GetDBDecimal.
        /// </summary>
        public static string GetGoodsMeasurement(DataSet dsJobGoods)
        {
            try
            {
                decimal measurement = 0;
                foreach (DataRow drGoods in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    if (drGoods.RowState != DataRowState.Deleted)
                    {
                        measurement += GHelper.GetDBDecimal(drGoods["Measurement"]);
                    }
                }

                return measurement.ToString() + " CBM";
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 获得集装箱编号和封号
        /// 如：BMOU41678/22252 APZU81616/41253
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <returns></returns>
        public static string GetContainerNoAndSealNo(UltraGrid ugGoods)
        {
            // Writes "container/seal " for each grid row in row order, so every entry, the last
            // included, ends with a space. A row with both cells empty still adds "/ ".
            try
            {
                string sContainerNo = "";
                foreach (UltraGridRow ugRow in ugGoods.Rows)
                {
                    sContainerNo += ugRow.Cells["ContainerNumber"].Text + "/" + ugRow.Cells["SealNumber"].Text + " ";
                }

                return sContainerNo;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 获得集装箱编号和封号+箱子的件数、箱子的重量和体积
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <returns></returns>
        public static string GetContainerNo(UltraGrid ugGoods)
        {
            // Starts with a header line naming the six fields, then writes one CRLF-ended line per
            // grid row from the cells' display text. Pieces and pack type are joined with no
            // separator, so 10 and CTNS show as "10CTNS", and the KGS and CBM units follow their
            // values directly. An empty grid returns only the header.
            try
            {
                string sContainerNo = "CNTR/SEALNO/SIZE/PIECES/KGS/CBM\r\n";
                foreach (UltraGridRow ugRow in ugGoods.Rows)
                {
                    sContainerNo += ugRow.Cells["ContainerNumber"].Text + "/" + ugRow.Cells["SealNumber"].Text + "/" + ugRow.Cells["ContainerSizeID"].Text + "/" + ugRow.Cells["Piece"].Text + ugRow.Cells["PackTypeID"].Text + "/" + ugRow.Cells["GrossWeight"].Text + "KGS/" + ugRow.Cells["Measurement"].Text + "CBM\r\n";
                }
                return sContainerNo;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 得到箱子类型
        /// 如：1X40GP 20X20GP
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <returns></returns>
        public static string GetGoodsDesc(UltraGrid ugGoods, string goodsDescTxt)
        {
            // Builds a description block: a fixed first line, a count of containers per size, then
            // the caller's goods text after a blank line. Rows with a DBNull ContainerSizeID are
            // left out of the count. Example: sizes 40GP, 20GP, 20GP give " 1X40GP" and " 2X20GP",
            // each with a leading space, in Hashtable order, followed directly by "CONTAINERS
            // S.T.C.".
            try
            {
                string goodsDesc = "SHIPPER'S LOAD COUNT AND SEAL\r\n";
                Hashtable htContainerSize = new Hashtable();

                string size;
                int count;
                foreach (UltraGridRow ugRow in ugGoods.Rows)
                {
                    if (ugRow.Cells["ContainerSizeID"].Value == DBNull.Value)
                    {
                        continue;
                    }

                    size = ugRow.Cells["ContainerSizeID"].Text;

                    if (!htContainerSize.Contains(size))
                        htContainerSize.Add(size, 1);
                    else
                    {
                        count = Convert.ToInt32(htContainerSize[size]);
                        count = count + 1;

                        // The count is updated in place through the indexer, which has the same
                        // effect as the Remove and Add used in other methods.
                        htContainerSize[size] = count;
                    }
                }

                foreach (string key in htContainerSize.Keys)
                {
                    goodsDesc += " " + htContainerSize[key].ToString() + "X" + key;
                }

                // The count line ends with two CRLFs, so goodsDescTxt starts after one blank line.
                goodsDesc += "CONTAINERS S.T.C.\r\n\r\n";
                goodsDesc += goodsDescTxt;
                return goodsDesc;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 得到集装箱个数
        /// 如：TOTAL:1X20GP,1X40GP,2X40HC 4CONTAINERS ONLY
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <returns></returns>
        public static string GetGoodsContainerTotal(UltraGrid ugGoods)
        {
            // Counts grid rows per ContainerSizeID display text and writes "TOTAL:" plus
            // "countXsize" entries joined by commas, ending in " CONTAINER(S) ONLY". Unlike
            // GetGoodsDesc, every row is counted, so rows with no size still form a group keyed by
            // whatever text the cell shows. Example: 20GP, 40HC, 40HC give "TOTAL:1X20GP,2X40HC
            // CONTAINER(S) ONLY", with groups in Hashtable order.
            try
            {
                string goodsDesc = "";
                Hashtable htContainerSize = new Hashtable();

                string size;
                int count;
                foreach (UltraGridRow ugRow in ugGoods.Rows)
                {
                    size = ugRow.Cells["ContainerSizeID"].Text;

                    if (!htContainerSize.ContainsKey(size))
                    {
                        htContainerSize.Add(size, 1);
                    }
                    else
                    {
                        count = Convert.ToInt32(htContainerSize[size]);
                        count = count + 1;

                        htContainerSize.Remove(size);
                        htContainerSize.Add(size, count);
                    }
                }

                foreach (string key in htContainerSize.Keys)
                {
                    if (goodsDesc != "")
                        goodsDesc += ",";

                    goodsDesc += htContainerSize[key].ToString() + "X" + key;
                }

                // The prefix and suffix are added only when at least one group exists, so an empty
                // grid returns an empty string rather than a bare "TOTAL: CONTAINER(S) ONLY".
                if (goodsDesc != "")
                {
                    goodsDesc = "TOTAL:" + goodsDesc;
                    goodsDesc += " CONTAINER(S) ONLY";
                }
                return goodsDesc;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 得到集装箱个数
        /// 如：TOTAL:1X20GP,1X40GP,2X40HC 4CONTAINERS ONLY
        /// </summary>
        /// <param name="dsJobGoods"></param>
        /// <returns></returns>
        public static string GetGoodsContainerTotal(DataSet dsJobGoods)
        {
            // Computes the same count over the DataSet's first table, not the table named
            // JobGoods. Deleted rows are skipped, and the size is read through
            // GHelper.GetDBString.
            try
            {
                string goodsDesc = "";
                Hashtable htContainerSize = new Hashtable();

                string size;
                int count;
                foreach (DataRow drGoods in dsJobGoods.Tables[0].Rows)
                {
                    if (drGoods.RowState == DataRowState.Deleted)
                        continue;
                    size = GHelper.GetDBString(drGoods["ContainerSizeID"]);

                    if (!htContainerSize.ContainsKey(size))
                    {
                        htContainerSize.Add(size, 1);
                    }
                    else
                    {
                        count = Convert.ToInt32(htContainerSize[size]);
                        count = count + 1;

                        htContainerSize.Remove(size);
                        htContainerSize.Add(size, count);
                    }
                }

                foreach (string key in htContainerSize.Keys)
                {
                    if (goodsDesc != "")
                        goodsDesc += ",";

                    goodsDesc += htContainerSize[key].ToString() + "X" + key;
                }

                if (goodsDesc != "")
                {
                    goodsDesc = "TOTAL:" + goodsDesc;
                    goodsDesc += " CONTAINER(S) ONLY";
                }
                return goodsDesc;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Uses the same pack-type grouping as the grid form of GetGoodsTotalPiece, but only over
        /// rows whose cell in the column named by fileIDType has text equal to blFileID. The totals
        /// stay as digits, as in "30 CTNS/5 PLTS". The match is an exact, case-sensitive string
        /// comparison, and no matching row gives an empty string.
        /// </summary>
        public static string GetGoodsPieceByFileID(UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            try
            {
                string sPiece = "";
                Hashtable htPieceDetails = new Hashtable();

                string pack;
                decimal piece;
                foreach (UltraGridRow ugRow in ugGoods.Rows)
                {
                    if (blFileID == ugRow.Cells[fileIDType].Text)
                    {
                        pack = ugRow.Cells["PackTypeID"].Text;
                        piece = ugRow.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugRow.Cells["Piece"].Value);

                        if (!htPieceDetails.ContainsKey(pack))
                        {
                            htPieceDetails.Add(pack, piece);
                        }
                        else
                        {
                            decimal tempPiece = Convert.ToDecimal(htPieceDetails[pack]);
                            tempPiece += piece;

                            htPieceDetails.Remove(pack);
                            htPieceDetails.Add(pack, tempPiece);
                        }
                    }
                }

                foreach (string sPack in htPieceDetails.Keys)
                {
                    if (sPiece != "")
                        sPiece += "/";

                    sPiece += htPieceDetails[sPack].ToString() + " " + sPack;
                }

                return sPiece;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Adds Piece over the rows matching blFileID in the fileIDType column, with no grouping by
        /// pack type and no unit. Matching rows of 10 CTNS and 5 PLTS give "15", and no match gives
        /// "0".
        /// </summary>
        public static string GetGoodsPieceByFileIDAir(UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            try
            {
                decimal piece = 0;

                foreach (UltraGridRow ugRow in ugGoods.Rows)
                {
                    if (blFileID == ugRow.Cells[fileIDType].Text)
                    {
                        piece += ugRow.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugRow.Cells["Piece"].Value);
                    }
                }

                return piece.ToString();
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Returns the gross weight total for rows matching blFileID, in the same " KGS" form as
        /// GetGoodsWeight.
        /// </summary>
        public static string GetGoodsWeightByFileID(UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            try
            {
                decimal weight = 0;
                foreach (UltraGridRow ugRow in ugGoods.Rows)
                {
                    if (blFileID == ugRow.Cells[fileIDType].Text)
                    {
                        weight += ugRow.Cells["GrossWeight"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugRow.Cells["GrossWeight"].Value);
                    }
                }
                return weight.ToString() + " KGS";
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Returns the measurement total for rows matching blFileID, in the same " CBM" form as
        /// GetGoodsMeasurement.
        /// </summary>
        public static string GetGoodsMeasurementByFileID(UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            try
            {
                decimal measurement = 0;
                foreach (UltraGridRow ugRow in ugGoods.Rows)
                {
                    if (blFileID == ugRow.Cells[fileIDType].Text)
                    {
                        measurement += ugRow.Cells["Measurement"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugRow.Cells["Measurement"].Value);
                    }
                }
                return measurement.ToString() + " CBM";
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Writes the same header and per-row lines as GetContainerNo, but only for rows matching
        /// blFileID. With no match, only the header is returned.
        /// </summary>
        public static string GetContainerNoByFileID(UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            try
            {
                string sContainerNo = "CNTR/SEALNO/SIZE/PIECES/KGS/CBM\r\n";
                foreach (UltraGridRow ugRow in ugGoods.Rows)
                {
                    if (blFileID == ugRow.Cells[fileIDType].Text)
                    {
                        sContainerNo += ugRow.Cells["ContainerNumber"].Text + "/" + ugRow.Cells["SealNumber"].Text + "/" + ugRow.Cells["ContainerSizeID"].Text + "/" + ugRow.Cells["Piece"].Text + ugRow.Cells["PackTypeID"].Text + "/" + ugRow.Cells["GrossWeight"].Text + "KGS/" + ugRow.Cells["Measurement"].Text + "CBM\r\n";
                    }
                }
                return sContainerNo;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Counts matching rows per container size, reading the cell's underlying value rather than
        /// its display text. It writes "countXname " for each size, with the name from
        /// BHelper.GetContainerSizeDefCN. Every entry, the last included, is followed by a space.
        /// </summary>
        public static string GetContainerVolumeByFileID(UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            try
            {
                string sContainerNo = "";
                Hashtable htContainerVolume = new Hashtable();
                string containerSize;
                foreach (UltraGridRow ugRow in ugGoods.Rows)
                {

                    if (blFileID == ugRow.Cells[fileIDType].Text)
                    {
                        containerSize = GHelper.GetDBString(ugRow.Cells["ContainerSizeID"].Value);

                        if (htContainerVolume.ContainsKey(containerSize))
                        {
                            // Assigning through the indexer adds the key when it is missing and
                            // overwrites it when present. The stored count is read back with
                            // GHelper.GetDBInt before 1 is added.
                            htContainerVolume[containerSize] = GHelper.GetDBInt(htContainerVolume[containerSize]) + 1;
                        }
                        else
                        {
                            htContainerVolume[containerSize] = 1;
                        }
                    }
                }

                foreach (string key in htContainerVolume.Keys)
                {
                    sContainerNo += GHelper.GetDBString(htContainerVolume[key]) +
                        "X" + BHelper.GetContainerSizeDefCN(key) + " ";
                }

                return sContainerNo;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Builds the same block as GetGoodsDesc, restricted to rows matching blFileID, and skips
        /// rows with a DBNull size. The closing text here is "CONTAINER(s) S.T.C.", followed by the
        /// blank line and goodsDescTxt.
        /// </summary>
        public static string GetGoodsDescByFileID(UltraGrid ugGoods, string blFileID, string goodsDescTxt, string fileIDType)
        {
            try
            {
                string goodsDesc = "SHIPPER'S LOAD COUNT AND SEAL\r\n";
                Hashtable htContainerSize = new Hashtable();

                string size;
                int count;
                foreach (UltraGridRow ugRow in ugGoods.Rows)
                {
                    if (blFileID == ugRow.Cells[fileIDType].Text)
                    {
                        // The continue sits inside the match test, so it skips only a matching row
                        // that has no size.
                        if (ugRow.Cells["ContainerSizeID"].Value == DBNull.Value)
                        {
                            continue;
                        }

                        size = ugRow.Cells["ContainerSizeID"].Text;

                        if (!htContainerSize.Contains(size))
                            htContainerSize.Add(size, 1);
                        else
                        {
                            count = Convert.ToInt32(htContainerSize[size]);
                            count = count + 1;

                            htContainerSize[size] = count;
                        }
                    }
                }

                foreach (string key in htContainerSize.Keys)
                {
                    goodsDesc += " " + htContainerSize[key].ToString() + "X" + key;
                }

                goodsDesc += "CONTAINER(s) S.T.C.\r\n\r\n";
                goodsDesc += goodsDescTxt;
                return goodsDesc;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Writes the same TOTAL line as the grid form of GetGoodsContainerTotal, counting only
        /// rows matching blFileID. No match gives an empty string.
        /// </summary>
        public static string GetGoodsContainerTotalByFileID(UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            try
            {
                string goodsDesc = "";
                Hashtable htContainerSize = new Hashtable();

                string size;
                int count;
                foreach (UltraGridRow ugRow in ugGoods.Rows)
                {
                    if (blFileID == ugRow.Cells[fileIDType].Text)
                    {
                        size = ugRow.Cells["ContainerSizeID"].Text;

                        if (!htContainerSize.ContainsKey(size))
                        {
                            htContainerSize.Add(size, 1);
                        }
                        else
                        {
                            count = Convert.ToInt32(htContainerSize[size]);
                            count = count + 1;

                            htContainerSize.Remove(size);
                            htContainerSize.Add(size, count);
                        }
                    }
                }

                foreach (string key in htContainerSize.Keys)
                {
                    if (goodsDesc != "")
                        goodsDesc += ",";

                    goodsDesc += htContainerSize[key].ToString() + "X" + key;
                }

                if (goodsDesc != "")
                {
                    goodsDesc = "TOTAL:" + goodsDesc;
                    goodsDesc += " CONTAINER(S) ONLY";
                }
                return goodsDesc;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Works like GetGoodsContainerTotalByFileID, except that each count is written in words
        /// through Helper.NumberToWords and joined to the size with a spaced " X ". Two 40HC rows
        /// therefore show as the words for 2, then " X 40HC".
        /// </summary>
        public static string GetGoodsContainerTotalENByFileID(UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            try
            {
                string goodsDesc = "";
                Hashtable htContainerSize = new Hashtable();

                string size;
                int count;
                foreach (UltraGridRow ugRow in ugGoods.Rows)
                {
                    if (blFileID == ugRow.Cells[fileIDType].Text)
                    {
                        size = ugRow.Cells["ContainerSizeID"].Text;

                        if (!htContainerSize.ContainsKey(size))
                        {
                            htContainerSize.Add(size, 1);
                        }
                        else
                        {
                            count = Convert.ToInt32(htContainerSize[size]);
                            count = count + 1;

                            htContainerSize.Remove(size);
                            htContainerSize.Add(size, count);
                        }
                    }
                }

                foreach (string key in htContainerSize.Keys)
                {
                    if (goodsDesc != "")
                        goodsDesc += ",";

                    goodsDesc += Helper.NumberToWords(htContainerSize[key].ToString()) + " X " + key;
                }

                if (goodsDesc != "")
                {
                    goodsDesc = "TOTAL:" + goodsDesc;
                    goodsDesc += " CONTAINER(S) ONLY";
                }
                return goodsDesc;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
    }
}
