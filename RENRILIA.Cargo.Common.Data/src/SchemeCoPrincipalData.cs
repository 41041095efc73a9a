namespace RENRILIA.Cargo.Common.Data
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class SchemeCoPrincipalData : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public const string SCHEMECOPRINCIPAL_TABLE = "SchemeCoPrincipal";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string SCHEMECOPRINCIPALID_FIELD = "SchemeCoPrincipalID";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string JOBBALANCESCHEMEID_FIELD = "JobBalanceSchemeID";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string COPRINCIPALID_FIELD = "CoPrincipalID";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string MEMO_FIELD = "Memo";


        /// <summary>
        ///Constructor
        ///</summary>
        public SchemeCoPrincipalData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        ///Constructor
        ///</summary>
        public SchemeCoPrincipalData() {
            // Only the parameterless constructor builds the schema. The deserializing constructor
            // gets its tables back from SerializationInfo through the base DataSet.
            this.BuildDataTables();
        }

        /// <summary>
        /// Builds one "SchemeCoPrincipal" table made only of string columns: its own ID,
        /// JobBalanceSchemeID, CoPrincipalID and Memo. No primary key or unique constraint is set,
        /// so duplicate ID rows are accepted in memory.
        /// </summary>
        private void BuildDataTables() {

            DataTable table = new DataTable(SCHEMECOPRINCIPAL_TABLE);
            DataColumnCollection cols = table.Columns;

            cols.Add(SCHEMECOPRINCIPALID_FIELD, typeof(string));
            cols.Add(JOBBALANCESCHEMEID_FIELD, typeof(string));
            cols.Add(COPRINCIPALID_FIELD, typeof(string));
            cols.Add(MEMO_FIELD, typeof(string));

            // After this call the table is reachable as Tables[SCHEMECOPRINCIPAL_TABLE] or
            // Tables[0].
            Tables.Add(table);
        }
    }
}
