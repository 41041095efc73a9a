/*
 * Defines a serializable DataSet with one JobAgentAcct table of four String columns, plus
 * constants for its table and column names. The parameterless constructor creates the schema,
 * while the serialization constructor relies on the DataSet base to restore it.
 */
namespace RENRILIA.Cargo.Common.Data {
    #pragma warning disable 1591

    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class JobAgentAcctData : System.Data.DataSet {
        
        public const string JOBAGENTACCT_TABLE="JobAgentAcct";
       
        public const string JOBAGENTACCTID_FIELD="JobAgentAcctID";
       
        public const string JOBID_FIELD="JobID";
       
        public const string COAGENTID_FIELD="CoagentID";
       
        public const string MEMO_FIELD="Memo";
       
        public JobAgentAcctData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        public JobAgentAcctData() {
						BuildDataTables();
        }
        
        private
        void BuildDataTables() {
            // JobAgentAcct
            System.Data.DataTable __JobAgentAcctTable = new System.Data.DataTable(JOBAGENTACCT_TABLE);
            
            System.Data.DataColumnCollection JobAgentAcctTableColumns = __JobAgentAcctTable.Columns;

						JobAgentAcctTableColumns.Add(JOBAGENTACCTID_FIELD, typeof(System.String)); 
						// JobID and CoagentID are plain text columns with no constraint, so the
						// same pair may appear in several rows.
						JobAgentAcctTableColumns.Add(JOBID_FIELD, typeof(System.String)); 
						JobAgentAcctTableColumns.Add(COAGENTID_FIELD, typeof(System.String)); 
						JobAgentAcctTableColumns.Add(MEMO_FIELD, typeof(System.String)); 

            this.Tables.Add(__JobAgentAcctTable);
        }
    }
    #pragma warning restore 1591
}
