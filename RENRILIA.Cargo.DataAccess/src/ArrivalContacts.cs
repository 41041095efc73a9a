/*
 * Wraps CargoTableAccess for ArrivalContact records, renaming its condition, ID and update calls
 * without adding logic.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// ArrivalContact 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class ArrivalContacts : CargoTableAccess<ArrivalContactData>
	{
		public ArrivalContacts() : base("ArrivalContact")
		{
		}

		public ArrivalContactData LoadArrivalContactByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		/// <summary>
		/// The string ID is not parsed or checked here; the base lookup alone decides what it
		/// accepts.
		/// </summary>
		public ArrivalContactData LoadArrivalContactByArrivalContactID(string arrivalContactID)
		{
			return LoadByID(arrivalContactID);
		}

		public bool UpdateArrivalContact(DataSet arrivalContactData)
		{
			return Update(arrivalContactData);
		}
	}
}
