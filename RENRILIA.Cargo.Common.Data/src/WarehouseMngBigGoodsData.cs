/*
 * Provides a DataSet with one table, WarehouseMngBigGoods, of twenty-seven columns named by the
 * public constants, for rows carrying a WarehouseMngBigGoodsID and a WarehouseMngID. The
 * parameterless constructor builds the empty schema, and the serialization constructor lets the
 * base rebuild it from the stream. Every column is a string except WarehouseDate, so counts,
 * weights and dimensions are stored as text.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace RENRILIA.Cargo.Common.Data
{
	[Serializable]
	[DesignerCategory("Code")]
	public class WarehouseMngBigGoodsData : DataSet
	{
		public const string WAREHOUSEMNGBIGGOODS_TABLE = "WarehouseMngBigGoods";
		public const string WAREHOUSEMNGBIGGOODSID_FIELD = "WarehouseMngBigGoodsID";
		public const string WAREHOUSETYPEID_FIELD = "WarehouseTypeID";
		public const string WAREHOUSEMNGID_FIELD = "WarehouseMngID";
		public const string SMALLPIECES_FIELD = "SmallPieces";
		public const string SMALLPACKTYPEID_FIELD = "SmallPackTypeID";
		public const string GROSSWEIGHT_FIELD = "GrossWeight";
		public const string JINGROSSWEIGHT_FIELD = "JinGrossWeight";
		public const string MEASUREMENT_FIELD = "Measurement";
		public const string WHEREINFO_FIELD = "WhereInfo";
		public const string SONUMBER_FIELD = "SONumber";
		public const string MEMO_FIELD = "Memo";
		public const string WAREHOUSESTATUS_FIELD = "WarehouseStatus";
		public const string WAREHOUSEDATE_FIELD = "WarehouseDate";
		public const string NOOFPACK_FIELD = "NoofPack";
		public const string INVOICENUMBER_FIELD = "InvoiceNumber";
		public const string LENGTH_FIELD = "Length";
		public const string WIDTH_FIELD = "Width";
		public const string HEIGHT_FIELD = "Height";
		public const string BEIANXUHAO_FIELD = "BeiAnXuHao";
		public const string SUPPLER_FIELD = "Suppler";
		public const string LENGTHWIDTHHEIGHT_FIELD = "LengthWidthHeight";
		public const string TIAOXINGNUMBER_FIELD = "TiaoXingNumber";
		public const string KABANNUMBER_FIELD = "KaBanNumber";
		public const string GOODSNAME_FIELD = "GoodsName";
		public const string BIGPIECES_FIELD = "BigPieces";
		public const string BIGPACKTYPEID_FIELD = "BigPackTypeID";
		public const string WAREHOUSEUNITID_FIELD = "WarehouseUnitID";

		/// <summary>
		/// Does not call BuildDataTables; the base constructor restores the table, and adding it
		/// again would throw DuplicateNameException.
		/// </summary>
		public WarehouseMngBigGoodsData (SerializationInfo info, StreamingContext context) : base(info, context)
		{}
		
		public WarehouseMngBigGoodsData ()
		{
		 	BuildDataTables();
		}
      
		private void BuildDataTables()
		{
            DataTable warehousemngbiggoodsTable = new DataTable(WAREHOUSEMNGBIGGOODS_TABLE);
			DataColumnCollection columns = warehousemngbiggoodsTable.Columns;
			// No key or relation is defined, so nothing ties WarehouseMngID to another table and
			// duplicate WarehouseMngBigGoodsID values are accepted.
			columns.Add(WAREHOUSEMNGBIGGOODSID_FIELD, typeof(string));
			columns.Add(WAREHOUSETYPEID_FIELD, typeof(string));
			columns.Add(WAREHOUSEMNGID_FIELD, typeof(string));
			// SmallPieces and BigPieces are strings, so comparing "12" with "9" as text puts "12"
			// first unless the values are parsed.
			columns.Add(SMALLPIECES_FIELD, typeof(string));
			columns.Add(SMALLPACKTYPEID_FIELD, typeof(string));
			columns.Add(GROSSWEIGHT_FIELD, typeof(string));
			columns.Add(JINGROSSWEIGHT_FIELD, typeof(string));
			columns.Add(MEASUREMENT_FIELD, typeof(string));
			columns.Add(WHEREINFO_FIELD, typeof(string));
			columns.Add(SONUMBER_FIELD, typeof(string));
			columns.Add(MEMO_FIELD, typeof(string));
			columns.Add(WAREHOUSESTATUS_FIELD, typeof(string));
			// WarehouseDate is the only DateTime column; a new row holds DBNull here until it is
			// set, so check for DBNull before casting.
			columns.Add(WAREHOUSEDATE_FIELD, typeof(DateTime));
			columns.Add(NOOFPACK_FIELD, typeof(string));
			columns.Add(INVOICENUMBER_FIELD, typeof(string));
			// Length, Width and Height are text, and LengthWidthHeight is a separate string column
			// with no expression linking it to them, so a caller that changes one dimension must
			// update the combined value itself.
			columns.Add(LENGTH_FIELD, typeof(string));
			columns.Add(WIDTH_FIELD, typeof(string));
			columns.Add(HEIGHT_FIELD, typeof(string));
			columns.Add(BEIANXUHAO_FIELD, typeof(string));
			columns.Add(SUPPLER_FIELD, typeof(string));
			columns.Add(LENGTHWIDTHHEIGHT_FIELD, typeof(string));
			columns.Add(TIAOXINGNUMBER_FIELD, typeof(string));
			columns.Add(KABANNUMBER_FIELD, typeof(string));
			columns.Add(GOODSNAME_FIELD, typeof(string));
			columns.Add(BIGPIECES_FIELD, typeof(string));
			columns.Add(BIGPACKTYPEID_FIELD, typeof(string));
			columns.Add(WAREHOUSEUNITID_FIELD, typeof(string));

            Tables.Add(warehousemngbiggoodsTable);
		}	
	}
}
