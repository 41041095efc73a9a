/*
 * Typed access to ContainerInfo rows, where each method forwards one-to-one to the inherited load
 * or update. A second save overload runs the write inside a transaction supplied by the caller.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// ContainerInfo 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class ContainerInfos : CargoTableAccess<ContainerInfoData>
	{
		/// <summary>
		/// The string passed to base names the one table that all inherited calls here use.
		/// </summary>
		public ContainerInfos() : base("ContainerInfo")
		{
		}

		/// <summary>
		/// The condition string reaches LoadByCondition unchanged.
		/// </summary>
		public ContainerInfoData LoadContainerInfoByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public ContainerInfoData LoadContainerInfoByContainerInfoID(string containerInfoID)
		{
			return LoadByID(containerInfoID);
		}

		public bool UpdateContainerInfo(DataSet containerInfoData)
		{
			return Update(containerInfoData);
		}

		/// <summary>
		/// Transaction and connection pass straight through. The caller keeps control of commit,
		/// rollback and cleanup.
		/// </summary>
		public bool UpdateContainerInfo(DataSet containerInfoData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(containerInfoData, tx, conn);
		}
	}
}
