/*
 * Defines a serializable DataSet with one JobGoodsWX table of eight columns: text fields, an Int32
 * piece count and a Decimal Amount. Constants hold the table and column names. The parameterless
 * constructor builds the schema, and the serialization constructor leaves schema and rows to the
 * DataSet base.
 */
namespace RENRILIA.Cargo.Common.Data {
    #pragma warning disable 1591

    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class JobGoodsWXData : System.Data.DataSet {
        
        public const string JOBGOODSWX_TABLE="JobGoodsWX";

        public const string JOBGOODSWXID_FIELD="JobGoodsWXID";

        public const string JOBWXID_FIELD="JobWXID";

        public const string PROINFORMATION_FIELD="ProInformation";

        /// <summary>
        /// Unlike the other names here, this column name is a lower-case "piece"; the constant
        /// carries that exact spelling.
        /// </summary>
        public const string PIECE_FIELD="piece";

        public const string UNITINFO_FIELD="UnitInfo";

        public const string SEALNUMBER_FIELD="SealNumber";

        public const string AMOUNT_FIELD="Amount";

        public const string MEMO_FIELD="Memo";

        /// <summary>
        /// 构造器
        /// </summary>
        /// <param name="info">info</param>
        /// <param name="context">context</param>
        public JobGoodsWXData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// 构造器
        /// </summary>
        public JobGoodsWXData() {
						// Only this constructor builds the table. The serialization constructor
						// must not, because the restored table already has this name.
						BuildDataTables();
        }
        
        private
        void BuildDataTables() {
            // JobGoodsWX
            System.Data.DataTable __JobGoodsWXTable = new System.Data.DataTable(JOBGOODSWX_TABLE);
            
            System.Data.DataColumnCollection JobGoodsWXTableColumns = __JobGoodsWXTable.Columns;

						JobGoodsWXTableColumns.Add(JOBGOODSWXID_FIELD, typeof(System.String)); 
						JobGoodsWXTableColumns.Add(JOBWXID_FIELD, typeof(System.String)); 
						JobGoodsWXTableColumns.Add(PROINFORMATION_FIELD, typeof(System.String)); 
						// piece is a whole-number Int32 while Amount is Decimal; both start as
						// DBNull in a new row.
						JobGoodsWXTableColumns.Add(PIECE_FIELD, typeof(System.Int32)); 
						JobGoodsWXTableColumns.Add(UNITINFO_FIELD, typeof(System.String)); 
						JobGoodsWXTableColumns.Add(SEALNUMBER_FIELD, typeof(System.String)); 
						JobGoodsWXTableColumns.Add(AMOUNT_FIELD, typeof(System.Decimal)); 
						JobGoodsWXTableColumns.Add(MEMO_FIELD, typeof(System.String)); 

            this.Tables.Add(__JobGoodsWXTable);
        }
    }
    #pragma warning restore 1591
}
