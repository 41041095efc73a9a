/*
 * Wraps the inherited load and update members under GoodsMng names for GoodsMngData. Each method
 * is one forwarding call, and one update overload runs inside the caller's transaction.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// GoodsMng 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class GoodsMngs : CargoTableAccess<GoodsMngData>
	{
		/// <summary>
		/// Fixes the name GoodsMng for the base class.
		/// </summary>
		public GoodsMngs() : base("GoodsMng")
		{
		}

		public GoodsMngData LoadGoodsMngByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		/// <summary>
		/// Passes the ID unchanged to the base lookup.
		/// </summary>
		public GoodsMngData LoadGoodsMngByGoodsMngID(string goodsMngID)
		{
			return LoadByID(goodsMngID);
		}

		public bool UpdateGoodsMng(DataSet goodsMngData)
		{
			return Update(goodsMngData);
		}

		/// <summary>
		/// Commit and cleanup of the given transaction and connection are left to the caller.
		/// </summary>
		public bool UpdateGoodsMng(DataSet goodsMngData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(goodsMngData, tx, conn);
		}
	}
}
