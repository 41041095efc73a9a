/*
 * Wraps the generic base built for "JobBinDanGroup" with entity-named methods that pass their
 * arguments on unchanged. They load by condition or by ID, and they save either on their own or
 * inside a caller's transaction.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// JobBinDanGroup 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class JobBinDanGroups : CargoTableAccess<JobBinDanGroupData>
	{
		public JobBinDanGroups() : base("JobBinDanGroup")
		{
		}

		public JobBinDanGroupData LoadJobBinDanGroupByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public JobBinDanGroupData LoadJobBinDanGroupByJobBinDanGroupID(string jobBinDanGroupID)
		{
			return LoadByID(jobBinDanGroupID);
		}

		public bool UpdateJobBinDanGroup(DataSet jobBinDanGroupData)
		{
			return Update(jobBinDanGroupData);
		}

		/// <summary>
		/// tx and conn go straight to the base, and nothing in this class commits, rolls back or
		/// closes them.
		/// </summary>
		public bool UpdateJobBinDanGroup(DataSet jobBinDanGroupData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(jobBinDanGroupData, tx, conn);
		}
	}
}
