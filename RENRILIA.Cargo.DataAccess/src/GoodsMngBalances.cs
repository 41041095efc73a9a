/*
 * Wraps the generic base built for "GoodsMngBalance" with a load by condition and a save. Saving
 * exists only in the transactional form, so callers must supply a transaction and its connection.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// GoodsMngBalance 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class GoodsMngBalances : CargoTableAccess<GoodsMngBalanceData>
	{
		public GoodsMngBalances() : base("GoodsMngBalance")
		{
		}

		public GoodsMngBalanceData LoadGoodsMngBalanceByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public bool UpdateGoodsMngBalance(DataSet goodsMngBalanceData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(goodsMngBalanceData, tx, conn);
		}
	}
}
