/*
 * Gives callers typed BalanceJieZhuanJobBalance access on top of CargoTableAccess: loads by
 * condition or ID yield BalanceJieZhuanJobBalanceData, and updates take an untyped DataSet,
 * optionally within an existing transaction.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// BalanceJieZhuanJobBalance 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class BalanceJieZhuanJobBalances : CargoTableAccess<BalanceJieZhuanJobBalanceData>
	{
		public BalanceJieZhuanJobBalances() : base("BalanceJieZhuanJobBalance")
		{
		}

		public BalanceJieZhuanJobBalanceData LoadBalanceJieZhuanJobBalanceByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public BalanceJieZhuanJobBalanceData LoadBalanceJieZhuanJobBalanceByBalanceJieZhuanJobBalanceID(string balanceJieZhuanJobBalanceID)
		{
			return LoadByID(balanceJieZhuanJobBalanceID);
		}

		/// <summary>
		/// The parameter is a plain DataSet, so any DataSet, typed or not, is accepted here and
		/// handed to Update.
		/// </summary>
		public bool UpdateBalanceJieZhuanJobBalance(DataSet balanceJieZhuanJobBalanceData)
		{
			return Update(balanceJieZhuanJobBalanceData);
		}

		/// <summary>
		/// The transaction and connection stay owned by the caller.
		/// </summary>
		public bool UpdateBalanceJieZhuanJobBalance(DataSet balanceJieZhuanJobBalanceData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(balanceJieZhuanJobBalanceData, tx, conn);
		}
	}
}
