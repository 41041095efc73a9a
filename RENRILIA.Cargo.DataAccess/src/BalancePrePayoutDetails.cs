/*
 * Typed access for the BalancePrePayoutDetail table built entirely from inherited CargoTableAccess
 * calls; the class keeps no state of its own beyond the table name given to its base.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// BalancePrePayoutDetail 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class BalancePrePayoutDetails : CargoTableAccess<BalancePrePayoutDetailData>
	{
		public BalancePrePayoutDetails() : base("BalancePrePayoutDetail")
		{
		}

		/// <summary>
		/// Passes the condition on unchanged, so its content is entirely the caller's
		/// responsibility.
		/// </summary>
		public BalancePrePayoutDetailData LoadBalancePrePayoutDetailByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public BalancePrePayoutDetailData LoadBalancePrePayoutDetailByBalancePrePayoutDetailID(string balancePrePayoutDetailID)
		{
			return LoadByID(balancePrePayoutDetailID);
		}

		public bool UpdateBalancePrePayoutDetail(DataSet balancePrePayoutDetailData)
		{
			return Update(balancePrePayoutDetailData);
		}

		/// <summary>
		/// Reuses the caller's transaction.
		/// </summary>
		public bool UpdateBalancePrePayoutDetail(DataSet balancePrePayoutDetailData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(balancePrePayoutDetailData, tx, conn);
		}
	}
}
