/*
 * Exposes TruckDevier lookups by condition or ID, and updates, each forwarded unchanged to the
 * inherited CargoTableAccess methods.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// TruckDevier 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class TruckDeviers : CargoTableAccess<TruckDevierData>
	{
		public TruckDeviers() : base("TruckDevier")
		{
		}

		public TruckDevierData LoadTruckDevierByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public TruckDevierData LoadTruckDevierByTruckDevierID(string truckDevierID)
		{
			return LoadByID(truckDevierID);
		}

		/// <summary>
		/// This takes a plain DataSet rather than TruckDevierData, so any DataSet is accepted here.
		/// It returns the inherited Update's result as is.
		/// </summary>
		public bool UpdateTruckDevier(DataSet truckDevierData)
		{
			return Update(truckDevierData);
		}
	}
}
