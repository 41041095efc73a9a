/*
 * Looks up, searches and saves BalanceSettleSource rows through a BalanceSettleSources accessor
 * that is created and disposed inside each call. Both loaders turn a null result into an empty
 * BalanceSettleSourceData. QueryBalanceSettleSource builds a WHERE clause and passes it to
 * GetBalanceSettleSourceByCondition. Update gives each Added row a six-digit ID from the
 * "BalanceSettleSourceID" sequence, then hands the whole DataSet to the accessor in one call.
 */
using System;
using System.Data;

using RENRILIA.Base.SystemFrameworks;

using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// BalanceSettleSource 的摘要说明。
	/// </summary>
	public class BalanceSettleSource
	{
		/// <summary>
		/// 获取下一个BalanceSettleSourceID
		/// </summary>
		/// <returns></returns>
		public string NextBalanceSettleSourceID()
		{
			// The ID is padded to at least six digits with no prefix: 42 becomes "000042", and
			// 1234567 keeps all seven digits.
			return new RENRILIA.Base.BusinessRules.Seq().GetNextValue("BalanceSettleSourceID").ToString("000000");
		}

		/// <summary>
		/// 根据BalanceSettleSourceID获取BalanceSettleSource
		/// </summary>
		/// <param name="id">ID</param>
		/// <returns></returns>
		public BalanceSettleSourceData GetBalanceSettleSourceByBalanceSettleSourceID(string id)
		{
			BalanceSettleSourceData data;

			try
			{
				using (RENRILIA.Cargo.DataAccess.BalanceSettleSources acc = new RENRILIA.Cargo.DataAccess.BalanceSettleSources())
				{
					data = acc.LoadBalanceSettleSourceByBalanceSettleSourceID(id);
				}
				// An empty dataset replaces null, so callers can read its tables without a null
				// test.
				if (null == data)
				{
					data = new BalanceSettleSourceData();
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
			return data;
		}
		/// <summary>
		/// 根据条件获取BalanceSettleSource
		/// </summary>
		/// <param name="condition">条件</param>
		/// <returns></returns>
		public BalanceSettleSourceData GetBalanceSettleSourceByCondition(string condition)
		{
			BalanceSettleSourceData data;

			try
			{
				using (RENRILIA.Cargo.DataAccess.BalanceSettleSources acc = new RENRILIA.Cargo.DataAccess.BalanceSettleSources())
				{
					data = acc.LoadBalanceSettleSourceByCondition(condition);
				}
				if (null == data)
				{
					data = new BalanceSettleSourceData();
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
			return data;
		}
		///<summary>
        ///根据queryFactor查BalanceSettleSource
        ///</summary>
        ///<param name="queryFactor">查询因子</param>
        ///<param name="secuString">安全字符串</param>
        ///<returns></returns> 
		public BalanceSettleSourceData QueryBalanceSettleSource(string queryFactor, string secuString)
		{
			// A null queryFactor is treated as "", so LIKE '%%' matches every non-null ID or Memo.
			// Single quotes are doubled, so x'y is searched as '%x''y%'.
			string temp = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

			string condition;
			condition = "BalanceSettleSourceID" + temp;
			condition += " OR Memo" + temp;
			// The OR pair is wrapped in parentheses, so a non-empty secuString joined with AND
			// limits both columns.
			condition = "WHERE (" + condition + ")";
			if(secuString != null && secuString != "")
				condition +=" AND " + secuString;
			
			BalanceSettleSourceData data = new BalanceSettleSource().GetBalanceSettleSourceByCondition(condition);
			return data;
		}

		/// <summary>
		/// 更新BalanceSettleSource 〈新增、删除、更新〉
		/// </summary>
		/// <param name="balancesettlesourceData">一个DataSet</param>
		public bool Update(DataSet balancesettlesourceData)
		{
			ApplicationAssert.CheckCondition(balancesettlesourceData != null, "balancesettlesourceData can't be null",ApplicationAssert.LineNumber);  
			
			//如果balancesettlesource的状态是Added,设置下一个BalanceSettleSourceID作为当前的ID
			foreach(DataRow row in balancesettlesourceData.Tables["BalanceSettleSource"].Rows)
			{
				// Only Added rows are renumbered, and any ID already in them is overwritten. The
				// table must be named "BalanceSettleSource". The IDs are written before the save
				// and remain in the rows if the save fails.
				if(DataRowState.Added == row.RowState)
				{
					row["BalanceSettleSourceID"] = this.NextBalanceSettleSourceID();
				}
			}
			try
			{
				using (RENRILIA.Cargo.DataAccess.BalanceSettleSources acc  = new RENRILIA.Cargo.DataAccess.BalanceSettleSources())
				{
					return acc.UpdateBalanceSettleSource(balancesettlesourceData);
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}
	}
}
