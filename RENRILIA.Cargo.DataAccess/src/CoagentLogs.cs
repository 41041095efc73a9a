using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// CoagentLog 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class CoagentLogs : CargoTableAccess<CoagentLogData>
	{
		public CoagentLogs() : base("CoagentLog")
		{
		}

		public CoagentLogData LoadCoagentLogByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public CoagentLogData LoadCoagentLogByCoagentLogID(string coagentLogID)
		{
			return LoadByID(coagentLogID);
		}

		public bool UpdateCoagentLog(DataSet coagentLogData)
		{
			return Update(coagentLogData);
		}
	}
}
