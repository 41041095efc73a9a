/*
 * Describes tasks in a DataSet with one Task table of twenty-five columns: string identifiers and
 * texts, four DateTime columns and five Boolean flags. The parameterless constructor runs
 * BuildDataTables, which creates the table, appends the columns in the order listed and then adds
 * the table to the DataSet. The serialization constructor leaves restoring the table to the base
 * DataSet.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {
    /// <summary>
    ///Represents a strong kind of <see cref="DataSet"/> specific to task data.
    /// </summary>
    [Serializable()]    
    [System.ComponentModel.DesignerCategory("Code")]
	public class TaskData : DataSet {
        public const String TASK_TABLE="Task";
		public const string TASKID_FIELD = "TaskID"; 
		/// <summary>
		/// ParentID is a string column with no DataRelation back to TaskID. A missing parent, or a
		/// row naming itself as parent, is not rejected by the DataSet.
		/// </summary>
		public const string PARENTID_FIELD = "ParentID"; 
		public const string TASKCATEGORYID_FIELD = "TaskCategoryID"; 
		/// <summary>
		/// BusiID, BusiNo and BusiNoDesc are three independent strings; no rule here derives one
		/// from another.
		/// </summary>
		public const string BUSIID_FIELD = "BusiID"; 
		public const string BUSINODESC_FIELD = "BusiNoDesc"; 
		public const string BUSINO_FIELD = "BusiNo"; 
		public const string TASKTYPEID_FIELD = "TaskTypeID"; 
		public const string TASKSUMM_FIELD = "TaskSumm"; 
		public const string TASKPRIORITYID_FIELD = "TaskPriorityID"; 
		public const string TASKDESC_FIELD = "TaskDesc"; 
		/// <summary>
		/// PreFinishTime, PlanActivityTime and LastActivityTime are DateTime columns at ordinals
		/// 10, 11 and 14. No constraint orders them against each other or against CreateTime.
		/// </summary>
		public const string PREFINISHTIME_FIELD = "PreFinishTime"; 
		public const string PLANACTIVITYTIME_FIELD = "PlanActivityTime"; 
		public const string PLANDESC_FIELD = "PlanDesc"; 
		public const string ISPUBLIC_FIELD = "IsPublic"; 
		public const string LASTACTIVITYTIME_FIELD = "LastActivityTime"; 
		public const string APPLYID_FIELD = "ApplyID"; 
		public const string TASKERID_FIELD = "TaskerID"; 
		/// <summary>
		/// The notify and mail flags are separate Boolean columns that accept DBNull, so each
		/// reader must decide how to treat an unset flag.
		/// </summary>
		public const string ISNOTIFYTIP_FIELD = "IsNotifyTip"; 
		public const string ISFINISHEDNOTIFYTIP_FIELD = "IsFinishedNotifyTip"; 
		public const string ISMAILCUSTOMER_FIELD = "IsMailCustomer"; 
		public const string ISMAILAGENT_FIELD = "IsMailAgent"; 
		public const string CREATEID_FIELD = "CreateID"; 
		public const string CREATETIME_FIELD = "CreateTime"; 
		public const string TASKSTATUSID_FIELD = "TaskStatusID"; 
		public const string MEMO_FIELD = "Memo";

        #region 构造函数
        /// <summary>
        /// The base constructor restores the Task table from info. BuildDataTables is not called
        /// because it would add a second table named Task.
        /// </summary>
        public TaskData(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
        #endregion
        
        public TaskData() {
            BuildDataTables();
        }

        private void BuildDataTables() {
            // @Task
            DataTable tableTask = new DataTable(TaskData.TASK_TABLE);
            DataColumnCollection columnsgaltaTia = tableTask.Columns;

            columnsgaltaTia.Add(TASKID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(PARENTID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(TASKCATEGORYID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(BUSIID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(BUSINODESC_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(BUSINO_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(TASKTYPEID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(TASKSUMM_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(TASKPRIORITYID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(TASKDESC_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(PREFINISHTIME_FIELD, typeof(System.DateTime));  
            columnsgaltaTia.Add(PLANACTIVITYTIME_FIELD, typeof(System.DateTime));  
            columnsgaltaTia.Add(PLANDESC_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(ISPUBLIC_FIELD, typeof(System.Boolean));  
            columnsgaltaTia.Add(LASTACTIVITYTIME_FIELD, typeof(System.DateTime));  
            columnsgaltaTia.Add(APPLYID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(TASKERID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(ISNOTIFYTIP_FIELD, typeof(System.Boolean));  
            columnsgaltaTia.Add(ISFINISHEDNOTIFYTIP_FIELD, typeof(System.Boolean));  
            columnsgaltaTia.Add(ISMAILCUSTOMER_FIELD, typeof(System.Boolean));  
            columnsgaltaTia.Add(ISMAILAGENT_FIELD, typeof(System.Boolean));  
            columnsgaltaTia.Add(CREATEID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(CREATETIME_FIELD, typeof(System.DateTime));  
            columnsgaltaTia.Add(TASKSTATUSID_FIELD, typeof(System.String));  
            // Memo is the twenty-fifth and last column, at ordinal 24.
            columnsgaltaTia.Add(MEMO_FIELD, typeof(System.String));  

            // @Table
            this.Tables.Add(tableTask);
        }
    }
}
