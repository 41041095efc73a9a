/*
 * Defines the SFreightApplyContent table of six columns in a DataSet; the parameterless
 * constructor builds it, and the serialization constructor restores it from a stream.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
namespace RENRILIA.Cargo.Common.Data {
	[Serializable]
	[DesignerCategory("Code")]
	public class SFreightApplyContentData : DataSet {
		public const string SFREIGHTAPPLYCONTENT_TABLE = "SFreightApplyContent";
		public const string SFREIGHTAPPLYCONTENTID_FIELD = "SFreightApplyContentID";
		public const string SFREIGHTAPPLYID_FIELD = "SFreightApplyID";
		/// <summary>
		/// This column constant has the same text as the table constant above, so passing one where
		/// the other is meant still compiles and names a real table or column.
		/// </summary>
		public const string SFREIGHTAPPLYCONTENT_FIELD = "SFreightApplyContent";
		public const string CREATOR_FIELD = "Creator";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string MEMO_FIELD = "Memo";
		/// <summary>
		/// Restores the table as it was serialized.
		/// </summary>
		public SFreightApplyContentData(SerializationInfo info, StreamingContext context)
			: base(info, context) {
		}
		public SFreightApplyContentData() :
			base() {
			this.BuildDataTables();
		}
		private void BuildDataTables() {
			DataTable tbl = new DataTable(SFREIGHTAPPLYCONTENT_TABLE);
			DataColumnCollection coll = tbl.Columns;
			coll.Add(SFREIGHTAPPLYCONTENTID_FIELD, typeof(string));
			coll.Add(SFREIGHTAPPLYID_FIELD, typeof(string));
			coll.Add(SFREIGHTAPPLYCONTENT_FIELD, typeof(string));
			coll.Add(CREATOR_FIELD, typeof(string));
			// CreateTime is the only DateTime column.
			coll.Add(CREATETIME_FIELD, typeof(DateTime));
			coll.Add(MEMO_FIELD, typeof(string));
			this.Tables.Add(tbl);
		}
	}
}
