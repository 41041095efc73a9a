/*
 * Typed load and save calls for CustomJobCustomNumber rows, each a direct forward to the inherited
 * table access members. Saving is only possible outside a caller-managed transaction.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// CustomJobCustomNumber 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class CustomJobCustomNumbers : CargoTableAccess<CustomJobCustomNumberData>
	{
		/// <summary>
		/// The table name passed to base is shared by every inherited call in this class.
		/// </summary>
		public CustomJobCustomNumbers() : base("CustomJobCustomNumber")
		{
		}

		/// <summary>
		/// The condition string reaches the base as it stands.
		/// </summary>
		public CustomJobCustomNumberData LoadCustomJobCustomNumberByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public CustomJobCustomNumberData LoadCustomJobCustomNumberByCustomJobCustomNumberID(string customJobCustomNumberID)
		{
			return LoadByID(customJobCustomNumberID);
		}

		/// <summary>
		/// Without a transaction overload, this save always runs on its own.
		/// </summary>
		public bool UpdateCustomJobCustomNumber(DataSet customJobCustomNumberData)
		{
			return Update(customJobCustomNumberData);
		}
	}
}
