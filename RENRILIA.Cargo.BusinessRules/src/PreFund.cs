/*
 * Business rules for pre-funds. Lookups and a keyword search go through a PreFunds data-access
 * object that is created and disposed on each call. Update stamps sequence IDs on newly added rows
 * before the DataSet is saved.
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
	/// PreFund 的业务规则类
	/// </summary>
	public class PreFund
	{
		public string NextPreFundID()
		{
			// Zero-padded to at least six digits, so 7 becomes "000007".
			return new Seq().GetNextValue("PreFundID").ToString("000000");
		}

		public PreFundData GetPreFundByPreFundID(string id)
		{
			using (PreFunds prefunds = new PreFunds())
			{
				return prefunds.LoadPreFundByPreFundID(id);
			}
		}

		public PreFundData GetPreFundByCondition(string condition)
		{
			using (PreFunds prefunds = new PreFunds())
			{
				return prefunds.LoadPreFundByCondition(condition);
			}
		}

		/// <summary>
		/// 由输入模糊查询语句查询数据，用于信息查询
		/// </summary>
		public PreFundData QueryPreFund(string queryFactor, string secuString)
		{
			// Doubling quotes keeps the keyword inside the literal. A null keyword concatenates as
			// empty, so the pattern becomes '%%'.
			string starStr = " LIKE '%" + (queryFactor == null ? null : queryFactor.Replace("'", "''")) + "%'";
			string conditionStr = "PreFundID" + starStr;
			conditionStr = conditionStr + " OR Memo" + starStr;
			conditionStr = "WHERE (" + conditionStr + ")";
			// Kept outside the parentheses so the extra condition narrows both LIKE alternatives.
			if ((secuString != null) && (secuString != "")) conditionStr = conditionStr + " AND " + secuString;
			return GetPreFundByCondition(conditionStr);
		}

		/// <summary>
		/// 更新，直接传入数据集; new rows get their PreFundID here
		/// </summary>
		public bool Update(ref DataSet prefundData)
		{
			ApplicationAssert.CheckCondition(prefundData != null, "prefundData can't be null", ApplicationAssert.LineNumber);
			// The DataSet must hold a table named PreFund. Added rows get a fresh ID and all other
			// rows keep theirs.
			foreach (DataRow dataRow in prefundData.Tables["PreFund"].Rows)
			{
				if (DataRowState.Added == dataRow.RowState)
				{
					dataRow["PreFundID"] = NextPreFundID();
				}
			}
			using (PreFunds prefunds = new PreFunds())
			{
				return prefunds.UpdatePreFund(prefundData);
			}
		}
	}
}
