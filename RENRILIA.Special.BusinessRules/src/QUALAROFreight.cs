/*
 * Business rules for QUALAROFreight records. Each method opens a QUALAROFreights data-access
 * object in a using block, makes one call and disposes it. New IDs come from a named sequence, and
 * the fuzzy query builds a WHERE string for the condition loader. Update stamps IDs on added rows
 * before saving. Deletion reloads the record by ID, marks its rows deleted and saves the set
 * through the same update call.
 */
using System;
using System.Data;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Special.Common.Data;
using RENRILIA.Special.DataAccess;

namespace RENRILIA.Special.BusinessRules
{
	/// <summary>
	/// QUALAROFreight 的业务规则类
	/// </summary>
	public class QUALAROFreight
	{
		public string NextQUALAROFreightID()
		{
			// Each call consumes a sequence value. The format pads it to six digits, so 42 becomes
			// "000042", and values above 999999 print in full.
			return new Seq().GetNextValue("QUALAROFreightID").ToString("000000");
		}

		public QUALAROFreightData GetQUALAROFreightByQUALAROFreightID(string id)
		{
			using (QUALAROFreights qualarofreights = new QUALAROFreights())
			{
				return qualarofreights.LoadQUALAROFreightByQUALAROFreightID(id);
			}
		}

		public QUALAROFreightData GetQUALAROFreightByCondition(string condition)
		{
			using (QUALAROFreights qualarofreights = new QUALAROFreights())
			{
				return qualarofreights.LoadQUALAROFreightByCondition(condition);
			}
		}

		/// <summary>
		/// 按条件取最前的记录 (procedure GetQUALAROFreightByConditionTop)
		/// </summary>
		public QUALAROFreightData GetQUALAROFreightByConditionTop(string condition)
		{
			using (QUALAROFreights qualarofreights = new QUALAROFreights())
			{
				return qualarofreights.LoadQUALAROFreightByConditionTop(condition);
			}
		}

		/// <summary>
		/// 由输入模糊查询语句查询数据，用于信息查询
		/// </summary>
		public QUALAROFreightData QueryQUALAROFreight(string queryFactor, string secuString)
		{
			// Single quotes are doubled, so input ab'c becomes LIKE '%ab''c%' and stays one
			// literal. A null factor concatenates as empty, giving LIKE '%%'.
			string starStr = " LIKE '%" + (queryFactor == null ? null : queryFactor.Replace("'", "''")) + "%'";
			string conditionStr = "QUALAROFreightID" + starStr;
			conditionStr = conditionStr + " OR Memo" + starStr;
			// The parentheses keep the OR pair together, so an appended security clause restricts
			// both alternatives rather than only the Memo test.
			conditionStr = "WHERE (" + conditionStr + ")";
			if ((secuString != null) && (secuString != "")) conditionStr = conditionStr + " AND " + secuString;
			return GetQUALAROFreightByCondition(conditionStr);
		}

		/// <summary>
		/// 更新，直接传入数据集; new rows get their QUALAROFreightID here
		/// </summary>
		public bool Update(ref DataSet qualarofreightData)
		{
			ApplicationAssert.CheckCondition(qualarofreightData != null, "qualarofreightData can't be null", ApplicationAssert.LineNumber);
			foreach (DataRow dataRow in qualarofreightData.Tables["QUALAROFreight"].Rows)
			{
				if (DataRowState.Added == dataRow.RowState)
				{
					// Only added rows draw an ID. Modified and deleted rows keep theirs, so the
					// update call sees a key on every row.
					dataRow["QUALAROFreightID"] = NextQUALAROFreightID();
				}
			}
			using (QUALAROFreights qualarofreights = new QUALAROFreights())
			{
				return qualarofreights.UpdateQUALAROFreight(qualarofreightData);
			}
		}

		/// <summary>
		/// 删除
		/// </summary>
		public bool DeleteQUALAROFreight(string id)
		{
			QUALAROFreightData data = GetQUALAROFreightByQUALAROFreightID(id);
			// If no record matches, no row is marked and the update call receives a set with no
			// changes.
			foreach (DataRow row in data.Tables["QUALAROFreight"].Rows)
			{
				row.Delete();
			}
			using (QUALAROFreights qualarofreights = new QUALAROFreights())
			{
				return qualarofreights.UpdateQUALAROFreight(data);
			}
		}
	}
}
