/*
 * Provides ChinaCarrierByJapanCarrier table access on top of CargoTableAccess: loads by condition
 * or ID return ChinaCarrierByJapanCarrierData, and updates save a DataSet either alone or inside a
 * caller's transaction, always by direct delegation.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// ChinaCarrierByJapanCarrier 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class ChinaCarrierByJapanCarriers : CargoTableAccess<ChinaCarrierByJapanCarrierData>
	{
		/// <summary>
		/// The base is constructed with this table name only.
		/// </summary>
		public ChinaCarrierByJapanCarriers() : base("ChinaCarrierByJapanCarrier")
		{
		}

		public ChinaCarrierByJapanCarrierData LoadChinaCarrierByJapanCarrierByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public ChinaCarrierByJapanCarrierData LoadChinaCarrierByJapanCarrierByChinaCarrierByJapanCarrierID(string chinaCarrierByJapanCarrierID)
		{
			return LoadByID(chinaCarrierByJapanCarrierID);
		}

		public bool UpdateChinaCarrierByJapanCarrier(DataSet chinaCarrierByJapanCarrierData)
		{
			return Update(chinaCarrierByJapanCarrierData);
		}

		/// <summary>
		/// tx and conn are borrowed from the caller and not closed here.
		/// </summary>
		public bool UpdateChinaCarrierByJapanCarrier(DataSet chinaCarrierByJapanCarrierData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(chinaCarrierByJapanCarrierData, tx, conn);
		}
	}
}
