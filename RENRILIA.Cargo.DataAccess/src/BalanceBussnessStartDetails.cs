/*
 * Provides BalanceBussnessStartDetail access through CargoTableAccess: condition and ID loads,
 * plus two saves, one standalone and one bound to a caller's transaction. The class holds no
 * fields of its own.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// BalanceBussnessStartDetail 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class BalanceBussnessStartDetails : CargoTableAccess<BalanceBussnessStartDetailData>
	{
		public BalanceBussnessStartDetails() : base("BalanceBussnessStartDetail")
		{
		}

		public BalanceBussnessStartDetailData LoadBalanceBussnessStartDetailByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public BalanceBussnessStartDetailData LoadBalanceBussnessStartDetailByBalanceBussnessStartDetailID(string balanceBussnessStartDetailID)
		{
			return LoadByID(balanceBussnessStartDetailID);
		}

		public bool UpdateBalanceBussnessStartDetail(DataSet balanceBussnessStartDetailData)
		{
			return Update(balanceBussnessStartDetailData);
		}

		/// <summary>
		/// Use this overload when the save must commit or roll back together with other writes made
		/// on the same tx and conn.
		/// </summary>
		public bool UpdateBalanceBussnessStartDetail(DataSet balanceBussnessStartDetailData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(balanceBussnessStartDetailData, tx, conn);
		}
	}
}
