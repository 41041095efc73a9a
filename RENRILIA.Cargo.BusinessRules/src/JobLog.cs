/*
 * Issues JL-prefixed IDs and loads, searches, saves and deletes JobLog rows through the JobLogs
 * data-access object. Lookups replace a null result with an empty JobLogData. DisableJogLog relies
 * on this to detect a missing record by its row count. Update numbers new rows before saving,
 * UpdateDataSet saves the data as given, and DisableJogLog deletes one row inside its own
 * transaction. NextJobLogID is also used by other save paths to number the log rows they save with
 * their own data.
 */
using System;
using System.Data;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
	public class JobLog
	{
		public string NextJobLogID()
		{
			int val = new RENRILIA.Base.BusinessRules.Seq().GetNextValue("JobLogID");
			// Prefixes "JL" to seven padded digits, so 42 becomes "JL0000042".
			return "JL" + val.ToString("0000000");
		}

		public Common.Data.JobLogData GetJobLogByJobLogID(string id)
		{
			try
			{
				using  (DataAccess.JobLogs _joblogLayer = new DataAccess.JobLogs())
				{
					Common.Data.JobLogData _joblogData = _joblogLayer.LoadJobLogByJobLogID(id);
					if(null == _joblogData)
					{
						_joblogData = new Common.Data.JobLogData();
					}
					return _joblogData;
				}
			}
			catch(Exception e)
			{
				throw e;
			}
		}

		public Common.Data.JobLogData GetJobLogByCondition(string condition)
		{
			try
			{
				using (DataAccess.JobLogs _joblogLayer = new DataAccess.JobLogs())
				{
					Common.Data.JobLogData _joblogData = _joblogLayer.LoadJobLogByCondition(condition);
					if (null == _joblogData)
					{
						_joblogData = new Common.Data.JobLogData();
					}
					return _joblogData;
				}
			}
			catch (Exception e)
			{
				throw e;
			}
		}

		public Common.Data.JobLogData QueryJobLog(string queryFactor, string secuString)
		{
			string condition;
			// Uses the same filter shape as the other Query methods, over JobLogID and Memo;
			// quotes in queryFactor are doubled.
			condition=" LIKE '%" + (queryFactor ?? "").Replace("'", "''") +"%'";
			string queryCondition;
			
			queryCondition =  "JobLogID" + condition ;
			queryCondition += " OR " + "Memo" + condition ;
			
			queryCondition = "WHERE (" + queryCondition + ")";
			if ( (null != secuString) && ( "" != secuString) )
			{
				queryCondition += " AND " + secuString;
			}
			
			Common.Data.JobLogData _joblogData = new JobLog().GetJobLogByCondition(queryCondition);
			
			return _joblogData;	
		}

        public bool Update(Common.Data.JobLogData joblogData)
		{
			ApplicationAssert.CheckCondition(null != joblogData, "joblogData can't be null", ApplicationAssert.LineNumber);
			
			foreach ( DataRow dr in joblogData.Tables["JobLog"].Rows )
			{
				if (dr.RowState == DataRowState.Added)
				{
					// Each Added row draws its own sequence value; other rows are sent unchanged.
					dr["JobLogID"] = new JobLog().NextJobLogID();
				}
			}
			try
			{
				using ( DataAccess.JobLogs _joblogLayer = new DataAccess.JobLogs() )
				{ 
					return _joblogLayer.UpdateJobLog(joblogData);
				}
			}
			catch( Exception e)
			{
				throw e;
			}
		}
        public bool DisableJogLog(string jobLogID)
        {
            ApplicationAssert.CheckCondition(jobLogID != null && jobLogID != "", "jobLogData can't be null", ApplicationAssert.LineNumber);

            // The row is deleted, not flagged. The log is loaded by ID and exactly one row must
            // match; an unknown ID gives an empty dataset and the method returns false without
            // opening a connection. The row is then marked Deleted and sent through the data layer
            // in its own transaction.
            DataSet joblogDataSet = GetJobLogByJobLogID(jobLogID);
            if (joblogDataSet == null || joblogDataSet.Tables[0].Rows.Count != 1)
            {
                return false;
            }
            
            foreach (DataRow rows in joblogDataSet.Tables[0].Rows)
            {
                rows.Delete();
            }

            var connection = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction transaction = null;
            bool returnFlag = false;

            try
            {
                connection.Open();

                transaction = connection.BeginTransaction();

                using (var jobLogDb = new DataAccess.JobLogs())
                    returnFlag = jobLogDb.UpdateJobLog(joblogDataSet, transaction, connection);

                // AcceptChanges runs only on success, so after a rollback the local row is still
                // marked Deleted.
                if (returnFlag)
                {
                    joblogDataSet.AcceptChanges();
                    transaction.Commit();
                }
                else
                {
                    transaction.Rollback();
                }
                
            }
            catch (Exception ex)
            {
                // Unlike the customs save, this method rethrows the exception after the rollback.
                if (transaction != null) transaction.Rollback();
                returnFlag = false;
                throw ex;
            }
            finally
            {
                if (transaction != null) transaction.Dispose();
                connection.Close();
                connection.Dispose();
            }
            
            return returnFlag;
        }

		public bool UpdateDataSet(DataSet joblogData)
		{
			// No JobLogID is assigned here, so Added rows are saved with whatever ID the caller
			// put in them.
			ApplicationAssert.CheckCondition(null != joblogData, "joblogData can't be null", ApplicationAssert.LineNumber);
			
			try
			{
				using ( DataAccess.JobLogs _joblogLayer = new DataAccess.JobLogs() )
				{ 
					return _joblogLayer.UpdateJobLog(joblogData);
				}
			}
			catch( Exception e)
			{
				throw e;
			}
		}
	}
}
