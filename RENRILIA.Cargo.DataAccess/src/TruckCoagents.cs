/*
 * Provides TruckCoagent load and update methods that delegate directly to the generic
 * CargoTableAccess base.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// TruckCoagent 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class TruckCoagents : CargoTableAccess<TruckCoagentData>
	{
		/// <summary>
		/// The base works with the table name "TruckCoagent".
		/// </summary>
		public TruckCoagents() : base("TruckCoagent")
		{
		}

		/// <summary>
		/// The condition text goes to LoadByCondition unchanged.
		/// </summary>
		public TruckCoagentData LoadTruckCoagentByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public TruckCoagentData LoadTruckCoagentByTruckCoagentID(string truckCoagentID)
		{
			return LoadByID(truckCoagentID);
		}

		/// <summary>
		/// Only this standalone save exists, so no caller transaction can be used.
		/// </summary>
		public bool UpdateTruckCoagent(DataSet truckCoagentData)
		{
			return Update(truckCoagentData);
		}
	}
}
