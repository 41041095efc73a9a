using System.Data;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.DataAccess
{
	/// <summary>
	/// SysParm 的数据访问类 (stored procedures by the naming rule, see BaseTableAccess).
	/// </summary>
	public class SysParms : BaseTableAccess<SysParmData>
	{
		public SysParms() : base("SysParm")
		{
		}

		public SysParmData LoadSysParmBySysParmID(string sysParmID)
		{
			return LoadByID(sysParmID);
		}

		public SysParmData LoadSysParmByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public bool UpdateSysParm(DataSet sysParmData)
		{
			return Update(sysParmData);
		}
	}
}
