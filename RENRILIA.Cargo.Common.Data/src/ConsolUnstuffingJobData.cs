/*
 * Defines a DataSet with one four-column string table, ConsolUnstuffingJob, that pairs a
 * ConsolUnstuffingID with a JobID plus a memo. It is built by the parameterless constructor or
 * restored by the base class when deserialized.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
 
namespace RENRILIA.Cargo.Common.Data 
{
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]
	public class ConsolUnstuffingJobData : DataSet 
	{
		public const string CONSOLUNSTUFFINGJOB_TABLE="ConsolUnstuffingJob";
		public const string CONSOLUNSTUFFINGJOBID_FIELD="ConsolUnstuffingJobID";
		public const string CONSOLUNSTUFFINGID_FIELD="ConsolUnstuffingID";
		public const string JOBID_FIELD="JobID";
		public const string MEMO_FIELD="Memo";
		public ConsolUnstuffingJobData(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
		}
		
		public ConsolUnstuffingJobData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()  
		{
			DataTable tb=new DataTable(CONSOLUNSTUFFINGJOB_TABLE);
			DataColumnCollection cols=tb.Columns;
			cols.Add(CONSOLUNSTUFFINGJOBID_FIELD, typeof(string));
			// This column has the same name as a column in ConsolUnstuffingData, but no
			// DataRelation or constraint ties the tables together here.
			cols.Add(CONSOLUNSTUFFINGID_FIELD, typeof(string));
			cols.Add(JOBID_FIELD, typeof(string));
			cols.Add(MEMO_FIELD, typeof(string));
			Tables.Add(tb);
		}

	}
}
