/*
 * Wraps the TruckCoagentContact table in named calls over CargoTableAccess. Loads go by condition
 * or ID, and there is one standalone Update.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// TruckCoagentContact 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class TruckCoagentContacts : CargoTableAccess<TruckCoagentContactData>
	{
		/// <summary>
		/// "TruckCoagentContact" is the table name handed to the base.
		/// </summary>
		public TruckCoagentContacts() : base("TruckCoagentContact")
		{
		}

		public TruckCoagentContactData LoadTruckCoagentContactByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		/// <summary>
		/// Forwards the string ID to LoadByID without checking it.
		/// </summary>
		public TruckCoagentContactData LoadTruckCoagentContactByTruckCoagentContactID(string truckCoagentContactID)
		{
			return LoadByID(truckCoagentContactID);
		}

		/// <summary>
		/// With no transactional overload, each contact save runs independently.
		/// </summary>
		public bool UpdateTruckCoagentContact(DataSet truckCoagentContactData)
		{
			return Update(truckCoagentContactData);
		}
	}
}
