/*
 * Typed access to ContainerPilesJob rows, where each method is a one-line forward to an inherited
 * member. There is both a plain save and a save that joins a caller-owned transaction.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// ContainerPilesJob 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class ContainerPilesJobs : CargoTableAccess<ContainerPilesJobData>
	{
		/// <summary>
		/// The table name passed to base is shared by all the inherited calls in this class.
		/// </summary>
		public ContainerPilesJobs() : base("ContainerPilesJob")
		{
		}

		public ContainerPilesJobData LoadContainerPilesJobByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public ContainerPilesJobData LoadContainerPilesJobByContainerPilesJobID(string containerPilesJobID)
		{
			return LoadByID(containerPilesJobID);
		}

		public bool UpdateContainerPilesJob(DataSet containerPilesJobData)
		{
			return Update(containerPilesJobData);
		}

		/// <summary>
		/// Runs the save on the caller's transaction and connection, so it can be committed or
		/// rolled back together with other writes. This class leaves both open and uncommitted.
		/// </summary>
		public bool UpdateContainerPilesJob(DataSet containerPilesJobData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(containerPilesJobData, tx, conn);
		}
	}
}
