/*
 * Handles start-detail records: it issues new IDs from a named sequence, loads records through the
 * BalanceBussnessStartDetails data-access object, and saves a DataSet back through it. Reads
 * always return a data object, and an empty one stands in when the loader yields null, so callers
 * need no null check. QueryBalanceBussnessStartDetail builds a WHERE clause and passes it to
 * GetBalanceBussnessStartDetailByCondition. Update stamps fresh IDs on added rows, then hands the
 * whole DataSet to the data-access layer in one call.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
	
	/// <summary>
	/// BalanceBussnessStartDetail Business Rules Layer Class.
	/// </summary>
	public class BalanceBussnessStartDetail
	{		

		/// <summary>
		/// 获取下一笔凭证流水ID号。
		/// </summary>
		/// <returns>下一笔凭证流水ID号。</returns>
		public string NextBalanceBussnessStartDetailID()
		{
			Seq seq = new Seq();
			int SendID = seq.GetNextValue("BalanceBussnessStartDetailID");

			// The prefix is joined to the zero-padded sequence value, so a value of 42 gives
			// YWC000042; a value above 999999 prints all its digits.
			return "YWC" + SendID.ToString("000000");
		}
		
		/// <summary>
		/// 获取凭证流水信息。
		/// </summary>
		/// <param name="id">凭证流水ID号。</param>
		/// <returns>凭证流水信息。</returns>
		public BalanceBussnessStartDetailData GetBalanceBussnessStartDetailByBalanceBussnessStartDetailID(string id)
		{
			try
			{
				BalanceBussnessStartDetailData BalanceBussnessStartDetailData;
				using (BalanceBussnessStartDetails BalanceBussnessStartDetails = new BalanceBussnessStartDetails())
				{
					// The data-access object is disposed as soon as the load returns, so only the
					// returned data object is kept.
					BalanceBussnessStartDetailData = BalanceBussnessStartDetails.LoadBalanceBussnessStartDetailByBalanceBussnessStartDetailID(id);
				}
				// A null result is replaced with an empty data object, so callers can read Tables
				// without checking for null.
				if(null == BalanceBussnessStartDetailData)
				{
					BalanceBussnessStartDetailData = new BalanceBussnessStartDetailData();
				}
				return BalanceBussnessStartDetailData;								
			}
			catch( Exception SQLe )
			{
				throw SQLe;
			}
		}


		/// <summary>
		/// 根据条件获取凭证流水信息。
		/// </summary>
		/// <param name="condition">查询条件语句。</param>
		/// <returns>凭证流水信息。</returns> 
		public BalanceBussnessStartDetailData GetBalanceBussnessStartDetailByCondition(string condition)
		{
			try
			{
				BalanceBussnessStartDetailData BalanceBussnessStartDetailData;
				using (BalanceBussnessStartDetails BalanceBussnessStartDetails = new BalanceBussnessStartDetails())
				{
					// The condition goes through unchanged, so it must be a complete clause;
					// QueryBalanceBussnessStartDetail supplies one that starts with WHERE.
					BalanceBussnessStartDetailData = BalanceBussnessStartDetails.LoadBalanceBussnessStartDetailByCondition(condition);
				}
				if(null == BalanceBussnessStartDetailData)
				{
					BalanceBussnessStartDetailData = new BalanceBussnessStartDetailData();
				}
				return BalanceBussnessStartDetailData;								
			}
			catch( Exception SQLe )
			{
				throw SQLe;
			}
		}		

		/// <summary>
		/// 获取凭证流水信息。
		/// </summary>
		/// <param name="queryFactor">查询因子。</param>
		/// <param name="secuString">数据权限字符串,用于拼出查询条件。</param>
		/// <returns>凭证流水信息。</returns>
		public BalanceBussnessStartDetailData QueryBalanceBussnessStartDetail( string queryFactor, string secuString )
		{
			// Single quotes are doubled so the factor stays inside the SQL string literal. A null
			// factor becomes empty, which gives the pattern '%%' and matches every non-null value.
			string safeFactor		= queryFactor == null ? "" : queryFactor.Replace("'", "''");
			string filter			= " LIKE '%" + safeFactor + "%'";

			string ConditionWhere = "BalanceBussnessStartDetailID" + filter;
			ConditionWhere += " OR Memo" + filter;

			// For the factor ab this gives WHERE (BalanceBussnessStartDetailID LIKE '%ab%' OR Memo
			// LIKE '%ab%'); the parentheses keep the OR apart from the AND added next.
			ConditionWhere =  "WHERE (" + ConditionWhere + ")";
			
			// The data-permission string is appended verbatim after AND, so it must already be a
			// valid SQL condition.
			if( secuString!= null && secuString!= "")
				ConditionWhere += " AND " + secuString;
			

			BalanceBussnessStartDetailData BalanceBussnessStartDetailData = new BalanceBussnessStartDetail().GetBalanceBussnessStartDetailByCondition( ConditionWhere );
			
			return BalanceBussnessStartDetailData;
		}
 
		/// <summary>
		/// 更新凭证流水信息。
		/// </summary>
		/// <param name="balancebussnessstartdetailData">凭证流水信息。</param>
		/// <returns>true or false</returns>
		public bool Update(DataSet balancebussnessstartdetailData)
		{
			// The check runs before the row loop, which would otherwise dereference a null
			// DataSet.
			ApplicationAssert.CheckCondition( balancebussnessstartdetailData != null, "balancebussnessstartdetailData can't be null", ApplicationAssert.LineNumber );

			// Only rows in the Added state get a new ID, which overwrites any value the caller
			// set; modified and deleted rows keep their IDs. The table must be named
			// BalanceBussnessStartDetail.
			foreach(DataRow dr in balancebussnessstartdetailData.Tables["BalanceBussnessStartDetail"].Rows)
			{
				if( DataRowState.Added == dr.RowState )
				{
					dr["BalanceBussnessStartDetailID"] = this.NextBalanceBussnessStartDetailID();
				}
			}

			try
			{
				bool bSuccess;
				using (BalanceBussnessStartDetails BalanceBussnessStartDetails = new BalanceBussnessStartDetails())
				{
					// The boolean from the data-access layer is returned as is; IDs already drawn
					// for added rows stay on those rows whatever the result.
					bSuccess = BalanceBussnessStartDetails.UpdateBalanceBussnessStartDetail(balancebussnessstartdetailData);
				}
				return bSuccess;							
			}
			catch( Exception SQLe )
			{
				throw SQLe;
			}  
		}
	}
}
