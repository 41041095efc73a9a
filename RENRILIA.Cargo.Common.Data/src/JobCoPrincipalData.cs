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
    public class JobCoPrincipalData : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public const string JOBCOPRINCIPAL_TABLE = "JobCoPrincipal";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string JOBCOPRINCIPALID_FIELD = "JobCoPrincipalID";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string JOBID_FIELD = "JobID";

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
        public JobCoPrincipalData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        ///Constructor
        ///</summary>
        public JobCoPrincipalData() {
            // Tables are built only for new instances. The deserializing constructor relies on the
            // base DataSet.
            this.BuildDataTables();
        }

        /// <summary>
        /// Builds the "JobCoPrincipal" table, which links a JobID to a CoPrincipalID. All columns
        /// are strings, and no key is set, so duplicate links are allowed in memory.
        /// </summary>
        private void BuildDataTables() {

            DataTable table = new DataTable(JOBCOPRINCIPAL_TABLE);
            DataColumnCollection cols = table.Columns;

            cols.Add(JOBCOPRINCIPALID_FIELD, typeof(string));
            cols.Add(JOBID_FIELD, typeof(string));
            cols.Add(COPRINCIPALID_FIELD, typeof(string));
            cols.Add(MEMO_FIELD, typeof(string));

            // The table is reachable afterwards as Tables[JOBCOPRINCIPAL_TABLE].
            Tables.Add(table);
        }
    }
}
