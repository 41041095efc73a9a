/*
 * Typed CoagentBalance access: every method forwards straight to its inherited CargoTableAccess
 * counterpart and returns that counterpart's result.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// CoagentBalance 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class CoagentBalances : CargoTableAccess<CoagentBalanceData>
	{
		public CoagentBalances() : base("CoagentBalance")
		{
		}

		public CoagentBalanceData LoadCoagentBalanceByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		/// <summary>
		/// The ID is forwarded as received.
		/// </summary>
		public CoagentBalanceData LoadCoagentBalanceByCoagentBalanceID(string coagentBalanceID)
		{
			return LoadByID(coagentBalanceID);
		}

		public bool UpdateCoagentBalance(DataSet coagentBalanceData)
		{
			return Update(coagentBalanceData);
		}

		/// <summary>
		/// Runs the save on the caller's connection and transaction so it can be rolled back with
		/// other writes.
		/// </summary>
		public bool UpdateCoagentBalance(DataSet coagentBalanceData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(coagentBalanceData, tx, conn);
		}
	}
}
