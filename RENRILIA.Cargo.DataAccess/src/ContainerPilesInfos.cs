/*
 * Typed load and save calls for ContainerPilesInfo rows, with each call forwarding directly to the
 * inherited table access members. Saves can be made alone or as part of a transaction the caller
 * holds.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// ContainerPilesInfo 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class ContainerPilesInfos : CargoTableAccess<ContainerPilesInfoData>
	{
		/// <summary>
		/// Every inherited call in this class uses the table name given here.
		/// </summary>
		public ContainerPilesInfos() : base("ContainerPilesInfo")
		{
		}

		public ContainerPilesInfoData LoadContainerPilesInfoByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public ContainerPilesInfoData LoadContainerPilesInfoByContainerPilesInfoID(string containerPilesInfoID)
		{
			return LoadByID(containerPilesInfoID);
		}

		public bool UpdateContainerPilesInfo(DataSet containerPilesInfoData)
		{
			return Update(containerPilesInfoData);
		}

		/// <summary>
		/// Passes the caller's transaction and connection to the base Update. This lets the save be
		/// committed or rolled back together with related writes, and nothing here ends the
		/// transaction.
		/// </summary>
		public bool UpdateContainerPilesInfo(DataSet containerPilesInfoData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(containerPilesInfoData, tx, conn);
		}
	}
}
