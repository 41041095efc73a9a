/*
 * Builds in code a DataSet with one QUALAROQuoteDiscount table, which records a discount request
 * on a quote: who applied and when, who audited it and when, four per-size amounts and a result
 * ID. Rows link to their quote only through the QUALAROQuoteID string.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Special.Common.Data
{
	/// <summary>
	/// Single-table DataSet for QUALAROQuoteDiscount rows.
	/// </summary>
	[Serializable]
	[DesignerCategory("Code")]
	public class QUALAROQuoteDiscountData : DataSet
	{
		public const string QUALAROQUOTEDISCOUNT_TABLE = "QUALAROQuoteDiscount";
		public const string QUALAROQUOTEDISCOUNTID_FIELD = "QUALAROQuoteDiscountID";
		public const string QUALAROQUOTEID_FIELD = "QUALAROQuoteID";
		public const string APPLYID_FIELD = "ApplyID";
		public const string APPLYDATE_FIELD = "ApplyDate";
		public const string APPLYAUDITID_FIELD = "ApplyAuditID";
		public const string APPLYAUDITDATE_FIELD = "ApplyAuditDate";
		public const string APPLYAMOUNT20_FIELD = "ApplyAmount20";
		public const string APPLYAMOUNT40_FIELD = "ApplyAmount40";
		public const string APPLYAMOUNT40HQ_FIELD = "ApplyAmount40HQ";
		public const string APPLYAMOUNT45_FIELD = "ApplyAmount45";
		public const string QUALAROQUOTEDISCOUNTRESULTID_FIELD = "QUALAROQuoteDiscountResultID";

		/// <summary>
		/// Serialization constructor: the base rebuilds the tables from the stream, so the schema
		/// is not built again here.
		/// </summary>
		public QUALAROQuoteDiscountData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// A new instance has the empty discount table with all eleven columns.
		/// </summary>
		public QUALAROQuoteDiscountData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable table = new DataTable(QUALAROQUOTEDISCOUNT_TABLE);
			DataColumnCollection coll = table.Columns;
			coll.Add(QUALAROQUOTEDISCOUNTID_FIELD, typeof(string));
			coll.Add(QUALAROQUOTEID_FIELD, typeof(string));
			coll.Add(APPLYID_FIELD, typeof(string));
			// ApplyDate and ApplyAuditDate are separate DateTime columns; an unaudited request
			// leaves ApplyAuditID and ApplyAuditDate as DBNull, since every column allows nulls.
			coll.Add(APPLYDATE_FIELD, typeof(DateTime));
			coll.Add(APPLYAUDITID_FIELD, typeof(string));
			coll.Add(APPLYAUDITDATE_FIELD, typeof(DateTime));
			// One decimal per container size, in the same 20, 40, 40HQ, 45 order as the amount
			// columns in the quote detail table.
			coll.Add(APPLYAMOUNT20_FIELD, typeof(decimal));
			coll.Add(APPLYAMOUNT40_FIELD, typeof(decimal));
			coll.Add(APPLYAMOUNT40HQ_FIELD, typeof(decimal));
			coll.Add(APPLYAMOUNT45_FIELD, typeof(decimal));
			// The result is stored as an ID string, not a bool, so its values are defined wherever
			// the IDs are looked up.
			coll.Add(QUALAROQUOTEDISCOUNTRESULTID_FIELD, typeof(string));
			this.Tables.Add(table);
		}
	}
}
