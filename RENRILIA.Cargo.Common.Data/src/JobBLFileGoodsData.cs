/*
 * Declares a DataSet with one table of four string columns, whose table and column names are
 * public constants for lookups such as Tables[JOBBLFILEGOODS_TABLE]. The default constructor
 * creates the table, while deserialization restores it through the base constructor.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class JobBLFileGoodsData : DataSet {
        
        public const string JOBBLFILEGOODS_TABLE = "JobBLFileGoods";
        
        public const string JOBBLFILEGOODSID_FIELD = "JobBLFileGoodsID";

        public const string JOBBLFILEID_FIELD = "JobBLFileID";

        public const string JOBGOODSID_FIELD = "JobGoodsID";

        public const string MEMO_FIELD = "Memo";

        public JobBLFileGoodsData(SerializationInfo info, StreamingContext context)
            : base(info, context) {
        }
        
        public JobBLFileGoodsData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// No primary key or unique constraint is set, so rows with the same JobBLFileGoodsID are
        /// accepted, and unset cells hold DBNull rather than an empty string.
        /// </summary>
        private void BuildDataTables() {
            DataTable table = new DataTable(JOBBLFILEGOODS_TABLE);
            DataColumnCollection columns = table.Columns;

            columns.Add(JOBBLFILEGOODSID_FIELD, typeof(string));

            columns.Add(JOBBLFILEID_FIELD, typeof(string));

            columns.Add(JOBGOODSID_FIELD, typeof(string));

            columns.Add(MEMO_FIELD, typeof(string));

            this.Tables.Add(table);
        }
    }
}
