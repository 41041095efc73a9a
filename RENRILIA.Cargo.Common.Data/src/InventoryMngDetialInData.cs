/*
 * Builds a DataSet with one table of inbound inventory detail rows, each with its own
 * InventoryMngDetialInID and an InventoryMngID link. Piece, OneBoxGoodsPiece, Shelflife, TEUNo and
 * Piece2 are int; weight, measurement, JCFAmount, UnitPrice and UnitNumber are decimal; the
 * production, expiry and audit times are DateTime; all other columns are strings. The default
 * constructor creates the schema, and deserialization rebuilds the content through the base
 * DataSet.
 */
namespace RENRILIA.Cargo.Common.Data {
	using System;
	using System.Data;
	using System.Runtime.Serialization;

	[Serializable()]	
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class InventoryMngDetialInData : DataSet {
		
		public const string INVENTORYMNGDETIALIN_TABLE = "InventoryMngDetialIn";
		
		public const string INVENTORYMNGDETIALINID_FIELD = "InventoryMngDetialInID";
		public const string INVENTORYMNGID_FIELD = "InventoryMngID";
		public const string PACKTYPEID_FIELD = "PackTypeID";
		public const string PIECE_FIELD = "Piece";
		public const string GROSSWEIGHT_FIELD = "GrossWeight";
		public const string MEASUREMENT_FIELD = "Measurement";
		public const string JCFAMOUNT_FIELD = "JCFAmount";
		public const string UNITPRICE_FIELD = "UnitPrice";
		public const string UNITNUMBER_FIELD = "UnitNumber";
		public const string PLACES_FIELD = "Places";
		public const string GOODSDESCNAME_FIELD = "GoodsDescName";
		public const string GOODSSTATUSID_FIELD = "GoodsStatusID";
		public const string ONEBOXGOODSPIECE_FIELD = "OneBoxGoodsPiece";
		public const string SHELFLIFE_FIELD = "Shelflife";
		public const string GOODSPRODUCTIONDATE_FIELD = "GoodsProductionDate";
		public const string GOODSEXPIREDDATE_FIELD = "GoodsExpiredDate";
		public const string INVENTORYGOODSNO_FIELD = "InventoryGoodsNO";
		public const string CREATEID_FIELD = "CreateID";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string UPDATEID_FIELD = "UpdateID";
		public const string UPDATETIME_FIELD = "UpdateTime";
		public const string TEUNO_FIELD = "TEUNo";
		public const string PIECE2_FIELD = "Piece2";
		public const string MEMO_FIELD = "Memo";
		
		/// <summary>
		/// BuildDataTables is not run here because the base constructor supplies the content.
		/// Calling it as well would try to add a second table named InventoryMngDetialIn to Tables.
		/// </summary>
		public InventoryMngDetialInData(SerializationInfo info, StreamingContext context) : 
				base(info, context) {
		}
		
		public InventoryMngDetialInData()  {
			BuildDataTables();
		}
		
		/// <summary>
		/// Values are checked against each column's type when assigned, and a value that cannot
		/// convert makes the row setter throw ArgumentException. Every cell of a new row starts as
		/// DBNull.
		/// </summary>
		private void BuildDataTables() {
			DataTable table1 = new DataTable(INVENTORYMNGDETIALIN_TABLE);
			DataColumnCollection columns1 = table1.Columns;
			
			columns1.Add(INVENTORYMNGDETIALINID_FIELD, typeof(string));
			columns1.Add(INVENTORYMNGID_FIELD, typeof(string));
			columns1.Add(PACKTYPEID_FIELD, typeof(string));
			// Read Piece with (int)row[PIECE_FIELD] only after a row.IsNull check. A row with
			// Piece 10 and OneBoxGoodsPiece 5 stores both as separate ints, and nothing in the
			// schema derives one from the other.
			columns1.Add(PIECE_FIELD, typeof(int));
			columns1.Add(GROSSWEIGHT_FIELD, typeof(decimal));
			columns1.Add(MEASUREMENT_FIELD, typeof(decimal));
			columns1.Add(JCFAMOUNT_FIELD, typeof(decimal));
			columns1.Add(UNITPRICE_FIELD, typeof(decimal));
			columns1.Add(UNITNUMBER_FIELD, typeof(decimal));
			columns1.Add(PLACES_FIELD, typeof(string));
			columns1.Add(GOODSDESCNAME_FIELD, typeof(string));
			columns1.Add(GOODSSTATUSID_FIELD, typeof(string));
			columns1.Add(ONEBOXGOODSPIECE_FIELD, typeof(int));
			columns1.Add(SHELFLIFE_FIELD, typeof(int));
			// The two dates and Shelflife are stored separately, and no expression column ties
			// GoodsExpiredDate to GoodsProductionDate plus Shelflife. They can disagree unless the
			// caller sets them to match.
			columns1.Add(GOODSPRODUCTIONDATE_FIELD, typeof(System.DateTime));
			columns1.Add(GOODSEXPIREDDATE_FIELD, typeof(System.DateTime));
			columns1.Add(INVENTORYGOODSNO_FIELD, typeof(string));
			columns1.Add(CREATEID_FIELD, typeof(string));
			columns1.Add(CREATETIME_FIELD, typeof(System.DateTime));
			columns1.Add(UPDATEID_FIELD, typeof(string));
			columns1.Add(UPDATETIME_FIELD, typeof(System.DateTime));
			columns1.Add(TEUNO_FIELD, typeof(int));
			columns1.Add(PIECE2_FIELD, typeof(int));
			columns1.Add(MEMO_FIELD, typeof(string));
			
			Tables.Add(table1);
		}
	}
}
