/*
 * Turns the rows of an Infragistics goods grid into text for cargo documents: piece, gross weight
 * and measurement totals, container lists and per-size container counts. It also sets up the port
 * pickers of the railway job form. Each grid method walks ugGoods.Rows once and keeps rows by one
 * of three rules: the caller-named fileIDType cell is empty, the "Select" cell is true, or every
 * row is taken. It adds the kept values into a decimal, an int or a Hashtable and formats the
 * result with fixed unit text. The methods share no state and can be called in any order, and
 * every one reports a failure through WCFLayer.ReportException with the operator ID before
 * rethrowing it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.ComLib;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.WinCRM;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class HelperCargoRailway
    {
        /// <summary>
        /// 获取行类的中货物数量
        /// </summary>
        public static string GetGoodsPieceNullFileID(UltraGrid ugGoods, string fileIDType)
        {
            // The fileIDType argument names the column checked on each row. Only rows whose value
            // there, read through GHelper.GetDBString, equals the empty string are counted, and
            // their pieces are summed per pack type.
            try
            {
                string strPiece = "";
                System.Collections.Hashtable hashtable = new System.Collections.Hashtable();
                foreach (UltraGridRow ugRow in ugGoods.Rows)
                {
                    if (GHelper.GetDBString(ugRow.Cells[fileIDType].Value) == "")
                    {
                        string strPackTypeID = ugRow.Cells["PackTypeID"].Text;
                        // A DBNull Piece counts as 0; any other value goes through
                        // Convert.ToDecimal, so a non-numeric cell throws and ends in the catch
                        // below.
                        decimal dcPiece = ugRow.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugRow.Cells["Piece"].Value);
                        // The same pack type text on several rows adds into one entry, e.g. rows
                        // CTN 10, PLT 2 and CTN 5 give CTN 15 and PLT 2.
                        if (!hashtable.ContainsKey(strPackTypeID))
                        {
                            hashtable.Add(strPackTypeID, dcPiece);
                        }
                        else
                        {
                            // The running total is read back, increased and stored again under the
                            // same key; removing and re-adding keeps just one entry per pack type.
                            decimal dcOld = Convert.ToDecimal(hashtable[strPackTypeID]);
                            dcOld += dcPiece;
                            hashtable.Remove(strPackTypeID);
                            hashtable.Add(strPackTypeID, dcOld);
                        }
                    }
                }
                // Entries are joined as "count type" with "/" between them, so the example above
                // yields "15 CTN/2 PLT". Hashtable does not keep insertion order, so the pack
                // types may come out in another order. An empty grid, or one where no row passes
                // the filter, returns "".
                foreach (string strKey in hashtable.Keys)
                {
                    if (strPiece != "") strPiece += "/";
                    strPiece += hashtable[strKey].ToString() + " " + strKey;
                }
                return strPiece;
            }
            catch (Exception E)
            {
                // The failure is logged with the operator ID in front and then rethrown, so the
                // caller still receives the exception; every method here closes the same way.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + E.ToString());
                throw E;
            }
        }

        /// <summary>
        /// 获取行类的中货物数量AIR
        /// </summary>
        public static string GetGoodsPieceNullFileIDAir(UltraGrid ugGoods, string fileIDType)
        {
            try
            {
                decimal dcPiece = 0;
                foreach (UltraGridRow ugRow in ugGoods.Rows)
                {
                    // Same empty-string filter as GetGoodsPieceNullFileID, but all pieces go into
                    // one number with no pack type, returned as plain digits such as "17".
                    if (GHelper.GetDBString(ugRow.Cells[fileIDType].Value) == "")
                    {
                        dcPiece += ugRow.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugRow.Cells["Piece"].Value);
                    }
                }
                return dcPiece.ToString();
            }
            catch (Exception E)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + E.ToString());
                throw E;
            }
        }

        /// <summary>
        /// 获取行类的中货物毛重
        /// </summary>
        public static string GetGoodsWeightNullFileID(UltraGrid ugGoods, string fileIDType)
        {
            try
            {
                decimal dcGrossWeight = 0;
                foreach (UltraGridRow ugRow in ugGoods.Rows)
                {
                    // Here a row counts only when the fileIDType cell is null or DBNull, a direct
                    // test rather than the string comparison used by the piece totals.
                    if (ugRow.Cells[fileIDType].Value == null || ugRow.Cells[fileIDType].Value == DBNull.Value)
                    {
                        dcGrossWeight += ugRow.Cells["GrossWeight"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugRow.Cells["GrossWeight"].Value);
                    }
                }
                // The unit is appended whatever the total, so no matching rows gives "0 KGS".
                return dcGrossWeight.ToString() + " KGS";
            }
            catch (Exception E)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + E.ToString());
                throw E;
            }
        }

        /// <summary>
        /// 获取行类的中货物毛重Air
        /// </summary>
        public static string GetGoodsWeightAir(UltraGrid ugGoods)
        {
            try
            {
                decimal dcGrossWeight = 0;
                foreach (UltraGridRow ugRow in ugGoods.Rows)
                {
                    // Every row is counted with no filter; a DBNull weight adds nothing.
                    dcGrossWeight += ugRow.Cells["GrossWeight"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugRow.Cells["GrossWeight"].Value);
                }
                return dcGrossWeight.ToString() + " KGS";
            }
            catch (Exception E)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + E.ToString());
                throw E;
            }
        }

        /// <summary>
        /// 获取行类的中货物毛重Air选中
        /// </summary>
        public static string GetGoodsWeightAirChecked(UltraGrid ugGoods)
        {
            try
            {
                decimal dcGrossWeight = 0;
                foreach (UltraGridRow ugRow in ugGoods.Rows)
                {
                    // Only rows whose "Select" cell reads true through GHelper.GetDBBool
                    // contribute, so the total follows the rows the user has ticked.
                    if (GHelper.GetDBBool(ugRow.Cells["Select"].Value))
                    {
                        dcGrossWeight += ugRow.Cells["GrossWeight"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugRow.Cells["GrossWeight"].Value);
                    }
                }
                return dcGrossWeight.ToString() + " KGS";
            }
            catch (Exception E)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + E.ToString());
                throw E;
            }
        }

        public static string GetTotalAirChecked(UltraGrid ugGoods)
        {
            try
            {
                string strPiece = "";
                // Pieces are summed as an int through GHelper.GetDBInt here, unlike the decimal
                // sums in the other piece methods.
                int dcPiece = 0;
                string strPackTypeID = "";
                foreach (UltraGridRow ugRow in ugGoods.Rows)
                {
                    if (GHelper.GetDBBool(ugRow.Cells["Select"].Value))
                    {
                        // This is overwritten on each selected row, so the text carries the pack
                        // type of the last selected row only, even when the ticked rows use
                        // different types.
                        strPackTypeID = GHelper.GetDBString(ugRow.Cells["PackTypeID"].Text);
                        dcPiece += GHelper.GetDBInt(ugRow.Cells["Piece"].Value);
                    }
                }
                strPiece = GHelper.GetDBString(dcPiece);
                // The count appears twice, once through GHelperCargo.NumberToWords and once as
                // digits in brackets. The pack type follows directly with no space, then " ONLY.".
                return GHelperCargo.NumberToWords(strPiece) + "(" + strPiece + ")" + strPackTypeID + " ONLY.";
            }
            catch (Exception E)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + E.ToString());
                throw E;
            }
        }

        public static string GetTotalHandingAirChecked(UltraGrid ugGoods)
        {
            try
            {
                string strPiece = "";
                int dcPiece = 0;
                string strPackTypeID = "";
                foreach (UltraGridRow ugRow in ugGoods.Rows)
                {
                    if (GHelper.GetDBBool(ugRow.Cells["Select"].Value))
                    {
                        strPackTypeID = GHelper.GetDBString(ugRow.Cells["PackTypeID"].Text);
                        dcPiece += GHelper.GetDBInt(ugRow.Cells["Piece"].Value);
                    }
                }
                strPiece = GHelper.GetDBString(dcPiece);
                // Same totals as GetTotalAirChecked, with a "TOTAL:" prefix and a second line of
                // fixed text after a CRLF.
                return "TOTAL:"+ GHelperCargo.NumberToWords(strPiece) + "(" + strPiece + ")" + strPackTypeID + " ONLY.\r\nPACKING LIST AND INVOICE ATTACHED";
            }
            catch (Exception E)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + E.ToString());
                throw E;
            }
        }

        public static string GetGoodsDescInfoAirChecked(UltraGrid ugGoods)
        {
            try
            {
                string strGoodsDesc = "";
                string strAirInfo = "";
                string strJobID = "";
                string strPackDesc = "";
                // Holds the sum of each selected row's measurement rounded on its own, not the
                // rounding of the sum.
                decimal dcMeasurement = 0;
                foreach (UltraGridRow ugRow in ugGoods.Rows)
                {
                    if (GHelper.GetDBBool(ugRow.Cells["Select"].Value))
                    {
                        string strPiece = GHelper.GetDBString(ugRow.Cells["Piece"].Value);
                        string strAirLength = GHelper.GetDBString(ugRow.Cells["AirLength"].Value);
                        string strAirWidth = GHelper.GetDBString(ugRow.Cells["AirWidth"].Value);
                        string strAirHieght = GHelper.GetDBString(ugRow.Cells["AirHieght"].Value);
                        // Each row is rounded to two places, with midpoints away from zero, before
                        // it is added: 0.125 becomes 0.13 and 0.124 becomes 0.12, so the total is
                        // 0.25.
                        dcMeasurement += Math.Round(GHelper.GetDBDecimal(ugRow.Cells["Measurement"].Value), 2, MidpointRounding.AwayFromZero);
                        // Overwritten on each selected row, so the description lookup below uses
                        // only the last selected row's JobID.
                        strJobID = GHelper.GetDBString(ugRow.Cells["JobID"].Value);
                        // One line per selected row with pieces first, then length, width and
                        // height, e.g. "3 / 120 * 80 * 100/CM" followed by a CRLF.
                        strAirInfo += strPiece + " / " + strAirLength + " * " + strAirWidth + " * " + strAirHieght + "/CM\r\n";
                    }
                }
                //根据JOBID 获取货物描述
                if (strJobID != "")
                {
                    // WSLayer.GetJobByJobID is called at most once per call, and ComDescribe from
                    // the first row of its Job table heads the returned text.
                    JobData NeedJobData = WSLayer.GetJobByJobID(strJobID);
                    strPackDesc = GHelper.GetDBString(NeedJobData.Tables["Job"].Rows[0]["ComDescribe"]);
                }
                // The volume line is always appended. With no selected rows the result is a CRLF
                // followed by "VOL:0M3" and another CRLF, because the description part stays
                // empty.
                strAirInfo += "VOL:" + dcMeasurement.ToString() + "M3\r\n";
                strGoodsDesc = strPackDesc + "\r\n" + strAirInfo;
                return strGoodsDesc;
            }
            catch (Exception E)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + E.ToString());
                throw E;
            }
        }

        /// <summary>
        /// 获取行类的中货物数量Air
        /// </summary>
        public static string GetGoodsPieceAir(UltraGrid ugGoods)
        {
            try
            {
                decimal dcPiece = 0;
                foreach (UltraGridRow ugRow in ugGoods.Rows)
                {
                    // All rows are counted with no filter; DBNull pieces count as 0.
                    dcPiece += ugRow.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugRow.Cells["Piece"].Value);
                }
                return dcPiece.ToString();
            }
            catch (Exception E)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + E.ToString());
                throw E;
            }
        }

        /// <summary>
        /// 获取行类的中货物数量Air
        /// </summary>
        public static string GetGoodsPieceAirChecked(UltraGrid ugGoods)
        {
            try
            {
                decimal dcPiece = 0;
                foreach (UltraGridRow ugRow in ugGoods.Rows)
                {
                    // Same sum as GetGoodsPieceAir, limited to the rows ticked in "Select".
                    if (GHelper.GetDBBool(ugRow.Cells["Select"].Value))
                    {
                        dcPiece += ugRow.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugRow.Cells["Piece"].Value);
                    }
                }
                return dcPiece.ToString();
            }
            catch (Exception E)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + E.ToString());
                throw E;
            }
        }

        /// <summary>
        /// 获取行类的中货物操作量
        /// </summary>
        public static string GetGoodsMeasurementNullFileID(UltraGrid ugGoods, string fileIDType)
        {
            try
            {
                decimal dcMeasurement = 0;
                foreach (UltraGridRow ugRow in ugGoods.Rows)
                {
                    // Same null-or-DBNull filter as the weight total; the sum gets the " CBM"
                    // suffix, giving "0 CBM" when nothing matches.
                    if (ugRow.Cells[fileIDType].Value == null || ugRow.Cells[fileIDType].Value == DBNull.Value)
                    {
                        dcMeasurement += ugRow.Cells["Measurement"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugRow.Cells["Measurement"].Value);
                    }
                }
                return dcMeasurement.ToString() + " CBM";
            }
            catch (Exception E)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + E.ToString());
                throw E;
            }
        }

        public static string GetContainerNoNullFileID(UltraGrid ugGoods, string fileIDType)
        {
            try
            {
                // The header line comes first, then one CRLF-terminated line per matching row in
                // grid order. Values come from each cell's Text, so they appear as the grid
                // displays them. Piece and PackTypeID are written together with no separator, e.g.
                // "10CTN".
                string strContainer = "CNTR/SEALNO/SIZE/PIECES/KGS/CBM\r\n";
                foreach (UltraGridRow ugRow in ugGoods.Rows)
                {
                    if (ugRow.Cells[fileIDType].Value == null || ugRow.Cells[fileIDType].Value == DBNull.Value)
                    {
                        strContainer += ugRow.Cells["ContainerNumber"].Text + "/" + ugRow.Cells["SealNumber"].Text + "/" +
                            ugRow.Cells["ContainerSizeID"].Text + "/" + ugRow.Cells["Piece"].Text + ugRow.Cells["PackTypeID"].Text + "/" +
                            ugRow.Cells["GrossWeight"].Text + "KGS/" + ugRow.Cells["Measurement"].Text + "CBM\r\n";
                    }
                }
                return strContainer;
            }
            catch (Exception E)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + E.ToString());
                throw E;
            }
        }

        /// <summary>
        /// 获取行类的中柜量
        /// </summary>
        public static string GetContainerVolumeNullFileID(UltraGrid ugGoods, string fileIDType)
        {
            try
            {
                // Counts matching rows per ContainerSizeID and writes each as the count, "X" and
                // the text from BHelper.GetContainerSizeDefCN for that size, each followed by a
                // space. The result ends with a trailing space and is "" when no row matches.
                string strValue = "";
                System.Collections.Hashtable hashtable = new System.Collections.Hashtable();
                string strSizeID;
                foreach (UltraGridRow ugRow in ugGoods.Rows)
                {
                    if (ugRow.Cells[fileIDType].Value == null || ugRow.Cells[fileIDType].Value == DBNull.Value)
                    {
                        strSizeID = GHelper.GetDBString(ugRow.Cells["ContainerSizeID"].Value);
                        if (hashtable.ContainsKey(strSizeID))
                        {
                            // GHelper.GetDBInt reads the stored count back, and the indexer set
                            // replaces the entry in place.
                            hashtable[strSizeID] = GHelper.GetDBInt(hashtable[strSizeID]) + 1;
                        }
                        else
                        {
                            hashtable[strSizeID] = 1;
                        }
                    }
                }
                foreach (string strKey in hashtable.Keys)
                {
                    strValue += GHelper.GetDBString(hashtable[strKey]) + "X" + BHelper.GetContainerSizeDefCN(strKey) + " ";
                }
                return strValue;
            }
            catch (Exception E)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + E.ToString());
                throw E;
            }
        }

        public static string GetContainerNoAll(UltraGrid ugGoods)
        {
            try
            {
                // Same layout as GetContainerNoNullFileID, but every row is listed whatever its
                // other values.
                string strContainer = "CNTR/SEALNO/SIZE/PIECES/KGS/CBM\r\n";
                foreach (UltraGridRow ugRow in ugGoods.Rows)
                {
                    strContainer += ugRow.Cells["ContainerNumber"].Text + "/" + ugRow.Cells["SealNumber"].Text + "/" +
                        ugRow.Cells["ContainerSizeID"].Text + "/" + ugRow.Cells["Piece"].Text + ugRow.Cells["PackTypeID"].Text + "/" +
                        ugRow.Cells["GrossWeight"].Text + "KGS/" + ugRow.Cells["Measurement"].Text + "CBM\r\n";
                }
                return strContainer;
            }
            catch (Exception E)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + E.ToString());
                throw E;
            }
        }

        /// <summary>
        /// 获取行类的中柜号（TL重柜为空不统计）
        /// </summary>
        public static string GetGoodsDescNullFileID(UltraGrid ugGoods, string goodsDescTxt, string fileIDType)
        {
            try
            {
                // The result is this fixed first line, then the per-size counts, then a fixed
                // closing phrase and, after a blank line, the caller's goodsDescTxt.
                string strContainer = "SHIPPER'S LOAD COUNT AND SEAL\r\n";
                System.Collections.Hashtable hashtable = new System.Collections.Hashtable();
                foreach (UltraGridRow ugRow in ugGoods.Rows)
                {
                    if (ugRow.Cells[fileIDType].Value == null || ugRow.Cells[fileIDType].Value == DBNull.Value)
                    {
                        // Rows whose container size is DBNull are skipped, so they add to no
                        // count.
                        if (ugRow.Cells["ContainerSizeID"].Value == DBNull.Value) continue;
                        string strSize = ugRow.Cells["ContainerSizeID"].Text;
                        if (!hashtable.Contains(strSize))
                            hashtable.Add(strSize, 1);
                        else
                        {
                            int intSize = Convert.ToInt32(hashtable[strSize]);
                            ++intSize;
                            hashtable[strSize] = intSize;
                        }
                    }
                }

                foreach (string strKey in hashtable.Keys)
                {
                    // Each size is written with a leading space, e.g. " 2X40HQ 1X20GP", and the
                    // closing phrase follows the last entry with no space between them.
                    strContainer += " " + hashtable[strKey].ToString() + "X" + strKey;
                }
                // When no row was counted, nothing stands between the first line and this phrase.
                strContainer += "CONTAINER(s) S.T.C.\r\n\r\n";
                strContainer += goodsDescTxt;
                return strContainer;
            }
            catch (Exception E)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + E.ToString());
                throw E;
            }
        }
        /// <summary>
        /// 获取订单中每类柜型的总数目
        /// </summary>
        public static string GetGoodsContainerTotalNullFileID(UltraGrid ugGoods, string fileIDType)
        {
            try
            {
                // Unlike GetGoodsDescNullFileID, rows with no container size are counted too,
                // under the size cell's display text.
                string strValue = "";
                System.Collections.Hashtable hashtable = new System.Collections.Hashtable();
                string strSizeID;
                foreach (UltraGridRow ugRow in ugGoods.Rows)
                {
                    if (ugRow.Cells[fileIDType].Value == null || ugRow.Cells[fileIDType].Value == DBNull.Value)
                    {
                        strSizeID = ugRow.Cells["ContainerSizeID"].Text;
                        if (!hashtable.ContainsKey(strSizeID))
                        {
                            hashtable.Add(strSizeID, 1);
                        }
                        else
                        {
                            int intValue = Convert.ToInt32(hashtable[strSizeID]);
                            intValue++;
                            // Remove then Add replaces the count, keeping one entry per size.
                            hashtable.Remove(strSizeID);
                            hashtable.Add(strSizeID, intValue);
                        }

                    }
                }
                foreach (string strKey in hashtable.Keys)
                {
                    // Entries are separated by commas, e.g. "2X40HQ,1X20GP".
                    if (strValue != "") strValue += ",";
                    strValue += hashtable[strKey].ToString() + "X" + strKey;
                }
                // The prefix and suffix are added only when something was counted, giving
                // "TOTAL:2X40HQ,1X20GP CONTAINER(S) ONLY"; otherwise "" is returned.
                if (strValue != "")
                {
                    strValue = "TOTAL:" + strValue;
                    strValue += " CONTAINER(S) ONLY";
                }
                return strValue;
            }
            catch (Exception E)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + E.ToString());
                throw E;
            }
        }
        /// <summary>
        /// 获取订单中每类柜型的总数目
        /// </summary>
        public static string GetGoodsContainerTotalENNullFileID(UltraGrid ugGoods, string fileIDType)
        {
            try
            {
                string strValue = "";
                System.Collections.Hashtable hashtable = new System.Collections.Hashtable();
                string strSizeID;
                foreach (UltraGridRow ugRow in ugGoods.Rows)
                {
                    if (ugRow.Cells[fileIDType].Value == null || ugRow.Cells[fileIDType].Value == DBNull.Value)
                    {
                        strSizeID = ugRow.Cells["ContainerSizeID"].Text;
                        if (!hashtable.ContainsKey(strSizeID))
                        {
                            hashtable.Add(strSizeID, 1);
                        }
                        else
                        {
                            int intValue = Convert.ToInt32(hashtable[strSizeID]);
                            intValue++;
                            hashtable.Remove(strSizeID);
                            hashtable.Add(strSizeID, intValue);
                        }

                    }
                }
                foreach (string strKey in hashtable.Keys)
                {
                    if (strValue != "") strValue += ",";
                    // Same counting as GetGoodsContainerTotalNullFileID, but each count goes
                    // through Helper.NumberToWords and is joined to its size with " X ".
                    strValue += Helper.NumberToWords(hashtable[strKey].ToString()) + " X " + strKey;
                }
                if (strValue != "")
                {
                    strValue = "TOTAL:" + strValue;
                    strValue += " CONTAINER(S) ONLY";
                }
                return strValue;
            }
            catch (Exception E)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + E.ToString());
                throw E;
            }
        }

        /// <summary>
        /// 加载DataTable
        /// </summary>
        public static void InitUCPort(frmJobRailwayMng owner)
        {
            try
            {
                // The port table lives in Helper.memoryDB, so the column added below stays on it
                // for later calls.
                DataTable tb = Helper.memoryDB.Tables["Port"];//取得港口表
                // The column check means the fill runs only on the first call; later calls reuse
                // the values already stored.
                if (!tb.Columns.Contains("TxtLetter"))
                {
                    tb.Columns.Add("TxtLetter", typeof(string));
                    foreach (DataRow dr in tb.Rows)
                    {
                        // Each port's TxtLetter gets the result of
                        // hzletter.hz2py.convert2HeadSpell applied to its PortName.
                        dr["TxtLetter"] = hzletter.hz2py.convert2HeadSpell(dr["PortName"].ToString());
                    }
                }

                // One DataView sorted by PortName feeds all four port controls, so they show the
                // same ports in the same order.
                DataView dv = new DataView();
                dv.Table = Helper.memoryDB.Tables["Port"];
                dv.Sort = "PortName";
                owner.UCPOD.Hz2HeadPyDataBind(dv, "PortID", "PortName");
                owner.UCPOL.Hz2HeadPyDataBind(dv, "PortID", "PortName");
                owner.UCFinalDestination.Hz2HeadPyDataBind(dv, "PortID", "PortName");
                owner.UCTransferPort.Hz2HeadPyDataBind(dv, "PortID", "PortName");
                // The column keys are taken from UCPOD's first band. Every key other than PortName
                // is hidden by key on all four controls, leaving PortName as the visible column.
                foreach (UltraGridColumn ugColumn in owner.UCPOD.DisplayLayout.Bands[0].Columns)
                {
                    if (ugColumn.Key != "PortName")
                    {
                        ugColumn.Hidden = true;
                        owner.UCPOL.DisplayLayout.Bands[0].Columns[ugColumn.Key].Hidden = true;
                        owner.UCPOD.DisplayLayout.Bands[0].Columns[ugColumn.Key].Hidden = true;
                        owner.UCFinalDestination.DisplayLayout.Bands[0].Columns[ugColumn.Key].Hidden = true;
                        owner.UCTransferPort.DisplayLayout.Bands[0].Columns[ugColumn.Key].Hidden = true;
                    }
                }
            }
            catch (Exception E)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + E.ToString());
                throw E;
            }
        }
    }
}
