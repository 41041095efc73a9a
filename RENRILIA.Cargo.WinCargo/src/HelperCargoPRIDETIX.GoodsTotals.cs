/*
 * Builds the display strings for goods totals: pieces per pack type, gross weight in KGS, volume
 * in CBM, container and seal lists, and counts per container size. The input is the goods
 * UltraGrid, a JobGoods DataSet, or the goods loaded for one job ID. The ByFileID variants read
 * the same grid but count only rows whose cell in the column named by fileIDType has text equal to
 * blFileID, so one grid can give totals for each bill. Grouped totals are gathered in a Hashtable
 * keyed by pack type or container size and then joined, so the parts come out in Hashtable
 * enumeration order, not row order. Every method reports any exception through
 * WCFLayer.ReportException, adding the operator ID, and then rethrows it.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Text.RegularExpressions;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// PHL项目专用的帮助类
    /// </summary>
    public partial class HelperCargoPRIDETIX
    {
        #region 计算件数
        /// <summary>
        /// 从JobGoods这个dataset里获取包件类型和件数合计字符串，如4箱/2球等
        /// </summary>
        /// <param name="dsJobGoods"></param>
        /// <returns></returns>
        public static string GetGoodsPiece(DataSet dsJobGoods)
        {
            // Sums Piece for each translated pack type name over the JobGoods table and joins the
            // sums as "count name" parts separated by "/". For example, rows (A,4), (B,2) and
            // (A,3) give "7 <name of A>/2 <name of B>", in whatever order the Hashtable yields the
            // keys.
            try
            {
                string goodsPiece = "";
                // Maps each pack type name to a boxed decimal running total; values come back as
                // object, so each read goes through Convert.ToDecimal.
                Hashtable htPackType = new Hashtable();

                string packType;
                decimal piece, totalPiece;
                foreach (DataRow row in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    // A Deleted row stays in the table until changes are accepted, and reading its
                    // fields throws DeletedRowInaccessibleException, so such rows are skipped here
                    // and in the other JobGoods loops.
                    if (row.RowState == DataRowState.Deleted) continue;
                    packType = GHelper.GetDBString(row["PackTypeID"]);
                    piece = GHelper.GetDBDecimal(row["Piece"]);

                    // Grouping happens after translation to the code table name, so two IDs that
                    // translate to the same name are summed into one part;
                    // GetGoodsTotalPiece(string) groups by raw ID and translates only when
                    // printing.
                    packType = Helper.GetCodeTableDefCN("PackType", packType);

                    if (!htPackType.ContainsKey(packType))
                    {
                        htPackType.Add(packType, piece);
                    }
                    else
                    {
                        totalPiece = Convert.ToDecimal(htPackType[packType]);
                        totalPiece += piece;

                        // Replaces the stored total for a key already present; a second Add alone
                        // would throw ArgumentException for the duplicate key.
                        htPackType.Remove(packType);
                        htPackType.Add(packType, totalPiece);
                    }
                }

                foreach (string packName in htPackType.Keys)
                {
                    // A "/" goes in only before the second and later parts, so an empty table
                    // returns "" and a single pack type returns its part with no separator.
                    if (goodsPiece != "") goodsPiece += "/";
                    // The total prints through decimal.ToString, so a scaled value keeps its
                    // digits: pieces 2.0 and 1 give "3.0 <name>".
                    goodsPiece = goodsPiece + htPackType[packName].ToString() + " " + packName;
                }
                return goodsPiece;
            }
            catch (Exception ex)
            {
                // ex.ToString() carries the exception type, message and stack trace, so the report
                // holds the full failure text after the operator ID.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Joins the Memo of every non-deleted JobGoods row with "/", in row order; empty memos
        /// still take a slot, so memos "A", "" and "B" give "A//B".
        /// </summary>
        public static string GetGoodsMemo(DataSet dsJobGoods)
        {
            try
            {
                string goodsMemo = "";
                foreach (DataRow row in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    if (row.RowState == DataRowState.Deleted) continue;
                    if (goodsMemo != "") goodsMemo += "/";
                    goodsMemo += GHelper.GetDBString(row["Memo"]);
                }
                return goodsMemo;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 从ultraGridGoods这个控件里获取包件类型和件数合计字符串，如4箱/2球等
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <returns></returns>
        public static string GetGoodsTotalPiece(UltraGrid ugGoods)
        {
            try
            {
                string goodsPiece = "";
                Hashtable htPackType = new Hashtable();
                UltraGridRow row;
                string packType;
                decimal piece, totalPiece;
                // Walks the grid's Rows collection and groups by the PackTypeID cell's display
                // Text rather than its Value, so the key is whatever the grid shows for that cell.
                foreach (UltraGridRow tempRow in ugGoods.Rows)
                {
                    // Fetches the row again by its own index, which gives the same row as tempRow.
                    row = ugGoods.Rows[tempRow.Index];
                    packType = row.Cells["PackTypeID"].Text;
                    // A DBNull Piece counts as 0; any other value goes through Convert.ToDecimal,
                    // and a value that cannot be converted throws into the catch below.
                    piece = row.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(row.Cells["Piece"].Value);

                    if (!htPackType.ContainsKey(packType))
                    {
                        htPackType.Add(packType, piece);
                    }
                    else
                    {
                        totalPiece = Convert.ToDecimal(htPackType[packType]);
                        totalPiece += piece;

                        htPackType.Remove(packType);
                        htPackType.Add(packType, totalPiece);
                    }
                }

                foreach (string packName in htPackType.Keys)
                {
                    if (goodsPiece != "") goodsPiece += "/";
                    // Unlike GetGoodsPiece, the total goes to Helper.NumberToWords as its decimal
                    // string, so a total of 12 is passed as "12" and a total of 12.5 as "12.5".
                    goodsPiece = goodsPiece + Helper.NumberToWords(htPackType[packName].ToString()) + " " + packName;
                }
                return goodsPiece;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Loads the goods of one job through WSLayer.GetJobGoodsByCondition and builds the same
        /// number-words string as the grid overload, with the key kept as the raw PackTypeID until
        /// output.
        /// </summary>
        public static string GetGoodsTotalPiece(string jobID)
        {
            try
            {
                // A null ID becomes empty and single quotes are doubled, so the ID stays inside
                // the quoted literal of the WHERE condition; the ID O'B becomes WHERE
                // JobID='O''B'.
                DataSet dsJobGoods = Cargo.Base.WSLayer.GetJobGoodsByCondition(" WHERE JobID='" + (jobID ?? "").Replace("'", "''") + "'");
                string goodsPiece = "";
                Hashtable htPackType = new Hashtable();

                string packType;
                decimal piece, totalPiece;
                foreach (DataRow row in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    packType = GHelper.GetDBString(row["PackTypeID"]);
                    // A DBNull Piece counts as 0 before it is added to the running total for its
                    // pack type ID.
                    piece = row["Piece"] == DBNull.Value ? 0 : Convert.ToDecimal(row["Piece"]);
                    if (!htPackType.ContainsKey(packType))
                    {
                        htPackType.Add(packType, piece);
                    }
                    else
                    {
                        totalPiece = Convert.ToDecimal(htPackType[packType]);
                        totalPiece += piece;

                        htPackType.Remove(packType);
                        htPackType.Add(packType, totalPiece);
                    }
                }

                foreach (string packName in htPackType.Keys)
                {
                    if (goodsPiece != "") goodsPiece += "/";
                    // The code table lookup runs once for each distinct ID while joining, so two
                    // IDs stay as separate parts even when they translate to the same name.
                    goodsPiece = goodsPiece + Helper.NumberToWords(htPackType[packName].ToString()) + " " + Helper.GetCodeTableDefCN("PackType", packName);
                }
                return goodsPiece;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 把英文件数里的数字转成英文单词并大写
        /// </summary>
        /// <param name="pieces">英文件数</param>
        /// <returns></returns>
        public static string PieceToENBig(string pieces)
        {
            try
            {
                // startIndex marks the first digit of the current run, and isNumber records
                // whether the previous character was a digit, so a run closes at the first
                // non-digit after it.
                int startIndex = 0, endIndex = 0;
                bool isNumber = false;
                ArrayList al = new ArrayList();
                // Scan example: "10 CTNS/2 PLTS" yields the runs "10" and "2". A null argument
                // fails at pieces.Length and is reported and rethrown.
                for (int i = 0; i < pieces.Length; i++)
                {
                    if (char.IsDigit(pieces, i))
                    {
                        if (!isNumber)
                        {
                            startIndex = i;
                        }
                        isNumber = true;
                    }
                    else
                    {
                        if (isNumber)
                        {
                            endIndex = i;
                            al.Add(pieces.Substring(startIndex, endIndex - startIndex));
                        }
                        isNumber = false;
                    }
                }
                // A run that reaches the end of the string has no closing non-digit, so it is
                // collected here from startIndex to the end.
                if (isNumber)
                {
                    al.Add(pieces.Substring(startIndex));
                }

                // A run that appears twice is listed twice, but the first pass already rewrites
                // every whole occurrence of it, each replaced by what Helper.NumberToWords returns
                // for that run.
                foreach (string number in al)
                {
                    // Each run is replaced everywhere it appears in the text as a whole run of
                    // digits, not where it is only part of a longer number.
                    pieces = Regex.Replace(pieces, @"(?<!\d)" + Regex.Escape(number) + @"(?!\d)", Helper.NumberToWords(number));
                }

                // Frames the rewritten text as "SAY:...ONLY"; an empty input ends up as "SAY:
                // ONLY".
                pieces = "SAY:" + pieces;

                pieces += " ONLY";


                // ToUpper uses the current culture and applies to the whole result, including the
                // number words and the pack names from the input.
                return pieces.ToUpper();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 从ultraGridGoods这个控件里获取总重量，加"KGS"
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <returns></returns>
        public static string GetGoodsWeight(UltraGrid ugGoods)
        {
            try
            {
                // Sums GrossWeight over all grid rows, with DBNull counted as 0. Decimal addition
                // keeps the larger scale, so 12.5 and 3.25 give "15.75 KGS", and an empty grid
                // gives "0 KGS".
                decimal totalWeight = 0;
                UltraGridRow row;
                foreach (UltraGridRow tempRow in ugGoods.Rows)
                {
                    row = ugGoods.Rows[tempRow.Index];
                    totalWeight += row.Cells["GrossWeight"].Value == DBNull.Value ? 0 : Convert.ToDecimal(row.Cells["GrossWeight"].Value);
                }
                return totalWeight.ToString() + " KGS";
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 从JobGoods这个dataset里获取总重量，加"KGS"
        /// </summary>
        /// <param name="dsJobGoods"></param>
        /// <returns></returns>
        public static string GetGoodsWeight(DataSet dsJobGoods)
        {
            try
            {
                // Same total over the JobGoods table, skipping Deleted rows and reading each
                // weight through GHelper.GetDBDecimal.
                decimal totalWeight = 0;
                foreach (DataRow row in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    if (row.RowState == DataRowState.Deleted) continue;
                    totalWeight += GHelper.GetDBDecimal(row["GrossWeight"]);
                }
                return totalWeight.ToString() + " KGS";
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 从ultraGridGoods这个控件里获取体积合计，加"CBM"
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <returns></returns>
        public static string GetGoodsMeasurement(UltraGrid ugGoods)
        {
            try
            {
                // Same pattern as GetGoodsWeight on the Measurement column with a " CBM" suffix;
                // values 1.2 and 0.8 give "2.0 CBM".
                decimal totalMeasurement = 0;
                UltraGridRow row;
                foreach (UltraGridRow tempRow in ugGoods.Rows)
                {
                    row = ugGoods.Rows[tempRow.Index];
                    totalMeasurement += row.Cells["Measurement"].Value == DBNull.Value ? 0 : Convert.ToDecimal(row.Cells["Measurement"].Value);
                }
                return totalMeasurement.ToString() + " CBM";
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 从JobGoods这个dataset里获取体积合计，加"CBM"
        /// </summary>
        /// <param name="dsJobGoods"></param>
        /// <returns></returns>
        public static string GetGoodsMeasurement(DataSet dsJobGoods)
        {
            try
            {
                // DataSet form of the volume total; Deleted rows are skipped and each value is
                // read through GHelper.GetDBDecimal.
                decimal totalMeasurement = 0;
                foreach (DataRow row in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    if (row.RowState == DataRowState.Deleted) continue;
                    totalMeasurement += GHelper.GetDBDecimal(row["Measurement"]);
                }
                return totalMeasurement.ToString() + " CBM";
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 拼柜号封条号和件数
        /// <summary>
        /// 把集装箱号，封条号的字符串拼起来
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <returns></returns>
        public static string GetContainerNoAndSealNo(UltraGrid ugGoods)
        {
            try
            {
                // Each row adds "container/seal" plus a trailing space, so two rows give "C1/S1
                // C2/S2 " and an empty grid gives "".
                string no = "";

                UltraGridRow row;
                foreach (UltraGridRow tempRow in ugGoods.Rows)
                {
                    row = ugGoods.Rows[tempRow.Index];
                    no += row.Cells["ContainerNumber"].Text + "/" + row.Cells["SealNumber"].Text + " ";
                }
                return no;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 从ultraGridGoods这个控件里把柜号，封条号
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <returns></returns>
        public static string GetContainerNo(UltraGrid ugGoods)
        {

            try
            {
                // Starts with a fixed header line, and each row adds one CRLF-terminated line in
                // the header's column order. Piece and PackTypeID text are joined with no
                // separator, so piece "10" and pack text "CT" print as "10CT", and KGS and CBM
                // follow the weight and measurement text. An empty grid returns only the header.
                string no = "CNTR/SEALNO/SIZE/PIECES/KGS/CBM\r\n";
                UltraGridRow row;
                foreach (UltraGridRow tempRow in ugGoods.Rows)
                {
                    row = ugGoods.Rows[tempRow.Index];
                    no += row.Cells["ContainerNumber"].Text + "/" + row.Cells["SealNumber"].Text + "/" + row.Cells["ContainerSizeID"].Text + "/" +
                          row.Cells["Piece"].Text + row.Cells["PackTypeID"].Text + "/" + row.Cells["GrossWeight"].Text + "KGS/" +
                          row.Cells["Measurement"].Text + "CBM\r\n";
                }
                return no;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 拼附在品名的集装箱种类柜型等。
        /// <summary>
        /// 从ultraGridGoods这个控件里获取每种柜型的个数,数量为零的柜型不显示出来。
        /// </summary>
        /// <param name="ugGoods">集装箱表格</param>
        /// <param name="goodsDescTxt">原品名</param>
        /// <returns>新品名</returns>
        public static string GetGoodsDesc(UltraGrid ugGoods, string goodsDescTxt)
        {
            try
            {
                // The result is this fixed first line, then " nXsize" for each distinct size, then
                // the "CONTAINERS S.T.C." text and a blank line, and last goodsDescTxt unchanged.
                string goodsDesc = "SHIPPER'S LOAD COUNT AND SEAL\r\n";
                Hashtable htContainerSize = new Hashtable();
                UltraGridRow row;
                string containerSize;
                int count;
                foreach (UltraGridRow tempRow in ugGoods.Rows)
                {
                    row = ugGoods.Rows[tempRow.Index];
                    // Rows whose ContainerSizeID Value is DBNull are left out of the count;
                    // GetGoodsContainerTotal has no such check.
                    if (row.Cells["ContainerSizeID"].Value == DBNull.Value) continue;
                    containerSize = row.Cells["ContainerSizeID"].Text;
                    if (!htContainerSize.Contains(containerSize))
                        htContainerSize.Add(containerSize, 1);
                    else
                    {
                        count = Convert.ToInt32(htContainerSize[containerSize]);
                        count++;
                        // The indexer setter overwrites the count in place. Sizes A, A, B give
                        // counts 2 and 1 and the text " 2XA 1XB", in Hashtable order.
                        htContainerSize[containerSize] = count;
                    }
                }

                foreach (string key in htContainerSize.Keys)
                {
                    goodsDesc += " " + htContainerSize[key].ToString() + "X" + key;
                }
                goodsDesc += "CONTAINERS S.T.C.\r\n\r\n";
                // goodsDescTxt is appended as given; a null value adds nothing, because string
                // concatenation treats null as empty.
                goodsDesc += goodsDescTxt;
                return goodsDesc;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 从ultraGridGoods这个控件里获取每种柜型的个数,数量为零的柜型不显示出来。
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <returns></returns>
        public static string GetGoodsContainerTotal(UltraGrid ugGoods)
        {
            try
            {
                string str = "";
                Hashtable htContainerSize = new Hashtable();
                UltraGridRow row;
                string containerSize;
                int count;
                foreach (UltraGridRow tempRow in ugGoods.Rows)
                {
                    row = ugGoods.Rows[tempRow.Index];
                    // Every row is counted, including rows whose size text is empty, which are
                    // grouped under the key "".
                    containerSize = row.Cells["ContainerSizeID"].Text;
                    if (!htContainerSize.ContainsKey(containerSize))
                    {
                        htContainerSize.Add(containerSize, 1);
                    }
                    else
                    {
                        count = Convert.ToInt32(htContainerSize[containerSize]);
                        count++;
                        htContainerSize.Remove(containerSize);
                        htContainerSize.Add(containerSize, count);
                    }
                }

                // Parts are joined with ","; sizes A, A, B give "TOTAL:2XA,1XB CONTAINER(S) ONLY",
                // in Hashtable order.
                foreach (string key in htContainerSize.Keys)
                {
                    if (str != "") str += ",";

                    str = str + htContainerSize[key].ToString() + "X" + key;
                }

                // The TOTAL: prefix and ONLY suffix are added only when at least one part was
                // built, so an empty grid returns "" rather than a bare frame.
                if (str != "")
                {
                    str = "TOTAL:" + str;

                    str += " CONTAINER(S) ONLY";
                }

                return str;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 从JobGoods这个dataset里获取每种柜型的个数,数量为零的柜型不显示出来。
        /// </summary>
        /// <param name="dsJobGoods"></param>
        /// <returns></returns>
        public static string GetGoodsContainerTotal(DataSet dsJobGoods)
        {
            try
            {
                string str = "";
                Hashtable htContainerSize = new Hashtable();
                string containerSize;
                int count;
                // Reads the first table of the DataSet by position, not by the "JobGoods" name
                // used by the other DataSet overloads, so the goods table must be at index 0.
                foreach (DataRow row in dsJobGoods.Tables[0].Rows)
                {
                    if (row.RowState == DataRowState.Deleted) continue;
                    // The size ID is read through GHelper.GetDBString and counted untranslated, so
                    // the output shows the stored IDs.
                    containerSize = GHelper.GetDBString(row["ContainerSizeID"]);
                    if (!htContainerSize.ContainsKey(containerSize))
                    {
                        htContainerSize.Add(containerSize, 1);
                    }
                    else
                    {
                        count = Convert.ToInt32(htContainerSize[containerSize]);
                        count++;
                        htContainerSize.Remove(containerSize);
                        htContainerSize.Add(containerSize, count);
                    }
                }

                foreach (string key in htContainerSize.Keys)
                {
                    if (str != "") str += ",";

                    str = str + htContainerSize[key].ToString() + "X" + key;
                }

                if (str != "")
                {
                    str = "TOTAL:" + str;

                    str += " CONTAINER(S) ONLY";
                }

                return str;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 分票获取相应的货物信息

        /// <summary>
        /// 分区域获取件数合计
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <param name="blFileID"></param>
        /// <param name="fileIDType"></param>
        /// <returns></returns>
        public static string GetGoodsPieceByFileID(UltraGrid ugGoods,string blFileID, string fileIDType)
        {
            // Builds the GetGoodsPiece layout ("count name" parts joined by "/") from only the
            // grid rows of one bill, using the pack text the grid shows.
            try
            {
                //创建货物件数合计字符串
                string goodsPiece = "";
                Hashtable htPackType = new Hashtable();
                UltraGridRow row;
                string packType;
                decimal piece, totalPiece;
                foreach (UltraGridRow tempRow in ugGoods.Rows)
                {
                    row = ugGoods.Rows[tempRow.Index];
                    // Rows match by ordinal string equality between blFileID and the Text of the
                    // cell in column fileIDType, so fileIDType must name a column of the grid;
                    // rows of other bills add nothing.
                    if (blFileID == row.Cells[fileIDType].Text)
                    {
                        packType = row.Cells["PackTypeID"].Text;
                        piece = row.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(row.Cells["Piece"].Value);

                        if (!htPackType.ContainsKey(packType))
                        {
                            htPackType.Add(packType, piece);
                        }
                        else
                        {
                            totalPiece = Convert.ToDecimal(htPackType[packType]);
                            totalPiece += piece;

                            htPackType.Remove(packType);
                            htPackType.Add(packType, totalPiece);
                        }
                    }
                }

                foreach (string packName in htPackType.Keys)
                {
                    if (goodsPiece != "") goodsPiece += "/";
                    // Totals print as plain decimal numbers, not words, so a bill with 3 and 2
                    // pieces of A gives "5 A".
                    goodsPiece = goodsPiece + htPackType[packName].ToString() + " " + packName;
                }
                return goodsPiece;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 分区域获取件数合计
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <returns></returns>
        public static string GetGoodsPieceByFileIDAir(UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            try
            {
                // Sums Piece over the bill's matching rows into one bare number, with no pack type
                // or unit; rows of types A:3 and B:2 give "5", and a bill with no rows gives "0".
                decimal number = 0;
                UltraGridRow row;
                foreach (UltraGridRow tempRow in ugGoods.Rows)
                {
                    row = ugGoods.Rows[tempRow.Index];
                    if (blFileID == row.Cells[fileIDType].Text)
                    {
                        number += row.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(row.Cells["Piece"].Value);
                    }
                }
                return number.ToString();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 分区域从ultraGridGoods这个控件里获取总重量，加"KGS"
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <param name="blFileID"></param>
        /// <param name="fileIDType"></param>
        /// <returns></returns>
        public static string GetGoodsWeightByFileID(UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            try
            {
                // Weight total for one bill, with DBNull counted as 0; with no matching row the
                // result is "0 KGS".
                decimal totalWeight = 0;
                UltraGridRow row;
                foreach (UltraGridRow tempRow in ugGoods.Rows)
                {
                    row = ugGoods.Rows[tempRow.Index];
                    if (blFileID == row.Cells[fileIDType].Text)
                    {
                        totalWeight += row.Cells["GrossWeight"].Value == DBNull.Value ? 0 : Convert.ToDecimal(row.Cells["GrossWeight"].Value);
                    }
                }
                return totalWeight.ToString() + " KGS";
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 分区域从ultraGridGoods这个控件里获取体积合计，加"CBM"
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <returns></returns>
        public static string GetGoodsMeasurementByFileID(UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            try
            {
                // Volume total for one bill, with DBNull counted as 0; with no matching row the
                // result is "0 CBM".
                decimal totalMeasurement = 0;
                UltraGridRow row;
                foreach (UltraGridRow tempRow in ugGoods.Rows)
                {
                    row = ugGoods.Rows[tempRow.Index];
                    if (blFileID == row.Cells[fileIDType].Text)
                    {
                        totalMeasurement += row.Cells["Measurement"].Value == DBNull.Value ? 0 : Convert.ToDecimal(row.Cells["Measurement"].Value);
                    }
                }
                return totalMeasurement.ToString() + " CBM";
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 分区域从ultraGridGoods这个控件里把柜号，封条号
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <returns></returns>
        public static string GetContainerNoByFileID(UltraGrid ugGoods, string blFileID, string fileIDType)
        {

            try
            {
                // Same line layout as GetContainerNo, limited to the bill's rows; if no row
                // matches, only the header line is returned.
                string no = "CNTR/SEALNO/SIZE/PIECES/KGS/CBM\r\n";
                UltraGridRow row;
                foreach (UltraGridRow tempRow in ugGoods.Rows)
                {
                    row = ugGoods.Rows[tempRow.Index];
                    if (blFileID == row.Cells[fileIDType].Text)
                    {
                        no += row.Cells["ContainerNumber"].Text + "/" + row.Cells["SealNumber"].Text + "/" + row.Cells["ContainerSizeID"].Text + "/" +
                              row.Cells["Piece"].Text + row.Cells["PackTypeID"].Text + "/" + row.Cells["GrossWeight"].Text + "KGS/" +
                              row.Cells["Measurement"].Text + "CBM\r\n";
                    }
                }
                return no;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 从ultraGridGoods这个控件里获取柜子的体积大小。
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <param name="blFileID"></param>
        /// <param name="fileIDType"></param>
        /// <returns></returns>
        public static string GetContainerVolumeByFileID(UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            try
            {
                string str = "";
                Hashtable htContainerSize = new Hashtable();
                UltraGridRow row;
                string containerSize;
                foreach (UltraGridRow tempRow in ugGoods.Rows)
                {
                    row = ugGoods.Rows[tempRow.Index];
                    if (blFileID == row.Cells[fileIDType].Text)
                    {
                        // The size is read from the cell Value through GHelper.GetDBString, not
                        // from Text as in the other size counts, so the key is the stored size ID,
                        // translated by BHelper.GetContainerSizeDefCN only when printing.
                        containerSize = GHelper.GetDBString(row.Cells["ContainerSizeID"].Value);
                        if (htContainerSize.ContainsKey(containerSize))
                        {
                            // Counts are stored as boxed ints and read back through
                            // GHelper.GetDBInt; the first time a size appears, the indexer stores
                            // 1, which also adds the missing key.
                            htContainerSize[containerSize] = GHelper.GetDBInt(htContainerSize[containerSize]) + 1;
                        }
                        else
                        {
                            htContainerSize[containerSize] = 1;
                        }
                    }
                }
                foreach (string key in htContainerSize.Keys)
                {
                    // Each part ends with a space, as in "2X<name> 1X<name> ", and a bill with no
                    // rows gives "".
                    str += GHelper.GetDBString(htContainerSize[key]) + "X" + BHelper.GetContainerSizeDefCN(key) + " ";
                }
                return str;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 从ultraGridGoods这个控件里获取每种柜型的个数,数量为零的柜型不显示出来。
        /// </summary>
        /// <param name="ugGoods">集装箱表格</param>
        /// <param name="goodsDescTxt">原品名</param>
        /// <returns></returns>
        public static string GetGoodsDescByFileID(UltraGrid ugGoods, string blFileID,string goodsDescTxt, string fileIDType)
        {
            try
            {
                // Same layout as GetGoodsDesc for the rows of one bill, closing with "CONTAINER(s)
                // S.T.C." and then goodsDescTxt.
                string goodsDesc = "SHIPPER'S LOAD COUNT AND SEAL\r\n";
                Hashtable htContainerSize = new Hashtable();
                UltraGridRow row;
                string containerSize;
                int count;
                foreach (UltraGridRow tempRow in ugGoods.Rows)
                {
                    row = ugGoods.Rows[tempRow.Index];
                    if (blFileID == row.Cells[fileIDType].Text)
                    {
                        // This continue sits inside the bill check, so it skips only matching rows
                        // that have no size.
                        if (row.Cells["ContainerSizeID"].Value == DBNull.Value) continue;
                        containerSize = row.Cells["ContainerSizeID"].Text;
                        if (!htContainerSize.Contains(containerSize))
                            htContainerSize.Add(containerSize, 1);
                        else
                        {
                            count = Convert.ToInt32(htContainerSize[containerSize]);
                            count++;
                            htContainerSize[containerSize] = count;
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
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 从ultraGridGoods这个控件里获取每种柜型的个数,数量为零的柜型不显示出来。
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <returns></returns>
        public static string GetGoodsContainerTotalByFileID(UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            try
            {
                // Same output as GetGoodsContainerTotal(UltraGrid) for the bill's rows; when none
                // match, "" is returned without the frame.
                string str = "";
                Hashtable htContainerSize = new Hashtable();
                UltraGridRow row;
                string containerSize;
                int count;
                foreach (UltraGridRow tempRow in ugGoods.Rows)
                {
                    row = ugGoods.Rows[tempRow.Index];
                    if (blFileID == row.Cells[fileIDType].Text)
                    {
                        containerSize = row.Cells["ContainerSizeID"].Text;
                        if (!htContainerSize.ContainsKey(containerSize))
                        {
                            htContainerSize.Add(containerSize, 1);
                        }
                        else
                        {
                            count = Convert.ToInt32(htContainerSize[containerSize]);
                            count++;
                            htContainerSize.Remove(containerSize);
                            htContainerSize.Add(containerSize, count);
                        }
                    }
                }

                foreach (string key in htContainerSize.Keys)
                {
                    if (str != "") str += ",";

                    str = str + htContainerSize[key].ToString() + "X" + key;
                }

                if (str != "")
                {
                    str = "TOTAL:" + str;

                    str += " CONTAINER(S) ONLY";
                }

                return str;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 从ultraGridGoods这个控件里获取每种柜型的个数,数量为零的柜型不显示出来。
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <returns></returns>
        public static string GetGoodsContainerTotalENByFileID(UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            try
            {
                // Counts the bill's container sizes like GetGoodsContainerTotalByFileID but prints
                // each count in words.
                string str = "";
                Hashtable htContainerSize = new Hashtable();
                UltraGridRow row;
                string containerSize;
                int count;
                foreach (UltraGridRow tempRow in ugGoods.Rows)
                {
                    row = ugGoods.Rows[tempRow.Index];
                    if (blFileID == row.Cells[fileIDType].Text)
                    {
                        containerSize = row.Cells["ContainerSizeID"].Text;
                        if (!htContainerSize.ContainsKey(containerSize))
                        {
                            htContainerSize.Add(containerSize, 1);
                        }
                        else
                        {
                            count = Convert.ToInt32(htContainerSize[containerSize]);
                            count++;
                            htContainerSize.Remove(containerSize);
                            htContainerSize.Add(containerSize, count);
                        }
                    }
                }

                foreach (string key in htContainerSize.Keys)
                {
                    if (str != "") str += ",";
                    // Counts go through Helper.NumberToWords and " X " is set off by spaces, so
                    // two of A and one of B give "TOTAL:", the words for "2", " X A", a comma, the
                    // words for "1", " X B", then " CONTAINER(S) ONLY".
                    str = str + Helper.NumberToWords(htContainerSize[key].ToString()) + " X " + key;
                }

                if (str != "")
                {
                    str = "TOTAL:" + str;

                    str += " CONTAINER(S) ONLY";
                }

                return str;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion
    }
}
