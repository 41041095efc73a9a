/*
 * Gives the JobTruck table condition and ID loads plus a single update. That update always
 * requires a caller's transaction and connection.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// JobTruck 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class JobTrucks : CargoTableAccess<JobTruckData>
	{
		/// <summary>
		/// "JobTruck" is supplied to the base as the table name.
		/// </summary>
		public JobTrucks() : base("JobTruck")
		{
		}

		public JobTruckData LoadJobTruckByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public JobTruckData LoadJobTruckByJobTruckID(string jobTruckID)
		{
			return LoadByID(jobTruckID);
		}

		/// <summary>
		/// This is the only save path, so callers must open a connection and transaction before
		/// saving truck data.
		/// </summary>
		public bool UpdateJobTruck(DataSet jobTruckData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(jobTruckData, tx, conn);
		}
	}
}
