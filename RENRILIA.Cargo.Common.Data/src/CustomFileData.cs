/*
 * Defines a serializable DataSet with one CustomFile table of five String columns, with constants
 * for the table and column names. The parameterless constructor builds the schema, and the
 * serialization constructor lets the DataSet base restore it.
 */
namespace RENRILIA.Cargo.Common.Data {
    #pragma warning disable 1591

    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class CustomFileData : System.Data.DataSet {
        
        public const string CUSTOMFILE_TABLE="CustomFile";
       
        public const string CUSTOMFILEID_FIELD="CustomFileID";
       
        public const string CUSTOMJOBID_FIELD="CustomJobID";
       
        /// <summary>
        /// docu_code and cert_code keep their lower-case, underscored names exactly as written. The
        /// constants hold those spellings, so column lookups should go through the constants.
        /// </summary>
        public const string DOCU_CODE_FIELD="docu_code";

        public const string CERT_CODE_FIELD="cert_code";

        public const string MEMO_FIELD="Memo";

        public CustomFileData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        public CustomFileData() {
						BuildDataTables();
        }
        
        private
        void BuildDataTables() {
            // CustomFile
            System.Data.DataTable __CustomFileTable = new System.Data.DataTable(CUSTOMFILE_TABLE);
            
            System.Data.DataColumnCollection CustomFileTableColumns = __CustomFileTable.Columns;

						CustomFileTableColumns.Add(CUSTOMFILEID_FIELD, typeof(System.String)); 
						CustomFileTableColumns.Add(CUSTOMJOBID_FIELD, typeof(System.String)); 
						CustomFileTableColumns.Add(DOCU_CODE_FIELD, typeof(System.String)); 
						CustomFileTableColumns.Add(CERT_CODE_FIELD, typeof(System.String)); 
						CustomFileTableColumns.Add(MEMO_FIELD, typeof(System.String)); 

            this.Tables.Add(__CustomFileTable);
        }
    }
    #pragma warning restore 1591
}
