/*
 * Wraps the generic table access base for BalanceTiaoZhang, giving each inherited operation a
 * table-specific name and returning its result unchanged.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// BalanceTiaoZhang 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class BalanceTiaoZhangs : CargoTableAccess<BalanceTiaoZhangData>
	{
		/// <summary>
		/// This table name is all the base constructor receives.
		/// </summary>
		public BalanceTiaoZhangs() : base("BalanceTiaoZhang")
		{
		}

		public BalanceTiaoZhangData LoadBalanceTiaoZhangByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public BalanceTiaoZhangData LoadBalanceTiaoZhangByBalanceTiaoZhangID(string balanceTiaoZhangID)
		{
			return LoadByID(balanceTiaoZhangID);
		}

		public bool UpdateBalanceTiaoZhang(DataSet balanceTiaoZhangData)
		{
			return Update(balanceTiaoZhangData);
		}

		/// <summary>
		/// Runs within the caller's transaction; commit and rollback stay with the caller.
		/// </summary>
		public bool UpdateBalanceTiaoZhang(DataSet balanceTiaoZhangData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(balanceTiaoZhangData, tx, conn);
		}
	}
}
