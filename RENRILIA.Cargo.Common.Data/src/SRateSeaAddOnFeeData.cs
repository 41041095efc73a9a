/*
 * Builds the SRateSeaAddOnFee table in a DataSet, four string columns whose rows hold an
 * SRateSeaDetailID and an SAddOnFeeID.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
namespace RENRILIA.Cargo.Common.Data {
	[Serializable]
	[DesignerCategory("Code")]
	public class SRateSeaAddOnFeeData : DataSet {
		public const string SRATESEAADDONFEE_TABLE = "SRateSeaAddOnFee";
		public const string SRATESEAADDONFEEID_FIELD = "SRateSeaAddOnFeeID";
		public const string SRATESEADETAILID_FIELD = "SRateSeaDetailID";
		public const string SADDONFEEID_FIELD = "SAddOnFeeID";
		public const string MEMO_FIELD = "Memo";
		/// <summary>
		/// Used on deserialization; the schema and rows come from the stream, so no table is built.
		/// </summary>
		public SRateSeaAddOnFeeData(SerializationInfo info, StreamingContext context)
			: base(info, context) {
		}
		public SRateSeaAddOnFeeData() :
			base() {
			this.BuildDataTables();
		}
		private void BuildDataTables() {
			DataTable tbl = new DataTable(SRATESEAADDONFEE_TABLE);
			DataColumnCollection coll = tbl.Columns;
			// No key or unique constraint is set, so the same detail and fee pair can appear in
			// more than one row.
			coll.Add(SRATESEAADDONFEEID_FIELD, typeof(string));
			coll.Add(SRATESEADETAILID_FIELD, typeof(string));
			coll.Add(SADDONFEEID_FIELD, typeof(string));
			coll.Add(MEMO_FIELD, typeof(string));
			this.Tables.Add(tbl);
		}
	}
}
