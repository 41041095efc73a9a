/*
 * Routes JobBLFile-named load and update calls for JobBLFileData to the inherited generic members.
 * This class adds only the transactional update overload.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// JobBLFile 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class JobBLFiles : CargoTableAccess<JobBLFileData>
	{
		/// <summary>
		/// Binds each instance to the fixed name JobBLFile.
		/// </summary>
		public JobBLFiles() : base("JobBLFile")
		{
		}

		public JobBLFileData LoadJobBLFileByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		/// <summary>
		/// Forwards the ID unchanged.
		/// </summary>
		public JobBLFileData LoadJobBLFileByJobBLFileID(string jobBLFileID)
		{
			return LoadByID(jobBLFileID);
		}

		/// <summary>
		/// Needs the caller's open transaction and connection; committing and closing stay with the
		/// caller.
		/// </summary>
		public bool UpdateJobBLFile(DataSet jobBLFileData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(jobBLFileData, tx, conn);
		}
	}
}
