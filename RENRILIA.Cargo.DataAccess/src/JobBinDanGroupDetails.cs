/*
 * Wraps the generic base built for "JobBinDanGroupDetail" with entity-named methods that pass
 * their arguments on unchanged. They load by condition or by ID, and they save either on their own
 * or on a caller-supplied transaction and connection.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// JobBinDanGroupDetail 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class JobBinDanGroupDetails : CargoTableAccess<JobBinDanGroupDetailData>
	{
		public JobBinDanGroupDetails() : base("JobBinDanGroupDetail")
		{
		}

		public JobBinDanGroupDetailData LoadJobBinDanGroupDetailByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public JobBinDanGroupDetailData LoadJobBinDanGroupDetailByJobBinDanGroupDetailID(string jobBinDanGroupDetailID)
		{
			return LoadByID(jobBinDanGroupDetailID);
		}

		public bool UpdateJobBinDanGroupDetail(DataSet jobBinDanGroupDetailData)
		{
			return Update(jobBinDanGroupDetailData);
		}

		/// <summary>
		/// The caller's transaction and connection go straight to the base. This class neither
		/// commits, rolls back nor closes them.
		/// </summary>
		public bool UpdateJobBinDanGroupDetail(DataSet jobBinDanGroupDetailData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(jobBinDanGroupDetailData, tx, conn);
		}
	}
}
