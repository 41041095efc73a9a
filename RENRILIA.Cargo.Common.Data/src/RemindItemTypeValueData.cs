/*
 * Defines the RemindItemTypeValue table of five columns inside a DataSet and exposes its table and
 * column names as constants.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
namespace RENRILIA.Cargo.Common.Data {
	[Serializable]
	[DesignerCategory("Code")]
	public class RemindItemTypeValueData : DataSet {
		public const string REMINDITEMTYPEVALUE_TABLE = "RemindItemTypeValue";
		public const string REMINDITEMTYPEVALUEID_FIELD = "RemindItemTypeValueID";
		public const string REMINDITEMTYPEID_FIELD = "RemindItemTypeID";
		public const string REMINDITEMVALUE_FIELD = "RemindItemValue";
		/// <summary>
		/// IsDefault is a bool column; the table does not limit how many rows with the same
		/// RemindItemTypeID can have it set to true.
		/// </summary>
		public const string ISDEFAULT_FIELD = "IsDefault";
		public const string MEMO_FIELD = "Memo";
		public RemindItemTypeValueData(SerializationInfo info, StreamingContext context)
			: base(info, context) {
		}
		/// <summary>
		/// The table starts empty, with its five columns in the order they are added below.
		/// </summary>
		public RemindItemTypeValueData() :
			base() {
			this.BuildDataTables();
		}
		private void BuildDataTables() {
			DataTable tbl = new DataTable(REMINDITEMTYPEVALUE_TABLE);
			DataColumnCollection coll = tbl.Columns;
			coll.Add(REMINDITEMTYPEVALUEID_FIELD, typeof(string));
			coll.Add(REMINDITEMTYPEID_FIELD, typeof(string));
			coll.Add(REMINDITEMVALUE_FIELD, typeof(string));
			coll.Add(ISDEFAULT_FIELD, typeof(bool));
			coll.Add(MEMO_FIELD, typeof(string));
			this.Tables.Add(tbl);
		}
	}
}
