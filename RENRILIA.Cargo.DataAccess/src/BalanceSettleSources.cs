/*
 * Re-exposes CargoTableAccess load and update members for the BalanceSettleSource table under
 * longer, table-named method names, forwarding every argument as received.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// BalanceSettleSource 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class BalanceSettleSources : CargoTableAccess<BalanceSettleSourceData>
	{
		public BalanceSettleSources() : base("BalanceSettleSource")
		{
		}

		public BalanceSettleSourceData LoadBalanceSettleSourceByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		/// <summary>
		/// The ID is forwarded as a string without trimming or format checks.
		/// </summary>
		public BalanceSettleSourceData LoadBalanceSettleSourceByBalanceSettleSourceID(string balanceSettleSourceID)
		{
			return LoadByID(balanceSettleSourceID);
		}

		public bool UpdateBalanceSettleSource(DataSet balanceSettleSourceData)
		{
			return Update(balanceSettleSourceData);
		}

		/// <summary>
		/// Shares the caller's tx and conn so this save can commit or roll back with other writes.
		/// </summary>
		public bool UpdateBalanceSettleSource(DataSet balanceSettleSourceData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(balanceSettleSourceData, tx, conn);
		}
	}
}
