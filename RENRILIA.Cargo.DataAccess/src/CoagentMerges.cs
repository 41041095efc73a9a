/*
 * Typed load and save calls for CoagentMerge rows, each forwarding directly to the inherited table
 * access members. It has a plain save and a save that runs in a transaction the caller owns.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// CoagentMerge 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class CoagentMerges : CargoTableAccess<CoagentMergeData>
	{
		/// <summary>
		/// The string given to base is the table name used by all inherited calls here.
		/// </summary>
		public CoagentMerges() : base("CoagentMerge")
		{
		}

		public CoagentMergeData LoadCoagentMergeByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public CoagentMergeData LoadCoagentMergeByCoagentMergeID(string coagentMergeID)
		{
			return LoadByID(coagentMergeID);
		}

		public bool UpdateCoagentMerge(DataSet coagentMergeData)
		{
			return Update(coagentMergeData);
		}

		/// <summary>
		/// Shares the caller's transaction and connection. This class never commits, rolls back or
		/// closes them.
		/// </summary>
		public bool UpdateCoagentMerge(DataSet coagentMergeData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(coagentMergeData, tx, conn);
		}
	}
}
