/*
 * Forwards JobNotice loads and saves to the generic CargoTableAccess base. Both a standalone
 * Update and a transaction-taking Update are available.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// JobNotice 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class JobNotices : CargoTableAccess<JobNoticeData>
	{
		/// <summary>
		/// The base receives "JobNotice" as the table it works with.
		/// </summary>
		public JobNotices() : base("JobNotice")
		{
		}

		/// <summary>
		/// The condition text goes to LoadByCondition exactly as given.
		/// </summary>
		public JobNoticeData LoadJobNoticeByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public JobNoticeData LoadJobNoticeByJobNoticeID(string jobNoticeID)
		{
			return LoadByID(jobNoticeID);
		}

		public bool UpdateJobNotice(DataSet jobNoticeData)
		{
			return Update(jobNoticeData);
		}

		/// <summary>
		/// The caller keeps ownership of tx and conn; this method only passes them on.
		/// </summary>
		public bool UpdateJobNotice(DataSet jobNoticeData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(jobNoticeData, tx, conn);
		}
	}
}
