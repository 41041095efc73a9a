/*
 * Loads and saves WarehouseMode rows by calling the inherited CargoTableAccess methods with the
 * caller's arguments.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// WarehouseMode 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class WarehouseModes : CargoTableAccess<WarehouseModeData>
	{
		public WarehouseModes() : base("WarehouseMode")
		{
		}

		public WarehouseModeData LoadWarehouseModeByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public WarehouseModeData LoadWarehouseModeByWarehouseModeID(string warehouseModeID)
		{
			return LoadByID(warehouseModeID);
		}

		/// <summary>
		/// Plain update only; there is no overload here for a caller-held transaction.
		/// </summary>
		public bool UpdateWarehouseMode(DataSet warehouseModeData)
		{
			return Update(warehouseModeData);
		}
	}
}
