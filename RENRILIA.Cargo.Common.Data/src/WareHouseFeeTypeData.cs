/*
 * Defines a DataSet with one table whose four columns all hold strings. Public constants give the
 * table and column names, so callers can address them without literal strings.
 */
namespace RENRILIA.Cargo.Common.Data
{
    using System;
    using System.Data;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    [Serializable, DesignerCategory("Code")]
    public class WareHouseFeeTypeData : System.Data.DataSet
    {
        public const string WAREHOUSEFEETYPE_TABLE = "WareHouseFeeType";

        public const string WAREHOUSEFEETYPEID_FIELD = "WareHouseFeetypeID";

        public const string FEENAME_FIELD = "FeeName";

        public const string FEETYPEID_FIELD = "FeeTypeID";

        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// Used by deserialization, which restores the tables from info. BuildDataTables is not
        /// called here, because adding a second table with the same name would throw.
        /// </summary>
        public WareHouseFeeTypeData(SerializationInfo info, StreamingContext context) :
                base(info, context)
        {
        }

        public WareHouseFeeTypeData()
        {
            BuildDataTables();
        }

        private void BuildDataTables()
        {
            System.Data.DataTable table = new System.Data.DataTable(WAREHOUSEFEETYPE_TABLE);

            System.Data.DataColumnCollection columns = table.Columns;

            columns.Add(WAREHOUSEFEETYPEID_FIELD, typeof(string));
            columns.Add(FEENAME_FIELD, typeof(string));
            columns.Add(FEETYPEID_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));
            Tables.Add(table);
        }
    }
}
