/*
 * Exposes TradeOrderForm condition and ID loads and DataSet saves as direct delegations to
 * CargoTableAccess. Saves may run standalone or on a caller's transaction.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// TradeOrderForm 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class TradeOrderForms : CargoTableAccess<TradeOrderFormData>
	{
		/// <summary>
		/// The base is given "TradeOrderForm" as its table name.
		/// </summary>
		public TradeOrderForms() : base("TradeOrderForm")
		{
		}

		/// <summary>
		/// The condition string reaches LoadByCondition exactly as supplied.
		/// </summary>
		public TradeOrderFormData LoadTradeOrderFormByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public TradeOrderFormData LoadTradeOrderFormByTradeOrderFormID(string tradeOrderFormID)
		{
			return LoadByID(tradeOrderFormID);
		}

		/// <summary>
		/// This form uses no outer transaction.
		/// </summary>
		public bool UpdateTradeOrderForm(DataSet tradeOrderFormData)
		{
			return Update(tradeOrderFormData);
		}

		/// <summary>
		/// The tx and conn values only pass through here; the caller opens, commits or rolls back,
		/// and disposes them.
		/// </summary>
		public bool UpdateTradeOrderForm(DataSet tradeOrderFormData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(tradeOrderFormData, tx, conn);
		}
	}
}
