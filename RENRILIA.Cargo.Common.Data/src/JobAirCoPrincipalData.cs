/*
 * Builds a DataSet with one JobAirCoPrincipal table of four string columns, created through
 * BuildDataTables by the parameterless constructor. On deserialization the table is restored by
 * the base DataSet instead.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {
    /// <summary>
    ///Represents a strong kind of <see cref="DataSet"/> specific to air job co-principal data.
    /// </summary>
    [Serializable()]    
    [System.ComponentModel.DesignerCategory("Code")]
	public class JobAirCoPrincipalData : DataSet {
        public const String JOBAIRCOPRINCIPAL_TABLE="JobAirCoPrincipal";
		public const string JOBAIRCOPRINCIPALID_FIELD = "JobAirCoPrincipalID"; 
		public const string JOBAIRID_FIELD = "JobAirID"; 
		public const string COPRINCIPALID_FIELD = "CoPrincipalID"; 
		public const string MEMO_FIELD = "Memo";

        #region 构造函数
        public JobAirCoPrincipalData(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion
        
        public JobAirCoPrincipalData() {
            BuildDataTables();
        }

        private void BuildDataTables() {
            // @JobAirCoPrincipal
            DataTable tableJobAirCoPrincipal = new DataTable(JobAirCoPrincipalData.JOBAIRCOPRINCIPAL_TABLE);
            DataColumnCollection columnsgaltaTia = tableJobAirCoPrincipal.Columns;

            columnsgaltaTia.Add(JOBAIRCOPRINCIPALID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(JOBAIRID_FIELD, typeof(System.String));  
            // JobAirID and CoPrincipalID are plain strings. The DataSet declares no key, relation
            // or uniqueness rule, so duplicate pairs and empty values are accepted, and any link
            // to other data is left to callers.
            columnsgaltaTia.Add(COPRINCIPALID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(MEMO_FIELD, typeof(System.String));  

            // @Table
            this.Tables.Add(tableJobAirCoPrincipal);
        }
    }
}
