/*
 * Gives WarehouseMngRent rows named load and save methods backed directly by CargoTableAccess.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// WarehouseMngRent 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class WarehouseMngRents : CargoTableAccess<WarehouseMngRentData>
	{
		public WarehouseMngRents() : base("WarehouseMngRent")
		{
		}

		public WarehouseMngRentData LoadWarehouseMngRentByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public WarehouseMngRentData LoadWarehouseMngRentByWarehouseMngRentID(string warehouseMngRentID)
		{
			// Looks up by the id string through LoadByID, adding no handling of its own.
			return LoadByID(warehouseMngRentID);
		}

		/// <summary>
		/// Non-transactional save only.
		/// </summary>
		public bool UpdateWarehouseMngRent(DataSet warehouseMngRentData)
		{
			return Update(warehouseMngRentData);
		}
	}
}
