/*
 * Gives InventoryContactData entity-named load and save methods, each a single call to the
 * inherited generic member. No overload here accepts a transaction or connection.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// InventoryContact 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class InventoryContacts : CargoTableAccess<InventoryContactData>
	{
		/// <summary>
		/// Hands the fixed name InventoryContact to the base class.
		/// </summary>
		public InventoryContacts() : base("InventoryContact")
		{
		}

		public InventoryContactData LoadInventoryContactByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		/// <summary>
		/// Forwards the ID without change.
		/// </summary>
		public InventoryContactData LoadInventoryContactByInventoryContactID(string inventoryContactID)
		{
			return LoadByID(inventoryContactID);
		}

		/// <summary>
		/// Returns the bool from the base update unchanged.
		/// </summary>
		public bool UpdateInventoryContact(DataSet inventoryContactData)
		{
			return Update(inventoryContactData);
		}
	}
}
