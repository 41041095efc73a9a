/*
 * Business rules for QUALAROTaxInvoice records. Each call opens a QUALAROTaxInvoices data-access
 * object, uses it once and disposes it. IDs come from the QUALAROTaxInvoiceID sequence as
 * six-digit strings, and the search matches the ID only. Update keys new rows before saving.
 * DeleteQUALAROTaxInvoice reloads the record by ID, marks its rows deleted and saves them through
 * the same update call.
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
	/// QUALAROTaxInvoice 的业务规则类
	/// </summary>
	public class QUALAROTaxInvoice
	{
		public string NextQUALAROTaxInvoiceID()
		{
			return new Seq().GetNextValue("QUALAROTaxInvoiceID").ToString("000000");
		}

		public QUALAROTaxInvoiceData GetQUALAROTaxInvoiceByQUALAROTaxInvoiceID(string id)
		{
			using (QUALAROTaxInvoices qualarotaxinvoices = new QUALAROTaxInvoices())
			{
				return qualarotaxinvoices.LoadQUALAROTaxInvoiceByQUALAROTaxInvoiceID(id);
			}
		}

		public QUALAROTaxInvoiceData GetQUALAROTaxInvoiceByCondition(string condition)
		{
			using (QUALAROTaxInvoices qualarotaxinvoices = new QUALAROTaxInvoices())
			{
				return qualarotaxinvoices.LoadQUALAROTaxInvoiceByCondition(condition);
			}
		}

		/// <summary>
		/// 由输入模糊查询语句查询数据，用于信息查询
		/// </summary>
		public QUALAROTaxInvoiceData QueryQUALAROTaxInvoice(string queryFactor, string secuString)
		{
			// Single quotes are doubled, so a'b yields LIKE '%a''b%'. Null input becomes LIKE
			// '%%'.
			string starStr = " LIKE '%" + (queryFactor == null ? null : queryFactor.Replace("'", "''")) + "%'";
			string conditionStr = "QUALAROTaxInvoiceID" + starStr;
			conditionStr = "WHERE (" + conditionStr + ")";
			// The security clause is added after the parentheses with AND. A null or empty string
			// adds nothing.
			if ((secuString != null) && (secuString != "")) conditionStr = conditionStr + " AND " + secuString;
			return GetQUALAROTaxInvoiceByCondition(conditionStr);
		}

		/// <summary>
		/// 更新，直接传入数据集; new rows get their QUALAROTaxInvoiceID here
		/// </summary>
		public bool Update(ref DataSet qualarotaxinvoiceData)
		{
			ApplicationAssert.CheckCondition(qualarotaxinvoiceData != null, "qualarotaxinvoiceData can't be null", ApplicationAssert.LineNumber);
			foreach (DataRow dataRow in qualarotaxinvoiceData.Tables["QUALAROTaxInvoice"].Rows)
			{
				if (DataRowState.Added == dataRow.RowState)
				{
					// Each added row draws a fresh ID, while modified and deleted rows keep their
					// stored keys.
					dataRow["QUALAROTaxInvoiceID"] = NextQUALAROTaxInvoiceID();
				}
			}
			using (QUALAROTaxInvoices qualarotaxinvoices = new QUALAROTaxInvoices())
			{
				return qualarotaxinvoices.UpdateQUALAROTaxInvoice(qualarotaxinvoiceData);
			}
		}

		/// <summary>
		/// 删除
		/// </summary>
		public bool DeleteQUALAROTaxInvoice(string id)
		{
			QUALAROTaxInvoiceData data = GetQUALAROTaxInvoiceByQUALAROTaxInvoiceID(id);
			// Rows are marked rather than removed, so they stay in the set as deletions that the
			// update call then sends. If no record matches, nothing is deleted.
			foreach (DataRow row in data.Tables["QUALAROTaxInvoice"].Rows)
			{
				row.Delete();
			}
			using (QUALAROTaxInvoices qualarotaxinvoices = new QUALAROTaxInvoices())
			{
				return qualarotaxinvoices.UpdateQUALAROTaxInvoice(data);
			}
		}
	}
}
