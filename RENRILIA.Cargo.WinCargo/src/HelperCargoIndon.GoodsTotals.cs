/*
 * Turns cargo goods rows, from an ADO.NET DataSet or from an Infragistics UltraGrid, into the text
 * printed on shipping documents: pieces per pack type, total gross weight in KGS, total
 * measurement in CBM, container and seal lists, and container-size tallies. Most methods walk the
 * rows, group into a Hashtable or sum into a decimal, then join the result into one string. The
 * ByFileID variants first keep only rows whose named column text equals the given file number.
 * Each method reports any exception with the operator id through WCFLayer and rethrows it. Grouped
 * output follows Hashtable enumeration order, not row order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Collections;
using System.Text.RegularExpressions;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 货代系统公用的特殊方法集合
    /// </summary>
    public partial class HelperCargoIndon
    {

        /// <summary>
        /// 获取货物件数(例：2 Cartons/3 CTNS/20 Boxes)
        /// </summary>
        /// <param name="dsJobGoods">货物明细集合</param>
        public static string GetGoodsPiece(DataSet dsJobGoods)
        {
            // Groups non-deleted JobGoods rows by pack type, sums their pieces, then joins the
            // groups with "/". Example: rows (2, CTN), (3, BOX), (1, CTN) give totals CTN=3 and
            // BOX=3, so the result is "3 <CTN label>/3 <BOX label>", each label being what
            // Helper.GetCodeTableDefCN returns. An empty table returns "".
            try
            {
                string goodsPiece = "";
                Hashtable htGoodsPiece = new Hashtable();//key是货物包装类型，value是对应的货物数量

                string packTypeId = "";
                decimal piece = 0;
                foreach (DataRow dr in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    // Deleted rows must be skipped because reading a column of a DataRow in the
                    // Deleted state throws, and they must not add to the totals.
                    if (dr.RowState == DataRowState.Deleted)
                        continue;

                    packTypeId = GHelper.GetDBString(dr["PackTypeID"]);
                    piece = GHelper.GetDBDecimal(dr["Piece"]);

                    // The id is translated before grouping, so two ids that map to the same text
                    // share one total.
                    packTypeId = Helper.GetCodeTableDefCN("PackType", packTypeId);
                    if (!htGoodsPiece.ContainsKey(packTypeId))
                    {
                        htGoodsPiece.Add(packTypeId, piece);
                    }
                    else
                    {
                        // The stored total comes back boxed as object and is converted to decimal;
                        // Remove followed by Add replaces it. Example: stored 2 plus a new piece
                        // of 1 stores 3.
                        decimal decPieceTemp = Convert.ToDecimal(htGoodsPiece[packTypeId]);
                        decPieceTemp += piece;

                        htGoodsPiece.Remove(packTypeId);
                        htGoodsPiece.Add(packTypeId, decPieceTemp);
                    }
                }
                foreach (string eachPackTypeId in htGoodsPiece.Keys)
                {
                    if (goodsPiece != "")
                        goodsPiece += "/";

                    // decimal.ToString keeps the scale of the summed values, so 2.0 + 1 prints as
                    // "3.0", not "3".
                    goodsPiece += htGoodsPiece[eachPackTypeId].ToString() + " " + eachPackTypeId;
                }
                return goodsPiece;
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }
        /// <summary>
        /// 获取货描
        /// </summary>
        /// <param name="dsJobGoods">货物明细集合</param>
        public static string GetGoodsMemo(DataSet dsJobGoods)
        {
            // Joins the Memo of every non-deleted JobGoods row with "/" in row order. An empty
            // memo still adds a separator: memos "A", "", "B" give "A//B".
            try
            {
                string goodsMemo = "";
                foreach (DataRow dr in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    if (dr.RowState == DataRowState.Deleted)
                        continue;
                    if (goodsMemo != "")
                        goodsMemo += "/";

                    goodsMemo += GHelper.GetDBString(dr["Memo"]);
                }
                return goodsMemo;
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }
        /// <summary>
        /// 获取物总件数(例：one(1) CARTONS/twenty(20) BOXES)
        /// </summary>
        /// <param name="ugGoods">货物明细</param>
        public static string GetGoodsTotalPiece(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods)
        {
            // Grid form of the piece grouping: it groups by the PackTypeID cell's displayed Text
            // without translating it, and writes each total through Helper.NumberToWords instead
            // of as a plain number.
            try
            {
                string goodsTotalPiece = "";
                Hashtable htGoodsTotalPiece = new Hashtable();//key是货物包装类型，value是对应的货物数量

                string packTypeId = "";
                decimal piece = 0;
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugr in ugGoods.Rows)
                {
                    packTypeId = ugr.Cells["PackTypeID"].Text;
                    // A DBNull piece counts as 0; a null Value also gives 0, since
                    // Convert.ToDecimal(object) returns 0 for null.
                    piece = ugr.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugr.Cells["Piece"].Value);

                    if (!htGoodsTotalPiece.ContainsKey(packTypeId))
                    {
                        htGoodsTotalPiece.Add(packTypeId, piece);
                    }
                    else
                    {
                        decimal decPieceTemp = Convert.ToDecimal(htGoodsTotalPiece[packTypeId]);
                        decPieceTemp += piece;

                        htGoodsTotalPiece.Remove(packTypeId);
                        htGoodsTotalPiece.Add(packTypeId, decPieceTemp);
                    }
                }
                foreach (string eachPackTypeId in htGoodsTotalPiece.Keys)
                {
                    if (goodsTotalPiece != "")
                        goodsTotalPiece += "/";
                    // The decimal total is turned into text first, so NumberToWords receives a
                    // string such as "3" or "3.0" depending on the scale of the summed values.
                    goodsTotalPiece += Helper.NumberToWords(htGoodsTotalPiece[eachPackTypeId].ToString()) + " " + eachPackTypeId;
                }
                return goodsTotalPiece;
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// 获取物总件数(例：one(1) CARTONS/twenty(20) BOXES)
        /// </summary>
        /// <param name="jobID">工作单ID</param>
        public static string GetGoodsTotalPiece(string jobID)
        {
            // Loads the job's goods through the Cargo web-service layer and groups pieces by the
            // raw PackTypeID, translating the id to its display text only when each group is
            // written.
            try
            {
                // Single quotes in jobID are doubled so the value stays inside the quoted SQL
                // literal, e.g. abc'd becomes JobID='abc''d'; a null jobID becomes an empty
                // string, giving WHERE JobID=''.
                DataSet dsJobGoods = RENRILIA.Cargo.Base.WSLayer.GetJobGoodsByCondition(" WHERE JobID='" + (jobID ?? "").Replace("'", "''") + "'");

                string goodsTotalPiece = "";
                Hashtable htGoodsTotalPiece = new Hashtable();//key是货物包装类型，value是对应的货物数量

                string packTypeId = "";
                decimal piece = 0;
                
                // Unlike the DataSet overloads above, this loop has no RowState check, so every
                // row of the fetched table is counted.
                foreach (DataRow dr in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    packTypeId = GHelper.GetDBString(dr["PackTypeID"]);
                    piece = dr["Piece"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["Piece"]);

                    // Because grouping uses the untranslated id, two different ids whose display
                    // text matches still appear as two separate entries in the output.
                    if (!htGoodsTotalPiece.ContainsKey(packTypeId))
                    {
                        htGoodsTotalPiece.Add(packTypeId, piece);
                    }
                    else
                    {
                        decimal decPieceTemp = Convert.ToDecimal(htGoodsTotalPiece[packTypeId]);
                        decPieceTemp += piece;

                        htGoodsTotalPiece.Remove(packTypeId);
                        htGoodsTotalPiece.Add(packTypeId, decPieceTemp);
                    }
                }
                foreach (string eachPackTypeId in htGoodsTotalPiece.Keys)
                {
                    if (goodsTotalPiece != "")
                        goodsTotalPiece += "/";
                    goodsTotalPiece += Helper.NumberToWords(htGoodsTotalPiece[eachPackTypeId].ToString()) + " " + Helper.GetCodeTableDefCN("PackType",eachPackTypeId);
                }
                return goodsTotalPiece;
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// 将数量转换成ENGLISH格式大写
        /// </summary>
        /// <param name="pieces">例：SAY ONE (1) CARTONS ONLY/TWO(2) BOXES</param>
        public static string PieceToENBig(string pieces)
        {
            // Finds each run of digits in pieces, replaces each whole run with
            // Helper.NumberToWords of it, then wraps the text as "SAY:" + text + " ONLY" and
            // upper-cases it. Example: "2 CARTONS/15 BOXES" yields runs "2" and "15", and the
            // result is "SAY:" + words(2) + " CARTONS/" + words(15) + " BOXES ONLY" in upper case.
            // A null pieces throws on Length, and the exception is reported and rethrown.
            try
            {
                //判断字符串为数字的起始位置和结束位置
                int startPos = 0;
                int endPos = 0;
                bool IsStart = false;//开始还是结束
                ArrayList al = new ArrayList();
                // IsStart is true while inside a digit run, startPos records where the run began,
                // and the first non-digit closes it. Char.IsDigit accepts any Unicode decimal
                // digit, not only 0 to 9.
                for (int i = 0; i < pieces.Length; i++)
                {
                    if (Char.IsDigit(pieces, i))
                    {
                        if (!IsStart)
                            startPos = i;

                        IsStart = true;
                    }
                    else
                    {
                        if (IsStart)
                        {
                            endPos = i;
                            al.Add(pieces.Substring(startPos, endPos - startPos));
                        }
                        IsStart = false;
                    }
                }
                // A run that reaches the end of the string is never closed by a non-digit inside
                // the loop, so it is added here; without this, "BOXES 12" would lose "12".
                if (IsStart)
                    al.Add(pieces.Substring(startPos));

                //获取数字转大写
                foreach (string eachPieces in al)
                {
                    // Every whole digit run equal to this one is replaced, not where it is only
                    // part of a longer number.
                    pieces = Regex.Replace(pieces, @"(?<!\d)" + Regex.Escape(eachPieces) + @"(?!\d)", Helper.NumberToWords(eachPieces));
                }

                // The prefix and suffix are added after the replacements, so their letters are
                // never scanned. ToUpper also upper-cases whatever text NumberToWords returned.
                pieces = "SAY:" + pieces;
                pieces += " ONLY";

                return pieces.ToUpper();
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// 获取物总重量(例：2300KGS)
        /// </summary>
        /// <param name="ugGoods">货物明细集合</param>
        public static string GetGoodsWeight(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods)
        {
            // Sums the GrossWeight cell of every grid row, counting DBNull as 0, and appends "
            // KGS". Example: 1200.5 and 1100 give "2300.5 KGS"; an empty grid gives "0 KGS".
            try
            {
                decimal decTotalWeight = 0;
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugr in ugGoods.Rows)
                {
                    decTotalWeight += ugr.Cells["GrossWeight"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugr.Cells["GrossWeight"].Value);
                }

                return decTotalWeight.ToString() + " " + "KGS";
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }
        /// <summary>
        /// 获取物总重量(例：2300KGS)
        /// </summary>
        /// <param name="dsJobGoods">货物明细集合</param>
        public static string GetGoodsWeight(DataSet dsJobGoods)
        {
            // Sums GrossWeight over the non-deleted JobGoods rows with GHelper.GetDBDecimal and
            // appends " KGS"; deleted rows are skipped because their columns cannot be read.
            try
            {
                decimal decTotalWeight = 0;
                foreach (DataRow dr in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    if (dr.RowState == DataRowState.Deleted)
                        continue;

                    decTotalWeight += GHelper.GetDBDecimal(dr["GrossWeight"]);
                }
                return decTotalWeight.ToString() + " " + "KGS";
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }
        /// <summary>
        /// 获取物总体积(例：16CBM)
        /// </summary>
        /// <param name="ugGoods">货物明细集合</param>
        public static string GetGoodsMeasurement(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods)
        {
            // Same shape as the weight total, summing Measurement cells instead. Example: 10.5 and
            // 5.5 give "16.0 CBM", because decimal addition keeps one decimal place.
            try
            {
                decimal decTotalMeasurement = 0;
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugr in ugGoods.Rows)
                {
                    decTotalMeasurement += ugr.Cells["Measurement"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugr.Cells["Measurement"].Value);
                }
                return decTotalMeasurement.ToString() + " " + "CBM";
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }
        /// <summary>
        /// 获取物总体积(例：16CBM)
        /// </summary>
        /// <param name="dsJobGoods">货物明细集合</param>
        public static string GetGoodsMeasurement(DataSet dsJobGoods)
        {
            // DataSet form of the measurement total; it skips deleted rows and reads each value
            // through GHelper.GetDBDecimal.
            try
            {
                decimal decTotalMeasurement = 0;
                foreach (DataRow dr in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    if (dr.RowState == DataRowState.Deleted)
                        continue;

                    decTotalMeasurement += GHelper.GetDBDecimal(dr["Measurement"]);
                }
                return decTotalMeasurement.ToString() + " " + "CBM";
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// 获取装柜号及封条号
        /// </summary>
        /// <param name="ugGoods">货物明细集合</param>
        public static string GetContainerNoAndSealNo(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods)
        {
            // Appends "container/seal " for each grid row, so every entry, the last included, ends
            // with a space. A row with empty cells still adds "/ ", and an empty grid returns "".
            try
            {
                string containerNo = "";
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugr in ugGoods.Rows)
                {
                    containerNo += ugr.Cells["ContainerNumber"].Text + "/" + ugr.Cells["SealNumber"].Text + " ";
                }
                return containerNo;
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// 获取装柜明细
        /// </summary>
        /// <param name="ugGoods">货物明细集合</param>
        public static string GetContainerNo(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods)
        {
            // Starts with a fixed header line and adds one CRLF-terminated line per row, in the
            // header's column order. Piece and PackTypeID are joined with no separator, so 10 and
            // CTNS appear as "10CTNS"; weight and measurement get "KGS" and "CBM" suffixes.
            try
            {
                string containerNo = "CNTR/SEALNO/SIZE/PIECES/KGS/CBM\r\n";
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugr in ugGoods.Rows)
                {
                    containerNo += ugr.Cells["ContainerNumber"].Text + "/" + ugr.Cells["SealNumber"].Text 
                        + "/" + ugr.Cells["ContainerSizeID"].Text + "/" + ugr.Cells["Piece"].Text + ugr.Cells["PackTypeID"].Text +
                        "/" + ugr.Cells["GrossWeight"].Text + "KGS/" + ugr.Cells["Measurement"].Text + "CBM\r\n";
                }
                return containerNo;
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// 获取物品描述
        /// </summary>
        /// <param name="ugGoods">货物明细集合</param>
        /// <param name="goodsDescTxt">货物描述</param>
        public static string GetGoodsDesc(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string goodsDescTxt)
        {
            // Builds a description from a fixed first line, then " NXsize" for each container size
            // counted across the rows, then the "CONTAINERS S.T.C." line, a blank line and the
            // caller's goodsDescTxt.
            try
            {
                string goodsDesc = "SHIPPER'S LOAD COUNT AND SEAL\r\n";

                //获取装柜总数及每个柜单位对应的总数量
                Hashtable htContainer = new Hashtable();//key是柜单位，value是对应的柜数量

                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugr in ugGoods.Rows)
                {
                    // Rows with no container size are left out of the tally, so goods rows not yet
                    // assigned a container add no entry.
                    if (ugr.Cells["ContainerSizeID"].Value == DBNull.Value)
                        continue;

                    string containerSizeId = ugr.Cells["ContainerSizeID"].Text;
                    if (!htContainer.Contains(containerSizeId))
                        htContainer.Add(containerSizeId, 1);
                    else
                    {
                        // Hashtable.Contains above is the same test as ContainsKey, and the
                        // indexer assignment here replaces the stored count. Example: three 40HQ
                        // rows leave a count of 3, written as " 3X40HQ".
                        int containerNumbers = Convert.ToInt32(htContainer[containerSizeId]);
                        containerNumbers++;
                        htContainer[containerSizeId] = containerNumbers;
                    }
                }
                
                //添加柜描述信息
                foreach (string eachHT in htContainer.Keys)
                {
                    // Each entry starts with a space, the first included. With no sized rows this
                    // loop adds nothing, and the header line is followed directly by the S.T.C.
                    // text.
                    goodsDesc += " " + htContainer[eachHT].ToString() + "X" + eachHT;
                }

                goodsDesc += "CONTAINERS S.T.C.\r\n\r\n";
                goodsDesc += goodsDescTxt;

                return goodsDesc;
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }
        /// <summary>
        /// 获取物总柜座，例：TOTAL:1X40GP,2X40HQ,1X20GP CONTAINER(S) ONLY
        /// </summary>
        /// <param name="ugGoods">货物明细集合</param>
        public static string GetGoodsContainerTotal(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods)
        {
            // Counts rows per ContainerSizeID text and returns "TOTAL:" + comma-joined "NXsize"
            // entries + " CONTAINER(S) ONLY". Example: two 40HQ rows and one 20GP row give
            // "TOTAL:2X40HQ,1X20GP CONTAINER(S) ONLY", with the entries in Hashtable order.
            try
            {
                string containerTotal = "";

                //获取装柜数及每个柜单位对应的总数量
                Hashtable htContainer = new Hashtable();//key是柜单位，value是对应的柜数量

                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugr in ugGoods.Rows)
                {
                    // There is no empty-size check here, unlike GetGoodsDesc, so rows with a blank
                    // size are counted under the key "" and print as "NX".
                    string containerSizeId = ugr.Cells["ContainerSizeID"].Text;
                    if (!htContainer.ContainsKey(containerSizeId))
                    {
                        htContainer.Add(containerSizeId, 1);
                    }
                    else
                    {
                        int containerNumbers = Convert.ToInt32(htContainer[containerSizeId]);
                        containerNumbers++;
                        htContainer.Remove(containerSizeId);
                        htContainer.Add(containerSizeId, containerNumbers);
                    }
                }

                //添加柜总数
                foreach (string eachHT in htContainer.Keys)
                {
                    if (containerTotal != "")
                        containerTotal += ",";

                    containerTotal += htContainer[eachHT].ToString() + "X" + eachHT;
                }
                // The wrapper is added only when at least one row was counted, so an empty grid
                // returns "" rather than "TOTAL: CONTAINER(S) ONLY".
                if (containerTotal != "")
                {
                    containerTotal = "TOTAL:" + containerTotal;
                    containerTotal += " CONTAINER(S) ONLY";
                }

                return containerTotal;
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// 获取物总柜座，例：TOTAL:1X40GP,2X40HQ,1X20GP CONTAINER(S) ONLY
        /// </summary>
        /// <param name="dsJobGoods">货物明细集合</param>
        public static string GetGoodsContainerTotal(DataSet dsJobGoods)
        {
            // DataSet form of the container tally; it counts the non-deleted rows per
            // ContainerSizeID and wraps the result in the same way.
            try
            {
                string containerTotal = "";

                //获取装柜数及每个柜单位对应的总数量
                Hashtable htContainer = new Hashtable();//key是柜单位，value是对应的柜数量

                string containerSizeId = "";
                // This reads Tables[0], the first table of the set, rather than looking the table
                // up by the "JobGoods" name as the other DataSet overloads do.
                foreach (DataRow dr in dsJobGoods.Tables[0].Rows)
                {
                    if (dr.RowState == DataRowState.Deleted)
                        continue;
                    containerSizeId = GHelper.GetDBString(dr["ContainerSizeID"]);

                    if (!htContainer.ContainsKey(containerSizeId))
                    {
                        htContainer.Add(containerSizeId, 1);
                    }
                    else
                    {
                        int containerNumbers = Convert.ToInt32(htContainer[containerSizeId]);
                        containerNumbers++;
                        htContainer.Remove(containerSizeId);
                        htContainer.Add(containerSizeId, containerNumbers);
                    }
                }
                //添加柜总数
                foreach (string eachHT in htContainer.Keys)
                {
                    if (containerTotal != "")
                        containerTotal += ",";

                    containerTotal += htContainer[eachHT].ToString() + "X" + eachHT;
                }
                if (containerTotal != "")
                {
                    containerTotal = "TOTAL:" + containerTotal;
                    containerTotal += " CONTAINER(S) ONLY";
                }

                return containerTotal;
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        #region 根据FileNo获取对应的货物信息

        /// <summary>
        /// 获取货物件数(例：2 Cartons/3 CTNS/20 Boxes)
        /// </summary>
        /// <param name="ugGoods">货物明细集合</param>
        /// <param name="blFileID">单什么的FileNO</param>
        /// <param name="fileIDType">File类型，例：HousebillNo或者MasterbillNo</param>
        public static string GetGoodsPieceByFileID(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            // Same grouping and output as GetGoodsPiece, but only over grid rows whose fileIDType
            // cell text equals blFileID, and with pack types taken untranslated from the cell
            // Text.
            try
            {
                string goodsPiece = "";
                Hashtable htGoodsPiece = new Hashtable();//key是货物包装类型，value是对应的货物数量

                string packTypeId = "";
                decimal piece = 0;
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugr in ugGoods.Rows)
                {
                    // fileIDType names the column to compare. The string comparison is ordinal and
                    // case-sensitive, so "ab1" does not match "AB1".
                    if (blFileID == ugr.Cells[fileIDType].Text)
                    {
                        packTypeId = ugr.Cells["PackTypeID"].Text;
                        piece = ugr.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugr.Cells["Piece"].Value);

                        if (!htGoodsPiece.ContainsKey(packTypeId))
                        {
                            htGoodsPiece.Add(packTypeId, piece);
                        }
                        else
                        {
                            decimal decPieceTemp = Convert.ToDecimal(htGoodsPiece[packTypeId]);
                            decPieceTemp += piece;

                            htGoodsPiece.Remove(packTypeId);
                            htGoodsPiece.Add(packTypeId, decPieceTemp);
                        }
                    }
                }
                foreach (string eachPackTypeId in htGoodsPiece.Keys)
                {
                    if (goodsPiece != "")
                        goodsPiece += "/";

                    goodsPiece += htGoodsPiece[eachPackTypeId].ToString() + " " + eachPackTypeId;
                }
                return goodsPiece;
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }


        /// <summary>
        /// Sums the Piece cells of the rows matching blFileID and returns only the number, with no
        /// pack types and no unit. Example: 5 and 7 give "12"; no match gives "0".
        /// </summary>
        public static string GetGoodsPieceByFileIDAir(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            try
            {
               
                decimal goodsPiece = 0;
                
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugr in ugGoods.Rows)
                {
                    if (blFileID == ugr.Cells[fileIDType].Text)
                    {
                        goodsPiece += ugr.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugr.Cells["Piece"].Value);
                    }
                }
                return goodsPiece.ToString();
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }
        /// <summary>
        /// 获取物总重量(例：2300KGS)
        /// </summary>
        /// <param name="ugGoods">货物明细集合</param>
        /// <param name="blFileID">单什么的FileNO</param>
        /// <param name="fileIDType">File类型，例：HousebillNo或者MasterbillNo</param>
        public static string GetGoodsWeightByFileID(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            // Weight total restricted to the rows matching blFileID; rows of other files add
            // nothing, and if none match the result is "0 KGS".
            try
            {
                decimal decTotalWeight = 0;
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugr in ugGoods.Rows)
                {
                    if (blFileID == ugr.Cells[fileIDType].Text)
                    {
                        decTotalWeight += ugr.Cells["GrossWeight"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugr.Cells["GrossWeight"].Value);
                    }
                }

                return decTotalWeight.ToString() + " " + "KGS";
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }
        /// <summary>
        /// 获取物总体积(例：16CBM)
        /// </summary>
        /// <param name="ugGoods">货物明细集合</param>
        /// <param name="blFileID">单什么的FileNO</param>
        /// <param name="fileIDType">File类型，例：HousebillNo或者MasterbillNo</param>
        public static string GetGoodsMeasurementByFileID(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            // Measurement total over the matching rows only, formatted as in GetGoodsMeasurement;
            // no match gives "0 CBM".
            try
            {
                decimal decTotalMeasurement = 0;
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugr in ugGoods.Rows)
                {
                    if (blFileID == ugr.Cells[fileIDType].Text)
                    {
                        decTotalMeasurement += ugr.Cells["Measurement"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugr.Cells["Measurement"].Value);
                    }
                }
                return decTotalMeasurement.ToString() + " " + "CBM";
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }


        /// <summary>
        /// 获取装柜明细及封条号
        /// </summary>
        /// <param name="ugGoods">货物明细集合</param>
        /// <param name="blFileID">单什么的FileNO</param>
        /// <param name="fileIDType">File类型，例：HousebillNo或者MasterbillNo</param>
        public static string GetContainerNoByFileID(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            // Same per-row lines as GetContainerNo, for matching rows only. The header is always
            // present, so when nothing matches only the header line is returned.
            try
            {
                string containerNo = "CNTR/SEALNO/SIZE/PIECES/KGS/CBM\r\n";
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugr in ugGoods.Rows)
                {
                    if (blFileID == ugr.Cells[fileIDType].Text)
                    {
                        containerNo += ugr.Cells["ContainerNumber"].Text + "/" + ugr.Cells["SealNumber"].Text
                        + "/" + ugr.Cells["ContainerSizeID"].Text + "/" + ugr.Cells["Piece"].Text + ugr.Cells["PackTypeID"].Text +
                        "/" + ugr.Cells["GrossWeight"].Text + "KGS/" + ugr.Cells["Measurement"].Text + "CBM\r\n";
                    }
                }
                return containerNo;
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// 获取柜型柜量(例：2X40GP 1X20GP )
        /// </summary>
        /// <param name="ugGoods">货物明细集合</param>
        /// <param name="blFileID">提单号或者主单号</param>
        /// <param name="fileIDType">File类型，例：HousebillNo或者MasterbillNo</param>
        public static string GetContainerVolumeByFileID(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, 
            string blFileID, string fileIDType)
        {
            // Counts matching rows per container size and writes "NX<size text> " for each, taking
            // the size text from BHelper.GetContainerSizeDefCN. Unlike the TOTAL methods, entries
            // are separated and ended by a space, and there is no prefix or suffix.
            try
            {
                string containerVolume = "";
                Hashtable htContainerSize = new Hashtable();
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugr in ugGoods.Rows)
                {
                    if (blFileID == ugr.Cells[fileIDType].Text)
                    {
                        // The size is read from the cell Value, not its Text, so the key is the
                        // stored id. Indexer assignment both adds a new key and overwrites an
                        // existing count.
                        string containerSizeID = GHelper.GetDBString(ugr.Cells["ContainerSizeID"].Value);
                        if (htContainerSize.ContainsKey(containerSizeID))
                        {
                            // Example: an existing count of 1 is read back through
                            // GHelper.GetDBInt and stored as 2.
                            htContainerSize[containerSizeID] = GHelper.GetDBInt(htContainerSize[containerSizeID]) + 1;
                        }
                        else
                        {
                            htContainerSize[containerSizeID] = 1;
                        }
                    }
                }
                foreach (string containerSizeID in htContainerSize.Keys)
                {
                    containerVolume += GHelper.GetDBString(htContainerSize[containerSizeID]) + 
                    "X" + RENRILIA.Cargo.Base.BHelper.GetContainerSizeDefCN(containerSizeID) + " ";
                }
                return containerVolume;
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// 获取物品描述
        /// </summary>
        /// <param name="ugGoods">货物明细集合</param>
        /// <param name="blFileID">单什么的FileNO</param>
        /// <param name="goodsDescTxt">货物描述</param>
        /// <param name="fileIDType">File类型，例：HousebillNo或者MasterbillNo</param>
        public static string GetGoodsDescByFileID(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string blFileID, string goodsDescTxt, string fileIDType)
        {
            // File-filtered form of GetGoodsDesc. The only difference in its text is that the
            // tally ends with "CONTAINER(s) S.T.C." instead of "CONTAINERS S.T.C.".
            try
            {
                string goodsDesc = "SHIPPER'S LOAD COUNT AND SEAL\r\n";

                //获取装柜总数及每个柜单位对应的总数量
                Hashtable htContainer = new Hashtable();//key是柜单位，value是对应的柜数量
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugr in ugGoods.Rows)
                {
                    if (blFileID == ugr.Cells[fileIDType].Text)
                    {
                        // continue skips only this row, so a matching row without a container size
                        // adds nothing to the tally.
                        if (ugr.Cells["ContainerSizeID"].Value == DBNull.Value)
                            continue;

                        string containerSizeId = ugr.Cells["ContainerSizeID"].Text;
                        if (!htContainer.Contains(containerSizeId))
                            htContainer.Add(containerSizeId, 1);
                        else
                        {
                            int containerNumbers = Convert.ToInt32(htContainer[containerSizeId]);
                            containerNumbers++;
                            htContainer[containerSizeId] = containerNumbers;
                        }
                    }
                }

                //添加柜描述信息
                foreach (string eachHT in htContainer.Keys)
                {
                    goodsDesc += " " + htContainer[eachHT].ToString() + "X" + eachHT;
                }

                goodsDesc += "CONTAINER(s) S.T.C.\r\n\r\n";
                goodsDesc += goodsDescTxt;

                return goodsDesc;
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }
        /// <summary>
        /// 获取物总柜座，例：TOTAL:1X40GP,2X40HQ,1X20GP CONTAINER(S) ONLY
        /// </summary>
        /// <param name="ugGoods">货物明细集合</param>
        /// <param name="blFileID">提单号或者主单号</param>
        /// <param name="fileIDType">File类型，例：HousebillNo或者MasterbillNo</param>
        public static string GetGoodsContainerTotalByFileID(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            // File-filtered form of GetGoodsContainerTotal: only rows whose fileIDType cell equals
            // blFileID are counted, blank sizes included.
            try
            {
                string containerTotal = "";

                //获取装柜数及每个柜单位对应的总数量
                Hashtable htContainer = new Hashtable();//key是柜单位，value是对应的柜数量
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugr in ugGoods.Rows)
                {
                    if (blFileID == ugr.Cells[fileIDType].Text)
                    {
                        string containerSizeId = ugr.Cells["ContainerSizeID"].Text;
                        if (!htContainer.ContainsKey(containerSizeId))
                        {
                            htContainer.Add(containerSizeId, 1);
                        }
                        else
                        {
                            int containerNumbers = Convert.ToInt32(htContainer[containerSizeId]);
                            containerNumbers++;
                            htContainer.Remove(containerSizeId);
                            htContainer.Add(containerSizeId, containerNumbers);
                        }
                    }
                }

                //添加柜总数
                foreach (string eachHT in htContainer.Keys)
                {
                    if (containerTotal != "")
                        containerTotal += ",";

                    containerTotal += htContainer[eachHT].ToString() + "X" + eachHT;
                }
                if (containerTotal != "")
                {
                    containerTotal = "TOTAL:" + containerTotal;
                    containerTotal += " CONTAINER(S) ONLY";
                }

                return containerTotal;
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// 获取物总柜座(ENGLISH格式大写)，例：TOTAL:ONE X 40GP,TWO X 40HQ CONTAINER(S) ONLY
        /// </summary>
        /// <param name="ugGoods">货物明细集合</param>
        /// <param name="blFileID">提单号或者主单号</param>
        /// <param name="fileIDType">File类型，例：HousebillNo或者MasterbillNo</param>
        public static string GetGoodsContainerTotalENByFileID(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            // Like GetGoodsContainerTotalByFileID, but each count is spelled with
            // Helper.NumberToWords and the separator is spaced, giving entries of the form "words
            // X size". Example: two 40GP rows give "TOTAL:" + words(2) + " X 40GP CONTAINER(S)
            // ONLY". The result is not upper-cased here.
            try
            {
                string containerTotal = "";
                //获取装柜数及每个柜单位对应的总数量
                Hashtable htContainer = new Hashtable();//key是柜单位，value是对应的柜数量
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugr in ugGoods.Rows)
                {
                    if (blFileID == ugr.Cells[fileIDType].Text)
                    {
                        string containerSizeId = ugr.Cells["ContainerSizeID"].Text;
                        if (!htContainer.ContainsKey(containerSizeId))
                        {
                            htContainer.Add(containerSizeId, 1);
                        }
                        else
                        {
                            int containerNumbers = Convert.ToInt32(htContainer[containerSizeId]);
                            containerNumbers++;
                            htContainer.Remove(containerSizeId);
                            htContainer.Add(containerSizeId, containerNumbers);
                        }
                    }
                }

                //添加柜总数
                foreach (string eachHT in htContainer.Keys)
                {
                    if (containerTotal != "")
                        containerTotal += ",";

                    // The count is an int converted with ToString, so NumberToWords always
                    // receives a whole number such as "2", never a decimal form like "2.0".
                    containerTotal += Helper.NumberToWords(htContainer[eachHT].ToString()) + " X " + eachHT;
                }
                if (containerTotal != "")
                {
                    containerTotal = "TOTAL:" + containerTotal;
                    containerTotal += " CONTAINER(S) ONLY";
                }

                return containerTotal;
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }
        #endregion
    }
}
