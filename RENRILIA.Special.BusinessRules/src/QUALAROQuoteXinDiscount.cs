/*
 * Business rules for QUALAROQuoteXinDiscount rows. It gives six-digit sequence IDs, loads through
 * a disposable QUALAROQuoteXinDiscounts object, and offers a LIKE search over ID and Memo plus a
 * standalone Update. QUALAROQuote.Save calls NextQUALAROQuoteXinDiscountID for new rows and writes
 * this set inside its own transaction. It also sets each row's QUALAROQuoteID, which this class's
 * Update does not do.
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
	/// QUALAROQuoteXinDiscount 的业务规则类
	/// </summary>
	public class QUALAROQuoteXinDiscount
	{
		public string NextQUALAROQuoteXinDiscountID()
		{
			// Each call advances the sequence, so 123 is formatted as "000123".
			return new Seq().GetNextValue("QUALAROQuoteXinDiscountID").ToString("000000");
		}

		public QUALAROQuoteXinDiscountData GetQUALAROQuoteXinDiscountByQUALAROQuoteXinDiscountID(string id)
		{
			using (QUALAROQuoteXinDiscounts qualaroquotexindiscounts = new QUALAROQuoteXinDiscounts())
			{
				return qualaroquotexindiscounts.LoadQUALAROQuoteXinDiscountByQUALAROQuoteXinDiscountID(id);
			}
		}

		public QUALAROQuoteXinDiscountData GetQUALAROQuoteXinDiscountByCondition(string condition)
		{
			using (QUALAROQuoteXinDiscounts qualaroquotexindiscounts = new QUALAROQuoteXinDiscounts())
			{
				return qualaroquotexindiscounts.LoadQUALAROQuoteXinDiscountByCondition(condition);
			}
		}

		/// <summary>
		/// 由输入模糊查询语句查询数据，用于信息查询
		/// </summary>
		public QUALAROQuoteXinDiscountData QueryQUALAROQuoteXinDiscount(string queryFactor, string secuString)
		{
			string starStr = " LIKE '%" + (queryFactor == null ? null : queryFactor.Replace("'", "''")) + "%'";
			string conditionStr = "QUALAROQuoteXinDiscountID" + starStr;
			conditionStr = conditionStr + " OR Memo" + starStr;
			// Wrapping the OR pair before any AND clause keeps the security filter applied to both
			// the ID match and the Memo match.
			conditionStr = "WHERE (" + conditionStr + ")";
			if ((secuString != null) && (secuString != "")) conditionStr = conditionStr + " AND " + secuString;
			return GetQUALAROQuoteXinDiscountByCondition(conditionStr);
		}

		/// <summary>
		/// 更新，直接传入数据集; new rows get their QUALAROQuoteXinDiscountID here
		/// </summary>
		public bool Update(DataSet qualaroquotexindiscountData)
		{
			ApplicationAssert.CheckCondition(qualaroquotexindiscountData != null, "qualaroquotexindiscountData can't be null", ApplicationAssert.LineNumber);
			foreach (DataRow dataRow in qualaroquotexindiscountData.Tables["QUALAROQuoteXinDiscount"].Rows)
			{
				if (DataRowState.Added == dataRow.RowState)
				{
					// Keys are assigned only to added rows, one sequence value each. Deleted and
					// modified rows reach the data layer with their stored IDs.
					dataRow["QUALAROQuoteXinDiscountID"] = NextQUALAROQuoteXinDiscountID();
				}
			}
			using (QUALAROQuoteXinDiscounts qualaroquotexindiscounts = new QUALAROQuoteXinDiscounts())
			{
				return qualaroquotexindiscounts.UpdateQUALAROQuoteXinDiscount(qualaroquotexindiscountData);
			}
		}
	}
}
