/*
 * Builds the RequiredField table, six columns in a DataSet, with constants so callers address the
 * table and its columns by these exact names.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
namespace RENRILIA.Cargo.Common.Data {
	[Serializable]
	[DesignerCategory("Code")]
	public class RequiredFieldData : DataSet {
		public const string REQUIREDFIELD_TABLE = "RequiredField";
		public const string REQUIREDFIELDID_FIELD = "RequiredFieldID";
		public const string FORMNAME_FIELD = "FormName";
		public const string FIELDITEMKEY_FIELD = "FieldItemKey";
		public const string FIELDITEMDISPLAYNAME_FIELD = "FieldItemDisplayName";
		/// <summary>
		/// IsRequired is the only column that is not a string. As a bool it holds true, false or
		/// DBNull, so readers must handle a missing value.
		/// </summary>
		public const string ISREQUIRED_FIELD = "IsRequired";
		public const string MEMO_FIELD = "Memo";
		/// <summary>
		/// Restores the schema and data from the stream instead of building them.
		/// </summary>
		public RequiredFieldData(SerializationInfo info, StreamingContext context)
			: base(info, context) {
		}
		public RequiredFieldData() :
			base() {
			this.BuildDataTables();
		}
		private void BuildDataTables() {
			DataTable tbl = new DataTable(REQUIREDFIELD_TABLE);
			DataColumnCollection coll = tbl.Columns;
			coll.Add(REQUIREDFIELDID_FIELD, typeof(string));
			coll.Add(FORMNAME_FIELD, typeof(string));
			coll.Add(FIELDITEMKEY_FIELD, typeof(string));
			coll.Add(FIELDITEMDISPLAYNAME_FIELD, typeof(string));
			coll.Add(ISREQUIRED_FIELD, typeof(bool));
			coll.Add(MEMO_FIELD, typeof(string));
			this.Tables.Add(tbl);
		}
	}
}
