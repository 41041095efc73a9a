/*
 * Holds TaskActivity records in a DataSet with a single table. Each row ties a TaskID and activity
 * type to a description, three DateTime columns and the creator id. The constants supply the table
 * and column names. The parameterless constructor builds the nine columns, while deserialization
 * restores them through the base DataSet constructor.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class TaskActivityData : DataSet {
        
        public const string TASKACTIVITY_TABLE = "TaskActivity";
        public const string TASKACTIVITYID_FIELD = "TaskActivityID";
        public const string TASKID_FIELD = "TaskID";
        public const string TASKACTIVITYTYPEID_FIELD = "TaskActivityTypeID";
        public const string ACTIVITYDESC_FIELD = "ActivityDesc";
        public const string PLANTIME_FIELD = "PlanTime";
        public const string ACTIVITYTIME_FIELD = "ActivityTime";
        public const string CREATEID_FIELD = "CreateID";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// Left empty because the serialized data already contains the TaskActivity table. Calling
        /// BuildDataTables here would add it a second time and throw.
        /// </summary>
        public TaskActivityData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        public TaskActivityData() {
            this.BuildDataTables();
        }
        
        private void BuildDataTables() {
            DataTable dataTable = new DataTable(TASKACTIVITY_TABLE);
            DataColumnCollection columnCollection = dataTable.Columns;
            columnCollection.Add(TASKACTIVITYID_FIELD, typeof(string));
            columnCollection.Add(TASKID_FIELD, typeof(string));
            columnCollection.Add(TASKACTIVITYTYPEID_FIELD, typeof(string));
            columnCollection.Add(ACTIVITYDESC_FIELD, typeof(string));
            // PlanTime, ActivityTime and CreateTime are all DateTime with no default and no check
            // between them. Each can be DBNull or hold any value relative to the others, so code
            // comparing them must handle both cases.
            columnCollection.Add(PLANTIME_FIELD, typeof(DateTime));
            columnCollection.Add(ACTIVITYTIME_FIELD, typeof(DateTime));
            columnCollection.Add(CREATEID_FIELD, typeof(string));
            columnCollection.Add(CREATETIME_FIELD, typeof(DateTime));
            columnCollection.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(dataTable);
        }
    }
}
