/*
 * Creates the five-column SDevStatus table in a DataSet and keeps each table and column name in a
 * constant.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
namespace RENRILIA.Cargo.Common.Data {
	[Serializable]
	[DesignerCategory("Code")]
	public class SDevStatusData : DataSet {
		public const string SDEVSTATUS_TABLE = "SDevStatus";
		public const string SDEVSTATUSID_FIELD = "SDevStatusID";
		public const string SDEVSTATUSDEFCN_FIELD = "SDevStatusDefCN";
		public const string SDEVSTATUSDEFEN_FIELD = "SDevStatusDefEN";
		public const string SDEVSTATUSDEFBIG_FIELD = "SDevStatusDefBIG";
		public const string MEMO_FIELD = "Memo";
		/// <summary>
		/// Called by the formatter; the stream holds the schema, so BuildDataTables is skipped
		/// here.
		/// </summary>
		public SDevStatusData(SerializationInfo info, StreamingContext context)
			: base(info, context) {
		}
		public SDevStatusData() :
			base() {
			this.BuildDataTables();
		}
		private void BuildDataTables() {
			DataTable tbl = new DataTable(SDEVSTATUS_TABLE);
			DataColumnCollection coll = tbl.Columns;
			// All five columns are strings. The three SDevStatusDef columns are independent, and
			// none of them has to be filled.
			coll.Add(SDEVSTATUSID_FIELD, typeof(string));
			coll.Add(SDEVSTATUSDEFCN_FIELD, typeof(string));
			coll.Add(SDEVSTATUSDEFEN_FIELD, typeof(string));
			coll.Add(SDEVSTATUSDEFBIG_FIELD, typeof(string));
			coll.Add(MEMO_FIELD, typeof(string));
			this.Tables.Add(tbl);
		}
	}
}
