/*
 * Wraps the JobTruckPickInfo table in named calls over CargoTableAccess. Each method returns the
 * base result, and updates may share a caller-supplied transaction.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// JobTruckPickInfo 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class JobTruckPickInfos : CargoTableAccess<JobTruckPickInfoData>
	{
		/// <summary>
		/// The table name passed to the base is "JobTruckPickInfo".
		/// </summary>
		public JobTruckPickInfos() : base("JobTruckPickInfo")
		{
		}

		public JobTruckPickInfoData LoadJobTruckPickInfoByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		/// <summary>
		/// The ID is forwarded as a string, with no parsing or validation here.
		/// </summary>
		public JobTruckPickInfoData LoadJobTruckPickInfoByJobTruckPickInfoID(string jobTruckPickInfoID)
		{
			return LoadByID(jobTruckPickInfoID);
		}

		public bool UpdateJobTruckPickInfo(DataSet jobTruckPickInfoData)
		{
			return Update(jobTruckPickInfoData);
		}

		/// <summary>
		/// The caller owns tx and conn and must commit or roll back and dispose them. This method
		/// only forwards them.
		/// </summary>
		public bool UpdateJobTruckPickInfo(DataSet jobTruckPickInfoData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(jobTruckPickInfoData, tx, conn);
		}
	}
}
