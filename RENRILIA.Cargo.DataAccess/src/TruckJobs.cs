/*
 * Gives TruckJob rows named load and save entry points; each is a one-line call into
 * CargoTableAccess with the same argument.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// TruckJob 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class TruckJobs : CargoTableAccess<TruckJobData>
	{
		public TruckJobs() : base("TruckJob")
		{
		}

		public TruckJobData LoadTruckJobByCondition(string condition)
		{
			// The condition text is handed to the base class exactly as received; nothing is
			// checked or altered here.
			return LoadByCondition(condition);
		}

		public TruckJobData LoadTruckJobByTruckJobID(string truckJobID)
		{
			return LoadByID(truckJobID);
		}

		public bool UpdateTruckJob(DataSet truckJobData)
		{
			return Update(truckJobData);
		}

		public bool UpdateTruckJob(DataSet truckJobData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(truckJobData, tx, conn);
		}
	}
}
