/*
 * CRMJob access as four one-line wrappers around inherited CargoTableAccess loads and updates.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// CRMJob 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class CRMJobs : CargoTableAccess<CRMJobData>
	{
		public CRMJobs() : base("CRMJob")
		{
		}

		/// <summary>
		/// Condition goes through unchanged.
		/// </summary>
		public CRMJobData LoadCRMJobByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public CRMJobData LoadCRMJobByCRMJobID(string cRMJobID)
		{
			return LoadByID(cRMJobID);
		}

		/// <summary>
		/// Returns the base's bool unchanged.
		/// </summary>
		public bool UpdateCRMJob(DataSet cRMJobData)
		{
			return Update(cRMJobData);
		}

		/// <summary>
		/// Update inside the caller's transaction rather than on its own.
		/// </summary>
		public bool UpdateCRMJob(DataSet cRMJobData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(cRMJobData, tx, conn);
		}
	}
}
