/*
 * Business rules for ApplyGoods rows, where each method opens its own ApplyGoodss data-access
 * object and disposes it when the call ends. Searches are turned into a WHERE clause for the
 * condition loader. Saves put sequence IDs on Added rows before the dataset is passed on.
 * Cancelling loads the goods rows that match one application and job-goods pair, marks them
 * deleted and saves them through the same update call.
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
	/// ApplyGoods 的业务规则类
	/// </summary>
	public class ApplyGoods
	{
		public string NextApplyGoodsID()
		{
			// The integer from the sequence is zero-padded to at least six digits, so 42 becomes
			// "000042"; values past 999999 just grow longer.
			return new Seq().GetNextValue("ApplyGoodsID").ToString("000000");
		}

		public ApplyGoodsData GetApplyGoodsByApplyGoodsID(string id)
		{
			using (ApplyGoodss applygoodss = new ApplyGoodss())
			{
				return applygoodss.LoadApplyGoodsByApplyGoodsID(id);
			}
		}

		public ApplyGoodsData GetApplyGoodsByCondition(string condition)
		{
			using (ApplyGoodss applygoodss = new ApplyGoodss())
			{
				return applygoodss.LoadApplyGoodsByCondition(condition);
			}
		}

		/// <summary>
		/// 由输入模糊查询语句查询数据，用于信息查询
		/// </summary>
		public ApplyGoodsData QueryApplyGoods(string queryFactor, string secuString)
		{
			string starStr = " LIKE '%" + (queryFactor == null ? null : queryFactor.Replace("'", "''")) + "%'";
			string conditionStr = "ApplyGoodsID" + starStr;
			conditionStr = conditionStr + " OR Memo" + starStr;
			// The parentheses make the security filter apply to both OR branches; for "x" the
			// result is WHERE (ApplyGoodsID LIKE '%x%' OR Memo LIKE '%x%') AND followed by
			// secuString.
			conditionStr = "WHERE (" + conditionStr + ")";
			if ((secuString != null) && (secuString != "")) conditionStr = conditionStr + " AND " + secuString;
			return GetApplyGoodsByCondition(conditionStr);
		}

		/// <summary>
		/// 更新，直接传入数据集; new rows get their ApplyGoodsID here
		/// </summary>
		public bool Update(DataSet applygoodsData)
		{
			ApplicationAssert.CheckCondition(applygoodsData != null, "applygoodsData can't be null", ApplicationAssert.LineNumber);
			foreach (DataRow dataRow in applygoodsData.Tables["ApplyGoods"].Rows)
			{
				if (DataRowState.Added == dataRow.RowState)
				{
					dataRow["ApplyGoodsID"] = NextApplyGoodsID();
				}
			}
			using (ApplyGoodss applygoodss = new ApplyGoodss())
			{
				return applygoodss.UpdateApplyGoods(applygoodsData);
			}
		}

		/// <summary>
		/// 取消申请货物: deletes the goods row(s) of the application
		/// </summary>
		public bool DisableApplyGoods(string applyID, string jobGoodsID)
		{
			ApplyGoodsData data = GetApplyGoodsByCondition("WHERE ApplyID='" + (applyID ?? "").Replace("'", "''")
				+ "' AND JobGoodsID='" + (jobGoodsID ?? "").Replace("'", "''") + "'");
			// These rows were loaded, not added, so Delete only marks each one Deleted and the
			// foreach is not disturbed; if nothing matches, the update receives an unchanged
			// dataset.
			foreach (DataRow row in data.Tables["ApplyGoods"].Rows)
			{
				row.Delete();
			}
			using (ApplyGoodss applygoodss = new ApplyGoodss())
			{
				return applygoodss.UpdateApplyGoods(data);
			}
		}
	}
}
