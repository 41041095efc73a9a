/*
 * Gives the JobFile table named load and update calls on top of the generic CargoTableAccess base.
 * Every method passes its arguments through unchanged and returns whatever the base method
 * returns.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// JobFile 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class JobFiles : CargoTableAccess<JobFileData>
	{
		/// <summary>
		/// The literal "JobFile" is the only table-specific value the base receives.
		/// </summary>
		public JobFiles() : base("JobFile")
		{
		}

		public JobFileData LoadJobFileByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public JobFileData LoadJobFileByJobFileID(string jobFileID)
		{
			return LoadByID(jobFileID);
		}

		public bool UpdateJobFile(DataSet jobFileData)
		{
			return Update(jobFileData);
		}

		/// <summary>
		/// The caller owns tx and conn; nothing here opens, commits or disposes them.
		/// </summary>
		public bool UpdateJobFile(DataSet jobFileData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(jobFileData, tx, conn);
		}
	}
}
