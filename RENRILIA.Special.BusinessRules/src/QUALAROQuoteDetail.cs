/*
 * Business rules for quote fee detail rows. It gives six-digit IDs from the QUALAROQuoteDetailID
 * sequence, loads through a disposable QUALAROQuoteDetails object, and offers a LIKE search over
 * ID and Memo plus a standalone Update. QUALAROQuote.Save also calls NextQUALAROQuoteDetailID when
 * it saves details together with their quote.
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
	/// QUALAROQuoteDetail 的业务规则类
	/// </summary>
	public class QUALAROQuoteDetail
	{
		public string NextQUALAROQuoteDetailID()
		{
			// Consumes one sequence value per call, so 7 is formatted as "000007".
			return new Seq().GetNextValue("QUALAROQuoteDetailID").ToString("000000");
		}

		public QUALAROQuoteDetailData GetQUALAROQuoteDetailByQUALAROQuoteDetailID(string id)
		{
			using (QUALAROQuoteDetails qualaroquotedetails = new QUALAROQuoteDetails())
			{
				return qualaroquotedetails.LoadQUALAROQuoteDetailByQUALAROQuoteDetailID(id);
			}
		}

		public QUALAROQuoteDetailData GetQUALAROQuoteDetailByCondition(string condition)
		{
			using (QUALAROQuoteDetails qualaroquotedetails = new QUALAROQuoteDetails())
			{
				return qualaroquotedetails.LoadQUALAROQuoteDetailByCondition(condition);
			}
		}

		/// <summary>
		/// 由输入模糊查询语句查询数据，用于信息查询
		/// </summary>
		public QUALAROQuoteDetailData QueryQUALAROQuoteDetail(string queryFactor, string secuString)
		{
			// Doubled quotes keep the input inside the literal, and null input yields LIKE '%%'.
			string starStr = " LIKE '%" + (queryFactor == null ? null : queryFactor.Replace("'", "''")) + "%'";
			string conditionStr = "QUALAROQuoteDetailID" + starStr;
			conditionStr = conditionStr + " OR Memo" + starStr;
			conditionStr = "WHERE (" + conditionStr + ")";
			if ((secuString != null) && (secuString != "")) conditionStr = conditionStr + " AND " + secuString;
			return GetQUALAROQuoteDetailByCondition(conditionStr);
		}

		/// <summary>
		/// 更新，直接传入数据集; new rows get their QUALAROQuoteDetailID here
		/// </summary>
		public bool Update(DataSet qualaroquotedetailData)
		{
			ApplicationAssert.CheckCondition(qualaroquotedetailData != null, "qualaroquotedetailData can't be null", ApplicationAssert.LineNumber);
			foreach (DataRow dataRow in qualaroquotedetailData.Tables["QUALAROQuoteDetail"].Rows)
			{
				if (DataRowState.Added == dataRow.RowState)
				{
					// Only added rows get an ID here. Unlike the quote save, this update leaves
					// each row's QUALAROQuoteID as the caller set it.
					dataRow["QUALAROQuoteDetailID"] = NextQUALAROQuoteDetailID();
				}
			}
			using (QUALAROQuoteDetails qualaroquotedetails = new QUALAROQuoteDetails())
			{
				return qualaroquotedetails.UpdateQUALAROQuoteDetail(qualaroquotedetailData);
			}
		}
	}
}
