/*
 * Typed load and save calls for ContainerPilesRepairImg rows, each forwarding unchanged to the
 * inherited table access members. A transactional save overload lets these rows be written
 * together with other records in one unit.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// ContainerPilesRepairImg 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class ContainerPilesRepairImgs : CargoTableAccess<ContainerPilesRepairImgData>
	{
		/// <summary>
		/// The string given to base is the table name that every inherited call here works on.
		/// </summary>
		public ContainerPilesRepairImgs() : base("ContainerPilesRepairImg")
		{
		}

		/// <summary>
		/// The condition text goes to LoadByCondition as it stands.
		/// </summary>
		public ContainerPilesRepairImgData LoadContainerPilesRepairImgByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public ContainerPilesRepairImgData LoadContainerPilesRepairImgByContainerPilesRepairImgID(string containerPilesRepairImgID)
		{
			return LoadByID(containerPilesRepairImgID);
		}

		public bool UpdateContainerPilesRepairImg(DataSet containerPilesRepairImgData)
		{
			return Update(containerPilesRepairImgData);
		}

		/// <summary>
		/// Forwards the caller's transaction and connection untouched. Commit, rollback and closing
		/// them remain the caller's job.
		/// </summary>
		public bool UpdateContainerPilesRepairImg(DataSet containerPilesRepairImgData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(containerPilesRepairImgData, tx, conn);
		}
	}
}
