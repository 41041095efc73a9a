/*
 * Business rules for CoagentLog rows. Lookups and condition queries go through a CoagentLogs
 * data-access object that lives only for one call. The search method wraps the input in an
 * ID-or-Memo LIKE filter before it queries. Update assigns sequence IDs to new rows and then saves
 * the whole dataset.
 */
using System;
using System.Data;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// CoagentLog 的业务规则类
	/// </summary>
	public class CoagentLog
	{
		public string NextCoagentLogID()
		{
			return new Seq().GetNextValue("CoagentLogID").ToString("000000");
		}

		public CoagentLogData GetCoagentLogByCoagentLogID(string id)
		{
			// The using block disposes the data-access object even when the loader throws.
			using (CoagentLogs coagentlogs = new CoagentLogs())
			{
				return coagentlogs.LoadCoagentLogByCoagentLogID(id);
			}
		}

		public CoagentLogData GetCoagentLogByCondition(string condition)
		{
			using (CoagentLogs coagentlogs = new CoagentLogs())
			{
				return coagentlogs.LoadCoagentLogByCondition(condition);
			}
		}

		/// <summary>
		/// 由输入模糊查询语句查询数据，用于信息查询
		/// </summary>
		public CoagentLogData QueryCoagentLog(string queryFactor, string secuString)
		{
			string starStr = " LIKE '%" + (queryFactor == null ? null : queryFactor.Replace("'", "''")) + "%'";
			string conditionStr = "CoagentLogID" + starStr;
			conditionStr = conditionStr + " OR Memo" + starStr;
			conditionStr = "WHERE (" + conditionStr + ")";
			// secuString is appended unchanged after AND, so it must be a complete SQL predicate;
			// the result is WHERE (CoagentLogID LIKE '%7%' OR Memo LIKE '%7%') AND followed by
			// that text.
			if ((secuString != null) && (secuString != "")) conditionStr = conditionStr + " AND " + secuString;
			return GetCoagentLogByCondition(conditionStr);
		}

		/// <summary>
		/// 更新，直接传入数据集; new rows get their CoagentLogID here
		/// </summary>
		public bool Update(DataSet coagentlogData)
		{
			ApplicationAssert.CheckCondition(coagentlogData != null, "coagentlogData can't be null", ApplicationAssert.LineNumber);
			foreach (DataRow dataRow in coagentlogData.Tables["CoagentLog"].Rows)
			{
				if (DataRowState.Added == dataRow.RowState)
				{
					// Rows are numbered in table order, one sequence call per Added row.
					dataRow["CoagentLogID"] = NextCoagentLogID();
				}
			}
			using (CoagentLogs coagentlogs = new CoagentLogs())
			{
				return coagentlogs.UpdateCoagentLog(coagentlogData);
			}
		}
	}
}
