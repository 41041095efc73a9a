/*
 * Exposes the CRMJobTruckPickInfo table through CargoTableAccess under table-named methods: loads
 * return CRMJobTruckPickInfoData, updates take a DataSet, and nothing is validated or transformed
 * before delegation.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// CRMJobTruckPickInfo 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class CRMJobTruckPickInfos : CargoTableAccess<CRMJobTruckPickInfoData>
	{
		public CRMJobTruckPickInfos() : base("CRMJobTruckPickInfo")
		{
		}

		/// <summary>
		/// The condition reaches the base exactly as the caller wrote it.
		/// </summary>
		public CRMJobTruckPickInfoData LoadCRMJobTruckPickInfoByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public CRMJobTruckPickInfoData LoadCRMJobTruckPickInfoByCRMJobTruckPickInfoID(string cRMJobTruckPickInfoID)
		{
			return LoadByID(cRMJobTruckPickInfoID);
		}

		public bool UpdateCRMJobTruckPickInfo(DataSet cRMJobTruckPickInfoData)
		{
			return Update(cRMJobTruckPickInfoData);
		}

		/// <summary>
		/// Lets this save commit or roll back with the caller's other work.
		/// </summary>
		public bool UpdateCRMJobTruckPickInfo(DataSet cRMJobTruckPickInfoData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(cRMJobTruckPickInfoData, tx, conn);
		}
	}
}
