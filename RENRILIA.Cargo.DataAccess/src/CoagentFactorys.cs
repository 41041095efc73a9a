/*
 * Gives CoagentFactory rows typed load and save calls that forward one-to-one to the inherited
 * members. A second save overload lets the write run inside a transaction the caller owns.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// CoagentFactory 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class CoagentFactorys : CargoTableAccess<CoagentFactoryData>
	{
		/// <summary>
		/// The string passed to base is the single table name that all inherited calls here use.
		/// </summary>
		public CoagentFactorys() : base("CoagentFactory")
		{
		}

		public CoagentFactoryData LoadCoagentFactoryByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public CoagentFactoryData LoadCoagentFactoryByCoagentFactoryID(string coagentFactoryID)
		{
			return LoadByID(coagentFactoryID);
		}

		public bool UpdateCoagentFactory(DataSet coagentFactoryData)
		{
			return Update(coagentFactoryData);
		}

		/// <summary>
		/// Hands the caller's transaction and connection straight to the base, so this save can
		/// share one transaction with other writes. Nothing here commits, rolls back or closes
		/// them.
		/// </summary>
		public bool UpdateCoagentFactory(DataSet coagentFactoryData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(coagentFactoryData, tx, conn);
		}
	}
}
