/*
 * Business rules for ApplyResult rows. Lookups and condition queries pass straight to an
 * ApplyResults data-access object that is created for each call. The search method builds its
 * filter text and sends it through the condition query. Update gives every Added row a new
 * sequence ID before the save.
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
	/// ApplyResult 的业务规则类
	/// </summary>
	public class ApplyResult
	{
		public string NextApplyResultID()
		{
			return new Seq().GetNextValue("ApplyResultID").ToString("000000");
		}

		public ApplyResultData GetApplyResultByApplyResultID(string id)
		{
			using (ApplyResults applyresults = new ApplyResults())
			{
				return applyresults.LoadApplyResultByApplyResultID(id);
			}
		}

		public ApplyResultData GetApplyResultByCondition(string condition)
		{
			using (ApplyResults applyresults = new ApplyResults())
			{
				return applyresults.LoadApplyResultByCondition(condition);
			}
		}

		/// <summary>
		/// 由输入模糊查询语句查询数据，用于信息查询
		/// </summary>
		public ApplyResultData QueryApplyResult(string queryFactor, string secuString)
		{
			// Single quotes are doubled so the input stays inside the literal: O'Neil gives LIKE
			// '%O''Neil%'. A null factor concatenates as empty, which leaves LIKE '%%' and matches
			// every non-null value.
			string starStr = " LIKE '%" + (queryFactor == null ? null : queryFactor.Replace("'", "''")) + "%'";
			string conditionStr = "ApplyResultID" + starStr;
			conditionStr = conditionStr + " OR Memo" + starStr;
			conditionStr = "WHERE (" + conditionStr + ")";
			// A null or empty secuString adds nothing, so only the LIKE pair limits the search.
			if ((secuString != null) && (secuString != "")) conditionStr = conditionStr + " AND " + secuString;
			return GetApplyResultByCondition(conditionStr);
		}

		/// <summary>
		/// 更新，直接传入数据集; new rows get their ApplyResultID here
		/// </summary>
		public bool Update(DataSet applyresultData)
		{
			ApplicationAssert.CheckCondition(applyresultData != null, "applyresultData can't be null", ApplicationAssert.LineNumber);
			foreach (DataRow dataRow in applyresultData.Tables["ApplyResult"].Rows)
			{
				if (DataRowState.Added == dataRow.RowState)
				{
					dataRow["ApplyResultID"] = NextApplyResultID();
				}
			}
			using (ApplyResults applyresults = new ApplyResults())
			{
				return applyresults.UpdateApplyResult(applyresultData);
			}
		}
	}
}
