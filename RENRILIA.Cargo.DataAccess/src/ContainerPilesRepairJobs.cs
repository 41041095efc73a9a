/*
 * Typed access to ContainerPilesRepairJob rows, where every method forwards one-to-one to the
 * inherited load or update. Its transactional save lets the write share a transaction with other
 * writes the caller makes.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// ContainerPilesRepairJob 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class ContainerPilesRepairJobs : CargoTableAccess<ContainerPilesRepairJobData>
	{
		/// <summary>
		/// All inherited calls in this class act on the table named in this base call.
		/// </summary>
		public ContainerPilesRepairJobs() : base("ContainerPilesRepairJob")
		{
		}

		public ContainerPilesRepairJobData LoadContainerPilesRepairJobByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public ContainerPilesRepairJobData LoadContainerPilesRepairJobByContainerPilesRepairJobID(string containerPilesRepairJobID)
		{
			return LoadByID(containerPilesRepairJobID);
		}

		public bool UpdateContainerPilesRepairJob(DataSet containerPilesRepairJobData)
		{
			return Update(containerPilesRepairJobData);
		}

		/// <summary>
		/// Hands the transaction and connection straight to the base Update. This class never
		/// commits, rolls back or disposes them, so the caller must.
		/// </summary>
		public bool UpdateContainerPilesRepairJob(DataSet containerPilesRepairJobData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(containerPilesRepairJobData, tx, conn);
		}
	}
}
