/*
 * Defines a DataSet with one JopanCustomsBrokerWH table whose six String columns hold IDs and a
 * memo, named by the public constants. The default constructor builds the schema, and the
 * serialization constructor lets the DataSet base restore it.
 */
namespace RENRILIA.Cargo.Common.Data 
{
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class JopanCustomsBrokerWHData : DataSet 
    {
        public const String JOPANCUSTOMSBROKERWH_TABLE="JopanCustomsBrokerWH";
        public const String JOPANCUSTOMSBROKERWHID_FIELD="JopanCustomsBrokerWHID";
        public const String POLID_FIELD="POLID";
        public const String PODID_FIELD="PODID";
        public const String GOODSNAMEFENLEIID_FIELD="GoodsNameFenLeiID";
        public const String JOPANCUSTOMSBROKERID_FIELD="JopanCustomsBrokerID";
        public const String MEMO_FIELD="Memo";
        /// <summary>
        ///	构造函数
        ///</summary>
        public JopanCustomsBrokerWHData(SerializationInfo info, StreamingContext context) :
                base(info, context) 
        {
        }

        public JopanCustomsBrokerWHData() 
        {
            // This call is skipped when deserializing, because the serialized data already
            // includes the table.
            BuildDataTables();
        }

        private void BuildDataTables()
        {
			DataTable table = new DataTable(JOPANCUSTOMSBROKERWH_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(JOPANCUSTOMSBROKERWHID_FIELD, typeof(String));
            columns.Add(POLID_FIELD, typeof(String));
            columns.Add(PODID_FIELD, typeof(String));
            columns.Add(GOODSNAMEFENLEIID_FIELD, typeof(String));
            columns.Add(JOPANCUSTOMSBROKERID_FIELD, typeof(String));
            columns.Add(MEMO_FIELD, typeof(String));
            // No key or uniqueness constraint is set, so the table accepts repeated combinations
            // of POLID, PODID, GoodsNameFenLeiID and JopanCustomsBrokerID.
            Tables.Add(table);
        }
    }
}
