/*
 * Gives CoagentCustom rows typed load and save calls. Each call forwards unchanged to the
 * inherited generic table access members, and the typed data class comes back as the result.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// CoagentCustom 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class CoagentCustoms : CargoTableAccess<CoagentCustomData>
	{
		/// <summary>
		/// The string passed to base is the table name that every inherited call in this class
		/// works on.
		/// </summary>
		public CoagentCustoms() : base("CoagentCustom")
		{
		}

		/// <summary>
		/// The condition string is passed to the base unchanged.
		/// </summary>
		public CoagentCustomData LoadCoagentCustomByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public CoagentCustomData LoadCoagentCustomByCoagentCustomID(string coagentCustomID)
		{
			return LoadByID(coagentCustomID);
		}

		public bool UpdateCoagentCustom(DataSet coagentCustomData)
		{
			return Update(coagentCustomData);
		}
	}
}
