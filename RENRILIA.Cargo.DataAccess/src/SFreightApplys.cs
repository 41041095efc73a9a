/*
 * Gives the SFreightApply table condition and ID loads plus one update that always takes the
 * caller's transaction and connection.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// SFreightApply 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class SFreightApplys : CargoTableAccess<SFreightApplyData>
	{
		/// <summary>
		/// The base works with the table name "SFreightApply".
		/// </summary>
		public SFreightApplys() : base("SFreightApply")
		{
		}

		public SFreightApplyData LoadSFreightApplyByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		/// <summary>
		/// The ID stays a string and goes to LoadByID as given.
		/// </summary>
		public SFreightApplyData LoadSFreightApplyBySFreightApplyID(string sFreightApplyID)
		{
			return LoadByID(sFreightApplyID);
		}

		/// <summary>
		/// This is the only save path, so callers must supply an open connection and a transaction.
		/// Committing or rolling back stays with them.
		/// </summary>
		public bool UpdateSFreightApply(DataSet sFreightApplyData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(sFreightApplyData, tx, conn);
		}
	}
}
