/*
 * Forwards ApplyBalance loads and saves to CargoTableAccess; the second save overload runs within
 * a transaction and connection the caller supplies, so it can share one commit with other writes.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// ApplyBalance 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class ApplyBalances : CargoTableAccess<ApplyBalanceData>
	{
		public ApplyBalances() : base("ApplyBalance")
		{
		}

		public ApplyBalanceData LoadApplyBalanceByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public ApplyBalanceData LoadApplyBalanceByApplyBalanceID(string applyBalanceID)
		{
			return LoadByID(applyBalanceID);
		}

		public bool UpdateApplyBalance(DataSet applyBalanceData)
		{
			return Update(applyBalanceData);
		}

		/// <summary>
		/// tx must belong to conn, as SqlClient requires for commands enlisted in a transaction.
		/// </summary>
		public bool UpdateApplyBalance(DataSet applyBalanceData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(applyBalanceData, tx, conn);
		}
	}
}
