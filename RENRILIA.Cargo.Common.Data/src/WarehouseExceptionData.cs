/*
 * Builds the WarehouseException table of eight columns in a DataSet; each row carries
 * WarehouseMngID and WarehouseMngSmallGoodsID as strings, SONO and InvoiceNO as text, and two
 * decimal quantities.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
namespace RENRILIA.Cargo.Common.Data {
	[Serializable]
	[DesignerCategory("Code")]
	public class WarehouseExceptionData : DataSet {
		public const string WAREHOUSEEXCEPTION_TABLE = "WarehouseException";
		public const string WAREHOUSEEXCEPTIONID_FIELD = "WarehouseExceptionID";
		public const string WAREHOUSEMNGID_FIELD = "WarehouseMngID";
		public const string WAREHOUSEMNGSMALLGOODSID_FIELD = "WarehouseMngSmallGoodsID";
		public const string SONO_FIELD = "SONO";
		public const string INVOICENO_FIELD = "InvoiceNO";
		public const string PRERUCANGSHULIANG_FIELD = "PreRuCangShuLiang";
		public const string REASHULIANG_FIELD = "ReaShuLiang";
		public const string MEMO_FIELD = "Memo";
		/// <summary>
		/// Restores the schema and rows from the stream; nothing is built here.
		/// </summary>
		public WarehouseExceptionData(SerializationInfo info, StreamingContext context)
			: base(info, context) {
		}
		public WarehouseExceptionData() :
			base() {
			this.BuildDataTables();
		}
		private void BuildDataTables() {
			DataTable tbl = new DataTable(WAREHOUSEEXCEPTION_TABLE);
			DataColumnCollection coll = tbl.Columns;
			coll.Add(WAREHOUSEEXCEPTIONID_FIELD, typeof(string));
			coll.Add(WAREHOUSEMNGID_FIELD, typeof(string));
			coll.Add(WAREHOUSEMNGSMALLGOODSID_FIELD, typeof(string));
			coll.Add(SONO_FIELD, typeof(string));
			coll.Add(INVOICENO_FIELD, typeof(string));
			// PreRuCangShuLiang and ReaShuLiang are decimal, so they hold fractional values
			// exactly. The table stores both values but has no computed column that relates them.
			coll.Add(PRERUCANGSHULIANG_FIELD, typeof(decimal));
			coll.Add(REASHULIANG_FIELD, typeof(decimal));
			coll.Add(MEMO_FIELD, typeof(string));
			this.Tables.Add(tbl);
		}
	}
}
