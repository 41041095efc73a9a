/*
 * Typed data access for BalanceDuiCongDetail rows: two loads, by free-text condition or by string
 * ID, and two saves of a DataSet, one standalone and one inside a caller's transaction, all
 * delegating to the base class.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// BalanceDuiCongDetail 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class BalanceDuiCongDetails : CargoTableAccess<BalanceDuiCongDetailData>
	{
		public BalanceDuiCongDetails() : base("BalanceDuiCongDetail")
		{
		}

		public BalanceDuiCongDetailData LoadBalanceDuiCongDetailByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		/// <summary>
		/// The ID stays a string and is not parsed or checked before LoadByID.
		/// </summary>
		public BalanceDuiCongDetailData LoadBalanceDuiCongDetailByBalanceDuiCongDetailID(string balanceDuiCongDetailID)
		{
			return LoadByID(balanceDuiCongDetailID);
		}

		public bool UpdateBalanceDuiCongDetail(DataSet balanceDuiCongDetailData)
		{
			return Update(balanceDuiCongDetailData);
		}

		public bool UpdateBalanceDuiCongDetail(DataSet balanceDuiCongDetailData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(balanceDuiCongDetailData, tx, conn);
		}
	}
}
