/*
 * Builds in code a DataSet with one QUALAROQuoteXinDiscount table: fee lines tied to a quote, each
 * with coagent, fee type, currency and balance direction IDs, unit price, unit count, amount, an
 * IsExp flag, update date and memo. Like the other tables, it has no key or relation, so it holds
 * rows exactly as filled.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Special.Common.Data
{
	/// <summary>
	/// Single-table DataSet for QUALAROQuoteXinDiscount rows.
	/// </summary>
	[Serializable]
	[DesignerCategory("Code")]
	public class QUALAROQuoteXinDiscountData : DataSet
	{
		public const string QUALAROQUOTEXINDISCOUNT_TABLE = "QUALAROQuoteXinDiscount";
		public const string QUALAROQUOTEXINDISCOUNTID_FIELD = "QUALAROQuoteXinDiscountID";
		public const string QUALAROQUOTEID_FIELD = "QUALAROQuoteID";
		public const string COAGENTID_FIELD = "CoagentID";
		public const string FEETYPEID_FIELD = "FeeTypeID";
		public const string MONEYTYPEID_FIELD = "MoneyTypeID";
		public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
		public const string UNITPRICE_FIELD = "UnitPrice";
		public const string UNITNUMBER_FIELD = "UnitNumber";
		public const string AMOUNT_FIELD = "Amount";
		public const string ISEXP_FIELD = "IsExp";
		public const string UPDATEDATE_FIELD = "UpdateDate";
		public const string MEMO_FIELD = "Memo";

		/// <summary>
		/// Used when the DataSet is deserialized; the base restores the columns, so BuildDataTables
		/// is not called.
		/// </summary>
		public QUALAROQuoteXinDiscountData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Builds the schema for new instances so rows can be added at once.
		/// </summary>
		public QUALAROQuoteXinDiscountData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable table = new DataTable(QUALAROQUOTEXINDISCOUNT_TABLE);
			DataColumnCollection coll = table.Columns;
			coll.Add(QUALAROQUOTEXINDISCOUNTID_FIELD, typeof(string));
			coll.Add(QUALAROQUOTEID_FIELD, typeof(string));
			coll.Add(COAGENTID_FIELD, typeof(string));
			coll.Add(FEETYPEID_FIELD, typeof(string));
			coll.Add(MONEYTYPEID_FIELD, typeof(string));
			coll.Add(BALANCEDIRECTIONID_FIELD, typeof(string));
			// UnitNumber is decimal, not an integer, so fractional counts such as 2.5 fit.
			coll.Add(UNITPRICE_FIELD, typeof(decimal));
			coll.Add(UNITNUMBER_FIELD, typeof(decimal));
			// Amount is not an Expression column: with a unit price of 2.5 and a unit number of 4
			// it stays DBNull until someone sets it to 10.
			coll.Add(AMOUNT_FIELD, typeof(decimal));
			// IsExp is bool but has no default, so a new row reads DBNull until it is assigned.
			coll.Add(ISEXP_FIELD, typeof(bool));
			coll.Add(UPDATEDATE_FIELD, typeof(DateTime));
			coll.Add(MEMO_FIELD, typeof(string));
			this.Tables.Add(table);
		}
	}
}
