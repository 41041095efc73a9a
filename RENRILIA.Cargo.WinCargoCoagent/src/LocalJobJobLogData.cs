/*
 * Defines a DataSet with one job log table whose rows hold three string columns: job ID, job log
 * ID info and memo.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.WinCargo;

namespace RENRILIA.Cargo.WinCargoCoagent
{
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class LocalJobJobLogData : DataSet
	{
		#region fields & constructors

		#region LocalJobJobLog table
		public const string LOCALJOBJOBLOG_TABLE = "LocalJobJobLog";

		public const string JOBID_FIELD = "JobID";
		public const string JOBLOGIDINFO_FIELD = "JobLogIDInfo";
		public const string MEMO_FIELD = "Memo";

		#endregion

		/// <summary>
		/// Skips BuildDataTables, so the table must come from the serialized data the base DataSet
		/// constructor reads.
		/// </summary>
		public LocalJobJobLogData(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
    }

		public LocalJobJobLogData()
		{
			BuildDataTables();
		}

		#endregion

		#region helper methods

		void BuildDataTables()
		{
			DataTable localJobJobLogTable = new DataTable(LOCALJOBJOBLOG_TABLE);

			DataColumnCollection columns = localJobJobLogTable.Columns;
			columns.Add(JOBID_FIELD, typeof(string));
			columns.Add(JOBLOGIDINFO_FIELD, typeof(string));
			columns.Add(MEMO_FIELD, typeof(string));

			// The table is reached through Tables by LOCALJOBJOBLOG_TABLE, so that constant and
			// the column constants must stay matched to callers.
			Tables.Add(localJobJobLogTable);
		}

		#endregion 
	}
}
