/*
 * Builds the printable summary text for a job's goods rows, read either from the "JobGoods" table
 * of a DataSet or from the rows of an UltraGrid: piece counts grouped by pack type, total gross
 * weight and measurement, container and seal listings, container-size counts, and the
 * goods-description header. Most methods total rows in a Hashtable keyed by pack type or container
 * size and then join the groups with separators and fixed English wording. The ByFileID variants
 * work the same way but only use grid rows whose cell in the column named by fileIDType has text
 * equal to blFileID. Every method reports any exception through WCFLayer.ReportException, prefixed
 * with the operator ID, and then rethrows it. Because Hashtable enumeration order is not insertion
 * order, the order of groups in the output is not guaranteed to follow the row order.
 */
using System;
using System.Data;
using RENRILIA.Base.Base;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using System.Collections;
using System.Text.RegularExpressions;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class HelperCargoRailwayConsol
    {
        /// <summary>
        /// 取得货件明细的件数，格式：200 PALLETS/274 CARTONS
        /// </summary>
        /// <param name="dsJobGoods"></param>
        /// <returns></returns>
        public static string GetGoodsPiece(DataSet dsJobGoods)
        {
            try
            {
                string retString = "";
                // Maps each pack-type name to the decimal sum of its pieces; the values are boxed,
                // so they are read back through Convert.ToDecimal.
                System.Collections.Hashtable packTypeTable = new System.Collections.Hashtable();

                string packTypeID;
                decimal subPiece, currentPiece;
                foreach (DataRow dr in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    // Deleted rows are skipped because reading a field of a deleted DataRow
                    // throws; their pieces are left out of the totals.
                    if (dr.RowState == DataRowState.Deleted) continue;
                    packTypeID = GHelper.GetDBString(dr["PackTypeID"]);
                    subPiece = GHelper.GetDBDecimal(dr["Piece"]);
                    // Rows are grouped by the name from the PackType code table, not by the raw
                    // ID, so two IDs that map to the same name merge into one group.
                    packTypeID = Helper.GetCodeTableDefCN("PackType", packTypeID);
                    if (!packTypeTable.ContainsKey(packTypeID))
                    {
                        // The first row of a pack type starts its total; later rows add to it. For
                        // example, rows (PLT,120), (CTN,274), (PLT,80) give PLT 200 and CTN 274,
                        // which print as "200 PALLETS/274 CARTONS" if the code table gives those
                        // names.
                        packTypeTable.Add(packTypeID, subPiece);
                    }
                    else
                    {
                        currentPiece = Convert.ToDecimal(packTypeTable[packTypeID]);
                        currentPiece = currentPiece + subPiece;
                        // Removing and re-adding the key replaces the stored total; the effect is
                        // the same as assigning through the indexer.
                        packTypeTable.Remove(packTypeID);
                        packTypeTable.Add(packTypeID, currentPiece);
                    }
                }

                foreach (string key in packTypeTable.Keys)
                {
                    // A "/" goes between groups only, so a single group has no separator.
                    if (retString != "") retString += "/";
                    // The decimal is formatted with its own scale, so a total stored as 200.00
                    // prints as "200.00", not "200".
                    retString += packTypeTable[key] + " " + key;
                }
                // No rows, or only deleted rows, give an empty string.
                return retString;
            }
            catch (Exception ex)
            {
                
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
                
        /// <summary>
        /// 取得货件明细的备注
        /// </summary>
        /// <param name="dsJobGoods"></param>
        /// <returns></returns>
        public static string GetGoodsMemo(DataSet dsJobGoods)
        {
            try
            {
                string retString = "";
                // Memos are joined in row order, and deleted rows are skipped.
                foreach (DataRow dr in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    if (dr.RowState == DataRowState.Deleted) continue;
                    // The separator test checks the text built so far, not the row count. Memos
                    // "A", "", "B" give "A//B", but "", "B" give just "B", because the text is
                    // still empty when "B" is reached.
                    if (retString != "") retString += "/";
                    retString += GHelper.GetDBString(dr["Memo"]);
                }
                return retString;
            }
            catch (Exception ex)
            {
                
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Grid version of the pack-type summary. It groups by the displayed PackTypeID text
        /// without translating it and spells each total in words. Grid rows have no deleted state,
        /// so every row is counted.
        /// </summary>
        public static string GetGoodsTotalPiece(UltraGrid ugGoods)
        {
            try
            {
                #region
                string retString = "";
                Hashtable packTypeTable = new Hashtable();
                foreach (UltraGridRow dr in ugGoods.Rows)
                {
                    string packTypeID = dr.Cells["PackTypeID"].Text;
                    // An empty Piece cell counts as 0 rather than failing in Convert.ToDecimal.
                    decimal subPiece = dr.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(dr.Cells["Piece"].Value);
                    if (!packTypeTable.ContainsKey(packTypeID))
                    {
                        packTypeTable.Add(packTypeID, subPiece);
                    }
                    else
                    {
                        decimal currentPiece = Convert.ToDecimal(packTypeTable[packTypeID]);
                        currentPiece = currentPiece + subPiece;
                        packTypeTable.Remove(packTypeID);
                        packTypeTable.Add(packTypeID, currentPiece);
                    }
                }

                foreach (string key in packTypeTable.Keys)
                {
                    if (retString != "") retString += "/";
                    // The decimal total is turned into text before it is passed to NumberToWords,
                    // so its scale carries into the string the helper receives.
                    retString += Helper.NumberToWords(packTypeTable[key].ToString()) + " " + key;
                }
                return retString;
                #endregion
            }
            catch (Exception ex)
            {
                
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Job-ID version. It loads the job's goods through WSLayer and spells each pack-type total
        /// in words.
        /// </summary>
        public static string GetGoodsTotalPiece(string jobID)
        {
            try
            {
                #region
                // Doubling single quotes keeps a quote inside jobID within the SQL literal, and a
                // null jobID becomes an empty string.
                DataSet dsJobGoods = WSLayer.GetJobGoodsByCondition(" WHERE JobID='" + (jobID ?? "").Replace("'", "''") + "'");
                string retString = "";
                Hashtable packTypeTable = new Hashtable();
                // No RowState check is made, because the rows come straight from the query.
                foreach (DataRow dr in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    // Grouping uses the raw PackTypeID and the name is looked up only when
                    // printing (157). Unlike GetGoodsPiece, two IDs that share a name therefore
                    // stay as separate groups.
                    string packTypeID = GHelper.GetDBString(dr["PackTypeID"]);
                    // A null Piece field counts as 0.
                    decimal subPiece = dr["Piece"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["Piece"]);
                    if (!packTypeTable.ContainsKey(packTypeID))
                    {
                        packTypeTable.Add(packTypeID, subPiece);
                    }
                    else
                    {
                        decimal currentPiece = Convert.ToDecimal(packTypeTable[packTypeID]);
                        currentPiece = currentPiece + subPiece;
                        packTypeTable.Remove(packTypeID);
                        packTypeTable.Add(packTypeID, currentPiece);
                    }
                }

                foreach (string key in packTypeTable.Keys)
                {
                    if (retString != "") retString += "/";
                    // Each group prints as words for the count, a space, and the PackType
                    // code-table name of the key.
                    retString += Helper.NumberToWords(packTypeTable[key].ToString()) + " " + Helper.GetCodeTableDefCN("PackType", key);
                }
                return retString;
                #endregion
            }
            catch (Exception ex)
            {
                
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 将数字格式数字转成全大写英文，格式为：SAY:ONE THOUSAND TWENTY TWO ONLY-加绝对量打印
        /// </summary>
        /// <param name="pieces"></param>
        /// <returns></returns>
        public static string PieceToENBig(string pieces)
        {
            try
            {
                #region
                // startIndex marks where the current digit run began, and existNum tells whether
                // the scan is inside a run.
                int startIndex = 0;
                int endIndex = 0;
                bool existNum = false;
                ArrayList list = new System.Collections.ArrayList();
                // Scans character by character and collects each maximal run of digits. A null
                // pieces throws here, and the error is reported and rethrown.
                for (int i = 0; i < pieces.Length; i++)
                {
                    if (Char.IsDigit(pieces, i))
                    {
                        if (!existNum)
                        {
                            // Only the first digit of a run sets startIndex, so later digits
                            // extend the same run.
                            startIndex = i;
                        }
                        existNum = true;
                    }
                    else
                    {
                        if (existNum)
                        {
                            endIndex = i;
                            // The first non-digit after a run closes it. For "12.5 CTNS", the runs
                            // are "12" and "5", so a decimal number is treated as two separate
                            // numbers.
                            list.Add(pieces.Substring(startIndex, endIndex - startIndex));
                        }

                        existNum = false;
                    }
                }
                // A run that reaches the end of the string is never closed inside the loop, so it
                // is added here.
                if (existNum)
                {
                    list.Add(pieces.Substring(startIndex));
                }

                foreach (string pck in list)
                {
                    // The lookarounds match a run only where no digit sits on either side, so
                    // replacing "12" leaves "120" alone. A repeated run appears twice in the list,
                    // but the first pass already replaces every copy.
                    pieces = Regex.Replace(pieces, @"(?<!\d)" + Regex.Escape(pck) + @"(?!\d)", Helper.NumberToWords(pck));
                }

                // For example, "200 PALLETS" becomes "SAY:" plus the words for 200 plus " PALLETS
                // ONLY", and the whole string is then upper-cased.
                pieces = "SAY:" + pieces;
                pieces += " ONLY";

                return pieces.ToUpper();
                #endregion
            }
            catch (Exception ex)
            {
                
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 取得货件明细的重量
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <returns></returns>
        public static string GetGoodsWeight(UltraGrid ugGoods)
        {
            try
            {
                decimal retDecimal = 0;
                foreach (UltraGridRow dr in ugGoods.Rows)
                {
                    // Sums GrossWeight over every grid row, counting an empty cell as 0. An empty
                    // grid gives "0 KGS".
                    retDecimal += dr.Cells["GrossWeight"].Value == DBNull.Value ? 0 : Convert.ToDecimal(dr.Cells["GrossWeight"].Value);
                }
                return retDecimal.ToString() + " KGS";
            }
            catch (Exception ex)
            {
                
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        public static string GetGoodsWeight(DataSet dsJobGoods)
        {
            try
            {
                decimal retDecimal = 0;
                foreach (DataRow dr in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    // Deleted rows are left out of the DataSet weight total.
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        retDecimal += GHelper.GetDBDecimal(dr["GrossWeight"]);
                    }
                }
                // The decimal keeps its own scale in the text, so the result can read like
                // "1250.500 KGS".
                return retDecimal.ToString() + " KGS";
            }
            catch (Exception ex)
            {
                
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        public static string GetGoodsMeasurement(UltraGrid ugGoods)
        {
            try
            {
                decimal retDecimal = 0;
                foreach (UltraGridRow dr in ugGoods.Rows)
                {
                    // Same pattern as the weight total, but over Measurement with the unit " CBM".
                    retDecimal += dr.Cells["Measurement"].Value == DBNull.Value ? 0 : Convert.ToDecimal(dr.Cells["Measurement"].Value);
                }
                return retDecimal.ToString() + " CBM";
            }
            catch (Exception ex)
            {
                
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        public static string GetGoodsMeasurement(DataSet dsJobGoods)
        {
            try
            {
                decimal retDecimal = 0;
                foreach (DataRow dr in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    // Deleted rows are left out of the DataSet volume total.
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        retDecimal += GHelper.GetDBDecimal(dr["Measurement"]);
                    }
                }
                return retDecimal.ToString() + " CBM";
            }
            catch (Exception ex)
            {
                
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        public static string GetContainerNoAndSealNo(UltraGrid ugGoods)
        {
            try
            {
                string retDecimal = "";
                foreach (UltraGridRow dr in ugGoods.Rows)
                {
                    // Each row adds "container/seal " with a trailing space. Rows are not
                    // de-duplicated, and an empty grid returns "".
                    retDecimal += dr.Cells["ContainerNumber"].Text + "/" + dr.Cells["SealNumber"].Text + " ";
                }
                return retDecimal;
            }
            catch (Exception ex)
            {
                
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 取得分货明细
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <returns></returns>
        public static string GetContainerNo(UltraGrid ugGoods)
        {
            try
            {
                // The verbatim literal puts a line break after the header line, so each row starts
                // on its own line.
                string retDecimal = @"CNTR/SEALNO/SIZE/PIECES/KGS/CBM
";
                foreach (UltraGridRow dr in ugGoods.Rows)
                {
                    // Piece and PackTypeID are joined with no separator, so 10 and "CTN" print as
                    // "10CTN". All values are the cells' displayed text.
                    retDecimal += dr.Cells["ContainerNumber"].Text + "/" + dr.Cells["SealNumber"].Text + "/" + dr.Cells["ContainerSizeID"].Text + "/" + dr.Cells["Piece"].Text + dr.Cells["PackTypeID"].Text + "/" + dr.Cells["GrossWeight"].Text + "KGS/" + dr.Cells["Measurement"].Text + @"CBM
";
                }
                return retDecimal;
            }
            catch (Exception ex)
            {
                
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        public static string GetGoodsDesc(UltraGrid ugGoods, string goodsDescTxt)
        {
            try
            {
                // The description starts with a fixed line, then the container counts, then the
                // caller's description text.
                string retString = @"SHIPPER'S LOAD COUNT AND SEAL
";
                System.Collections.Hashtable typeTable = new System.Collections.Hashtable();
                foreach (UltraGridRow dr in ugGoods.Rows)
                {
                    // Rows with no container size are skipped, so they add nothing to the counts.
                    if (dr.Cells["ContainerSizeID"].Value == DBNull.Value) continue;

                    string typeID = dr.Cells["ContainerSizeID"].Text;
                    if (!typeTable.Contains(typeID))
                        typeTable.Add(typeID, 1);
                    else
                    {
                        int count = Convert.ToInt32(typeTable[typeID]);
                        count++;
                        // The indexer overwrites the existing count; this is the same as the
                        // Remove/Add used in the other methods.
                        typeTable[typeID] = count;
                    }
                }
                foreach (string key in typeTable.Keys)
                {
                    // Each group is preceded by a space, and the closing wording is added right
                    // after the last group. Two 40HQ rows and one 20GP row give " 2X40HQ
                    // 1X20GPCONTAINERS S.T.C.", in Hashtable order.
                    retString += " " + typeTable[key].ToString() + "X" + key;
                }
                // The verbatim literal ends with two line breaks, which leaves a blank line before
                // goodsDescTxt.
                retString += @"CONTAINERS S.T.C.

";
                retString += goodsDescTxt;
                return retString;
            }
            catch (Exception ex)
            {
                
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 取得货件明细的柜型件数汇总
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <returns></returns>
        public static string GetGoodsContainerTotal(UltraGrid ugGoods)
        {
            try
            {
                #region
                string retString = "";
                Hashtable typeTable = new Hashtable();
                foreach (UltraGridRow dr in ugGoods.Rows)
                {
                    // Unlike GetGoodsDesc, rows with an empty size are not skipped; they are
                    // counted under an empty key and print as "1X".
                    string typeID = dr.Cells["ContainerSizeID"].Text;
                    if (!typeTable.ContainsKey(typeID))
                    {
                        typeTable.Add(typeID, 1);
                    }
                    else
                    {
                        int count = Convert.ToInt32(typeTable[typeID]);
                        count++;
                        typeTable.Remove(typeID);
                        typeTable.Add(typeID, count);
                    }
                }
                foreach (string key in typeTable.Keys)
                {
                    if (retString != "") retString += ",";
                    retString += typeTable[key].ToString() + "X" + key;
                }
                // The wrapper is added only when at least one row was counted. Two 40HQ rows and
                // one 20GP row give "TOTAL:2X40HQ,1X20GP CONTAINER(S) ONLY", and an empty grid
                // gives "".
                if (retString != "")
                {
                    retString = "TOTAL:" + retString;
                    retString += " CONTAINER(S) ONLY";
                }
                return retString;
                #endregion
            }
            catch (Exception ex)
            {
                
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        public static string GetGoodsContainerTotal(DataSet dsJobGoods)
        {
            try
            {
                #region
                string retString = "";
                Hashtable typeTable = new Hashtable();
                // Reads the first table of the DataSet by index, not by the "JobGoods" name used
                // in the other DataSet overloads.
                foreach (DataRow dr in dsJobGoods.Tables[0].Rows)
                {
                    // Deleted rows are skipped. Null sizes are read through GetDBString and are
                    // grouped by whatever it returns.
                    if (dr.RowState == DataRowState.Deleted) continue;
                    string typeID = GHelper.GetDBString(dr["ContainerSizeID"]);
                    if (!typeTable.ContainsKey(typeID))
                    {
                        typeTable.Add(typeID, 1);
                    }
                    else
                    {
                        int count = Convert.ToInt32(typeTable[typeID]);
                        count++;
                        typeTable.Remove(typeID);
                        typeTable.Add(typeID, count);
                    }
                }
                foreach (string key in typeTable.Keys)
                {
                    if (retString != "") retString += ",";
                    retString += typeTable[key].ToString() + "X" + key;
                }
                if (retString != "")
                {
                    retString = "TOTAL:" + retString;
                    retString += " CONTAINER(S) ONLY";
                }
                return retString;
                #endregion
            }
            catch (Exception ex)
            {
                
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        public static string GetGoodsPieceByFileID(UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            try
            {
                string retString = "";
                System.Collections.Hashtable packTypeTable = new System.Collections.Hashtable();
                foreach (UltraGridRow dr in ugGoods.Rows)
                {
                    // Only rows whose cell in the column named by fileIDType has text equal to
                    // blFileID are totalled. The == test is an exact, case-sensitive match.
                    if (blFileID == dr.Cells[fileIDType].Text)
                    {
                        // Grouping uses the displayed pack-type text, which is not translated, and
                        // the totals print as plain decimals, not words.
                        string packTypeID = dr.Cells["PackTypeID"].Text;
                        decimal subPiece = dr.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(dr.Cells["Piece"].Value);
                        if (!packTypeTable.ContainsKey(packTypeID))
                        {
                            packTypeTable.Add(packTypeID, subPiece);
                        }
                        else
                        {
                            decimal currentPiece = Convert.ToDecimal(packTypeTable[packTypeID]);
                            currentPiece = currentPiece + subPiece;
                            packTypeTable.Remove(packTypeID);
                            packTypeTable.Add(packTypeID, currentPiece);
                        }
                    }
                }

                foreach (string key in packTypeTable.Keys)
                {
                    if (retString != "") retString += "/";
                    retString += packTypeTable[key] + " " + key;
                }
                // No matching rows give an empty string.
                return retString;
            }
            catch (Exception ex)
            {
                
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Air version: it sums the matching rows' pieces into one number, with no pack-type
        /// grouping and no unit.
        /// </summary>
        public static string GetGoodsPieceByFileIDAir(UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            try
            {
                decimal retDecimal = 0;
                foreach (UltraGridRow dr in ugGoods.Rows)
                {
                    if (blFileID == dr.Cells[fileIDType].Text)
                    {
                        retDecimal += dr.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(dr.Cells["Piece"].Value);
                    }
                }
                // With no matching rows, the result is "0".
                return retDecimal.ToString();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        public static string GetGoodsWeightByFileID(UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            try
            {
                decimal retDecimal = 0;
                foreach (UltraGridRow dr in ugGoods.Rows)
                {
                    if (blFileID == dr.Cells[fileIDType].Text)
                    {
                        // Sums the matching rows' GrossWeight, counting an empty cell as 0.
                        retDecimal += dr.Cells["GrossWeight"].Value == DBNull.Value ? 0 : Convert.ToDecimal(dr.Cells["GrossWeight"].Value);
                    }
                }
                return retDecimal.ToString() + " KGS";
            }
            catch (Exception ex)
            {
                
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        public static string GetGoodsMeasurementByFileID(UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            try
            {
                decimal retDecimal = 0;
                foreach (UltraGridRow dr in ugGoods.Rows)
                {
                    if (blFileID == dr.Cells[fileIDType].Text)
                    {
                        // Sums the matching rows' Measurement, counting an empty cell as 0.
                        retDecimal += dr.Cells["Measurement"].Value == DBNull.Value ? 0 : Convert.ToDecimal(dr.Cells["Measurement"].Value);
                    }
                }
                return retDecimal.ToString() + " CBM";
            }
            catch (Exception ex)
            {
                
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        public static string GetContainerNoByFileID(UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            try
            {
                // Same layout as GetContainerNo: a header line, then one line per matching row.
                string retDecimal = @"CNTR/SEALNO/SIZE/PIECES/KGS/CBM
";
                foreach (UltraGridRow dr in ugGoods.Rows)
                {
                    if (blFileID == dr.Cells[fileIDType].Text)
                    {
                        retDecimal += dr.Cells["ContainerNumber"].Text + "/" + dr.Cells["SealNumber"].Text + "/" + dr.Cells["ContainerSizeID"].Text + "/" + dr.Cells["Piece"].Text + dr.Cells["PackTypeID"].Text + "/" + dr.Cells["GrossWeight"].Text + "KGS/" + dr.Cells["Measurement"].Text + @"CBM
";
                    }

                }
                return retDecimal;
            }
            catch (Exception ex)
            {
                
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        public static string GetContainerVolumeByFileID(UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            try
            {
                string retDecimal = "";
                // Maps container size to the number of matching rows that have it.
                System.Collections.Hashtable sizeTable = new System.Collections.Hashtable();
                foreach (UltraGridRow dr in ugGoods.Rows)
                {
                    if (blFileID == dr.Cells[fileIDType].Text)
                    {
                        // The key comes from the cell value through GetDBString, not from the
                        // displayed text used by the other container counts.
                        string ckey = GHelper.GetDBString(dr.Cells["ContainerSizeID"].Value);
                        if (sizeTable.ContainsKey(ckey))
                        {
                            sizeTable[ckey] = GHelper.GetDBInt(sizeTable[ckey]) + 1;
                        }
                        else
                        {
                            // Assigning through the indexer adds the key when it is absent, so
                            // this starts the count at 1.
                            sizeTable[ckey] = 1;
                        }
                    }

                }
                foreach (string key in sizeTable.Keys)
                {
                    // Each group prints as the count, "X", the size name from BHelper, and a
                    // trailing space. Two rows of one size give "2X" followed by that size's name
                    // and a space.
                    retDecimal += GHelper.GetDBString(sizeTable[key])+"X" + BHelper.GetContainerSizeDefCN(key) + " " ;
                }
                return retDecimal;
            }
            catch (Exception ex)
            {
                
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        public static string GetGoodsDescByFileID(UltraGrid ugGoods, string blFileID, string goodsDescTxt, string fileIDType)
        {
            try
            {
                string retString = @"SHIPPER'S LOAD COUNT AND SEAL
";
                System.Collections.Hashtable typeTable = new System.Collections.Hashtable();
                foreach (UltraGridRow dr in ugGoods.Rows)
                {
                    // Rows are filtered by file first; within the matching rows, those with no
                    // container size are skipped.
                    if (blFileID == dr.Cells[fileIDType].Text)
                    {
                        if (dr.Cells["ContainerSizeID"].Value == DBNull.Value) continue;

                        string typeID = dr.Cells["ContainerSizeID"].Text;
                        if (!typeTable.Contains(typeID))
                            typeTable.Add(typeID, 1);
                        else
                        {
                            int count = Convert.ToInt32(typeTable[typeID]);
                            count++;
                            typeTable[typeID] = count;
                        }
                    }
                }
                foreach (string key in typeTable.Keys)
                {
                    retString += " " + typeTable[key].ToString() + "X" + key;
                }
                // The suffix here reads "CONTAINER(s) S.T.C.", unlike the "CONTAINERS S.T.C." of
                // GetGoodsDesc, and it also ends with a blank line before goodsDescTxt.
                retString += @"CONTAINER(s) S.T.C.

";
                retString += goodsDescTxt;
                return retString;
            }
            catch (Exception ex)
            {
                
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        public static string GetGoodsContainerTotalByFileID(UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            try
            {
                #region
                string retString = "";
                Hashtable typeTable = new Hashtable();
                foreach (UltraGridRow dr in ugGoods.Rows)
                {
                    if (blFileID == dr.Cells[fileIDType].Text)
                    {
                        // Counts the matching rows per displayed container size; empty sizes are
                        // counted under an empty key.
                        string typeID = dr.Cells["ContainerSizeID"].Text;
                        if (!typeTable.ContainsKey(typeID))
                        {
                            typeTable.Add(typeID, 1);
                        }
                        else
                        {
                            int count = Convert.ToInt32(typeTable[typeID]);
                            count++;
                            typeTable.Remove(typeID);
                            typeTable.Add(typeID, count);
                        }
                    }
                }
                foreach (string key in typeTable.Keys)
                {
                    if (retString != "") retString += ",";
                    retString += typeTable[key].ToString() + "X" + key;
                }
                // The TOTAL wrapper is added only when at least one row matched the file, so no
                // matches give "".
                if (retString != "")
                {
                    retString = "TOTAL:" + retString;
                    retString += " CONTAINER(S) ONLY";
                }
                return retString;
                #endregion
            }
            catch (Exception ex)
            {
                
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        public static string GetGoodsContainerTotalENByFileID(UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            try
            {
                #region
                string retString = "";
                Hashtable typeTable = new Hashtable();
                foreach (UltraGridRow dr in ugGoods.Rows)
                {
                    if (blFileID == dr.Cells[fileIDType].Text)
                    {
                        // Same counting as GetGoodsContainerTotalByFileID; only the way the counts
                        // are printed differs.
                        string typeID = dr.Cells["ContainerSizeID"].Text;
                        if (!typeTable.ContainsKey(typeID))
                        {
                            typeTable.Add(typeID, 1);
                        }
                        else
                        {
                            int count = Convert.ToInt32(typeTable[typeID]);
                            count++;
                            typeTable.Remove(typeID);
                            typeTable.Add(typeID, count);
                        }
                    }
                }
                foreach (string key in typeTable.Keys)
                {
                    if (retString != "") retString += ",";
                    // Counts are spelled out by NumberToWords and joined to the size with " X "
                    // (spaces on both sides), so two 40HQ rows give the words for 2 followed by "
                    // X 40HQ".
                    retString += Helper.NumberToWords(typeTable[key].ToString()) + " X " + key;
                }
                if (retString != "")
                {
                    retString = "TOTAL:" + retString;
                    retString += " CONTAINER(S) ONLY";
                }
                return retString;
                #endregion
            }
            catch (Exception ex)
            {
                
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        
    }
}
