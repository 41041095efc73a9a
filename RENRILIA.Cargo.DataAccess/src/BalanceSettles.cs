/*
 * Typed BalanceSettle access: every member hands its arguments to the matching inherited
 * CargoTableAccess method and returns what that method returns.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// BalanceSettle 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class BalanceSettles : CargoTableAccess<BalanceSettleData>
	{
		public BalanceSettles() : base("BalanceSettle")
		{
		}

		/// <summary>
		/// The condition text is not checked or altered here.
		/// </summary>
		public BalanceSettleData LoadBalanceSettleByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public BalanceSettleData LoadBalanceSettleByBalanceSettleID(string balanceSettleID)
		{
			return LoadByID(balanceSettleID);
		}

		public bool UpdateBalanceSettle(DataSet balanceSettleData)
		{
			return Update(balanceSettleData);
		}

		/// <summary>
		/// Caller-supplied transaction and connection are passed through as is.
		/// </summary>
		public bool UpdateBalanceSettle(DataSet balanceSettleData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(balanceSettleData, tx, conn);
		}
	}
}
