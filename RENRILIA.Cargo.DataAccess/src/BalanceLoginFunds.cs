/*
 * Gives the BalanceLoginFund table typed load and update calls, each a direct pass-through to the
 * matching CargoTableAccess member of the base class.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// BalanceLoginFund 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class BalanceLoginFunds : CargoTableAccess<BalanceLoginFundData>
	{
		/// <summary>
		/// Only the table name distinguishes this class from its sibling access classes.
		/// </summary>
		public BalanceLoginFunds() : base("BalanceLoginFund")
		{
		}

		public BalanceLoginFundData LoadBalanceLoginFundByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public BalanceLoginFundData LoadBalanceLoginFundByBalanceLoginFundID(string balanceLoginFundID)
		{
			return LoadByID(balanceLoginFundID);
		}

		public bool UpdateBalanceLoginFund(DataSet balanceLoginFundData)
		{
			return Update(balanceLoginFundData);
		}

		/// <summary>
		/// Transactional save; tx and conn are used, not owned, by this class.
		/// </summary>
		public bool UpdateBalanceLoginFund(DataSet balanceLoginFundData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(balanceLoginFundData, tx, conn);
		}
	}
}
