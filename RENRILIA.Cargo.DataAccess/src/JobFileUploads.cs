/*
 * Routes JobFileUpload-named load and update calls for JobFileUploadData to the inherited generic
 * members. Each method is one forwarding call, and one update overload runs inside a transaction
 * the caller opened.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// JobFileUpload 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class JobFileUploads : CargoTableAccess<JobFileUploadData>
	{
		/// <summary>
		/// Binds every instance to the fixed name JobFileUpload.
		/// </summary>
		public JobFileUploads() : base("JobFileUpload")
		{
		}

		/// <summary>
		/// Forwards the condition string without inspecting it.
		/// </summary>
		public JobFileUploadData LoadJobFileUploadByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public JobFileUploadData LoadJobFileUploadByJobFileUploadID(string jobFileUploadID)
		{
			return LoadByID(jobFileUploadID);
		}

		/// <summary>
		/// Returns the base update result unchanged.
		/// </summary>
		public bool UpdateJobFileUpload(DataSet jobFileUploadData)
		{
			return Update(jobFileUploadData);
		}

		/// <summary>
		/// The transaction and connection stay under the caller's control; this method only passes
		/// them on.
		/// </summary>
		public bool UpdateJobFileUpload(DataSet jobFileUploadData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(jobFileUploadData, tx, conn);
		}
	}
}
