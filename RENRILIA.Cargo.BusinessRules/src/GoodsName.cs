/*
 * Looks up GoodsName records by ID, by a caller-built condition, or by a search term built into a
 * WHERE clause. It also saves a whole data set. Every call opens its own GoodsNames object and
 * disposes of it when the call ends. Update gives every newly added row an ID from the GoodsNameID
 * sequence before it saves the set.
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
	/// GoodsName 的业务规则类
	/// </summary>
	public class GoodsName
	{
		public string NextGoodsNameID()
		{
			return new Seq().GetNextValue("GoodsNameID").ToString("000000");
		}

		public GoodsNameData GetGoodsNameByGoodsNameID(string id)
		{
			using (GoodsNames goodsnames = new GoodsNames())
			{
				return goodsnames.LoadGoodsNameByGoodsNameID(id);
			}
		}

		public GoodsNameData GetGoodsNameByCondition(string condition)
		{
			using (GoodsNames goodsnames = new GoodsNames())
			{
				return goodsnames.LoadGoodsNameByCondition(condition);
			}
		}

		/// <summary>
		/// 由输入模糊查询语句查询数据，用于信息查询
		/// </summary>
		public GoodsNameData QueryGoodsName(string queryFactor, string secuString)
		{
			// Single quotes are doubled so the search term stays inside the quoted pattern. A null
			// term concatenates to " LIKE '%%'", which matches every non-null value.
			string starStr = " LIKE '%" + (queryFactor == null ? null : queryFactor.Replace("'", "''")) + "%'";
			string conditionStr = "GoodsNameID" + starStr;
			conditionStr = conditionStr + " OR Memo" + starStr;
			// The parentheses keep the two OR tests together, so an appended security clause
			// limits both of them.
			conditionStr = "WHERE (" + conditionStr + ")";
			// The clause is appended with AND only when it is non-empty, and it is used as given.
			if ((secuString != null) && (secuString != "")) conditionStr = conditionStr + " AND " + secuString;
			return GetGoodsNameByCondition(conditionStr);
		}

		/// <summary>
		/// 更新，直接传入数据集; new rows get their GoodsNameID here
		/// </summary>
		public bool Update(DataSet goodsnameData)
		{
			ApplicationAssert.CheckCondition(goodsnameData != null, "goodsnameData can't be null", ApplicationAssert.LineNumber);
			// The data set must contain a table named "GoodsName".
			foreach (DataRow dataRow in goodsnameData.Tables["GoodsName"].Rows)
			{
				// Only added rows get a new ID, and each one draws its own sequence value.
				// Modified and deleted rows keep their existing IDs.
				if (DataRowState.Added == dataRow.RowState)
				{
					dataRow["GoodsNameID"] = NextGoodsNameID();
				}
			}
			// The IDs are set before the save, so inserted rows go to storage already carrying
			// them.
			using (GoodsNames goodsnames = new GoodsNames())
			{
				return goodsnames.UpdateGoodsName(goodsnameData);
			}
		}
	}
}
