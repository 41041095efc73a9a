/*
 * Builds the InventoryMngDetial table schema inside a single-table DataSet. The parameterless
 * constructor adds thirteen columns named by the public constants, then nineteen named only by
 * string literals, and then attaches the table. The serialization constructor relies on the base
 * DataSet to restore schema and rows instead. No primary key, constraint or default value is set,
 * so every column of a new row starts as DBNull and duplicate IDs are accepted.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
	///<summary>
	///InventoryMngDetial数据集
	///</summary>
	[Serializable()]
	[DesignerCategory("Code")]
	public class InventoryMngDetialData : DataSet
	{
		public const string INVENTORYMNGDETIAL_TABLE = "InventoryMngDetial";		//表名
		
		public const string INVENTORYMNGDETIALID_FIELD = "InventoryMngDetialID";		//InventoryMngDetialID
		public const string INVENTORYMNGID_FIELD = "InventoryMngID";		//InventoryMngID
		public const string PACKTYPEID_FIELD = "PackTypeID";		//PackTypeID
		public const string PIECE_FIELD = "Piece";		//件数
		public const string GROSSWEIGHT_FIELD = "GrossWeight";		//GrossWeight
		public const string MEASUREMENT_FIELD = "Measurement";		//Measurement
		public const string MEMO_FIELD = "Memo";		//备注
		public const string JCFAMOUNT_FIELD = "JCFAmount";		//JCFAmount
		public const string UNITPRICE_FIELD = "UnitPrice";		//UnitPrice
		public const string UNITNUMBER_FIELD = "UnitNumber";		//UnitNumber
		public const string PLACES_FIELD = "Places";		//Places
		public const string GOODSDESCNAME_FIELD = "GoodsDescName";		//GoodsDescName
		public const string GOODSSTATUSID_FIELD = "GoodsStatusID";		//GoodsStatusID
		


		/// <summary>
		/// 构造函数
		/// </summary>
		public InventoryMngDetialData(SerializationInfo info, StreamingContext context) : base(info, context) {}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		public InventoryMngDetialData()
		{
			// Only this constructor calls BuildDataTables; running it twice on one instance would
			// add a second table with the same name, which the Tables collection rejects with
			// DuplicateNameException.
			BuildDataTables();
		}
		
		
		///<summary>
		///创建结构
		///</summary>
		private void BuildDataTables()
		{
			//---------------InventoryMngDetial-----------------
			DataTable tInventoryMngDetial = new DataTable(INVENTORYMNGDETIAL_TABLE);
			
			DataColumnCollection tInventoryMngDetialColumns = tInventoryMngDetial.Columns;
			
			tInventoryMngDetialColumns.Add(INVENTORYMNGDETIALID_FIELD, typeof(string));
			tInventoryMngDetialColumns.Add(INVENTORYMNGID_FIELD, typeof(string));
			tInventoryMngDetialColumns.Add(PACKTYPEID_FIELD, typeof(string));
			// Piece is int, while the literal Piece2 column below is decimal; a direct cast such
			// as (int)row[PIECE_FIELD] throws InvalidCastException while the value is still
			// DBNull.
			tInventoryMngDetialColumns.Add(PIECE_FIELD, typeof(int));
			tInventoryMngDetialColumns.Add(GROSSWEIGHT_FIELD, typeof(decimal));
			tInventoryMngDetialColumns.Add(MEASUREMENT_FIELD, typeof(decimal));
			tInventoryMngDetialColumns.Add(MEMO_FIELD, typeof(string));
			tInventoryMngDetialColumns.Add(JCFAMOUNT_FIELD, typeof(decimal));
			tInventoryMngDetialColumns.Add(UNITPRICE_FIELD, typeof(decimal));
			tInventoryMngDetialColumns.Add(UNITNUMBER_FIELD, typeof(decimal));
			tInventoryMngDetialColumns.Add(PLACES_FIELD, typeof(string));
			tInventoryMngDetialColumns.Add(GOODSDESCNAME_FIELD, typeof(string));
			tInventoryMngDetialColumns.Add(GOODSSTATUSID_FIELD, typeof(string));
			// columns the inventory screens read and write
			tInventoryMngDetial.Columns.Add("InventoryGoodsNO", typeof(string));
			tInventoryMngDetial.Columns.Add("Piece2", typeof(decimal));
			tInventoryMngDetial.Columns.Add("OneBoxGoodsPiece", typeof(decimal));
			// Shelflife, GoodsProductionDate and GoodsExpiredDate are strings, so a Sort or Select
			// filter on them compares text rather than DateTime values.
			tInventoryMngDetial.Columns.Add("Shelflife", typeof(string));
			tInventoryMngDetial.Columns.Add("GoodsProductionDate", typeof(string));
			tInventoryMngDetial.Columns.Add("GoodsExpiredDate", typeof(string));
			tInventoryMngDetial.Columns.Add("TEUNo", typeof(decimal));
			tInventoryMngDetial.Columns.Add("PlaceOrigin", typeof(string));
			tInventoryMngDetial.Columns.Add("Damage", typeof(bool));
			tInventoryMngDetial.Columns.Add("DamageNum", typeof(string));
			tInventoryMngDetial.Columns.Add("overDamage", typeof(string));
			tInventoryMngDetial.Columns.Add("DamageRemarks", typeof(string));
			tInventoryMngDetial.Columns.Add("length", typeof(decimal));
			tInventoryMngDetial.Columns.Add("width", typeof(decimal));
			tInventoryMngDetial.Columns.Add("height", typeof(decimal));
			tInventoryMngDetial.Columns.Add("CreateID", typeof(string));
			// This class has no CREATETIME_FIELD constant, so this CreateTime column can be
			// reached only through the literal name.
			tInventoryMngDetial.Columns.Add("CreateTime", typeof(DateTime));
			tInventoryMngDetial.Columns.Add("UpdateID", typeof(string));
			tInventoryMngDetial.Columns.Add("UpdateTime", typeof(DateTime));
			// The table joins the DataSet after all thirty-two columns exist, and as the only
			// table it is also Tables[0].
			Tables.Add(tInventoryMngDetial);
			
		}
	}
}
