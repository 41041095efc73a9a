/*
 * Creates the JobLog table of eight columns in a DataSet, with constants that name the table and
 * each column so rows can be read by name.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
namespace RENRILIA.Cargo.Common.Data {
	[Serializable]
	[DesignerCategory("Code")]
	public class JobLogData : DataSet {
		public const string JOBLOG_TABLE = "JobLog";
		public const string JOBLOGID_FIELD = "JobLogID";
		public const string JOBLOGTYPEID_FIELD = "JobLogTypeID";
		public const string JOBID_FIELD = "JobID";
		public const string OPERATECONTENT_FIELD = "OperateContent";
		public const string ISPUBLIC_FIELD = "IsPublic";
		public const string OPERATEID_FIELD = "OperateID";
		public const string OPERATETIME_FIELD = "OperateTime";
		public const string MEMO_FIELD = "Memo";
		public JobLogData(SerializationInfo info, StreamingContext context)
			: base(info, context) {
		}
		/// <summary>
		/// Builds the empty schema. The table starts with no rows and no primary key, so the table
		/// itself does not reject duplicate JobLogID values.
		/// </summary>
		public JobLogData() :
			base() {
			this.BuildDataTables();
		}
		private void BuildDataTables() {
			DataTable tbl = new DataTable(JOBLOG_TABLE);
			DataColumnCollection coll = tbl.Columns;
			coll.Add(JOBLOGID_FIELD, typeof(string));
			coll.Add(JOBLOGTYPEID_FIELD, typeof(string));
			coll.Add(JOBID_FIELD, typeof(string));
			coll.Add(OPERATECONTENT_FIELD, typeof(string));
			// IsPublic is the only bool column and OperateTime the only DateTime one.
			coll.Add(ISPUBLIC_FIELD, typeof(bool));
			coll.Add(OPERATEID_FIELD, typeof(string));
			coll.Add(OPERATETIME_FIELD, typeof(DateTime));
			coll.Add(MEMO_FIELD, typeof(string));
			this.Tables.Add(tbl);
		}
	}
}
