/*
 * Wraps the inherited CargoTableAccess members for the BalanceCaseStart table under table-specific
 * names, passing every argument through untouched.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// BalanceCaseStart 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class BalanceCaseStarts : CargoTableAccess<BalanceCaseStartData>
	{
		public BalanceCaseStarts() : base("BalanceCaseStart")
		{
		}

		/// <summary>
		/// The condition string reaches LoadByCondition verbatim; nothing here validates or escapes
		/// it.
		/// </summary>
		public BalanceCaseStartData LoadBalanceCaseStartByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public BalanceCaseStartData LoadBalanceCaseStartByBalanceCaseStartID(string balanceCaseStartID)
		{
			return LoadByID(balanceCaseStartID);
		}

		public bool UpdateBalanceCaseStart(DataSet balanceCaseStartData)
		{
			return Update(balanceCaseStartData);
		}

		/// <summary>
		/// Same write as the one-argument overload, but run on the caller's transaction and
		/// connection.
		/// </summary>
		public bool UpdateBalanceCaseStart(DataSet balanceCaseStartData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(balanceCaseStartData, tx, conn);
		}
	}
}
