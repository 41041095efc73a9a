/*
 * Declares a DataSet with one CoagentMerge table. Its columns hold a source and target coagent ID,
 * a processing ID and time, a rollback flag with its own ID and time, and a memo. The
 * parameterless constructor builds the table; the serialization constructor lets the DataSet base
 * restore it.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace RENRILIA.Cargo.Common.Data 
{
	[DesignerCategoryAttribute("Code"),Serializable]
	public class CoagentMergeData : DataSet
	{
		public CoagentMergeData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		
		public CoagentMergeData()
		{
			BuildDataTables();
		}
		
		#region ********数据定义结构********
		public const string COAGENTMERGE_TABLE = "CoagentMerge";
		public const string COAGENTMERGEID_FIELD = "CoagentMergeID";
		public const string SOURCECOAGENTID_FIELD = "SourceCoagentID";
		public const string TARGETCOAGENTID_FIELD = "TargetCoagentID";
		public const string PROCESSID_FIELD = "ProcessID";
		public const string PROCESSTIME_FIELD = "ProcessTime";
		public const string ISROLLBACK_FIELD = "IsRollBack";
		public const string ROLLBACKID_FIELD = "RollBackID";
		public const string ROLLBACKTIME_FIELD = "RollBackTime";
		public const string MEMO_FIELD = "Memo";
		#endregion
	
		private void BuildDataTables()
		{
			//公司客户合并记录
			DataTable coagentMergeTable = new DataTable(COAGENTMERGE_TABLE);
			DataColumnCollection colums = coagentMergeTable.Columns;

			colums.Add(COAGENTMERGEID_FIELD, typeof(string));
			colums.Add(SOURCECOAGENTID_FIELD, typeof(string));
			colums.Add(TARGETCOAGENTID_FIELD, typeof(string));
			colums.Add(PROCESSID_FIELD, typeof(string));
			colums.Add(PROCESSTIME_FIELD, typeof(DateTime));
			// IsRollBack starts as DBNull rather than false on a new row, and RollBackID and
			// RollBackTime stay DBNull until set, so all three need null checks.
			colums.Add(ISROLLBACK_FIELD, typeof(bool));
			colums.Add(ROLLBACKID_FIELD, typeof(string));
			colums.Add(ROLLBACKTIME_FIELD, typeof(DateTime));
			colums.Add(MEMO_FIELD, typeof(string));
    
			this.Tables.Add(coagentMergeTable);
		}	
	}
}
