/*
 * Defines a DataSet with one table, JobOperatorLog, of seven columns: string identifiers and
 * content, a bool flag and a DateTime. The parameterless constructor builds the empty schema, and
 * deserialization restores it through the base constructor.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
 
namespace RENRILIA.Cargo.Common.Data 
{
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]
	public class JobOperatorLogData : DataSet 
	{
		public const string JOBOPERATORLOG_TABLE="JobOperatorLog";
		public const string JOBOPERATORLOGID_FIELD="JobOperatorLogID";
		public const string JOBID_FIELD="JobID";
		public const string OPERATECONTENT_FIELD="OperateContent";
		public const string ISCHECKED_FIELD="IsChecked";
		public const string OPERATEID_FIELD="OperateID";
		public const string OPERATETIME_FIELD="OperateTime";
		public const string MEMO_FIELD="Memo";
		
		public JobOperatorLogData(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
		}
		
		public JobOperatorLogData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()  
		{
			DataTable tb=new DataTable(JOBOPERATORLOG_TABLE);
			DataColumnCollection cols=tb.Columns;
			cols.Add(JOBOPERATORLOGID_FIELD, typeof(string));
			cols.Add(JOBID_FIELD, typeof(string));
			cols.Add(OPERATECONTENT_FIELD, typeof(string));
			// The bool column accepts DBNull, so a row can be neither checked nor unchecked.
			// Casting such a value straight to bool throws InvalidCastException.
			cols.Add(ISCHECKED_FIELD, typeof(bool));
			cols.Add(OPERATEID_FIELD, typeof(string));
			cols.Add(OPERATETIME_FIELD, typeof(DateTime));
			cols.Add(MEMO_FIELD, typeof(string));
			Tables.Add(tb);
		}

	}
}
