/*
 * Holds JobAirFile rows in a DataSet with a single table of nine columns. The table name and every
 * column name are public constants, so callers reach the table and its fields through them rather
 * than through literal strings. The parameterless constructor builds the schema, while the
 * serialization constructor leaves the table and its rows to the base DataSet.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class JobAirFileData : DataSet {
		public const string JOBAIRFILE_TABLE = "JobAirFile";

		public const string JOBAIRFILEID_FIELD = "JobAirFileID";

		public const string JOBAIRID_FIELD = "JobAirID";

		public const string JOBFILETYPEID_FIELD = "JobFileTypeID";

		public const string JOBFILENO_FIELD = "JobFileNo";

		public const string JOBFILEDESC_FIELD = "JobFileDesc";

		public const string TEMPLATEID_FIELD = "TemplateID";

		public const string CREATOR_FIELD = "Creator";

		public const string CREATETIME_FIELD = "CreateTime";

		public const string MEMO_FIELD = "Memo";

		/// <summary>
		/// The base DataSet rebuilds the table from the serialized data, so BuildDataTables is not
		/// called here. Calling it as well would add a second JobAirFile table and throw
		/// DuplicateNameException.
		/// </summary>
		public JobAirFileData(SerializationInfo info, StreamingContext context) : 
				base(info, context) {
		}

		public JobAirFileData() {
            this.BuildDataTables();
		}


		 /// <summary>
		///Builds the DataTable 
		///</summary>

		private void BuildDataTables() {
			System.Data.DataTable table = new System.Data.DataTable(JOBAIRFILE_TABLE);
			System.Data.DataColumnCollection columns = table.Columns;

			//JobAirFileID
			columns.Add(JOBAIRFILEID_FIELD, typeof(string));
			//JobAirID:
			columns.Add(JOBAIRID_FIELD, typeof(string));
			//JobFileTypeID
			columns.Add(JOBFILETYPEID_FIELD, typeof(string));
			//JobFileNo
			columns.Add(JOBFILENO_FIELD, typeof(string));
			//JobFileDesc
			columns.Add(JOBFILEDESC_FIELD, typeof(string));
			//TemplateID
			columns.Add(TEMPLATEID_FIELD, typeof(string));
			//Creator
			columns.Add(CREATOR_FIELD, typeof(string));
			//CreateTime
			columns.Add(CREATETIME_FIELD, typeof(System.DateTime));
			//Memo
			columns.Add(MEMO_FIELD, typeof(string));
			this.Tables.Add(table);
		}

	}
}
