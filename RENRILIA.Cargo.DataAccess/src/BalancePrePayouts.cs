/*
 * Binds BalancePrePayout to CargoTableAccess and exposes four thin wrappers: condition load, ID
 * load, standalone update and transactional update, each returning the base result unchanged.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// BalancePrePayout 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class BalancePrePayouts : CargoTableAccess<BalancePrePayoutData>
	{
		public BalancePrePayouts() : base("BalancePrePayout")
		{
		}

		public BalancePrePayoutData LoadBalancePrePayoutByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public BalancePrePayoutData LoadBalancePrePayoutByBalancePrePayoutID(string balancePrePayoutID)
		{
			return LoadByID(balancePrePayoutID);
		}

		/// <summary>
		/// Success or failure is whatever bool Update reports.
		/// </summary>
		public bool UpdateBalancePrePayout(DataSet balancePrePayoutData)
		{
			return Update(balancePrePayoutData);
		}

		/// <summary>
		/// The caller keeps tx and conn and decides when to commit.
		/// </summary>
		public bool UpdateBalancePrePayout(DataSet balancePrePayoutData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(balancePrePayoutData, tx, conn);
		}
	}
}
