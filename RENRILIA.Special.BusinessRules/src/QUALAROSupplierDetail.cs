/*
 * Business rules for supplier detail rows. It gives six-digit sequence IDs, loads through a
 * disposable QUALAROSupplierDetails object, and offers a LIKE search over ID and Memo plus a
 * standalone Update. QUALAROSupplier.Update draws IDs through NextQUALAROSupplierDetailID and
 * writes details in its own transaction, copying the parent ID into each row. This Update leaves
 * QUALAROSupplierID as the caller set it.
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
	/// QUALAROSupplierDetail 的业务规则类
	/// </summary>
	public class QUALAROSupplierDetail
	{
		public string NextQUALAROSupplierDetailID()
		{
			// Each call takes a new sequence value and formats it to six digits, so 88 becomes
			// "000088".
			return new Seq().GetNextValue("QUALAROSupplierDetailID").ToString("000000");
		}

		public QUALAROSupplierDetailData GetQUALAROSupplierDetailByQUALAROSupplierDetailID(string id)
		{
			using (QUALAROSupplierDetails qualarosupplierdetails = new QUALAROSupplierDetails())
			{
				return qualarosupplierdetails.LoadQUALAROSupplierDetailByQUALAROSupplierDetailID(id);
			}
		}

		public QUALAROSupplierDetailData GetQUALAROSupplierDetailByCondition(string condition)
		{
			using (QUALAROSupplierDetails qualarosupplierdetails = new QUALAROSupplierDetails())
			{
				return qualarosupplierdetails.LoadQUALAROSupplierDetailByCondition(condition);
			}
		}

		/// <summary>
		/// 由输入模糊查询语句查询数据，用于信息查询
		/// </summary>
		public QUALAROSupplierDetailData QueryQUALAROSupplierDetail(string queryFactor, string secuString)
		{
			string starStr = " LIKE '%" + (queryFactor == null ? null : queryFactor.Replace("'", "''")) + "%'";
			string conditionStr = "QUALAROSupplierDetailID" + starStr;
			conditionStr = conditionStr + " OR Memo" + starStr;
			// The parentheses group the ID and Memo matches, so an appended security clause
			// filters both.
			conditionStr = "WHERE (" + conditionStr + ")";
			if ((secuString != null) && (secuString != "")) conditionStr = conditionStr + " AND " + secuString;
			return GetQUALAROSupplierDetailByCondition(conditionStr);
		}

		/// <summary>
		/// 更新，直接传入数据集; new rows get their QUALAROSupplierDetailID here
		/// </summary>
		public bool Update(DataSet qualarosupplierdetailData)
		{
			ApplicationAssert.CheckCondition(qualarosupplierdetailData != null, "qualarosupplierdetailData can't be null", ApplicationAssert.LineNumber);
			foreach (DataRow dataRow in qualarosupplierdetailData.Tables["QUALAROSupplierDetail"].Rows)
			{
				if (DataRowState.Added == dataRow.RowState)
				{
					// Only added rows are keyed, one sequence value each, before the data layer
					// writes the set.
					dataRow["QUALAROSupplierDetailID"] = NextQUALAROSupplierDetailID();
				}
			}
			using (QUALAROSupplierDetails qualarosupplierdetails = new QUALAROSupplierDetails())
			{
				return qualarosupplierdetails.UpdateQUALAROSupplierDetail(qualarosupplierdetailData);
			}
		}
	}
}
