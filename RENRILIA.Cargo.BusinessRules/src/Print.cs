/*
 * Builds single-row data sets for printing a booking or a house BL. Each method defines fixed
 * string columns and runs one SQL query that joins file items to their file, job, transit mode and
 * transit item under a caller-supplied condition. It then copies every result row onto the one
 * print row, writing each FileItemValue into the column named by its FileItemName. PrintBooking
 * also collects the job's goods rows into one slash-separated container description, looking up
 * container size and pack type names along the way.
 */
#region Using Directives

using System.Data;

using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.Common;

#endregion

namespace RENRILIA.Cargo.BusinessRules
{
    public class Print
    {

        /// <summary>
        /// Looks up one container size by ID and returns its ContainerSizeDefCN as a string. It
        /// returns null when the lookup does not give exactly one row. The caller treats null and
        /// empty alike and leaves the size segment out. Each call runs its own lookup.
        /// </summary>
        private object GetContainSizeDefCN(string containSizeID)
        {
            ContainerSizeData ContainSize = new ContainerSize().GetContainerSizeByContainerSizeID(containSizeID);
            if (ContainSize.Tables["ContainerSize"].Rows.Count == 1)
            {
                return GHelper.GetDBString(ContainSize.Tables["ContainerSize"].Rows[0]["ContainerSizeDefCN"]);
            }
            else
            {
                return null;
            }
        }


