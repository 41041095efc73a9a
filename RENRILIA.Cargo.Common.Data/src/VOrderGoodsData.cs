/*
 * Defines a DataSet with one table of thirty columns (sixteen strings, three DateTime, three int
 * and eight decimal), each named by a public constant. The default constructor creates the table
 * in BuildDataTables, and the serialization constructor gets the table back from the stream
 * through the base class. No keys, defaults or expressions are set, so no column is derived from
 * another and every cell of a new row is DBNull.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class VOrderGoodsData : DataSet {
        
        public const string VORDERGOODS_TABLE = "VOrderGoods";
        
        public const string HKEORDERID_FIELD = "HKEOrderID";

        public const string BEGINPLACEID_FIELD = "BeginPlaceID";

        public const string DELIVERYPLACEID_FIELD = "DeliveryPlaceID";

        public const string CONSIGNDATE_FIELD = "ConsignDate";

        public const string SHIPPERID_FIELD = "ShipperID";

        public const string CONSIGNEEID_FIELD = "ConsigneeID";

        public const string HKEPICKGOODSMODEID_FIELD = "HKEPickGoodsModeID";

        public const string HKEPAYMODEID_FIELD = "HKEPayModeID";

        public const string HKDEXCHANGERATE_FIELD = "HKDExchangeRate";

        public const string BRANCHID_FIELD = "BranchID";

        public const string CREATOR_FIELD = "Creator";

        public const string CREATETIME_FIELD = "CreateTime";

        public const string UPDATER_FIELD = "Updater";

        public const string UPDATETIME_FIELD = "UpdateTime";

        public const string HKEORDERSTATUSID_FIELD = "HKEOrderStatusID";

        public const string ORIGINALPIECES_FIELD = "OriginalPieces";

        public const string HKEGOODSID_FIELD = "HKEGoodsID";

        public const string SOURCEHKEGOODSID_FIELD = "SourceHKEGoodsID";

        public const string GOODSMARKNO_FIELD = "GoodsMarkNo";

        public const string GOODSNAME_FIELD = "GoodsName";

        public const string HKEDISPATCHID_FIELD = "HKEDispatchID";

        public const string PIECES_FIELD = "Pieces";

        public const string DISPATCHPIECES_FIELD = "DispatchPieces";

        public const string GROSSWEIGHT_FIELD = "GrossWeight";

        public const string MEASUREMENT_FIELD = "Measurement";

        public const string GOODSVALUE_FIELD = "GoodsValue";

        public const string UNITPRICEWEIGHTRMB_FIELD = "UnitPriceWeightRMB";

        public const string UNITPRICEWEIGHTHKD_FIELD = "UnitPriceWeightHKD";

        public const string UNITPRICEMEASUREMENTRMB_FIELD = "UnitPriceMeasurementRMB";

        public const string UNITPRICEMEASUREMENTHKD_FIELD = "UnitPriceMeasurementHKD";

        /// <summary>
        /// Deserialization uses this constructor. The base class restores the table, so
        /// BuildDataTables is not called; adding the table again would throw
        /// DuplicateNameException.
        /// </summary>
        public VOrderGoodsData(SerializationInfo info, StreamingContext context)
            : base(info, context) {
        }
        
        public VOrderGoodsData() {
            this.BuildDataTables();
        }
        
        private void BuildDataTables() {
            DataTable table = new DataTable(VORDERGOODS_TABLE);
            DataColumnCollection columns = table.Columns;

            // Several rows can carry the same HKEOrderID, because the table neither groups nor
            // deduplicates them.
            columns.Add(HKEORDERID_FIELD, typeof(string));

            columns.Add(BEGINPLACEID_FIELD, typeof(string));

            columns.Add(DELIVERYPLACEID_FIELD, typeof(string));

            // ConsignDate, CreateTime and UpdateTime are DateTime columns without defaults, so
            // CreateTime and UpdateTime are not filled in automatically.
            columns.Add(CONSIGNDATE_FIELD, typeof(DateTime));

            columns.Add(SHIPPERID_FIELD, typeof(string));

            columns.Add(CONSIGNEEID_FIELD, typeof(string));

            columns.Add(HKEPICKGOODSMODEID_FIELD, typeof(string));

            columns.Add(HKEPAYMODEID_FIELD, typeof(string));

            // HKDExchangeRate is a separate decimal and is not applied to any price column. With
            // UnitPriceWeightRMB 10 and HKDExchangeRate 1.2, UnitPriceWeightHKD stays DBNull
            // unless a caller sets it.
            columns.Add(HKDEXCHANGERATE_FIELD, typeof(decimal));

            columns.Add(BRANCHID_FIELD, typeof(string));

            columns.Add(CREATOR_FIELD, typeof(string));

            columns.Add(CREATETIME_FIELD, typeof(DateTime));

            columns.Add(UPDATER_FIELD, typeof(string));

            columns.Add(UPDATETIME_FIELD, typeof(DateTime));

            columns.Add(HKEORDERSTATUSID_FIELD, typeof(string));

            // OriginalPieces, Pieces and DispatchPieces are int columns. A value outside the Int32
            // range, such as 3000000000, cannot be stored, and nothing here relates the three
            // counts to each other.
            columns.Add(ORIGINALPIECES_FIELD, typeof(int));

            columns.Add(HKEGOODSID_FIELD, typeof(string));

            columns.Add(SOURCEHKEGOODSID_FIELD, typeof(string));

            columns.Add(GOODSMARKNO_FIELD, typeof(string));

            columns.Add(GOODSNAME_FIELD, typeof(string));

            columns.Add(HKEDISPATCHID_FIELD, typeof(string));

            columns.Add(PIECES_FIELD, typeof(int));

            columns.Add(DISPATCHPIECES_FIELD, typeof(int));

            // GrossWeight, Measurement and GoodsValue are decimal, so sorting and summing on them
            // is numeric. For example, Compute("Sum(GrossWeight)", "") over 1.5 and 2.25 gives
            // 3.75, and DBNull cells are skipped.
            columns.Add(GROSSWEIGHT_FIELD, typeof(decimal));

            columns.Add(MEASUREMENT_FIELD, typeof(decimal));

            columns.Add(GOODSVALUE_FIELD, typeof(decimal));

            columns.Add(UNITPRICEWEIGHTRMB_FIELD, typeof(decimal));

            columns.Add(UNITPRICEWEIGHTHKD_FIELD, typeof(decimal));

            columns.Add(UNITPRICEMEASUREMENTRMB_FIELD, typeof(decimal));

            columns.Add(UNITPRICEMEASUREMENTHKD_FIELD, typeof(decimal));

            // The table joins the DataSet only after all thirty columns exist, and
            // Tables[VORDERGOODS_TABLE] then returns it.
            this.Tables.Add(table);
        }
    }
}
