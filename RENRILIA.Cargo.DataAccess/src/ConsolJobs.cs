/*
 * Gives ConsolJob-named load and save methods, each passing its argument unchanged to the generic
 * base built for "ConsolJob". Saving comes in two forms: on its own, or on a transaction and
 * connection that the caller supplies.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// ConsolJob 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class ConsolJobs : CargoTableAccess<ConsolJobData>
	{
		public ConsolJobs() : base("ConsolJob")
		{
		}

		public ConsolJobData LoadConsolJobByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public ConsolJobData LoadConsolJobByConsolJobID(string consolJobID)
		{
			return LoadByID(consolJobID);
		}

		public bool UpdateConsolJob(DataSet consolJobData)
		{
			return Update(consolJobData);
		}

		/// <summary>
		/// tx and conn go straight to the base, and nothing in this class commits, rolls back or
		/// closes them.
		/// </summary>
		public bool UpdateConsolJob(DataSet consolJobData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(consolJobData, tx, conn);
		}
	}
}
