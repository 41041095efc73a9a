/*
 * CoagentBaoLv access over CargoTableAccess with two loads and a single update; no overload here
 * takes a transaction, so this class imports no SqlClient types.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// CoagentBaoLv 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class CoagentBaoLvs : CargoTableAccess<CoagentBaoLvData>
	{
		public CoagentBaoLvs() : base("CoagentBaoLv")
		{
		}

		public CoagentBaoLvData LoadCoagentBaoLvByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public CoagentBaoLvData LoadCoagentBaoLvByCoagentBaoLvID(string coagentBaoLvID)
		{
			return LoadByID(coagentBaoLvID);
		}

		/// <summary>
		/// Standalone save only; returns the base's bool.
		/// </summary>
		public bool UpdateCoagentBaoLv(DataSet coagentBaoLvData)
		{
			return Update(coagentBaoLvData);
		}
	}
}
