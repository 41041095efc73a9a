/*
 * Defines a typed DataSet with one GoodsMng table describing managed goods. Each row has an ID and
 * number, a goods name, two parallel groups of packaging figures (one prefixed Small, one prefixed
 * Big), then memo and creation data. The parameterless constructor builds the schema, and the
 * serialization constructor leaves it to the stream.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    
    using System.Runtime.Serialization;

using System.ComponentModel;
using System.Data;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class GoodsMngData: DataSet {
        //数据表名
        public const string GOODSMNG_TABLE = "GoodsMng";//货物管理（11跟随货）

        //字段名
        public const string GOODSMNGID_FIELD = "GoodsMngID";//管理ID
        public const string GOODSMNGNUMBER_FIELD = "GoodsMngNumber";//管理单号（与单表一致）
        public const string GOODSMNGNAME_FIELD = "GoodsMngName";//货物名称
        public const string SMALLPACKTYPEID_FIELD = "SmallPackTypeID";//包装种类
        public const string SMALLGROSSWEIGHT_FIELD = "SmallGrossWeight";//重量
        public const string SMALLMEASUREMENT_FIELD = "SmallMeasurement";//体积

        /// <summary>
        /// The Big group has a piece count that the Small group lacks. Weights and measurements in
        /// both groups are Decimal, so they can be summed with DataTable.Compute without parsing.
        /// </summary>
        public const string BIGPACKTYPEID_FIELD = "BigPackTypeID";//包装种类
        public const string BIGPIECES_FIELD = "BigPieces";//件数
        public const string BIGGROSSWEIGHT_FIELD = "BigGrossWeight";//重量
        public const string BIGMEASUREMENT_FIELD = "BigMeasurement";//体积
        public const string MEMO_FIELD = "Memo";//备注
        public const string CREATOR_FIELD = "Creator";//创建人
        public const string CREATETIME_FIELD = "CreateTime";//创建时间





        /// <summary>
        /// Restores from the stream only; calling BuildDataTables here as well would try to add a
        /// second GoodsMng table, which throws DuplicateNameException.
        /// </summary>
        public GoodsMngData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        public GoodsMngData() {
            this.BuildDataTables();
        }
        
        private void BuildDataTables() {
            DataTable dataTable = new DataTable(GOODSMNG_TABLE);
            DataColumnCollection dataColumns = dataTable.Columns;
            dataColumns.Add(GOODSMNGID_FIELD,typeof(System.String));
            dataColumns.Add(GOODSMNGNUMBER_FIELD, typeof(System.String));
            dataColumns.Add(GOODSMNGNAME_FIELD, typeof(System.String));
            dataColumns.Add(SMALLPACKTYPEID_FIELD, typeof(System.String));
            dataColumns.Add(SMALLGROSSWEIGHT_FIELD, typeof(System.Decimal));
            dataColumns.Add(SMALLMEASUREMENT_FIELD, typeof(System.Decimal));

            dataColumns.Add(BIGPACKTYPEID_FIELD, typeof(System.String));
            // This is an Int32 column: text that isn't a whole number, or a value outside Int32
            // range, can't be stored, and the assignment throws ArgumentException.
            dataColumns.Add(BIGPIECES_FIELD, typeof(System.Int32));
            dataColumns.Add(BIGGROSSWEIGHT_FIELD, typeof(System.Decimal));
            dataColumns.Add(BIGMEASUREMENT_FIELD, typeof(System.Decimal));

            dataColumns.Add(MEMO_FIELD, typeof(System.String));
            dataColumns.Add(CREATOR_FIELD, typeof(System.String));
            dataColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));

            this.Tables.Add(dataTable);
            
        }
        
    }
}
