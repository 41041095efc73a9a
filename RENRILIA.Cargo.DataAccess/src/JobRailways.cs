/*
 * Provides JobRailway-named methods that delegate to the generic CargoTableAccess base. Saves can
 * run alone or inside a transaction the caller supplies.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// JobRailway 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class JobRailways : CargoTableAccess<JobRailwayData>
	{
		/// <summary>
		/// "JobRailway" is the only table-specific input to the base.
		/// </summary>
		public JobRailways() : base("JobRailway")
		{
		}

		public JobRailwayData LoadJobRailwayByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public JobRailwayData LoadJobRailwayByJobRailwayID(string jobRailwayID)
		{
			return LoadByID(jobRailwayID);
		}

		/// <summary>
		/// This form uses no caller transaction.
		/// </summary>
		public bool UpdateJobRailway(DataSet jobRailwayData)
		{
			return Update(jobRailwayData);
		}

		/// <summary>
		/// Passes the caller's tx and conn through to the base Update. Committing, rolling back and
		/// disposing them remain the caller's job.
		/// </summary>
		public bool UpdateJobRailway(DataSet jobRailwayData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(jobRailwayData, tx, conn);
		}
	}
}
