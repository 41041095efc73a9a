/*
 * Binds the BranchPayout table to CargoTableAccess and renames its inherited load and update
 * operations without adding behaviour.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// BranchPayout 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class BranchPayouts : CargoTableAccess<BranchPayoutData>
	{
		public BranchPayouts() : base("BranchPayout")
		{
		}

		public BranchPayoutData LoadBranchPayoutByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		/// <summary>
		/// The ID passes through as a string, so any format is forwarded.
		/// </summary>
		public BranchPayoutData LoadBranchPayoutByBranchPayoutID(string branchPayoutID)
		{
			return LoadByID(branchPayoutID);
		}

		public bool UpdateBranchPayout(DataSet branchPayoutData)
		{
			return Update(branchPayoutData);
		}

		/// <summary>
		/// tx and conn are neither created nor disposed here.
		/// </summary>
		public bool UpdateBranchPayout(DataSet branchPayoutData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(branchPayoutData, tx, conn);
		}
	}
}
