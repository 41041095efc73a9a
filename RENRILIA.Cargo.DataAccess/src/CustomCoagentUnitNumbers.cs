/*
 * Typed load and save calls for CustomCoagentUnitNumber rows, each forwarding one-to-one to the
 * inherited table access members. Saves run only through the plain, non-transactional overload.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// CustomCoagentUnitNumber 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class CustomCoagentUnitNumbers : CargoTableAccess<CustomCoagentUnitNumberData>
	{
		/// <summary>
		/// Every inherited call in this class works on the table named here.
		/// </summary>
		public CustomCoagentUnitNumbers() : base("CustomCoagentUnitNumber")
		{
		}

		/// <summary>
		/// The condition is handed to the base unchanged, with no checks made in this class.
		/// </summary>
		public CustomCoagentUnitNumberData LoadCustomCoagentUnitNumberByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public CustomCoagentUnitNumberData LoadCustomCoagentUnitNumberByCustomCoagentUnitNumberID(string customCoagentUnitNumberID)
		{
			return LoadByID(customCoagentUnitNumberID);
		}

		/// <summary>
		/// No transaction overload exists, so this save runs alone.
		/// </summary>
		public bool UpdateCustomCoagentUnitNumber(DataSet customCoagentUnitNumberData)
		{
			return Update(customCoagentUnitNumberData);
		}
	}
}
