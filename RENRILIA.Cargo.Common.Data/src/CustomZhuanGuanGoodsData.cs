namespace RENRILIA.Cargo.Common.Data
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class CustomZhuanGuanGoodsData : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public const string CUSTOMZHUANGUANGOODS_TABLE = "CustomZhuanGuanGoods";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CUSTOMZHUANGUANGOODSID_FIELD = "CustomZhuanGuanGoodsID";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CUSTOMZHUANGUANID_FIELD = "CustomZhuanGuanID";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string GOODSXUHAO_FIELD = "GoodsXuHao";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CONTAINERXUHAO_FIELD = "ContainerXuHao";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string GOODSPIECES_FIELD = "GoodsPieces";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string GOODSGROSSAGE_FIELD = "GoodsGrossage";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string MEMO_FIELD = "Memo";


        /// <summary>
        ///Constructor
        ///</summary>
        public CustomZhuanGuanGoodsData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        ///Constructor
        ///</summary>
        public CustomZhuanGuanGoodsData() {
            // Builds the table only for new instances. The deserializing constructor relies on the
            // base DataSet.
            this.BuildDataTables();
        }

        /// <summary>
        /// Builds the "CustomZhuanGuanGoods" table. Each row is one goods line under a
        /// CustomZhuanGuanID.
        /// </summary>
        private void BuildDataTables() {

            DataTable table = new DataTable(CUSTOMZHUANGUANGOODS_TABLE);
            DataColumnCollection cols = table.Columns;

            cols.Add(CUSTOMZHUANGUANGOODSID_FIELD, typeof(string));
            cols.Add(CUSTOMZHUANGUANID_FIELD, typeof(string));
            // GoodsXuHao and ContainerXuHao are strings, so ordering by them is textual: "10"
            // comes before "2".
            cols.Add(GOODSXUHAO_FIELD, typeof(string));
            cols.Add(CONTAINERXUHAO_FIELD, typeof(string));
            // GoodsPieces and GoodsGrossage are also strings. Totals need an explicit parse, and
            // no numeric check runs when a value is set.
            cols.Add(GOODSPIECES_FIELD, typeof(string));
            cols.Add(GOODSGROSSAGE_FIELD, typeof(string));
            cols.Add(MEMO_FIELD, typeof(string));

            // This is the only table in the set, registered under CUSTOMZHUANGUANGOODS_TABLE.
            Tables.Add(table);
        }
    }
}
