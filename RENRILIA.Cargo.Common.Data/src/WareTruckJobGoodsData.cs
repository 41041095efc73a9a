namespace RENRILIA.Cargo.Common.Data
{
    using System;
    using System.Data;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    [Serializable, DesignerCategory("Code")]
    public class WareTruckJobGoodsData : System.Data.DataSet
    {
        public const string WARETRUCKJOBGOODS_TABLE = "WareTruckJobGoods";

        public const string WARETRUCKJOBGOODSID_FIELD = "WareTruckJobGoodsID";

        /// <summary>
        /// This is the same column name as WarehouseTruckJobData.WAREHOUSETRUCKJOBID_FIELD, so rows
        /// of the two sets can be matched on this value. No DataRelation or primary key is declared
        /// here, so matching and uniqueness are left to callers.
        /// </summary>
        public const string WAREHOUSETRUCKJOBID_FIELD = "WarehouseTruckJobID";

        public const string SHIPPERADDRESS_FIELD = "ShipperAddress";

        public const string SHIPPERPHONE_FIELD = "ShipperPhone";

        public const string GOODSNUMBER_FIELD = "GoodsNumber";

        public const string GOODSNAME_FIELD = "GoodsName";

        public const string GOODSPACKTYPE_FIELD = "GoodsPackType";

        public const string GOODSPIECES_FIELD = "GoodsPieces";

        public const string GOODSMEA_FIELD = "GoodsMea";

        public const string GOODSWEI_FIELD = "GoodsWei";

        public const string LENGHT_FIELD = "Lenght";

        public const string WIDTH_FIELD = "Width";

        public const string HEIGTH_FIELD = "Heigth";

        public const string GOODSBOX_FIELD = "GoodsBox";

        public const string GOODSJIAODAI_FIELD = "Goodsjiaodai";

        public const string MEMO_FIELD = "Memo";

        public const string PRE_FIELD = "pre";

        public const string GOODSBOXNUM_FIELD = "GoodsBoxNum";

        /// <summary>
        /// Used by runtime serialization. The schema is read from info rather than built, so the
        /// column set matches whatever was serialized.
        /// </summary>
        public WareTruckJobGoodsData(SerializationInfo info, StreamingContext context) :
                base(info, context)
        {
        }

        public WareTruckJobGoodsData()
        {
            BuildDataTables();
        }

        /// <summary>
        /// Columns are appended in the order listed, which fixes their ordinals for callers that
        /// index by position. Values such as GoodsPieces, Lenght, Width and Heigth are still
        /// strings, so any arithmetic on them needs parsing first. Every column allows DBNull by
        /// default.
        /// </summary>
        private void BuildDataTables()
        {
            System.Data.DataTable table = new System.Data.DataTable(WARETRUCKJOBGOODS_TABLE);

            System.Data.DataColumnCollection columns = table.Columns;

            columns.Add(WARETRUCKJOBGOODSID_FIELD, typeof(string));
            columns.Add(WAREHOUSETRUCKJOBID_FIELD, typeof(string));
            columns.Add(SHIPPERADDRESS_FIELD, typeof(string));
            columns.Add(SHIPPERPHONE_FIELD, typeof(string));
            columns.Add(GOODSNUMBER_FIELD, typeof(string));
            columns.Add(GOODSNAME_FIELD, typeof(string));
            columns.Add(GOODSPACKTYPE_FIELD, typeof(string));
            columns.Add(GOODSPIECES_FIELD, typeof(string));
            columns.Add(GOODSMEA_FIELD, typeof(string));
            columns.Add(GOODSWEI_FIELD, typeof(string));
            columns.Add(LENGHT_FIELD, typeof(string));
            columns.Add(WIDTH_FIELD, typeof(string));
            columns.Add(HEIGTH_FIELD, typeof(string));
            columns.Add(GOODSBOX_FIELD, typeof(string));
            columns.Add(GOODSJIAODAI_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));
            columns.Add(PRE_FIELD, typeof(string));
            columns.Add(GOODSBOXNUM_FIELD, typeof(string));
            Tables.Add(table);
        }
    }
}
