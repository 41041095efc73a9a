/*
 * Builds a single-table DataSet with eleven columns (nine string, one DateTime and one int) and
 * exposes each name as a constant, so callers and the table share one spelling. Construction with
 * no arguments runs BuildDataTables once, and the serialization constructor relies on the base
 * class to restore the schema and rows.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class PKQPTypeData : DataSet {
        
        public const string PKQPTYPE_TABLE = "PKQPType";
        
        public const string PKQPTYPEID_FIELD = "PKQPTypeID";

        public const string CUSTOMJOBID_FIELD = "CustomJobID";

        /// <summary>
        /// These column names are kept exactly as written, including the lowercase start and the
        /// underscores. The serialized schema carries them, and lookups through the constants
        /// depend on them matching.
        /// </summary>
        public const string TEXTBOXSEQ_NO_FIELD = "textBoxSEQ_NO";

        public const string TEXTBOXDOCU_CODE_FIELD = "textBoxDOCU_CODE";

        public const string FILENAME_FIELD = "FileName";

        public const string CUSTOMJOBINFO_FIELD = "CustomJobInfo";

        public const string QPINFO_FIELD = "QPInfo";

        public const string CREATER_FIELD = "Creater";

        public const string CREATEDATE_FIELD = "CreateDate";

        public const string MEMO_FIELD = "Memo";

        public const string QPTEXTID_FIELD = "QPTextID";

        public PKQPTypeData(SerializationInfo info, StreamingContext context)
            : base(info, context) {
        }
        
        public PKQPTypeData() {
            this.BuildDataTables();
        }
        
        private void BuildDataTables() {
            DataTable table = new DataTable(PKQPTYPE_TABLE);
            DataColumnCollection columns = table.Columns;

            columns.Add(PKQPTYPEID_FIELD, typeof(string));

            columns.Add(CUSTOMJOBID_FIELD, typeof(string));

            columns.Add(TEXTBOXSEQ_NO_FIELD, typeof(string));

            columns.Add(TEXTBOXDOCU_CODE_FIELD, typeof(string));

            columns.Add(FILENAME_FIELD, typeof(string));

            columns.Add(CUSTOMJOBINFO_FIELD, typeof(string));

            columns.Add(QPINFO_FIELD, typeof(string));

            columns.Add(CREATER_FIELD, typeof(string));

            columns.Add(CREATEDATE_FIELD, typeof(DateTime));

            columns.Add(MEMO_FIELD, typeof(string));

            // QPTextID is the only int column. A value that cannot be converted to Int32 is
            // refused when it is assigned, and an unset cell is DBNull, which throws if cast
            // straight to int.
            columns.Add(QPTEXTID_FIELD, typeof(int));

            this.Tables.Add(table);
        }
    }
}
