/*
 * Gives VesselDate rows table-named load and update methods that forward straight to
 * CargoTableAccess.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// VesselDate 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class VesselDates : CargoTableAccess<VesselDateData>
	{
		public VesselDates() : base("VesselDate")
		{
		}

		public VesselDateData LoadVesselDateByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public VesselDateData LoadVesselDateByVesselDateID(string vesselDateID)
		{
			return LoadByID(vesselDateID);
		}

		public bool UpdateVesselDate(DataSet vesselDateData)
		{
			// The boolean comes from the base Update unchanged; no retry or validation is added
			// here.
			return Update(vesselDateData);
		}

		/// <summary>
		/// Transactional overload; the caller owns tx and conn.
		/// </summary>
		public bool UpdateVesselDate(DataSet vesselDateData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(vesselDateData, tx, conn);
		}
	}
}
