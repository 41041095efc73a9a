/*
 * Handles JobAgentAcctBalance records: it generates their six-digit IDs, loads them by ID or by a
 * SQL condition, searches them by ID or memo text, and saves a changed dataset. The data-access
 * class JobAgentAcctBalances is created per operation and disposed by using, and every null load
 * result is turned into an empty JobAgentAcctBalanceData. Saving assigns IDs first, so new rows
 * reach the data layer with a key already set.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.BusinessRules
{
	
	/// <summary>
	/// JobAgentAcctBalance
	/// 代理商平衡记录
	/// </summary>
	public class JobAgentAcctBalance
	{
		#region 获取编号
		/// <summary>
		/// 获取代理商平衡记录编号
		/// </summary>
		/// <returns>返回代理商平衡记录编号</returns>
		public string NextJobAgentAcctBalanceID()
		{
			// A counter value of 1 yields "000001".
			int intID = new Seq().GetNextValue("JobAgentAcctBalanceID");
			return intID.ToString("000000");
		}
		#endregion

		#region GetJobAgentAcctBalanceByJobAgentAcctBalanceID
		public JobAgentAcctBalanceData GetJobAgentAcctBalanceByJobAgentAcctBalanceID(string id)
		{
			JobAgentAcctBalanceData data;
			try
			{
				using(JobAgentAcctBalances objs = new JobAgentAcctBalances())
				{
					data = objs.LoadJobAgentAcctBalanceByJobAgentAcctBalanceID(id);
				}
				if(null == data)
				{
					data = new JobAgentAcctBalanceData();
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
			return data;
		}
		#endregion

		#region GetJobAgentAcctBalanceByCondition
		public JobAgentAcctBalanceData GetJobAgentAcctBalanceByCondition(string condition)
		{
			JobAgentAcctBalanceData data;
			try
			{
				using(JobAgentAcctBalances objs = new JobAgentAcctBalances())
				{
					data = objs.LoadJobAgentAcctBalanceByCondition(condition);
				}
				// Null from the loader is swapped for an empty dataset, so callers always receive
				// a dataset to read.
				if(null == data)
				{
					data = new JobAgentAcctBalanceData();
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
			return data;
		}
		#endregion

		#region QueryJobAgentAcctBalance
		/// <summary>
		/// 查询
		/// </summary>
		/// <param name="queryFactor">查询条件</param>
		/// <param name="secuString">权限检查条件</param>
		/// <returns></returns>
		public JobAgentAcctBalanceData QueryJobAgentAcctBalance(string queryFactor,string secuString)
		{
			// With a blank factor the pattern is '%%'. With "A1" the finished clause is WHERE
			// (JobAgentAcctBalanceID LIKE '%A1%' OR Memo LIKE '%A1%').
			string queryBaseString = " LIKE '%" + (queryFactor == null ? "" : queryFactor.Replace("'", "''")) + "%'";
			string queryString = "JobAgentAcctBalanceID" + queryBaseString;
			queryString += " OR Memo" + queryBaseString;

			queryString = "WHERE ("+queryString+")";
			
			if(secuString != null && secuString != "")
				queryString += " AND " + secuString;

			JobAgentAcctBalanceData data = new JobAgentAcctBalance().GetJobAgentAcctBalanceByCondition(queryString);

			return data;
		}
		#endregion

		#region Update
		public bool Update(JobAgentAcctBalanceData jobagentacctbalanceData)
		{
			ApplicationAssert.CheckCondition(jobagentacctbalanceData != null,"jobagentacctbalanceData can't be null", ApplicationAssert.LineNumber);
			foreach(DataRow dr in jobagentacctbalanceData.Tables["JobAgentAcctBalance"].Rows)
			{
				// Each Added row takes its own sequence value, so three new rows mean three calls
				// to NextJobAgentAcctBalanceID.
				if(DataRowState.Added==dr.RowState)
				{
					dr["JobAgentAcctBalanceID"]=this.NextJobAgentAcctBalanceID();					
				}
			}
			try
			{
				using(JobAgentAcctBalances objs = new JobAgentAcctBalances())
				{
					return objs.UpdateJobAgentAcctBalance(jobagentacctbalanceData);
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}
		#endregion
	}

}
