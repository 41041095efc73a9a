/*
 * Table-specific facade over CargoTableAccess for BalanceLoginDetail, forwarding loads by
 * condition or ID and DataSet updates to the base without any checks or transformation.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// BalanceLoginDetail 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class BalanceLoginDetails : CargoTableAccess<BalanceLoginDetailData>
	{
		public BalanceLoginDetails() : base("BalanceLoginDetail")
		{
		}

		/// <summary>
		/// Whatever condition the caller builds goes straight to LoadByCondition.
		/// </summary>
		public BalanceLoginDetailData LoadBalanceLoginDetailByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public BalanceLoginDetailData LoadBalanceLoginDetailByBalanceLoginDetailID(string balanceLoginDetailID)
		{
			return LoadByID(balanceLoginDetailID);
		}

		public bool UpdateBalanceLoginDetail(DataSet balanceLoginDetailData)
		{
			return Update(balanceLoginDetailData);
		}

		/// <summary>
		/// The caller controls commit and rollback of tx; this method only passes it along.
		/// </summary>
		public bool UpdateBalanceLoginDetail(DataSet balanceLoginDetailData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(balanceLoginDetailData, tx, conn);
		}
	}
}
