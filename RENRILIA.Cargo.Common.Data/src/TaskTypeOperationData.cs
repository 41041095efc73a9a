/*
 * Lists the operations of each task type in a DataSet with one TaskTypeOperation table of eight
 * columns, seven strings and one Boolean. BuildDataTables creates the table from the parameterless
 * constructor, and the base DataSet restores it on deserialization.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {
    /// <summary>
    ///Represents a strong kind of <see cref="DataSet"/> specific to task type operation data.
    /// </summary>
    [Serializable()]    
    [System.ComponentModel.DesignerCategory("Code")]
	public class TaskTypeOperationData : DataSet {
        public const String TASKTYPEOPERATION_TABLE="TaskTypeOperation";
		public const string TASKTYPEOPERATIONID_FIELD = "TaskTypeOperationID"; 
		/// <summary>
		/// TaskTypeID is a plain string with no relation or constraint. Several operations may
		/// share one task type, and unknown types are not rejected.
		/// </summary>
		public const string TASKTYPEID_FIELD = "TaskTypeID"; 
		public const string OPERATIONNAME_FIELD = "OperationName"; 
		/// <summary>
		/// FormName, DllName and ModuleName are stored as text only; this class does not load or
		/// check anything they name.
		/// </summary>
		public const string FORMNAME_FIELD = "FormName"; 
		public const string DLLNAME_FIELD = "DllName"; 
		public const string MODULENAME_FIELD = "ModuleName"; 
		/// <summary>
		/// IsNeedBusiNo is the only non-string column. As a Boolean that allows DBNull, it can be
		/// true, false or unset.
		/// </summary>
		public const string ISNEEDBUSINO_FIELD = "IsNeedBusiNo"; 
		public const string MEMO_FIELD = "Memo";

        #region 构造函数
        public TaskTypeOperationData(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion
        
        public TaskTypeOperationData() {
            BuildDataTables();
        }

        private void BuildDataTables() {
            // @TaskTypeOperation
            DataTable tableTaskTypeOperation = new DataTable(TaskTypeOperationData.TASKTYPEOPERATION_TABLE);
            DataColumnCollection columnsgaltaTia = tableTaskTypeOperation.Columns;

            columnsgaltaTia.Add(TASKTYPEOPERATIONID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(TASKTYPEID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(OPERATIONNAME_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(FORMNAME_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(DLLNAME_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(MODULENAME_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(ISNEEDBUSINO_FIELD, typeof(System.Boolean));  
            columnsgaltaTia.Add(MEMO_FIELD, typeof(System.String));  

            // @Table
            this.Tables.Add(tableTaskTypeOperation);
        }
    }
}
