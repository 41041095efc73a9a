/*
 * Typed access to CustomCoagentUnit rows, where each method forwards directly to the inherited
 * load or update. Only a non-transactional save is provided.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// CustomCoagentUnit 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class CustomCoagentUnits : CargoTableAccess<CustomCoagentUnitData>
	{
		/// <summary>
		/// The table name passed to base is the one that all inherited calls in this class use.
		/// </summary>
		public CustomCoagentUnits() : base("CustomCoagentUnit")
		{
		}

		public CustomCoagentUnitData LoadCustomCoagentUnitByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public CustomCoagentUnitData LoadCustomCoagentUnitByCustomCoagentUnitID(string customCoagentUnitID)
		{
			return LoadByID(customCoagentUnitID);
		}

		/// <summary>
		/// This save cannot share a transaction with other writes, because only this plain overload
		/// is exposed.
		/// </summary>
		public bool UpdateCustomCoagentUnit(DataSet customCoagentUnitData)
		{
			return Update(customCoagentUnitData);
		}
	}
}
