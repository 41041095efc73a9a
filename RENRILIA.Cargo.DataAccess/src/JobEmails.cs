/*
 * Puts JobEmail-named methods over the inherited generic load and update members for JobEmailData.
 * Each is a single forwarding call; the second update overload joins the caller's transaction.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// JobEmail 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class JobEmails : CargoTableAccess<JobEmailData>
	{
		/// <summary>
		/// Binds every instance to the fixed name JobEmail.
		/// </summary>
		public JobEmails() : base("JobEmail")
		{
		}

		/// <summary>
		/// Forwards the condition string as given.
		/// </summary>
		public JobEmailData LoadJobEmailByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public JobEmailData LoadJobEmailByJobEmailID(string jobEmailID)
		{
			return LoadByID(jobEmailID);
		}

		/// <summary>
		/// Returns the base update's bool unchanged.
		/// </summary>
		public bool UpdateJobEmail(DataSet jobEmailData)
		{
			return Update(jobEmailData);
		}

		/// <summary>
		/// Leaves commit and cleanup of the transaction and connection to the caller.
		/// </summary>
		public bool UpdateJobEmail(DataSet jobEmailData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(jobEmailData, tx, conn);
		}
	}
}
