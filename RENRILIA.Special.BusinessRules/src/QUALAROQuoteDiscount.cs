/*
 * Business rules for QUALAROQuoteDiscount rows, following the same pattern as the other rule
 * classes. It gives six-digit sequence IDs, loads by ID or raw condition through a disposable
 * QUALAROQuoteDiscounts object, and offers a LIKE search and an Update that keys new rows.
 * QUALAROQuote.Save links QUALAROQuoteXinDiscount rows and does not touch these.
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
	/// QUALAROQuoteDiscount 的业务规则类
	/// </summary>
	public class QUALAROQuoteDiscount
	{
		public string NextQUALAROQuoteDiscountID()
		{
			return new Seq().GetNextValue("QUALAROQuoteDiscountID").ToString("000000");
		}

		public QUALAROQuoteDiscountData GetQUALAROQuoteDiscountByQUALAROQuoteDiscountID(string id)
		{
			using (QUALAROQuoteDiscounts qualaroquotediscounts = new QUALAROQuoteDiscounts())
			{
				return qualaroquotediscounts.LoadQUALAROQuoteDiscountByQUALAROQuoteDiscountID(id);
			}
		}

		public QUALAROQuoteDiscountData GetQUALAROQuoteDiscountByCondition(string condition)
		{
			using (QUALAROQuoteDiscounts qualaroquotediscounts = new QUALAROQuoteDiscounts())
			{
				return qualaroquotediscounts.LoadQUALAROQuoteDiscountByCondition(condition);
			}
		}

		/// <summary>
		/// 由输入模糊查询语句查询数据，用于信息查询
		/// </summary>
		public QUALAROQuoteDiscountData QueryQUALAROQuoteDiscount(string queryFactor, string secuString)
		{
			// Input quotes are doubled, so a'b becomes LIKE '%a''b%' and stays one literal.
			string starStr = " LIKE '%" + (queryFactor == null ? null : queryFactor.Replace("'", "''")) + "%'";
			string conditionStr = "QUALAROQuoteDiscountID" + starStr;
			// This search matches the ID only, with no Memo alternative. The parentheses still
			// keep any security clause separate from the match.
			conditionStr = "WHERE (" + conditionStr + ")";
			if ((secuString != null) && (secuString != "")) conditionStr = conditionStr + " AND " + secuString;
			return GetQUALAROQuoteDiscountByCondition(conditionStr);
		}

		/// <summary>
		/// 更新，直接传入数据集; new rows get their QUALAROQuoteDiscountID here
		/// </summary>
		public bool Update(ref DataSet qualaroquotediscountData)
		{
			ApplicationAssert.CheckCondition(qualaroquotediscountData != null, "qualaroquotediscountData can't be null", ApplicationAssert.LineNumber);
			foreach (DataRow dataRow in qualaroquotediscountData.Tables["QUALAROQuoteDiscount"].Rows)
			{
				if (DataRowState.Added == dataRow.RowState)
				{
					// Added rows consume one sequence value each before the data layer writes the
					// set. Existing rows keep their IDs.
					dataRow["QUALAROQuoteDiscountID"] = NextQUALAROQuoteDiscountID();
				}
			}
			using (QUALAROQuoteDiscounts qualaroquotediscounts = new QUALAROQuoteDiscounts())
			{
				return qualaroquotediscounts.UpdateQUALAROQuoteDiscount(qualaroquotediscountData);
			}
		}
	}
}
