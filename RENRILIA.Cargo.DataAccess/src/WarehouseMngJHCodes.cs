/*
 * Loads and updates WarehouseMngJHCode rows. All three members are one-line calls into
 * CargoTableAccess, and no transactional update overload is offered.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// WarehouseMngJHCode 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class WarehouseMngJHCodes : CargoTableAccess<WarehouseMngJHCodeData>
	{
		public WarehouseMngJHCodes() : base("WarehouseMngJHCode")
		{
		}

		public WarehouseMngJHCodeData LoadWarehouseMngJHCodeByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public WarehouseMngJHCodeData LoadWarehouseMngJHCodeByWarehouseMngJHCodeID(string warehouseMngJHCodeID)
		{
			// The id goes to LoadByID unchanged.
			return LoadByID(warehouseMngJHCodeID);
		}

		public bool UpdateWarehouseMngJHCode(DataSet warehouseMngJHCodeData)
		{
			// The base Update's boolean is passed back as is.
			return Update(warehouseMngJHCodeData);
		}
	}
}
