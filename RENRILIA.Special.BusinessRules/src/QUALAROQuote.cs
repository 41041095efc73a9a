/*
 * Business rules for quotes and their two child sets, fee details and QUALAROQuoteXinDiscount
 * rows. Besides sequence IDs, loads and the LIKE search, three public save entry points all funnel
 * into Save. Save keys a new quote and its new child rows, copies the quote ID into every live
 * child row, and writes all sets on one SqlConnection inside one transaction. The quote is written
 * first, then details, then discounts. Changes are accepted on the DataSets only after a commit.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Special.Common.Data;
using RENRILIA.Special.DataAccess;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;

namespace RENRILIA.Special.BusinessRules
{
	/// <summary>
	/// QUALAROQuote 的业务规则类
	/// </summary>
	public class QUALAROQuote
	{
		public string NextQUALAROQuoteID()
		{
			return new Seq().GetNextValue("QUALAROQuoteID").ToString("000000");
		}

		/// <summary>
		/// 新编号: the ID the next save will give (not used up)
		/// </summary>
		public string NewQUALAROQuoteID()
		{
			// Reads the current sequence value and adds one without advancing it, so a current
			// value of 17 shows "000018". Save still draws its own ID through NextQUALAROQuoteID,
			// which can differ if another save runs in between.
			return (new Seq().GetCurValue("QUALAROQuoteID") + 1).ToString("000000");
		}

		public QUALAROQuoteData GetQUALAROQuoteByQUALAROQuoteID(string id)
		{
			using (QUALAROQuotes qualaroquotes = new QUALAROQuotes())
			{
				return qualaroquotes.LoadQUALAROQuoteByQUALAROQuoteID(id);
			}
		}

		public QUALAROQuoteData GetQUALAROQuoteByCondition(string condition)
		{
			using (QUALAROQuotes qualaroquotes = new QUALAROQuotes())
			{
				return qualaroquotes.LoadQUALAROQuoteByCondition(condition);
			}
		}

		/// <summary>
		/// 按条件取最前的记录 (procedure GetQUALAROQuoteByConditionTop)
		/// </summary>
		public QUALAROQuoteData GetQUALAROQuoteByConditionTop(string condition)
		{
			using (QUALAROQuotes qualaroquotes = new QUALAROQuotes())
			{
				return qualaroquotes.LoadQUALAROQuoteByConditionTop(condition);
			}
		}

		/// <summary>
		/// 由输入模糊查询语句查询数据，用于信息查询
		/// </summary>
		public QUALAROQuoteData QueryQUALAROQuote(string queryFactor, string secuString)
		{
			string starStr = " LIKE '%" + (queryFactor == null ? null : queryFactor.Replace("'", "''")) + "%'";
			string conditionStr = "QUALAROQuoteID" + starStr;
			conditionStr = conditionStr + " OR Memo" + starStr;
			conditionStr = "WHERE (" + conditionStr + ")";
			if ((secuString != null) && (secuString != "")) conditionStr = conditionStr + " AND " + secuString;
			return GetQUALAROQuoteByCondition(conditionStr);
		}

		/// <summary>
		/// 保存报价及费用明细
		/// </summary>
		public bool Update(ref DataSet cksquoteData, ref DataSet cksquotedetailData)
		{
			// Passing null makes Save skip the discount set entirely, both when keying rows and
			// inside the transaction. The sets are changed in place rather than replaced.
			return Save(cksquoteData, cksquotedetailData, null);
		}

		/// <summary>
		/// 保存报价、费用明细及优惠
		/// </summary>
		public bool Update(ref DataSet cksquoteData, ref DataSet cksquotedetailData, ref DataSet cksquotexindiscountData)
		{
			return Save(cksquoteData, cksquotedetailData, cksquotexindiscountData);
		}

		/// <summary>
		/// 保存报价及优惠
		/// </summary>
		public bool Update2(ref DataSet cksquoteData, ref DataSet cksquotexindiscountData)
		{
			return Save(cksquoteData, null, cksquotexindiscountData);
		}

		/// <summary>
		/// Saves the quote and the given detail sets in one transaction; a new quote gets its
		/// QUALAROQuoteID here and the detail rows are linked to it.
		/// </summary>
		private bool Save(DataSet quoteData, DataSet detailData, DataSet xinDiscountData)
		{
			ApplicationAssert.CheckCondition(quoteData != null, "cksquoteData can't be null", ApplicationAssert.LineNumber);
			// Only the first row of the quote table is treated as the quote. An empty table makes
			// Rows[0] throw before anything is saved.
			DataRow quoteRow = quoteData.Tables["QUALAROQuote"].Rows[0];
			if (quoteRow.RowState == DataRowState.Added)
				quoteRow["QUALAROQuoteID"] = NextQUALAROQuoteID();
			if (detailData != null)
			{
				foreach (DataRow row in detailData.Tables["QUALAROQuoteDetail"].Rows)
				{
					if (row.RowState == DataRowState.Added)
						row["QUALAROQuoteDetailID"] = new QUALAROQuoteDetail().NextQUALAROQuoteDetailID();
					// Deleted rows are skipped because their current values cannot be written.
					// Every other row, including unchanged ones, is relinked to the quote's ID,
					// which for a new quote is the one drawn above.
					if (row.RowState != DataRowState.Deleted)
						row["QUALAROQuoteID"] = quoteRow["QUALAROQuoteID"];
				}
			}
			if (xinDiscountData != null)
			{
				foreach (DataRow row in xinDiscountData.Tables["QUALAROQuoteXinDiscount"].Rows)
				{
					if (row.RowState == DataRowState.Added)
						row["QUALAROQuoteXinDiscountID"] = new QUALAROQuoteXinDiscount().NextQUALAROQuoteXinDiscountID();
					if (row.RowState != DataRowState.Deleted)
						row["QUALAROQuoteID"] = quoteRow["QUALAROQuoteID"];
				}
			}

			SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
			SqlTransaction tx = null;
			try
			{
				using (QUALAROQuotes quotes = new QUALAROQuotes())
				using (QUALAROQuoteDetails details = new QUALAROQuoteDetails())
				using (QUALAROQuoteXinDiscounts xinDiscounts = new QUALAROQuoteXinDiscounts())
				{
					conn.Open();
					tx = conn.BeginTransaction();
					// All three updates share the transaction and connection, so they commit or
					// roll back together.
					bool result = quotes.UpdateQUALAROQuote(quoteData, tx, conn);
					if (detailData != null)
						result &= details.UpdateQUALAROQuoteDetail(detailData, tx, conn);
					if (xinDiscountData != null)
						result &= xinDiscounts.UpdateQUALAROQuoteXinDiscount(xinDiscountData, tx, conn);
					if (result)
					{
						tx.Commit();
						// Changes are accepted only after the commit, so on rollback the rows keep
						// their pending states and can be saved again. IDs already drawn stay on
						// the rows.
						quoteData.AcceptChanges();
						if (detailData != null)
							detailData.AcceptChanges();
						if (xinDiscountData != null)
							xinDiscountData.AcceptChanges();
					}
					else
					{
						tx.Rollback();
					}
					return result;
				}
			}
			catch (Exception ex)
			{
				// tx is still null when the failure came before BeginTransaction, such as in Open,
				// so there is nothing to roll back before rethrowing.
				if (tx != null)
					tx.Rollback();
				throw ex;
			}
			finally
			{
				// Runs on success, a false result and an exception alike, closing the connection
				// opened above.
				conn.Close();
				conn.Dispose();
			}
		}
	}
}
