/*
 * Named wrappers over CargoTableAccess for the JobLog table. Each one returns the base result
 * directly, with no local state or checks.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// JobLog 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class JobLogs : CargoTableAccess<JobLogData>
	{
		/// <summary>
		/// "JobLog" is passed to the base as the table name.
		/// </summary>
		public JobLogs() : base("JobLog")
		{
		}

		public JobLogData LoadJobLogByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public JobLogData LoadJobLogByJobLogID(string jobLogID)
		{
			return LoadByID(jobLogID);
		}

		public bool UpdateJobLog(DataSet jobLogData)
		{
			return Update(jobLogData);
		}

		/// <summary>
		/// This form takes the caller's transaction and connection, so a log write can go alongside
		/// other writes made on that connection.
		/// </summary>
		public bool UpdateJobLog(DataSet jobLogData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(jobLogData, tx, conn);
		}
	}
}
