/*
 * Business rules for consol unstuffing jobs, delegating every database call to the
 * ConsolUnstuffingJobs data-access class. Each data-access object is created in a using block and
 * disposed within the same call, so this class keeps no state between calls. Lookups return an
 * empty ConsolUnstuffingJobData instead of null. The free-text search feeds a WHERE clause into
 * the condition lookup. Update stamps IDs on new rows and then saves the whole DataSet.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;
using System.Data.SqlClient;

namespace RENRILIA.Cargo.BusinessRules
{
	public class ConsolUnstuffingJob
	{

		public ConsolUnstuffingJob()
		{

		}

	
		public string NextConsolUnstuffingJobID()
		{
			// A sequence value of 7 is formatted as "000007".
			return new Seq().GetNextValue("ConsolUnstuffingJobID").ToString("000000");
		}

		
		public ConsolUnstuffingJobData GetConsolUnstuffingJobByConsolUnstuffingJobID(string id)
		{
			try
			{
				ConsolUnstuffingJobData consolunstuffingjobData;
				using (RENRILIA.Cargo.DataAccess.ConsolUnstuffingJobs objConsolUnstuffingJobs = new RENRILIA.Cargo.DataAccess.ConsolUnstuffingJobs())
				{
					consolunstuffingjobData = objConsolUnstuffingJobs.LoadConsolUnstuffingJobByConsolUnstuffingJobID(id);
				}

				// Returning an empty object keeps callers free of null checks when no job matches.
				if(null == consolunstuffingjobData)
				{
					consolunstuffingjobData = new RENRILIA.Cargo.Common.Data.ConsolUnstuffingJobData();
				}
				return consolunstuffingjobData;
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		public ConsolUnstuffingJobData GetConsolUnstuffingJobByCondition(string condition)
		{
			try
			{
				ConsolUnstuffingJobData consolunstuffingjobData;
				using (RENRILIA.Cargo.DataAccess.ConsolUnstuffingJobs objConsolUnstuffingJobs = new RENRILIA.Cargo.DataAccess.ConsolUnstuffingJobs())
				{
					// The condition string goes to the loader as given, so it must be a complete
					// clause such as the "WHERE (...)" built by the search below.
					consolunstuffingjobData = objConsolUnstuffingJobs.LoadConsolUnstuffingJobByCondition(condition);
				}

				if(null == consolunstuffingjobData)
				{
					consolunstuffingjobData = new RENRILIA.Cargo.Common.Data.ConsolUnstuffingJobData();
				}
				return consolunstuffingjobData;
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}


        public ConsolUnstuffingJobData QueryConsolUnstuffingJob(string queryFactor, string secuString)
        {
            // A null factor becomes an empty string, giving LIKE '%%', which matches every
            // non-null ID.
            string likeString = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
 
            string strSql = "ConsolUnstuffingJobID" + likeString;

            strSql += " OR Memo" + likeString;

            strSql = "WHERE (" + strSql + ")";

            // The security filter is joined with AND after the bracketed OR group, so it limits
            // every match.
            if (secuString != null && secuString != "")
                strSql += " AND " + secuString;
            ConsolUnstuffingJobData objConsolUnstuffingJob = (new ConsolUnstuffingJob()).GetConsolUnstuffingJobByCondition(strSql);

            return objConsolUnstuffingJob;
        }

		public bool Update(DataSet consolunstuffingjobData)
		{
			ApplicationAssert.CheckCondition(consolunstuffingjobData != null, "consolunstuffingjobData can't be null", ApplicationAssert.LineNumber);
			// IDs are set only on Added rows, before the save, so inserts carry their keys; the
			// table must be named ConsolUnstuffingJob.
			foreach(DataRow dr in consolunstuffingjobData.Tables["ConsolUnstuffingJob"].Rows)
			{
				if(DataRowState.Added == dr.RowState)
				{
					dr["ConsolUnstuffingJobID"] = NextConsolUnstuffingJobID();
				}
			}
            
			try
			{
				using (RENRILIA.Cargo.DataAccess.ConsolUnstuffingJobs objConsolUnstuffingJobs = new RENRILIA.Cargo.DataAccess.ConsolUnstuffingJobs())
				{
					return objConsolUnstuffingJobs.UpdateConsolUnstuffingJob(consolunstuffingjobData);
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}
	}

}
