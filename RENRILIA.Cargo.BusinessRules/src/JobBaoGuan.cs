/*
 * Business rules for JobBaoGuan records over the JobBaoGuans data-access class. Reads go through a
 * per-call data-access object and always return a JobBaoGuanData. The query method composes a
 * WHERE clause and reuses the condition loader. Update assigns sequence IDs to added rows before
 * saving.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.BusinessRules
{
	public class JobBaoGuan 
	{
		/// <summary>
		/// Gets next JobBaoGuanID.
		/// </summary>
		/// <returns>The next id.</returns>
		public string NextJobBaoGuanID()
		{
			RENRILIA.Base.BusinessRules.Seq seqBL=new RENRILIA.Base.BusinessRules.Seq();
			// Takes one sequence value per call and pads it to six digits, so 310 becomes
			// "000310".
			return seqBL.GetNextValue("JobBaoGuanID").ToString("000000");
		}
	
		/// <summary>
		/// Get jobbaoguan by unique key: jobbaoguanid
		/// </summary>
		/// <param name="id"></param>
		/// <returns>JobBaoGuanData</returns>
		public JobBaoGuanData GetJobBaoGuanByJobBaoGuanID( string id)
		{
			JobBaoGuanData jobbaoguanData;
			try
			{
				using (JobBaoGuans jobbaoguanDac=new JobBaoGuans())
				{
					// The data-access object is disposed when this load returns.
					jobbaoguanData=jobbaoguanDac.LoadJobBaoGuanByJobBaoGuanID(id);
				}
				// Missing results come back as an empty JobBaoGuanData rather than null.
				if(null==jobbaoguanData)
				{
					jobbaoguanData=new JobBaoGuanData();
				}
			}
			catch(System.Exception ex)
			{
				throw ex;
			}

			return jobbaoguanData;
		}
		/// <summary>
		/// Get all jobbaoguans from database
		/// </summary>
		/// <param name="condition"></param>
		/// <returns>JobBaoGuanData</returns>
		public JobBaoGuanData GetJobBaoGuanByCondition(string condition)
		{
			JobBaoGuanData jobbaoguanData;
			try
			{
				using (JobBaoGuans jobbaoguanDac=new JobBaoGuans())
				{
					jobbaoguanData=jobbaoguanDac.LoadJobBaoGuanByCondition(condition);
				}
				if(null==jobbaoguanData)
				{
					jobbaoguanData=new JobBaoGuanData();
				}
			}
			catch(System.Exception ex)
			{
				throw ex;
			}

			return jobbaoguanData;
		}	
		/// <summary>
		/// query jobbaoguan by some string
		/// </summary>
		/// <param name="queryFactor"></param>
		/// <param name="secuString"></param>
		/// <returns>JobBaoGuanData</returns>
		public JobBaoGuanData QueryJobBaoGuan(string queryFactor,string secuString)
		{
			// Single quotes are doubled, so the term a'b is searched as LIKE '%a''b%'; a null term
			// searches LIKE '%%'.
			string likeFactor=" LIKE '%"+(null==queryFactor?null:queryFactor.Replace("'","''"))+"%'";
			string condition = "JobBaoGuanID"+likeFactor;
			condition = condition +" OR Memo"+likeFactor;
			
			condition = "WHERE ("+condition+")";
			// A null or empty filter is dropped; otherwise it is joined with AND after the
			// parenthesised OR.
			if(null!=secuString && ""!=secuString)condition=condition+" AND "+secuString;
			JobBaoGuanData jobbaoguanData=new JobBaoGuan().GetJobBaoGuanByCondition(condition);
			return jobbaoguanData;	
		}
		#region Update Method
		/// <summary>
		/// Update all jobbaoguans changed to database
		/// </summary>
		/// <param name="jobbaoguanData">data needed to save</param>
		/// <returns>bool</returns>
		public bool Update(DataSet jobbaoguanData)
		{
			ApplicationAssert.CheckCondition(jobbaoguanData!=null,"jobbaoguanData can't be null", ApplicationAssert.LineNumber );
			foreach(DataRow dataRow in jobbaoguanData.Tables["JobBaoGuan"].Rows)
			{
				// Only Added rows are renumbered, and the new IDs land in the caller's data set
				// before the data layer saves it.
				if(DataRowState.Added==dataRow.RowState)
				{
					//generate next jobbaoguan id for dataset to be saved
					dataRow["JobBaoGuanID"]= NextJobBaoGuanID();
				}
			}		
			try
			{
				//update database use class JobBaoGuans
				using (JobBaoGuans jobbaoguanDac=new JobBaoGuans())
				{
					// The bool is the data layer's result.
					return jobbaoguanDac.UpdateJobBaoGuan(jobbaoguanData);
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
