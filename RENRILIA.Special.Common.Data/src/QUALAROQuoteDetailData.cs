/*
 * Builds in code a DataSet with one QUALAROQuoteDetail table, holding a quote's fee lines: links
 * to a quote, a freight rate and a supplier detail, fee and currency IDs, per-size amounts and
 * profits, and air freight figures. The link columns are plain strings with no relations or
 * foreign keys, so their consistency depends only on the code that fills them.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Special.Common.Data
{
	/// <summary>
	/// Single-table DataSet for QUALAROQuoteDetail rows.
	/// </summary>
	[Serializable]
	[DesignerCategory("Code")]
	public class QUALAROQuoteDetailData : DataSet
	{
		public const string QUALAROQUOTEDETAIL_TABLE = "QUALAROQuoteDetail";
		public const string QUALAROQUOTEDETAILID_FIELD = "QUALAROQuoteDetailID";
		public const string QUALAROQUOTEID_FIELD = "QUALAROQuoteID";
		public const string QUALAROFREIGHTID_FIELD = "QUALAROFreightID";
		public const string QUALAROSUPPLIERDETAILID_FIELD = "QUALAROSupplierDetailID";
		public const string QUALAROQUOTEDETAILLOCALTYPEID_FIELD = "QUALAROQuoteDetailLocalTypeID";
		public const string FEETYPEID_FIELD = "FeeTypeID";
		public const string MONEYTYPEID_FIELD = "MoneyTypeID";
		public const string FEEDESC_FIELD = "FeeDesc";
		public const string AMOUNT20_FIELD = "Amount20";
		public const string AMOUNT40_FIELD = "Amount40";
		public const string AMOUNT40HQ_FIELD = "Amount40HQ";
		public const string AMOUNT45_FIELD = "Amount45";
		public const string PROFIT_FIELD = "Profit";
		public const string PROFIT20_FIELD = "Profit20";
		public const string PROFIT40_FIELD = "Profit40";
		public const string PROFIT40HQ_FIELD = "Profit40HQ";
		public const string PROFIT45_FIELD = "Profit45";
		public const string AIRAMOUNT_FIELD = "AirAmount";
		public const string AIRUNITNAME_FIELD = "AirUnitName";
		public const string AIRAMOUNTTOTAL_FIELD = "AirAmountTotal";
		public const string MEMO_FIELD = "Memo";

		/// <summary>
		/// The base constructor reads the schema back from the serialized data, so the table is not
		/// added again.
		/// </summary>
		public QUALAROQuoteDetailData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Sets up the empty table layout for new detail rows.
		/// </summary>
		public QUALAROQuoteDetailData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable table = new DataTable(QUALAROQUOTEDETAIL_TABLE);
			DataColumnCollection coll = table.Columns;
			coll.Add(QUALAROQUOTEDETAILID_FIELD, typeof(string));
			coll.Add(QUALAROQUOTEID_FIELD, typeof(string));
			// QUALAROFreightID and QUALAROSupplierDetailID are both nullable strings, so a line
			// may point to a freight rate, a supplier detail, both, or neither.
			coll.Add(QUALAROFREIGHTID_FIELD, typeof(string));
			coll.Add(QUALAROSUPPLIERDETAILID_FIELD, typeof(string));
			coll.Add(QUALAROQUOTEDETAILLOCALTYPEID_FIELD, typeof(string));
			coll.Add(FEETYPEID_FIELD, typeof(string));
			coll.Add(MONEYTYPEID_FIELD, typeof(string));
			coll.Add(FEEDESC_FIELD, typeof(string));
			coll.Add(AMOUNT20_FIELD, typeof(decimal));
			coll.Add(AMOUNT40_FIELD, typeof(decimal));
			coll.Add(AMOUNT40HQ_FIELD, typeof(decimal));
			coll.Add(AMOUNT45_FIELD, typeof(decimal));
			// Profit sits beside four per-size profit columns; nothing here derives one from the
			// others.
			coll.Add(PROFIT_FIELD, typeof(decimal));
			coll.Add(PROFIT20_FIELD, typeof(decimal));
			coll.Add(PROFIT40_FIELD, typeof(decimal));
			coll.Add(PROFIT40HQ_FIELD, typeof(decimal));
			coll.Add(PROFIT45_FIELD, typeof(decimal));
			coll.Add(AIRAMOUNT_FIELD, typeof(decimal));
			coll.Add(AIRUNITNAME_FIELD, typeof(string));
			// AirAmountTotal is a plain column, not an Expression column, so it is not computed
			// from AirAmount; whoever writes the row must set it.
			coll.Add(AIRAMOUNTTOTAL_FIELD, typeof(decimal));
			coll.Add(MEMO_FIELD, typeof(string));
			this.Tables.Add(table);
		}
	}
}
