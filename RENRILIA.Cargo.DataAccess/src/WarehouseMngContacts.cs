/*
 * Loads and saves WarehouseMngContact rows by delegating to CargoTableAccess under the name
 * WarehouseMngContact.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// WarehouseMngContact 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class WarehouseMngContacts : CargoTableAccess<WarehouseMngContactData>
	{
		public WarehouseMngContacts() : base("WarehouseMngContact")
		{
		}

		public WarehouseMngContactData LoadWarehouseMngContactByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public WarehouseMngContactData LoadWarehouseMngContactByWarehouseMngContactID(string warehouseMngContactID)
		{
			return LoadByID(warehouseMngContactID);
		}

		public bool UpdateWarehouseMngContact(DataSet warehouseMngContactData)
		{
			// Only a non-transactional update exists here, so a save that must share a caller's
			// SqlTransaction can't go through this class.
			return Update(warehouseMngContactData);
		}
	}
}
