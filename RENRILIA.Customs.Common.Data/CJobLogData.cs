/*
 * Holds the operation log of customs jobs as a DataSet with one table, CJobLog, where each row
 * names a log type, a job, the content, the operator and the time. The default constructor builds
 * the schema, and deserialization restores it.
 */
namespace RENRILIA.Customs.Common.Data
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Runtime.Serialization;

	/// <summary>
	/// The operation log of a customs job.
	/// </summary>
	[Serializable()]
	[DesignerCategory("Code")]
	public class CJobLogData : DataSet
	{
		public const string CJOBLOG_TABLE = "CJobLog";
		public const string CJOBLOGID_FIELD = "CJobLogID";
		public const string CJOBLOGTYPEID_FIELD = "CJobLogTypeID";
		public const string CJOBID_FIELD = "CJobID";
		public const string OPERATECONTENT_FIELD = "OperateContent";
		public const string OPERATEID_FIELD = "OperateID";
		public const string OPERATETIME_FIELD = "OperateTime";
		public const string MEMO_FIELD = "Memo";
		public const string ISPUBLIC_FIELD = "IsPublic";

		/// <summary>
		/// Restores schema and rows through the base DataSet only, because building the table again
		/// would throw DuplicateNameException.
		/// </summary>
		public CJobLogData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public CJobLogData()
		{
			this.BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable table = new DataTable(CJOBLOG_TABLE);
			DataColumnCollection cols = table.Columns;
			cols.Add(CJOBLOGID_FIELD, typeof(string));
			cols.Add(CJOBLOGTYPEID_FIELD, typeof(string));
			cols.Add(CJOBID_FIELD, typeof(string));
			cols.Add(OPERATECONTENT_FIELD, typeof(string));
			cols.Add(OPERATEID_FIELD, typeof(string));
			// OperateTime is DateTime, so sorting on it orders entries by time rather than as
			// text.
			cols.Add(OPERATETIME_FIELD, typeof(System.DateTime));
			cols.Add(MEMO_FIELD, typeof(string));
			cols.Add(ISPUBLIC_FIELD, typeof(bool));
			Tables.Add(table);
		}
	}
}
