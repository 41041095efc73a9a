/*
 * Defines the JobAirLog table as a DataSet with one table of eight columns: string IDs, an
 * OperateContent text, an IsPublic flag, an OperateTime timestamp and a memo. The names live in
 * public constants. The parameterless constructor creates the schema, and the serialization
 * constructor defers to the base DataSet.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class JobAirLogData : DataSet {
		public const string JOBAIRLOG_TABLE = "JobAirLog";

		public const string JOBAIRLOGID_FIELD = "JobAirLogID";

		public const string JOBLOGTYPEID_FIELD = "JobLogTypeID";

		public const string JOBAIRID_FIELD = "JobAirID";

		public const string OPERATECONTENT_FIELD = "OperateContent";

		public const string ISPUBLIC_FIELD = "IsPublic";

		public const string OPERATEID_FIELD = "OperateID";

		public const string OPERATETIME_FIELD = "OperateTime";

		public const string MEMO_FIELD = "Memo";

		public JobAirLogData(SerializationInfo info, StreamingContext context) : 
				base(info, context) {
		}

		public JobAirLogData() {
            this.BuildDataTables();
		}


		 /// <summary>
		///Builds the DataTable
		///</summary>

		private void BuildDataTables() {
			// IsPublic and OperateTime accept DBNull by default, so a row can be added without
			// them; code reading them must test IsNull before casting to bool or DateTime.
			System.Data.DataTable table = new System.Data.DataTable(JOBAIRLOG_TABLE);
			System.Data.DataColumnCollection columns = table.Columns;

			//JobAirLogID
			columns.Add(JOBAIRLOGID_FIELD, typeof(string));
			//JobLogTypeID
			columns.Add(JOBLOGTYPEID_FIELD, typeof(string));
			//JobAirID
			columns.Add(JOBAIRID_FIELD, typeof(string));
			//OperateContent
			columns.Add(OPERATECONTENT_FIELD, typeof(string));
			//IsPublic
			columns.Add(ISPUBLIC_FIELD, typeof(bool));
			//OperateID
			columns.Add(OPERATEID_FIELD, typeof(string));
			//OperateTime
			columns.Add(OPERATETIME_FIELD, typeof(System.DateTime));
			//Memo
			columns.Add(MEMO_FIELD, typeof(string));
			this.Tables.Add(table);
		}
	}
}
