/*
 * Reads and saves system parameters through SysParms, with one access object opened and disposed
 * per call. GetSysParmValueBySysParmID reduces the loaded data to a single string. The other
 * methods pass the SysParmData or DataSet straight through.
 */
using System;
using System.Data;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.DataAccess;

namespace RENRILIA.Base.BusinessRules
{
	/// <summary>
	/// 系统参数
	/// </summary>
	public class SysParm
	{
		/// <summary>
		/// Value of the parameter, "" when it is not set.
		/// </summary>
		public string GetSysParmValueBySysParmID(string sysParmID)
		{
			SysParmData data;
			using (SysParms sysParms = new SysParms())
			{
				data = sysParms.LoadSysParmBySysParmID(sysParmID);
			}
			// The access object is already disposed at this point, and only the returned DataSet
			// is read; of the matching rows, only the first is used.
			DataTable table = data.Tables[SysParmData.SYSPARM_TABLE];
			if (table.Rows.Count == 0 || table.Rows[0][SysParmData.SYSPARMVALUE_FIELD] == DBNull.Value)
			{
				return "";
			}
			return table.Rows[0][SysParmData.SYSPARMVALUE_FIELD].ToString();
		}

		/// <summary>
		/// 服务器时间
		/// </summary>
		public DateTime GetSysTime()
		{
			// Takes the clock of the machine this code runs on.
			return DateTime.Now;
		}

		public SysParmData GetSysParmBySysParmID(string sysParmID)
		{
			using (SysParms sysParms = new SysParms())
			{
				return sysParms.LoadSysParmBySysParmID(sysParmID);
			}
		}

		public SysParmData GetSysParmByCondition(string condition)
		{
			using (SysParms sysParms = new SysParms())
			{
				return sysParms.LoadSysParmByCondition(condition);
			}
		}

		public bool SaveSysParm(DataSet sysParmData)
		{
			using (SysParms sysParms = new SysParms())
			{
				return sysParms.UpdateSysParm(sysParmData);
			}
		}
	}
}
