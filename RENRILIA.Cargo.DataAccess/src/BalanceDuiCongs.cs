/*
 * Binds the BalanceDuiCong table name to the shared CargoTableAccess base and re-exposes its load
 * and update members under BalanceDuiCong-specific names with no added logic.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// BalanceDuiCong 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class BalanceDuiCongs : CargoTableAccess<BalanceDuiCongData>
	{
		public BalanceDuiCongs() : base("BalanceDuiCong")
		{
		}

		public BalanceDuiCongData LoadBalanceDuiCongByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public BalanceDuiCongData LoadBalanceDuiCongByBalanceDuiCongID(string balanceDuiCongID)
		{
			return LoadByID(balanceDuiCongID);
		}

		/// <summary>
		/// Returns the base Update's bool as is; nothing here inspects the DataSet first.
		/// </summary>
		public bool UpdateBalanceDuiCong(DataSet balanceDuiCongData)
		{
			return Update(balanceDuiCongData);
		}

		/// <summary>
		/// Variant that uses a caller-owned transaction.
		/// </summary>
		public bool UpdateBalanceDuiCong(DataSet balanceDuiCongData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(balanceDuiCongData, tx, conn);
		}
	}
}
