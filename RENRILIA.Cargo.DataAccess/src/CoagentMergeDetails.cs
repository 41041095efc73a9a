/*
 * Typed access to CoagentMergeDetail rows, where each method forwards one-to-one to the inherited
 * members. The transactional save lets detail rows be written in the same transaction as other
 * writes the caller makes.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// CoagentMergeDetail 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class CoagentMergeDetails : CargoTableAccess<CoagentMergeDetailData>
	{
		/// <summary>
		/// The table name passed to base fixes the table that every inherited call in this class
		/// uses.
		/// </summary>
		public CoagentMergeDetails() : base("CoagentMergeDetail")
		{
		}

		public CoagentMergeDetailData LoadCoagentMergeDetailByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public CoagentMergeDetailData LoadCoagentMergeDetailByCoagentMergeDetailID(string coagentMergeDetailID)
		{
			return LoadByID(coagentMergeDetailID);
		}

		public bool UpdateCoagentMergeDetail(DataSet coagentMergeDetailData)
		{
			return Update(coagentMergeDetailData);
		}

		/// <summary>
		/// Forwards the caller's transaction and connection unchanged. Transaction lifetime and
		/// connection cleanup stay with the caller.
		/// </summary>
		public bool UpdateCoagentMergeDetail(DataSet coagentMergeDetailData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(coagentMergeDetailData, tx, conn);
		}
	}
}
