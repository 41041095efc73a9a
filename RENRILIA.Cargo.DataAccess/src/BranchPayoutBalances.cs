/*
 * Typed access for BranchPayoutBalance rows: loads by condition or ID return
 * BranchPayoutBalanceData, and updates accept any DataSet, either on their own or within a
 * caller's transaction.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// BranchPayoutBalance 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class BranchPayoutBalances : CargoTableAccess<BranchPayoutBalanceData>
	{
		public BranchPayoutBalances() : base("BranchPayoutBalance")
		{
		}

		public BranchPayoutBalanceData LoadBranchPayoutBalanceByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public BranchPayoutBalanceData LoadBranchPayoutBalanceByBranchPayoutBalanceID(string branchPayoutBalanceID)
		{
			return LoadByID(branchPayoutBalanceID);
		}

		/// <summary>
		/// Returns the base Update result directly, so its meaning for an empty DataSet is the
		/// base's.
		/// </summary>
		public bool UpdateBranchPayoutBalance(DataSet branchPayoutBalanceData)
		{
			return Update(branchPayoutBalanceData);
		}

		/// <summary>
		/// Shares the caller's tx and conn.
		/// </summary>
		public bool UpdateBranchPayoutBalance(DataSet branchPayoutBalanceData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(branchPayoutBalanceData, tx, conn);
		}
	}
}
