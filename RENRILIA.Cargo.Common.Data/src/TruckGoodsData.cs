/*
 * Holds a one-table DataSet describing goods on a truck job, with number, name, size, shipping
 * mark and memo all stored as strings. Callers use the public name constants to address the table
 * and its columns. The default constructor builds the schema, while the serialization constructor
 * relies on the base DataSet to restore it from the stream.
 */
using System;
using System.Data;
namespace RENRILIA.Cargo.Common.Data {
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]	
	public class TruckGoodsData : DataSet {
		public TruckGoodsData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
		}
		public TruckGoodsData() {
			BuildDataTables();
		}
		private void BuildDataTables() {
    	DataTable tableTruckGoods = new DataTable(TRUCKGOODS_TABLE);
      DataColumnCollection columnCollection = tableTruckGoods.Columns;
    	columnCollection.Add(TRUCKGOODSID_FIELD, typeof(System.String));
    	// The truck job ID is a plain column with no relation or constraint, so rows are not
    	// checked against any job.
    	columnCollection.Add(TRUCKJOBID_FIELD, typeof(System.String));
    	columnCollection.Add(GOODSNUMBER_FIELD, typeof(System.String));
    	columnCollection.Add(GOODSNAME_FIELD, typeof(System.String));
    	columnCollection.Add(GOODSSIZE_FIELD, typeof(System.String));
    	columnCollection.Add(SHIPPINGMARK_FIELD, typeof(System.String));
    	columnCollection.Add(MEMO_FIELD, typeof(System.String));
    	Tables.Add(tableTruckGoods);
		}
		public const string TRUCKGOODS_TABLE = "TruckGoods";
		public const string TRUCKGOODSID_FIELD = "TruckGoodsID";
		public const string TRUCKJOBID_FIELD = "TruckJobID";
		public const string GOODSNUMBER_FIELD = "GoodsNumber";
		public const string GOODSNAME_FIELD = "GoodsName";
		public const string GOODSSIZE_FIELD = "GoodsSize";
		public const string SHIPPINGMARK_FIELD = "ShippingMark";
		public const string MEMO_FIELD = "Memo";
  }
}
