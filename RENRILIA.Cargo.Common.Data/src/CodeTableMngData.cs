/*
 * Holds the CodeTableMng table, a single eight-column table built in code; the constants give
 * callers its table and column names.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
namespace RENRILIA.Cargo.Common.Data {
	[Serializable]
	[DesignerCategory("Code")]
	public class CodeTableMngData : DataSet {
		public const string CODETABLEMNG_TABLE = "CodeTableMng";
		public const string CODETABLEMNGID_FIELD = "CodeTableMngID";
		public const string DISPLAYNAME_FIELD = "DisplayName";
		public const string GROUPNAME_FIELD = "GroupName";
		public const string DBTABLENAME_FIELD = "DBTableName";
		public const string ISSTDCODETABLE_FIELD = "IsSTDCodeTable";
		public const string WHERESTRING_FIELD = "WhereString";
		public const string SN_FIELD = "SN";
		public const string MEMO_FIELD = "Memo";
		/// <summary>
		/// Restores the table from serialized data instead of building it, because the stream
		/// already carries the schema.
		/// </summary>
		public CodeTableMngData(SerializationInfo info, StreamingContext context)
			: base(info, context) {
		}
		public CodeTableMngData() :
			base() {
			this.BuildDataTables();
		}
		private void BuildDataTables() {
			DataTable tbl = new DataTable(CODETABLEMNG_TABLE);
			DataColumnCollection coll = tbl.Columns;
			coll.Add(CODETABLEMNGID_FIELD, typeof(string));
			coll.Add(DISPLAYNAME_FIELD, typeof(string));
			coll.Add(GROUPNAME_FIELD, typeof(string));
			coll.Add(DBTABLENAME_FIELD, typeof(string));
			// IsSTDCodeTable is bool and SN is int, so they hold true/false and whole numbers;
			// every other column holds text, and like all columns here they also accept DBNull.
			coll.Add(ISSTDCODETABLE_FIELD, typeof(bool));
			coll.Add(WHERESTRING_FIELD, typeof(string));
			coll.Add(SN_FIELD, typeof(int));
			coll.Add(MEMO_FIELD, typeof(string));
			this.Tables.Add(tbl);
		}
	}
}
