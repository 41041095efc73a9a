/*
 * Loads, searches and saves ApplyBalance records by wrapping the ApplyBalances data-access class.
 * QueryApplyBalance turns a search word into a WHERE clause and passes it to
 * GetApplyBalanceByCondition. Both lookups return an empty ApplyBalanceData rather than null.
 * Update gives every newly added row an ID from the shared sequence, then hands the whole data set
 * to the data-access layer.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.DataAccess;
using System.Data.SqlClient;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	///ApplyBalance的业务规则类
	/// </summary>
	public class ApplyBalance
	{
		//通过查询栏位查询信息
		public ApplyBalanceData QueryApplyBalance(string queryFactor, string secuString)
		{
			// construct query conditions
			string strLike = @" LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
			// Single quotes in the search word are doubled before it goes into the pattern, so
			// O'Brien becomes LIKE '%O''Brien%', and a null word gives LIKE '%%'. The same pattern
			// is tested against both ApplyBalanceID and Memo.
			string queryCondition = @"ApplyBalanceID" + strLike; 
			queryCondition += @" OR Memo" + strLike;

			//builds conditions for the WHERE clause
			queryCondition = @"WHERE (" + queryCondition + ")";
			//append security constraint
			if (secuString != null && secuString != "")
				queryCondition = queryCondition + @" AND " + secuString;

			//Get the database data for this page from DB server
			ApplyBalanceData applybalanceData = (new ApplyBalance()).GetApplyBalanceByCondition(queryCondition);
			return applybalanceData;
		}
		//获取下一个ApplyBalanceID的值
		public string NextApplyBalanceID()
		{
			Seq seq = new Seq();
			// The sequence value is padded to six digits, so 42 becomes 000042; values above
			// 999999 just get longer.
			return seq.GetNextValue("ApplyBalanceID").ToString("000000");
		}
		
		//根据给定的applybalanceID获取applybalanceData对象
		public ApplyBalanceData GetApplyBalanceByApplyBalanceID(string id)
		{
			ApplyBalanceData applybalanceData;
			try
			{
				using(ApplyBalances applybalances = new ApplyBalances())
				{
					applybalanceData = applybalances.LoadApplyBalanceByApplyBalanceID(id);
				}
				//如果从DAO取出的DataSet为空，则创建一个新的DataSet
				if (null == applybalanceData)
				{
					// Callers never get null back, only an empty data set when nothing was loaded.
					applybalanceData = new ApplyBalanceData();
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}

			return applybalanceData;
		}

		//根据特定条件获取applybalance
		public ApplyBalanceData GetApplyBalanceByCondition(string condition)
		{
			ApplyBalanceData applybalanceData;
			try
			{
				using(ApplyBalances applybalances = new ApplyBalances())
				{
					applybalanceData = applybalances.LoadApplyBalanceByCondition(condition);
				}
				//如果从DAO取出的DataSet为空，则创建一个新的DataSet
				if (null == applybalanceData)
				{
					applybalanceData = new ApplyBalanceData();
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}

			return applybalanceData;
		}
	
		public bool Update(DataSet applybalanceData)
		{
			ApplicationAssert.CheckCondition(applybalanceData != null, "applybalanceData can't be null", ApplicationAssert.LineNumber);

			// Only rows in Added state get a new ID; modified and deleted rows keep theirs. The
			// table must be named ApplyBalance.
			foreach(DataRow dr in applybalanceData.Tables["ApplyBalance"].Rows)
				if (DataRowState.Added == dr.RowState)
				{
					dr["ApplyBalanceID"] = this.NextApplyBalanceID();
				}

			using(ApplyBalances applybalances = new ApplyBalances())
			{
				// The data-access result is returned as is, and AcceptChanges is not called here.
				return applybalances.UpdateApplyBalance(applybalanceData);
			}
		}
	}
}
