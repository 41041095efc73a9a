/*
 * Connects the BalanceTiaoZhangDetail table to CargoTableAccess and offers load-by-condition,
 * load-by-ID and two DataSet updates, all delegating without extra logic, so behaviour on empty or
 * null input is the base's.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// BalanceTiaoZhangDetail 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class BalanceTiaoZhangDetails : CargoTableAccess<BalanceTiaoZhangDetailData>
	{
		public BalanceTiaoZhangDetails() : base("BalanceTiaoZhangDetail")
		{
		}

		public BalanceTiaoZhangDetailData LoadBalanceTiaoZhangDetailByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public BalanceTiaoZhangDetailData LoadBalanceTiaoZhangDetailByBalanceTiaoZhangDetailID(string balanceTiaoZhangDetailID)
		{
			return LoadByID(balanceTiaoZhangDetailID);
		}

		/// <summary>
		/// Standalone save; use the overload below to join a transaction.
		/// </summary>
		public bool UpdateBalanceTiaoZhangDetail(DataSet balanceTiaoZhangDetailData)
		{
			return Update(balanceTiaoZhangDetailData);
		}

		/// <summary>
		/// tx and conn come from and stay with the caller.
		/// </summary>
		public bool UpdateBalanceTiaoZhangDetail(DataSet balanceTiaoZhangDetailData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(balanceTiaoZhangDetailData, tx, conn);
		}
	}
}
