/*
 * Defines the TruckJobGoods table in a DataSet: twelve columns, of which Piece is an int, seven
 * are decimal size, weight and measurement values, and the rest are text. The constants supply the
 * names that callers use to read and write these columns.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
namespace RENRILIA.Cargo.Common.Data {
	[Serializable]
	[DesignerCategory("Code")]
	public class TruckJobGoodsData : DataSet {
		public const string TRUCKJOBGOODS_TABLE = "TruckJobGoods";
		public const string TRUCKJOBGOODSID_FIELD = "TruckJobGoodsID";
		public const string TRUCKJOBID_FIELD = "TruckJobID";
		public const string PIECE_FIELD = "Piece";
		public const string LENTH_FIELD = "Lenth";
		public const string WIDTH_FIELD = "Width";
		public const string HEIGHT_FIELD = "Height";
		public const string GROSSWEIGHT_FIELD = "GrossWeight";
		public const string MEASUREMENT_FIELD = "Measurement";
		public const string CHANGEGROSSWEIGHT_FIELD = "ChangeGrossWeight";
		public const string MEMO_FIELD = "Memo";
		public const string CHANGEMEASUREMENT_FIELD = "ChangeMeasurement";
		public const string PACKTYPEID_FIELD = "PackTypeID";
		public TruckJobGoodsData(SerializationInfo info, StreamingContext context)
			: base(info, context) {
		}
		public TruckJobGoodsData() :
			base() {
			this.BuildDataTables();
		}
		private void BuildDataTables() {
			DataTable tbl = new DataTable(TRUCKJOBGOODS_TABLE);
			DataColumnCollection coll = tbl.Columns;
			coll.Add(TRUCKJOBGOODSID_FIELD, typeof(string));
			coll.Add(TRUCKJOBID_FIELD, typeof(string));
			// Piece is the only int column. Lenth through ChangeGrossWeight, and
			// ChangeMeasurement, are decimal, so fractional values are stored exactly in base ten.
			coll.Add(PIECE_FIELD, typeof(int));
			coll.Add(LENTH_FIELD, typeof(decimal));
			coll.Add(WIDTH_FIELD, typeof(decimal));
			coll.Add(HEIGHT_FIELD, typeof(decimal));
			coll.Add(GROSSWEIGHT_FIELD, typeof(decimal));
			coll.Add(MEASUREMENT_FIELD, typeof(decimal));
			coll.Add(CHANGEGROSSWEIGHT_FIELD, typeof(decimal));
			// Memo sits between the two Change columns, so the ordinals run ChangeGrossWeight 8,
			// Memo 9, ChangeMeasurement 10 and PackTypeID 11.
			coll.Add(MEMO_FIELD, typeof(string));
			coll.Add(CHANGEMEASUREMENT_FIELD, typeof(decimal));
			coll.Add(PACKTYPEID_FIELD, typeof(string));
			this.Tables.Add(tbl);
		}
	}
}
