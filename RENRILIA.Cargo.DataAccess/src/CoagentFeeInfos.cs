/*
 * Typed access to CoagentFeeInfo rows, in which every method forwards to the inherited load or
 * update. Saves can run alone or inside a transaction that the caller supplies.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// CoagentFeeInfo 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class CoagentFeeInfos : CargoTableAccess<CoagentFeeInfoData>
	{
		/// <summary>
		/// The table name given to base here is the one that all the inherited calls below use.
		/// </summary>
		public CoagentFeeInfos() : base("CoagentFeeInfo")
		{
		}

		public CoagentFeeInfoData LoadCoagentFeeInfoByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public CoagentFeeInfoData LoadCoagentFeeInfoByCoagentFeeInfoID(string coagentFeeInfoID)
		{
			return LoadByID(coagentFeeInfoID);
		}

		public bool UpdateCoagentFeeInfo(DataSet coagentFeeInfoData)
		{
			return Update(coagentFeeInfoData);
		}

		/// <summary>
		/// The transaction and connection pass through untouched. Committing, rolling back and
		/// disposing them stay with the caller.
		/// </summary>
		public bool UpdateCoagentFeeInfo(DataSet coagentFeeInfoData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(coagentFeeInfoData, tx, conn);
		}
	}
}
