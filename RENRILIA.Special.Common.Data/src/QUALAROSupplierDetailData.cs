/*
 * Builds in code a DataSet with one QUALAROSupplierDetail table, holding a supplier's fee lines:
 * supplier and catalog IDs, fee and currency IDs, a description, four per-size amounts, a profit
 * and a memo. QUALAROQuoteDetail rows can point to these through QUALAROSupplierDetailID.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Special.Common.Data
{
	/// <summary>
	/// Single-table DataSet for QUALAROSupplierDetail rows.
	/// </summary>
	[Serializable]
	[DesignerCategory("Code")]
	public class QUALAROSupplierDetailData : DataSet
	{
		public const string QUALAROSUPPLIERDETAIL_TABLE = "QUALAROSupplierDetail";
		public const string QUALAROSUPPLIERDETAILID_FIELD = "QUALAROSupplierDetailID";
		public const string QUALAROSUPPLIERID_FIELD = "QUALAROSupplierID";
		public const string QUALAROSUPPLIERDETAILCATALOGID_FIELD = "QUALAROSupplierDetailCatalogID";
		public const string FEETYPEID_FIELD = "FeeTypeID";
		public const string MONEYTYPEID_FIELD = "MoneyTypeID";
		public const string FEEDESC_FIELD = "FeeDesc";
		public const string AMOUNT20_FIELD = "Amount20";
		public const string AMOUNT40_FIELD = "Amount40";
		public const string AMOUNT40HQ_FIELD = "Amount40HQ";
		public const string AMOUNT45_FIELD = "Amount45";
		public const string PROFIT_FIELD = "Profit";
		public const string MEMO_FIELD = "Memo";

		/// <summary>
		/// Deserialization constructor; the base DataSet restores the schema and rows, so
		/// BuildDataTables is skipped.
		/// </summary>
		public QUALAROSupplierDetailData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Creates the empty twelve-column table for new rows.
		/// </summary>
		public QUALAROSupplierDetailData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable table = new DataTable(QUALAROSUPPLIERDETAIL_TABLE);
			DataColumnCollection coll = table.Columns;
			coll.Add(QUALAROSUPPLIERDETAILID_FIELD, typeof(string));
			coll.Add(QUALAROSUPPLIERID_FIELD, typeof(string));
			// QUALAROSupplierDetailCatalogID groups detail lines; it is a plain string, not
			// enforced against any table.
			coll.Add(QUALAROSUPPLIERDETAILCATALOGID_FIELD, typeof(string));
			coll.Add(FEETYPEID_FIELD, typeof(string));
			coll.Add(MONEYTYPEID_FIELD, typeof(string));
			coll.Add(FEEDESC_FIELD, typeof(string));
			// Amounts follow the same 20, 40, 40HQ, 45 container order as the quote detail, so
			// values can be copied column by column.
			coll.Add(AMOUNT20_FIELD, typeof(decimal));
			coll.Add(AMOUNT40_FIELD, typeof(decimal));
			coll.Add(AMOUNT40HQ_FIELD, typeof(decimal));
			coll.Add(AMOUNT45_FIELD, typeof(decimal));
			// There is a single Profit column here, while the quote detail also has four per-size
			// profit columns.
			coll.Add(PROFIT_FIELD, typeof(decimal));
			coll.Add(MEMO_FIELD, typeof(string));
			this.Tables.Add(table);
		}
	}
}
