/*
 * Provides ID generation, loading, searching and saving for JobCast rows through the JobCasts
 * data-access class, which is opened in a using block for each operation. Searches go from
 * QueryJobCast through GetJobCastByCondition to the loader. Update assigns sequence-based IDs to
 * new rows before one call to UpdateJobCast persists the dataset.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
	
	/// <summary>
	/// JobCast
	/// 运输
	/// </summary>
	public class JobCast
	{
		#region 获取编号
		/// <summary>
		/// 获取运输编号
		/// </summary>
		/// <returns>返回运输编号</returns>
		public string NextJobCastID()
		{
			// Six-digit zero padding: 58 becomes "000058".
			int intID = new Seq().GetNextValue("JobCastID");
			return intID.ToString("000000");
		}
		#endregion

		#region GetJobCastByJobCastID
		public JobCastData GetJobCastByJobCastID(string id)
		{
			JobCastData data;
			try
			{
				using(JobCasts objs = new JobCasts())
				{
					data = objs.LoadJobCastByJobCastID(id);
				}
				if(null == data)
				{
					data = new JobCastData();
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
			return data;
		}
		#endregion

		#region GetJobCastByCondition
		public JobCastData GetJobCastByCondition(string condition)
		{
			JobCastData data;
			try
			{
				using(JobCasts objs = new JobCasts())
				{
					data = objs.LoadJobCastByCondition(condition);
				}
				// No load returns null to the caller; an empty JobCastData replaces it.
				if(null == data)
				{
					data = new JobCastData();
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
			return data;
		}
		#endregion

		#region QueryJobCast
		/// <summary>
		/// 查询
		/// </summary>
		/// <param name="queryFactor">查询条件</param>
		/// <param name="secuString">权限检查条件</param>
		/// <returns></returns>
		public JobCastData QueryJobCast(string queryFactor,string secuString)
		{
			string queryBaseString = " LIKE '%" + (queryFactor == null ? "" : queryFactor.Replace("'", "''")) + "%'";
			string queryString = "JobCastID" + queryBaseString;
			queryString += " OR Memo" + queryBaseString;

			queryString = "WHERE ("+queryString+")";
			
			// A non-empty permission filter is appended after the grouped search, giving WHERE
			// (JobCastID LIKE '%x%' OR Memo LIKE '%x%') AND followed by the filter.
			if(secuString != null && secuString != "")
				queryString += " AND " + secuString;

			JobCastData data = new JobCast().GetJobCastByCondition(queryString);

			return data;
		}
		#endregion

		#region Update
		public bool Update(DataSet jobcastData)
		{
			ApplicationAssert.CheckCondition(jobcastData != null,"jobcastData can't be null", ApplicationAssert.LineNumber);
			// The parameter is a plain DataSet, so it must carry a table named "JobCast"; rows
			// there in the Added state get a JobCastID.
			foreach(DataRow dr in jobcastData.Tables["JobCast"].Rows)
			{
				if(DataRowState.Added==dr.RowState)
				{
					dr["JobCastID"]=this.NextJobCastID();					
				}
			}
			try
			{
				using(JobCasts objs = new JobCasts())
				{
					return objs.UpdateJobCast(jobcastData);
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
