/*
 * Maps OrderFormBalance loads and saves onto CargoTableAccess. Every method returns the base
 * result directly, and one Update form accepts a caller's transaction and connection.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// OrderFormBalance 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class OrderFormBalances : CargoTableAccess<OrderFormBalanceData>
	{
		/// <summary>
		/// The base works with the table name "OrderFormBalance".
		/// </summary>
		public OrderFormBalances() : base("OrderFormBalance")
		{
		}

		public OrderFormBalanceData LoadOrderFormBalanceByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public OrderFormBalanceData LoadOrderFormBalanceByOrderFormBalanceID(string orderFormBalanceID)
		{
			return LoadByID(orderFormBalanceID);
		}

		/// <summary>
		/// Returns the base Update's bool as it is.
		/// </summary>
		public bool UpdateOrderFormBalance(DataSet orderFormBalanceData)
		{
			return Update(orderFormBalanceData);
		}

		/// <summary>
		/// Passes the caller's tx and conn to the base, so balance rows can be written in the same
		/// transaction as related rows. The caller still commits or rolls back and disposes both.
		/// </summary>
		public bool UpdateOrderFormBalance(DataSet orderFormBalanceData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(orderFormBalanceData, tx, conn);
		}
	}
}
