/*
 * Defines a serializable DataSet with one StatTrend table holding a single String column,
 * StatName, with constants for both names. The parameterless constructor builds the table, and the
 * serialization constructor lets the DataSet base restore it.
 */
namespace RENRILIA.Cargo.Common.Data {
    #pragma warning disable 1591
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class StatTrendData : System.Data.DataSet {
        
        public const string STATTREND_TABLE="StatTrend";
       
        public const string STATNAME_FIELD="StatName";
       
        public StatTrendData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        public StatTrendData() {
						BuildDataTables();
        }
        
        private
        void BuildDataTables() {
            // StatTrend
            System.Data.DataTable __StatTrendTable = new System.Data.DataTable(STATTREND_TABLE);
            
            System.Data.DataColumnCollection StatTrendTableColumns = __StatTrendTable.Columns;

						// StatName is the only column, so each row carries just one text value,
						// which is DBNull until set.
						StatTrendTableColumns.Add(STATNAME_FIELD, typeof(System.String)); 

            this.Tables.Add(__StatTrendTable);
        }
    }
    #pragma warning restore 1591
}
