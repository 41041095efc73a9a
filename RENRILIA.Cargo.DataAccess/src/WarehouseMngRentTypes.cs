/*
 * Accessor for WarehouseMngRentType rows, forwarding loads and saves unchanged to
 * CargoTableAccess.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// WarehouseMngRentType 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class WarehouseMngRentTypes : CargoTableAccess<WarehouseMngRentTypeData>
	{
		public WarehouseMngRentTypes() : base("WarehouseMngRentType")
		{
		}

		public WarehouseMngRentTypeData LoadWarehouseMngRentTypeByCondition(string condition)
		{
			// The condition text reaches LoadByCondition exactly as the caller wrote it.
			return LoadByCondition(condition);
		}

		public WarehouseMngRentTypeData LoadWarehouseMngRentTypeByWarehouseMngRentTypeID(string warehouseMngRentTypeID)
		{
			return LoadByID(warehouseMngRentTypeID);
		}

		/// <summary>
		/// Saves without a caller transaction; this class has no overload that takes tx and conn.
		/// </summary>
		public bool UpdateWarehouseMngRentType(DataSet warehouseMngRentTypeData)
		{
			return Update(warehouseMngRentTypeData);
		}
	}
}
