/*
 * Business rules for WuLiuPublicData records. Every read opens a short-lived WuLiuPublicDatas
 * data-access object and disposes it after the call. QueryWuLiuPublicData builds a WHERE clause
 * and passes it through GetWuLiuPublicDataByCondition. Update stamps new sequence IDs onto added
 * rows before the whole data set goes to the data-access object.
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
	/// WuLiuPublicData 的业务规则类
	/// </summary>
	public class WuLiuPublicData
	{
		public string NextWuLiuPublicDataID()
		{
			// Formats the next value of the WuLiuPublicDataID sequence with six zero-padded
			// digits, so 42 becomes 000042.
			return new Seq().GetNextValue("WuLiuPublicDataID").ToString("000000");
		}

		public WuLiuPublicDataData GetWuLiuPublicDataByWuLiuPublicDataID(string id)
		{
			using (WuLiuPublicDatas wuliupublicdatas = new WuLiuPublicDatas())
			{
				return wuliupublicdatas.LoadWuLiuPublicDataByWuLiuPublicDataID(id);
			}
		}

		public WuLiuPublicDataData GetWuLiuPublicDataByCondition(string condition)
		{
			using (WuLiuPublicDatas wuliupublicdatas = new WuLiuPublicDatas())
			{
				return wuliupublicdatas.LoadWuLiuPublicDataByCondition(condition);
			}
		}

		/// <summary>
		/// 由输入模糊查询语句查询数据，用于信息查询
		/// </summary>
		public WuLiuPublicDataData QueryWuLiuPublicData(string queryFactor, string secuString)
		{
			// Doubling single quotes keeps the factor inside the SQL literal. A null factor
			// concatenates as empty and gives LIKE '%%'.
			string starStr = " LIKE '%" + (queryFactor == null ? null : queryFactor.Replace("'", "''")) + "%'";
			string conditionStr = "WuLiuPublicDataID" + starStr;
			conditionStr = conditionStr + " OR Memo" + starStr;
			conditionStr = "WHERE (" + conditionStr + ")";
			// The security filter goes outside the parentheses so it limits both OR branches. For
			// example, factor ab gives WHERE (WuLiuPublicDataID LIKE '%ab%' OR Memo LIKE '%ab%')
			// AND followed by the filter.
			if ((secuString != null) && (secuString != "")) conditionStr = conditionStr + " AND " + secuString;
			return GetWuLiuPublicDataByCondition(conditionStr);
		}

		/// <summary>
		/// 更新，直接传入数据集; new rows get their WuLiuPublicDataID here
		/// </summary>
		public bool Update(DataSet wuliupublicdataData)
		{
			ApplicationAssert.CheckCondition(wuliupublicdataData != null, "wuliupublicdataData can't be null", ApplicationAssert.LineNumber);
			foreach (DataRow dataRow in wuliupublicdataData.Tables["WuLiuPublicData"].Rows)
			{
				// Only Added rows get a new ID; modified and deleted rows keep theirs. IDs are set
				// before the data-access update so that inserts carry them.
				if (DataRowState.Added == dataRow.RowState)
				{
					dataRow["WuLiuPublicDataID"] = NextWuLiuPublicDataID();
				}
			}
			using (WuLiuPublicDatas wuliupublicdatas = new WuLiuPublicDatas())
			{
				return wuliupublicdatas.UpdateWuLiuPublicData(wuliupublicdataData);
			}
		}
	}
}