        /// <summary>
        /// The condition is placed after the joins unchanged, so it must be a complete clause such
        /// as a WHERE on the file. The result always has exactly one row, and its query-filled
        /// columns stay DBNull when nothing matches.
        /// </summary>
        public DataSet PrintBooking(string condition)
        {
            DataSet Bookingset = new DataSet();
            DataTable printTable = new DataTable();
            Bookingset.Tables.Add(printTable);

            // No code fills the L-prefixed columns by name. They get values only when a
            // FileItemName equals the column name exactly.
            printTable.Columns.Add("FileID", typeof(string));
            printTable.Columns.Add("JobID", typeof(string));
            printTable.Columns.Add("LJobID", typeof(string));
            printTable.Columns.Add("LPlaceofDelivery", typeof(string));
            printTable.Columns.Add("LPOD", typeof(string));
            printTable.Columns.Add("LPOL", typeof(string));
            printTable.Columns.Add("LNotifyParty", typeof(string));
            printTable.Columns.Add("LConsignee", typeof(string));
            printTable.Columns.Add("LShipper", typeof(string));
            printTable.Columns.Add("LRemark", typeof(string));
            printTable.Columns.Add("LBLNumber", typeof(string));
            printTable.Columns.Add("LPaymentAt", typeof(string));
            printTable.Columns.Add("LTotal", typeof(string));
            printTable.Columns.Add("LPieces", typeof(string));
            printTable.Columns.Add("LFreightRate", typeof(string));
            printTable.Columns.Add("LFreightChareges", typeof(string));
            printTable.Columns.Add("LMeasurement", typeof(string));
            printTable.Columns.Add("LGrossWeight", typeof(string));
            printTable.Columns.Add("LGoodsDesc", typeof(string));
            printTable.Columns.Add("LShippingMark", typeof(string));
            printTable.Columns.Add("LFinalDestination", typeof(string));
            printTable.Columns.Add("LPlaceofReceipt", typeof(string));
            printTable.Columns.Add("LPreCarriageBy", typeof(string));
            printTable.Columns.Add("LOceanVesselVoyNo", typeof(string));
            printTable.Columns.Add("LPlaceAndDateofIssue", typeof(string));

            // TransitModeID, TransitItemID, VesselVoyno, AheadTransport and PlaceOfReceive come
            // from fixed query columns; ContainerNo comes from the goods summary below.
            printTable.Columns.Add("TransitModeID", typeof(string));
            printTable.Columns.Add("TransitItemID", typeof(string));
            printTable.Columns.Add("VesselVoyno", typeof(string));
            printTable.Columns.Add("ContainerNo", typeof(string));
            printTable.Columns.Add("EstimateContainerNo", typeof(string));
            printTable.Columns.Add("AheadTransport", typeof(string));
            printTable.Columns.Add("PlaceOfReceive", typeof(string));

            // The single print row is added before the loop, so the report always receives one
            // record even when the query returns nothing.
            DataRow printrow = Bookingset.Tables[0].NewRow();
            Bookingset.Tables[0].Rows.Add(printrow);

            // Each result row is one file item, because the query starts from FileItem and left
            // joins outward. TransitModeID and TransitItemID carry TransitModeDefCN and
            // TransitItemDefCN rather than the IDs. VesselVoyno joins VesselName and ShippingLine
            // with two spaces, and SQL IsNull turns missing parts into empty text.
            string Sql1 = string.Format(@" select f.FileID as FileID,
                                                 j.JobID as JobID,
                                                 j.AheadTransport as AheadTransport,
                                                 j.PlaceOfReceive as PlaceOfReceive,
                                                 FI.FileItemName as  FileItemName,
                                                 FI.FileItemValue  as FileItemValue,
                                                 tm.TransitModeDefCN as TransitModeID,
                                                 ti.TransitItemDefCN as TransitItemID,
                                                 IsNull(j.VesselName,'') + '  ' + IsNull(j.ShippingLine,'') as VesselVoyno
                                          from RENRILIACargo..FileItem FI 
                                          left join RENRILIACargo..[File] f on f.FileID=FI.FileID
                                          left join RENRILIACargo..Job j on j.JobID=f.BusinessID 
                                          left join RENRILIACargo..TransitMode tm on j.TransitModeID=tm.TransitModeID
                                          left join RENRILIACargo..TransitItem ti on j.TransitItemID=ti.TransitItemID
                                          {0}", condition);

            DBSync mySync = new DBSync();
            DataSet queryData = mySync.GetDataSetBySQLCmd(Sql1);
            string job = string.Empty;
            // Later rows overwrite the fixed fields, so those fields and job end up with the last
            // row's values. The pivot line throws an ArgumentException when a FileItemName matches
            // no column.
            foreach (DataRow row in queryData.Tables[0].Rows)
            {
                printrow["FileID"] = row["FileID"];
                printrow["JobID"] = row["JobID"];
                job = GHelper.GetDBString(row["JobID"]);
                printrow["AheadTransport"] = row["AheadTransport"];
                printrow["PlaceOfReceive"] = row["PlaceOfReceive"];
                printrow["TransitModeID"] = row["TransitModeID"];
                printrow["TransitItemID"] = row["TransitItemID"];
                printrow["VesselVoyno"] = row["VesselVoyno"];
                printrow[GHelper.GetDBString(row["FileItemName"])] = row["FileItemValue"];
            }

            #region Container
            // Goods are read for the last job seen in the query, with quotes doubled. If no row
            // matched, job stays empty.
            string condition1 = string.Format(@"where {0}='{1}'", "JobID", (job ?? "").Replace("'", "''"));
            DataSet jobGoodsSet = new JobGoods().GetJobGoodsByCondition(condition1);
            string containerNo = "";
            ContainerSizeData sizeData = new ContainerSize().GetContainerSizeByCondition("where 1=1");
            // All pack types are loaded once and then filtered in memory for each goods row with
            // DataTable.Select.
            PackTypeData typeData = new PackTypes().LoadPackTypeByCondition("where 1=1");
            foreach (DataRow dr in jobGoodsSet.Tables["JobGoods"].Rows)
            {
                // Every row's text ends in CBM with no slash, so each goods row after the first is
                // separated from the one before by a slash.
                if (containerNo != "")
                {
                    containerNo += "/";
                }
                // Container number, seal number and size name are each followed by a slash, and
                // each is left out when empty. So C1, S1, no size, 10 pieces of CTNS, weight 500
                // and measurement 2.5 give C1/S1/10CTNS/500KGS/2.5CBM.
                if (GHelper.GetDBString(dr["ContainerNumber"]) != "")
                {
                    containerNo = containerNo + GHelper.GetDBString(dr["ContainerNumber"]) + "/";
                }
                if (GHelper.GetDBString(dr["SealNumber"]) != "")
                {
                    containerNo = containerNo + GHelper.GetDBString(dr["SealNumber"]) + "/";
                }
                if (GHelper.GetDBString(dr["ContainerSizeID"]) != "")
                {
                    object sizeTypeStr = GetContainSizeDefCN(GHelper.GetDBString(dr["ContainerSizeID"]));
                    if (sizeTypeStr != null && sizeTypeStr.ToString().Length > 0)
                    {
                        containerNo += sizeTypeStr + "/";
                    }
                }
                string packargeStr = "";
                if (GHelper.GetDBString(dr["PackTypeID"]) != "")
                {
                    string filter = string.Format("{0}='{1}'", "PackTypeID", GHelper.GetDBString(dr["PackTypeID"]));
                    DataRow[] rows = typeData.Tables["PackType"].Select(filter);
                    // The pack name is used only when the match is single and PackTypeDefEN is
                    // non-empty; otherwise the piece count is printed with no unit.
                    if (rows.Length == 1 && GHelper.GetDBString(rows[0]["PackTypeDefEN"]) != "")
                    {
                        packargeStr = GHelper.GetDBString(rows[0]["PackTypeDefEN"]);
                    }
                }
                containerNo = containerNo + GHelper.GetDBInt(dr["Piece"]).ToString() + packargeStr + "/";

                // An empty weight or measurement prints as 0KGS or 0CBM, so the last three
                // segments are always present.
                if (GHelper.GetDBString(dr["GrossWeight"]) == "")
                {
                    containerNo += "0KGS/";
                }
                else
                {
                    containerNo = containerNo + GHelper.GetDBString(dr["GrossWeight"]) + "KGS/";
                }
                if (GHelper.GetDBString(dr["Measurement"]) == "")
                {
                    containerNo += "0CBM";
                }
                else
                {
                    containerNo = containerNo + GHelper.GetDBString(dr["Measurement"]) + "CBM";
                }
            }
            // With no goods rows, ContainerNo is set to an empty string instead of staying DBNull.
            printrow["ContainerNo"] = containerNo;
            #endregion

            return Bookingset;
        }

        /// <summary>
        /// Uses the same file-item pivot as PrintBooking with a different column set and MasterBLNo
        /// as an extra fixed field. It builds no goods or container summary. The condition is
        /// placed after the joins unchanged.
        /// </summary>
        public DataSet PrintHouseBL(string condition)
        {

            DataSet Bookingset = new DataSet();
            DataTable printTable = new DataTable();
            Bookingset.Tables.Add(printTable);

            printTable.Columns.Add("FileID", typeof(string));
            printTable.Columns.Add("JobID", typeof(string));
            printTable.Columns.Add("MasterBLNo", typeof(string));
            printTable.Columns.Add("TransitModeID", typeof(string));
            printTable.Columns.Add("TransitItemID", typeof(string));
            printTable.Columns.Add("LVoyNo", typeof(string));
            printTable.Columns.Add("LVessel", typeof(string));
            printTable.Columns.Add("LPOL", typeof(string));
            printTable.Columns.Add("LFinalDestination", typeof(string));
            printTable.Columns.Add("LDeliveryPlace", typeof(string));
            printTable.Columns.Add("LPOD", typeof(string));
            printTable.Columns.Add("LAgentReference", typeof(string));
            printTable.Columns.Add("LShipper", typeof(string));
            printTable.Columns.Add("LConsignee", typeof(string));
            printTable.Columns.Add("LNotifyParty", typeof(string));
            printTable.Columns.Add("LContainerNo", typeof(string));
            printTable.Columns.Add("LGoodsDesc", typeof(string));
            printTable.Columns.Add("LShippingMark", typeof(string));
            printTable.Columns.Add("LMeasurement", typeof(string));
            printTable.Columns.Add("LTotalEN", typeof(string));
            printTable.Columns.Add("LFreightCharges", typeof(string));
            printTable.Columns.Add("LTotal", typeof(string));
            printTable.Columns.Add("LPieces", typeof(string));
            printTable.Columns.Add("LGrossWeight", typeof(string));
            printTable.Columns.Add("LIssueDate", typeof(string));
            printTable.Columns.Add("LDate", typeof(string));
            printTable.Columns.Add("LBLNumber", typeof(string));
            printTable.Columns.Add("LBLNo", typeof(string));
            printTable.Columns.Add("LJobID", typeof(string));
            printTable.Columns.Add("LTelexReleaseDate", typeof(string));
            printTable.Columns.Add("LTelexReleaseNo", typeof(string));
            printTable.Columns.Add("LFreight", typeof(string));
            printTable.Columns.Add("LSVVD", typeof(string));
            printTable.Columns.Add("LContractNo", typeof(string));
            printTable.Columns.Add("LReceiptPlace", typeof(string));
            printTable.Columns.Add("LPreCarriageBy", typeof(string));
            printTable.Columns.Add("LIssuePlace", typeof(string));
            printTable.Columns.Add("LAsAgentOfCarrier", typeof(string));

            string Sql1 = string.Format(@" select  f.FileID as FileID,
                                                 j.JobID as JobID,
                                                 j.MasterBLNo        as MasterBLNo,
                                                 FI.FileItemName     as FileItemName,
                                                 FI.FileItemValue    as FileItemValue,
                                                 tm.TransitModeDefCN as TransitModeID,
                                                 ti.TransitItemDefCN as TransitItemID
                                          from RENRILIACargo..FileItem FI 
                                          left join RENRILIACargo..[File] f on f.FileID=FI.FileID
                                          left join RENRILIACargo..Job j on j.JobID=f.BusinessID 
                                          left join RENRILIACargo..TransitMode tm on j.TransitModeID=tm.TransitModeID
                                          left join RENRILIACargo..TransitItem ti on j.TransitItemID=ti.TransitItemID
                                          {0}", condition);
            DBSync mySync = new DBSync();
            DataSet queryData = mySync.GetDataSetBySQLCmd(Sql1);
            // The row is added before the loop, so an unmatched condition still returns one row of
            // DBNull values.
            DataRow printrow = Bookingset.Tables[0].NewRow();
            Bookingset.Tables[0].Rows.Add(printrow);
            foreach (DataRow row in queryData.Tables[0].Rows)
            {
                printrow["FileID"] = row["FileID"];
                printrow["JobID"] = row["JobID"];
                printrow["MasterBLNo"] = row["MasterBLNo"];
                printrow["TransitModeID"] = row["TransitModeID"];
                printrow["TransitItemID"] = row["TransitItemID"];
                printrow[GHelper.GetDBString(row["FileItemName"])] = row["FileItemValue"];
            }
            return Bookingset;
        }
    }
}
