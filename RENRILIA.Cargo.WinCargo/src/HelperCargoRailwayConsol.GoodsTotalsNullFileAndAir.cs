/*
 * Builds the display strings for a consolidated railway job's goods grid: piece, weight and volume
 * totals, container lists and counts, and goods descriptions. Each string comes from one pass over
 * the rows of the UltraGrid passed in. The NullFileID methods count only rows whose cell named by
 * fileIDType is empty, the Checked methods only rows whose Select cell is true, and the others
 * take every row. Grouped totals are gathered in a Hashtable keyed by pack type or container size
 * and then joined into text. InitUCPort prepares the shared Port table and binds it to four port
 * pickers on the owner form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using System.Collections;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using System.Windows.Forms;
using hzletter;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Special.Base;
using Infragistics.Win.UltraWinListBar;
using BHelper = RENRILIA.Special.Base.BHelper;
using WSLayer = RENRILIA.Special.Base.WSLayer;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class HelperCargoRailwayConsol
    {
        /// <summary>
        /// 获取无提单号货物总件数
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <returns></returns>
        public static string GetGoodsPieceNullFileID(UltraGrid ugGoods,string fileIDType)
        {
            try
            {
                string retStr = "";

                // Maps each pack type text to its running piece total, so rows with the same pack
                // type collapse into one entry.
                Hashtable thstb = new Hashtable();

                foreach (UltraGridRow ugRow in ugGoods.Rows)
                {
                    // Only rows with no value in the fileIDType column count; a cell is treated as
                    // empty when GHelper.GetDBString of its value gives an empty string.
                    if (GHelper.GetDBString(ugRow.Cells[fileIDType].Value) == "")
                    {
                        // Uses the cell's displayed Text, so the grouping key is whatever the grid
                        // shows for the pack type.
                        string packTypeID = ugRow.Cells["PackTypeID"].Text;
                        // A DBNull piece counts as 0, so the row still creates its pack-type
                        // entry.
                        decimal piece = ugRow.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugRow.Cells["Piece"].Value);
                        if (!thstb.ContainsKey(packTypeID))
                        {
                            thstb.Add(packTypeID, piece);
                        }
                        else
                        {
                            // An existing total is replaced by removing the key and adding the new
                            // sum; rows of CTN 10, CTN 5 and PLT 2 leave the table as CTN 15 and
                            // PLT 2.
                            decimal newPiece = Convert.ToDecimal(thstb[packTypeID]);
                            newPiece = newPiece + piece;
                            thstb.Remove(packTypeID);
                            thstb.Add(packTypeID, newPiece);
                        }
                    }
                }
                // Hashtable key order is not defined, so the order of groups need not follow the
                // grid; the example above may give '15 CTN/2 PLT' or '2 PLT/15 CTN'. No matching
                // rows gives an empty string.
                IEnumerator kEnum = thstb.Keys.GetEnumerator();
                while (kEnum.MoveNext())
                {
                    string packTypeID = (string)kEnum.Current;

                    // The slash goes only between groups, never before the first.
                    if (retStr != "")
                        retStr += "/";
                    retStr += thstb[packTypeID].ToString() + " " + packTypeID;
                }
                return retStr;
            }
            catch (Exception err)
            {                
                // Logs the full exception text prefixed by the operator ID, then rethrows so the
                // caller still sees the failure; every method in this class ends with the same
                // handler.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Uses the same row filter as GetGoodsPieceNullFileID but returns one ungrouped piece sum,
        /// so rows of 10 CTN and 2 PLT give '12'.
        /// </summary>
        public static string GetGoodsPieceNullFileIDAir(UltraGrid ugGoods, string fileIDType)
        {
            try
            {
                decimal retValue = 0;

                foreach (UltraGridRow ugRow in ugGoods.Rows)
                {
                    if (GHelper.GetDBString(ugRow.Cells[fileIDType].Value) == "")
                    {
                        retValue += ugRow.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugRow.Cells["Piece"].Value);
                    }
                }

                return retValue.ToString();
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 获取无提单号货物总重
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <returns></returns>
        public static string GetGoodsWeightNullFileID(UltraGrid ugGoods, string fileIDType)
        {
            try
            {
                decimal retValue = 0;

                foreach (UltraGridRow ugRow in ugGoods.Rows)
                {
                    // Only null or DBNull counts as missing here, so a row whose fileIDType cell
                    // holds an empty string is treated as assigned and its weight is left out.
                    if (ugRow.Cells[fileIDType].Value == null || ugRow.Cells[fileIDType].Value == DBNull.Value)
                    {
                        // A DBNull gross weight adds nothing; weights of 1500 and 820.5 give
                        // '2320.5 KGS'.
                        retValue += ugRow.Cells["GrossWeight"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugRow.Cells["GrossWeight"].Value);
                    }
                }

                return retValue.ToString() + " KGS";
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Sums GrossWeight over every row with no filter, using the same DBNull-as-zero rule and '
        /// KGS' suffix.
        /// </summary>
        public static string GetGoodsWeightAir(UltraGrid ugGoods)
        {
            try
            {
                decimal retValue = 0;

                foreach (UltraGridRow ugRow in ugGoods.Rows)
                {
                    retValue += ugRow.Cells["GrossWeight"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugRow.Cells["GrossWeight"].Value);
                }

                return retValue.ToString() + " KGS";
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Limits the same weight sum to rows whose Select cell GHelper.GetDBBool reads as true.
        /// </summary>
        public static string GetGoodsWeightAirChecked(UltraGrid ugGoods)
        {
            try
            {
                decimal retValue = 0;

                foreach (UltraGridRow ugRow in ugGoods.Rows)
                {
                    if (GHelper.GetDBBool(ugRow.Cells["Select"].Value))
                    {
                        retValue += ugRow.Cells["GrossWeight"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugRow.Cells["GrossWeight"].Value);
                    }
                }

                return retValue.ToString() + " KGS";
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Totals the pieces of selected rows as whole numbers through GHelper.GetDBInt and writes
        /// the total both in words and in digits.
        /// </summary>
        public static string GetTotalAirChecked(UltraGrid ugGoods)
        {
            try
            {
                string retS="";
                int retPice = 0;
                // Overwritten by each selected row, so the pack type printed is the one on the
                // last selected row in grid order.
                string packTypeID = "";
                foreach (UltraGridRow ugr in ugGoods.Rows)
                {
                    if (GHelper.GetDBBool(ugr.Cells["Select"].Value))
                    {
                        packTypeID = GHelper.GetDBString(ugr.Cells["PackTypeID"].Text);
                        retPice += GHelper.GetDBInt(ugr.Cells["Piece"].Value);
                    }
                }
                retS = GHelper.GetDBString(retPice);
                // For selected rows of 3 and 4 pieces with pack type CTN, the result is the
                // NumberToWords text for '7' followed by '(7)CTN ONLY.'. With no selection the
                // count is 0 and the pack type is empty.
                return GHelperCargo.NumberToWords(retS) + "(" + retS + ")" + packTypeID + " ONLY.";

            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Builds the same total as GetTotalAirChecked, prefixed with 'TOTAL:' and followed by a
        /// fixed second line after a CRLF.
        /// </summary>
        public static string GetTotalHandingAirChecked(UltraGrid ugGoods)
        {
            try
            {
                string retS = "";
                int retPice = 0;
                string packTypeID = "";
                foreach (UltraGridRow ugr in ugGoods.Rows)
                {
                    if (GHelper.GetDBBool(ugr.Cells["Select"].Value))
                    {
                        packTypeID = GHelper.GetDBString(ugr.Cells["PackTypeID"].Text);
                        retPice += GHelper.GetDBInt(ugr.Cells["Piece"].Value);
                    }
                }
                retS = GHelper.GetDBString(retPice);
                return "TOTAL:" + GHelperCargo.NumberToWords(retS) + "(" + retS + ")" + packTypeID + " ONLY.\r\nPACKING LIST AND INVOICE ATTACHED";

            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Combines the job's commodity description with one dimension line per selected row and a
        /// volume total.
        /// </summary>
        public static string GetGoodsDescInfoAirChecked(UltraGrid ugGoods)
        {
            try
            {
                string retS = "";
                string str1 = "";
                // Holds the JobID of the last selected row, and only that one job is looked up,
                // whatever the other selected rows hold.
                string jobID="";
                string airDesc="";
                decimal measure = 0;

                foreach (UltraGridRow ugr in ugGoods.Rows)
                {
                    if (GHelper.GetDBBool(ugr.Cells["Select"].Value))
                    {
                        string piece = GHelper.GetDBString(ugr.Cells["Piece"].Value);
                        string longCM = GHelper.GetDBString(ugr.Cells["AirLength"].Value);
                        string widthCM = GHelper.GetDBString(ugr.Cells["AirWidth"].Value);
                        string hightCM = GHelper.GetDBString(ugr.Cells["AirHieght"].Value);

                        // Each row's measurement is rounded to two decimals, with midpoints away
                        // from zero, before it is added; 1.235 and 0.125 become 1.24 and 0.13, for
                        // a total of 1.37.
                        measure = measure + (decimal)Math.Round(GHelper.GetDBDecimal(ugr.Cells["Measurement"].Value),2,MidpointRounding.AwayFromZero);
                        jobID = GHelper.GetDBString(ugr.Cells["JobID"].Value);

                        // A row of 5 pieces measuring 120, 80 and 100 adds '5 / 120 * 80 * 100/CM'
                        // and a CRLF.
                        str1 = str1 + piece + " / " + longCM + " * " + widthCM + " * " + hightCM + "/CM\r\n";
                    }
                }
                // With no selected row the job service is not called and airDesc stays empty, so
                // the result starts with a bare CRLF, as in '\r\nVOL:0M3\r\n'.
                if (jobID != "")
                {
                    JobData jd = WSLayer.GetJobByJobID(jobID);
                    // Reads ComDescribe from the first row of the Job table in the returned
                    // JobData.
                    airDesc = GHelper.GetDBString(jd.Tables["Job"].Rows[0]["ComDescribe"]);
                }
                // The VOL line uses the rounded sum from above, as in 'VOL:1.37M3'.
                str1 = str1 + "VOL:"+measure.ToString()+"M3\r\n";

                retS = airDesc + "\r\n" + str1;
                return retS;
            }
            catch (Exception err)
            {                
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Sums Piece over every row as a decimal, counting DBNull as 0.
        /// </summary>
        public static string GetGoodsPieceAir(UltraGrid ugGoods)
        {
            try
            {
                decimal retValue = 0;

                foreach (UltraGridRow ugRow in ugGoods.Rows)
                {
                    retValue += ugRow.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugRow.Cells["Piece"].Value);
                }

                return retValue.ToString();
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }


        /// <summary>
        /// Limits the piece sum to rows whose Select cell is true.
        /// </summary>
        public static string GetGoodsPieceAirChecked(UltraGrid ugGoods)
        {
            try
            {
                decimal retValue = 0;

                foreach (UltraGridRow ugRow in ugGoods.Rows)
                {
                    if (GHelper.GetDBBool(ugRow.Cells["Select"].Value))
                    {
                        retValue += ugRow.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugRow.Cells["Piece"].Value);
                    }
                }

                return retValue.ToString();
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 获取无提单号货物总体积
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <returns></returns>
        public static string GetGoodsMeasurementNullFileID(UltraGrid ugGoods, string fileIDType)
        {
            try
            {
                decimal retValue = 0;

                foreach (UltraGridRow ugRow in ugGoods.Rows)
                {
                    // A row counts only when its fileIDType cell is null or DBNull, as in the
                    // weight method; measurements of 12.5 and 3.25 give '15.75 CBM'.
                    if (ugRow.Cells[fileIDType].Value == null || ugRow.Cells[fileIDType].Value == DBNull.Value)
                    {
                        retValue += ugRow.Cells["Measurement"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugRow.Cells["Measurement"].Value);
                    }
                }

                return retValue.ToString() + " CBM";
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 获取无提单号货物柜量的详细描述
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <returns></returns>
        public static string GetContainerNoNullFileID(UltraGrid ugGoods, string fileIDType)
        {
            try
            {
                // The header names the slash-separated fields of each line that follows.
                string retStr = "CNTR/SEALNO/SIZE/PIECES/KGS/CBM\r\n";

                foreach (UltraGridRow ugRow in ugGoods.Rows)
                {
                    if (ugRow.Cells[fileIDType].Value == null || ugRow.Cells[fileIDType].Value == DBNull.Value)
                    {
                        // Pieces and pack type are written together in one field, so a row prints
                        // like 'C1/S1/20GP/10CTN/1500KGS/12.5CBM' and a CRLF; every value comes
                        // from the cell's display Text.
                        retStr += ugRow.Cells["ContainerNumber"].Text + "/" + ugRow.Cells["SealNumber"].Text + "/"
                            + ugRow.Cells["ContainerSizeID"].Text + "/" + ugRow.Cells["Piece"].Text 
                            + ugRow.Cells["PackTypeID"].Text + "/" + ugRow.Cells["GrossWeight"].Text + "KGS/"
                            + ugRow.Cells["Measurement"].Text + "CBM\r\n";
                    }
                }

                return retStr;
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        public static string GetContainerVolumeNullFileID(UltraGrid ugGoods, string fileIDType)
        {
            try
            {
                string retStr = "";

                // Counts containers per size, with each matching row counting as one container.
                Hashtable thstb = new Hashtable();

                foreach (UltraGridRow ugRow in ugGoods.Rows)
                {
                    if (ugRow.Cells[fileIDType].Value == null || ugRow.Cells[fileIDType].Value == DBNull.Value)
                    {
                        // Keys on the cell Value through GHelper.GetDBString rather than on the
                        // display Text used by the other container-count methods.
                        string containerSize = GHelper.GetDBString(ugRow.Cells["ContainerSizeID"].Value);

                        if (thstb.ContainsKey(containerSize))
                        {//汇总柜子
                            // The stored count passes through GHelper.GetDBInt before it is
                            // incremented, so three rows of one size end at 3.
                            thstb[containerSize] = GHelper.GetDBInt(thstb[containerSize]) + 1;
                        }
                        else
                        {//增加柜子
                            thstb[containerSize] = 1;
                        }
                    }
                }

                IEnumerator kEnum = thstb.Keys.GetEnumerator();
                while (kEnum.MoveNext())
                {
                    string containerSize = (string)kEnum.Current;

                    // Each size adds its count, an X, the text from BHelper.GetContainerSizeDefCN
                    // and a trailing space, so the result also ends with a space.
                    retStr += GHelper.GetDBString(thstb[containerSize]) + "X" +
                        BHelper.GetContainerSizeDefCN(containerSize) + " ";
                }

                return retStr;
            }
            catch (Exception err)
            {                
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Lists every row in the same line format as GetContainerNoNullFileID without the
        /// fileIDType filter; an empty grid returns only the header.
        /// </summary>
        public static string GetContainerNoAll(UltraGrid ugGoods)
        {
            try
            {
                string retStr = "CNTR/SEALNO/SIZE/PIECES/KGS/CBM\r\n";

                foreach (UltraGridRow ugRow in ugGoods.Rows)
                {
                    retStr += ugRow.Cells["ContainerNumber"].Text + "/" + ugRow.Cells["SealNumber"].Text + "/"
                        + ugRow.Cells["ContainerSizeID"].Text + "/" + ugRow.Cells["Piece"].Text
                        + ugRow.Cells["PackTypeID"].Text + "/" + ugRow.Cells["GrossWeight"].Text + "KGS/"
                        + ugRow.Cells["Measurement"].Text + "CBM\r\n";
                }

                return retStr;
            }
            catch (Exception err)
            {                
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 获取无提单号的货物描述
        /// </summary>
        /// <returns></returns>
        public static string GetGoodsDescNullFileID(UltraGrid ugGoods,string goodsDescTxt,string fileIDType)
        {
            try
            {
                // The result always starts with this line, even when no row qualifies.
                string retStr = "SHIPPER'S LOAD COUNT AND SEAL\r\n";

                Hashtable thstb = new Hashtable();

                foreach (UltraGridRow ugRow in ugGoods.Rows)
                {
                    if (ugRow.Cells[fileIDType].Value == null || ugRow.Cells[fileIDType].Value == DBNull.Value)
                    {
                        // Rows without a container size are left out of the count rather than
                        // grouped under an empty key.
                        if (ugRow.Cells["ContainerSizeID"].Value == DBNull.Value)
                            continue;

                        string containerSize = ugRow.Cells["ContainerSizeID"].Text;
                        // Hashtable.Contains checks keys the same way ContainsKey does; later rows
                        // of a size increment the stored count in place.
                        if (!thstb.Contains(containerSize))
                            thstb.Add(containerSize, 1);
                        else
                        {
                            int i = Convert.ToInt32(thstb[containerSize]);
                            i++;
                            thstb[containerSize] = i;
                        }
                    }
                }

                IEnumerator kEnum = thstb.Keys.GetEnumerator();
                while (kEnum.MoveNext())
                {
                    string containerSize = (string)kEnum.Current;

                    // Each group is written as a space, then count X size, as in ' 2X20GP 1X40HQ',
                    // in the order the Hashtable gives.
                    retStr += " " + thstb[containerSize].ToString() + "X" + containerSize;
                }
                retStr += "CONTAINER(s) S.T.C.\r\n\r\n";
                // The caller's goods text is appended unchanged after a blank line.
                retStr += goodsDescTxt;
                return retStr;
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 获取无提单号的柜量描述
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <returns></returns>
        public static string GetGoodsContainerTotalNullFileID(UltraGrid ugGoods, string fileIDType)
        {
            try
            {
                string retStr = "";

                Hashtable thstb = new Hashtable();

                foreach (UltraGridRow ugRow in ugGoods.Rows)
                {
                    if (ugRow.Cells[fileIDType].Value == null || ugRow.Cells[fileIDType].Value == DBNull.Value)
                    {
                        // The size key comes from the display Text, and rows with no size are not
                        // skipped but grouped by their Text like any other size.
                        string containerSize = ugRow.Cells["ContainerSizeID"].Text;
                        if (!thstb.ContainsKey(containerSize))
                        {
                            thstb.Add(containerSize, 1);
                        }
                        else
                        {
                            int i = Convert.ToInt32(thstb[containerSize]);
                            i++;
                            // The count is replaced by removing and re-adding the key, which
                            // leaves the same table as assigning through the indexer.
                            thstb.Remove(containerSize);
                            thstb.Add(containerSize, i);
                        }
                    }
                }
                IEnumerator kEnum = thstb.Keys.GetEnumerator();
                while (kEnum.MoveNext())
                {
                    string containerSize = (string)kEnum.Current;

                    // Groups are comma-separated, so two 20GP rows and one 40HQ row give
                    // '2X20GP,1X40HQ'.
                    if (retStr != "")
                        retStr += ",";
                    retStr += thstb[containerSize].ToString() + "X" + containerSize;
                }

                // The prefix and suffix are added only when some row qualified, so no matching
                // rows gives an empty string rather than 'TOTAL: CONTAINER(S) ONLY'.
                if (retStr != "")
                {
                    retStr = "TOTAL:" + retStr;
                    retStr += " CONTAINER(S) ONLY";
                }

                return retStr;
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Builds the same text as GetGoodsContainerTotalNullFileID, but writes each count in
        /// words.
        /// </summary>
        public static string GetGoodsContainerTotalENNullFileID(UltraGrid ugGoods, string fileIDType)
        {
            try
            {
                string retStr = "";

                Hashtable thstb = new Hashtable();

                foreach (UltraGridRow ugRow in ugGoods.Rows)
                {
                    if (ugRow.Cells[fileIDType].Value == null || ugRow.Cells[fileIDType].Value == DBNull.Value)
                    {
                        string containerSize = ugRow.Cells["ContainerSizeID"].Text;
                        if (!thstb.ContainsKey(containerSize))
                        {
                            thstb.Add(containerSize, 1);
                        }
                        else
                        {
                            int i = Convert.ToInt32(thstb[containerSize]);
                            i++;
                            thstb.Remove(containerSize);
                            thstb.Add(containerSize, i);
                        }
                    }
                }
                IEnumerator kEnum = thstb.Keys.GetEnumerator();
                while (kEnum.MoveNext())
                {
                    string containerSize = (string)kEnum.Current;

                    if (retStr != "")
                        retStr += ",";
                    // The count goes to Helper.NumberToWords as a string, and spaces surround the
                    // X, unlike the digit form '2X20GP'.
                    retStr += Helper.NumberToWords(thstb[containerSize].ToString()) + " X " + containerSize;
                }

                if (retStr != "")
                {
                    retStr = "TOTAL:" + retStr;
                    retStr += " CONTAINER(S) ONLY";
                }

                return retStr;
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }


        /// <summary>
        /// Prepares the shared Port table and binds it to the POD, POL, final destination and
        /// transfer port pickers on the given form.
        /// </summary>
        public static void InitUCPort(frmJobRailwayMngConsol owner)
        {
            try
            {
                //3.初始化港口数据
                DataTable portDT = Helper.memoryDB.Tables["Port"];
                // The Port table lives in Helper.memoryDB and keeps the added column between
                // calls, so the column is added and filled only on the first call and later calls
                // go straight to binding.
                if (!portDT.Columns.Contains("TxtLetter"))
                {
                    //添加港口简拼
                    portDT.Columns.Add("TxtLetter", typeof(string));

                    foreach (DataRow dr in portDT.Rows)
                    {
                        // Fills TxtLetter from PortName through hz2py.convert2HeadSpell for every
                        // row present now; rows added to the table later are not filled by this
                        // method.
                        dr["TxtLetter"] = hz2py.convert2HeadSpell(dr["PortName"].ToString());
                    }
                }
                // One DataView sorted by PortName is shared by all four pickers, so each lists
                // ports in name order from the same table.
                DataView portPOLDataView = new DataView();
                portPOLDataView.Table = Helper.memoryDB.Tables["Port"];
                portPOLDataView.Sort = "PortName";
                // Each picker gets the same view and the same column names, PortID and PortName,
                // through Hz2HeadPyDataBind.
                owner.UCPOD.Hz2HeadPyDataBind(portPOLDataView, "PortID", "PortName");
                owner.UCPOL.Hz2HeadPyDataBind(portPOLDataView, "PortID", "PortName");
                owner.UCFinalDestination.Hz2HeadPyDataBind(portPOLDataView, "PortID", "PortName");
                owner.UCTransferPort.Hz2HeadPyDataBind(portPOLDataView, "PortID", "PortName");

                // UCPOD's first band supplies the column list for all four pickers, and every
                // column except PortName is hidden in each. The other three bands must have the
                // same column keys, because a missing key would throw.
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
                throw err;
            }
        }
    }
}
