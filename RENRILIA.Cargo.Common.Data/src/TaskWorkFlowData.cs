/*
 * Defines a DataSet with one TaskWorkFlow table of seven columns. BuildDataTables builds it from
 * the parameterless constructor, and the serialization constructor restores tables from the
 * stream.
 */
using System;
using System.Data; 
using System.Runtime.Serialization; 

namespace RENRILIA.Cargo.Common.Data
{
   /// <summary>
 	/// TaskWorkFlowData 的摘要说明
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class TaskWorkFlowData : DataSet 
	{
       //表的名称define 
		#region
	    public const string TASKWORKFLOW_TABLE="TaskWorkFlow";
		//列的定义 define fields
		public const string TASKWORKFLOWID_FIELD="TaskWorkFlowID";
		public const string TASKTYPEID_FIELD="TaskTypeID";
		public const string TASKWORKFLOWTYPEID_FIELD="TaskWorkFlowTypeID";
		public const string ISPRESET_FIELD="IsPreset";
		public const string WORKFLOWNAME_FIELD="WorkFlowName";
		public const string WORKFLOWDESC_FIELD="WorkFlowDesc";
		public const string MEMO_FIELD="Memo";
		#endregion

		/// <summary>
		/// 序列化构造函数
		/// </summary>
		public TaskWorkFlowData(SerializationInfo info, StreamingContext context) : base(info, context )
		{			
		}

		public TaskWorkFlowData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			// Ordinals follow the Add order, from TaskWorkFlowID at 0 through Memo at 6.
			// TaskTypeID is a plain string column with no DataRelation to any TaskType table.
			DataTable table = new DataTable(TASKWORKFLOW_TABLE);
			DataColumnCollection cols = table.Columns;
			cols.Add(TASKWORKFLOWID_FIELD, typeof(System.String));
			cols.Add(TASKTYPEID_FIELD, typeof(System.String));
			cols.Add(TASKWORKFLOWTYPEID_FIELD, typeof(System.String));
			// IsPreset is the only Boolean column, and when unset it reads as DBNull.Value rather
			// than false.
			cols.Add(ISPRESET_FIELD, typeof(System.Boolean));
			cols.Add(WORKFLOWNAME_FIELD, typeof(System.String));
			cols.Add(WORKFLOWDESC_FIELD, typeof(System.String));
			cols.Add(MEMO_FIELD, typeof(System.String));
			Tables.Add(table);
		}
	}
}
