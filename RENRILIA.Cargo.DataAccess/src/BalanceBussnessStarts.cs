/*
 * Typed access to the BalanceBussnessStart table: each public method forwards its arguments
 * unchanged to the inherited CargoTableAccess member and returns that result, adding no checks.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// BalanceBussnessStart 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class BalanceBussnessStarts : CargoTableAccess<BalanceBussnessStartData>
	{
		/// <summary>
		/// The inherited members all work on this table name.
		/// </summary>
		public BalanceBussnessStarts() : base("BalanceBussnessStart")
		{
		}

		public BalanceBussnessStartData LoadBalanceBussnessStartByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public BalanceBussnessStartData LoadBalanceBussnessStartByBalanceBussnessStartID(string balanceBussnessStartID)
		{
			return LoadByID(balanceBussnessStartID);
		}

		public bool UpdateBalanceBussnessStart(DataSet balanceBussnessStartData)
		{
			return Update(balanceBussnessStartData);
		}

		/// <summary>
		/// Lets the write join a caller's transaction; tx and conn are neither opened, committed
		/// nor disposed here.
		/// </summary>
		public bool UpdateBalanceBussnessStart(DataSet balanceBussnessStartData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(balanceBussnessStartData, tx, conn);
		}
	}
}
