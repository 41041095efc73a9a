/*
 * Looks up, searches and saves BranchPayoutBalance rows, opening a BranchPayoutBalances accessor
 * for each call and disposing it when the call ends. The loaders never hand back null; they return
 * an empty BranchPayoutBalanceData instead. QueryBranchPayoutBalance turns a search term and an
 * optional extra filter into a WHERE clause for GetBranchPayoutBalanceByCondition. Update numbers
 * Added rows from the "BranchPayoutBalanceID" sequence and then saves the whole DataSet through
 * the accessor.
 */
using System;
using System.Data;

using RENRILIA.Base.SystemFrameworks;

using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// BranchPayoutBalance 的摘要说明。
	/// </summary>
	public class BranchPayoutBalance
	{
		/// <summary>
		/// 获取下一个BranchPayoutBalanceID
		/// </summary>
		/// <returns></returns>
		public string NextBranchPayoutBalanceID()
		{
			int id = new RENRILIA.Base.BusinessRules.Seq().GetNextValue("BranchPayoutBalanceID");
			
			// The format adds the APD prefix and pads to at least seven digits, so 42 becomes
			// "APD0000042". Values longer than seven digits are kept whole.
			return "APD" + id.ToString("0000000");
		}

		/// <summary>
		/// 根据BranchPayoutBalanceID获取BranchPayoutBalance
		/// </summary>
		/// <param name="id">ID</param>
		/// <returns></returns>
		public BranchPayoutBalanceData GetBranchPayoutBalanceByBranchPayoutBalanceID(string id)
		{
			BranchPayoutBalanceData data;

			try
			{
				using (RENRILIA.Cargo.DataAccess.BranchPayoutBalances acc = new RENRILIA.Cargo.DataAccess.BranchPayoutBalances())
				{
					data = acc.LoadBranchPayoutBalanceByBranchPayoutBalanceID(id);
				}
				// Null from the accessor is replaced with an empty dataset, so a missing ID gives
				// no rows instead of null.
				if (null == data)
				{
					data = new BranchPayoutBalanceData();
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
			return data;
		}
		/// <summary>
		/// 根据条件获取BranchPayoutBalance
		/// </summary>
		/// <param name="condition">条件</param>
		/// <returns></returns>
		public BranchPayoutBalanceData GetBranchPayoutBalanceByCondition(string condition)
		{
			BranchPayoutBalanceData data;

			try
			{
				using (RENRILIA.Cargo.DataAccess.BranchPayoutBalances acc = new RENRILIA.Cargo.DataAccess.BranchPayoutBalances())
				{
					data = acc.LoadBranchPayoutBalanceByCondition(condition);
				}
				if (null == data)
				{
					data = new BranchPayoutBalanceData();
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
			return data;
		}
		///<summary>
        ///根据queryFactor查BranchPayoutBalance
        ///</summary>
        ///<param name="queryFactor">查询因子</param>
        ///<param name="secuString">安全字符串</param>
        ///<returns></returns> 
		public BranchPayoutBalanceData QueryBranchPayoutBalance(string queryFactor, string secuString)
		{
			// Quotes in queryFactor are doubled, and null counts as "". An empty term becomes LIKE
			// '%%', which matches any non-null value.
			string temp = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

			string condition;
			condition = "BranchPayoutBalanceID" + temp;
			condition += " OR Memo" + temp;
			// The brackets make a non-empty secuString, added with AND, apply to both the ID match
			// and the Memo match.
			condition = "WHERE (" + condition + ")";
			if(secuString != null && secuString != "")
				condition +=" AND " + secuString;
			
			BranchPayoutBalanceData data = new BranchPayoutBalance().GetBranchPayoutBalanceByCondition(condition);
			return data;
		}

		/// <summary>
		/// 更新BranchPayoutBalance 〈新增、删除、更新〉
		/// </summary>
		/// <param name="branchpayoutbalanceData">一个DataSet</param>
		public bool Update(DataSet branchpayoutbalanceData)
		{
			ApplicationAssert.CheckCondition(branchpayoutbalanceData != null, "branchpayoutbalanceData can't be null",ApplicationAssert.LineNumber);  
			
			//如果branchpayoutbalance的状态是Added,设置下一个BranchPayoutBalanceID作为当前的ID
			foreach(DataRow row in branchpayoutbalanceData.Tables["BranchPayoutBalance"].Rows)
			{
				// Only Added rows get a new ID, and any ID the caller set is replaced. The table
				// must be named "BranchPayoutBalance". The IDs stay in the rows even if the save
				// fails.
				if(DataRowState.Added == row.RowState)
				{
					row["BranchPayoutBalanceID"] = this.NextBranchPayoutBalanceID();
				}
			}
			try
			{
				using (RENRILIA.Cargo.DataAccess.BranchPayoutBalances acc  = new RENRILIA.Cargo.DataAccess.BranchPayoutBalances())
				{
					return acc.UpdateBranchPayoutBalance(branchpayoutbalanceData);
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}
	}
}
