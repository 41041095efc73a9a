/*
 * Defines a DataSet with one TaskType table of eleven columns, built by BuildDataTables when the
 * parameterless constructor runs. The serialization constructor restores tables from the stream.
 */
using System;
using System.Data; 
using System.Runtime.Serialization; 

namespace RENRILIA.Cargo.Common.Data
{
   /// <summary>
 	/// TaskTypeData 的摘要说明
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class TaskTypeData : DataSet 
	{
       //表的名称define 
		#region
	    public const string TASKTYPE_TABLE="TaskType";
		//列的定义 define fields
		public const string TASKTYPEID_FIELD="TaskTypeID";
		public const string TASKCATEGORYID_FIELD="TaskCategoryID";
		public const string ISWORKFLOW_FIELD="IsWorkFlow";
		public const string TASKTYPEDEFCN_FIELD="TaskTypeDefCN";
		public const string TASKTYPEDEFEN_FIELD="TaskTypeDefEN";
		public const string TASKTYPEDEFBIG_FIELD="TaskTypeDefBIG";
		public const string ISNEW_FIELD="IsNew";
		public const string REMINDER_FIELD="Reminder";
		public const string WORKSTART_FIELD="WorkStart";
		public const string HELPKEY_FIELD="HelpKey";
		public const string MEMO_FIELD="Memo";
		   
		#endregion

		/// <summary>
		/// 序列化构造函数
		/// </summary>
		public TaskTypeData(SerializationInfo info, StreamingContext context) : base(info, context )
		{			
		}

		public TaskTypeData()
		{
			BuildDataTables();
		}

		/// <summary>
		/// Ordinals follow the Add order, from TaskTypeID at 0 through Memo at 10, and no primary
		/// key is set.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable table = new DataTable(TASKTYPE_TABLE);
			DataColumnCollection cols = table.Columns;
			cols.Add(TASKTYPEID_FIELD, typeof(System.String));
			cols.Add(TASKCATEGORYID_FIELD, typeof(System.String));
			// IsWorkFlow and IsNew are Boolean. An unset value reads as DBNull.Value, so a direct
			// (bool) cast throws InvalidCastException.
			cols.Add(ISWORKFLOW_FIELD, typeof(System.Boolean));
			cols.Add(TASKTYPEDEFCN_FIELD, typeof(System.String));
			cols.Add(TASKTYPEDEFEN_FIELD, typeof(System.String));
			cols.Add(TASKTYPEDEFBIG_FIELD, typeof(System.String));
			cols.Add(ISNEW_FIELD, typeof(System.Boolean));
			// Reminder and WorkStart are Int32, so an assigned string that is not a whole number,
			// such as "2.5", throws on assignment.
			cols.Add(REMINDER_FIELD, typeof(System.Int32));
			cols.Add(WORKSTART_FIELD, typeof(System.Int32));
			cols.Add(HELPKEY_FIELD, typeof(System.String));
			cols.Add(MEMO_FIELD, typeof(System.String));
			Tables.Add(table);
		}
	}
}
