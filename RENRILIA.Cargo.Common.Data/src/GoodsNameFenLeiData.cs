/*
 * Creates a DataSet containing one GoodsNameFenLei table with four String columns, named by the
 * public constants. The default constructor builds the schema, and the serialization constructor
 * lets the DataSet base restore it.
 */
namespace RENRILIA.Cargo.Common.Data 
{
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class GoodsNameFenLeiData : DataSet 
    {
        public const String GOODSNAMEFENLEI_TABLE="GoodsNameFenLei";
        public const String GOODSNAMEFENLEIID_FIELD="GoodsNameFenLeiID";
        public const String FENLEIHAO_FIELD="FenLeiHao";
        public const String GOODSNAMEINFO_FIELD="GoodsNameInfo";
        public const String MEMO_FIELD="Memo";
        /// <summary>
        ///	构造函数
        ///</summary>
        public GoodsNameFenLeiData(SerializationInfo info, StreamingContext context) :
                base(info, context) 
        {
        }

        public GoodsNameFenLeiData() 
        {
            BuildDataTables();
        }

        /// <summary>
        /// Called once per instance, from the default constructor.
        /// </summary>
        private void BuildDataTables()
        {
			DataTable table = new DataTable(GOODSNAMEFENLEI_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(GOODSNAMEFENLEIID_FIELD, typeof(String));
            columns.Add(FENLEIHAO_FIELD, typeof(String));
            columns.Add(GOODSNAMEINFO_FIELD, typeof(String));
            columns.Add(MEMO_FIELD, typeof(String));
            // Columns take their ordinal positions from the order of these Add calls, so
            // reordering them changes positional access to rows.
            Tables.Add(table);
        }
    }
}
