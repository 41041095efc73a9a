/*
 * Business rules for the JobOperatorLog table. Loads return a typed dataset that is never null.
 * The text search turns a search term into a WHERE clause and passes it to the condition loader.
 * Update gives each new row a sequence-generated key and then hands the whole dataset to the data
 * layer. Each method creates and disposes its own JobOperatorLogs object, so no state is kept
 * between calls.
 */
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using System;
using System.Data;
namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// JobOperatorLog is a JobOperatorLog Table Business Rules.
	/// </summary>
	public class JobOperatorLog
	{
		/// <summary>
		/// Return next value of JobOperatorLogID.
		/// </summary>
		/// <returns>next value of JobOperatorLogID.</returns>
		public string NextJobOperatorLogID()
		{
			// Pads the sequence value to at least six digits, so 42 becomes "000042". A value
			// above 999999 keeps all its digits and is not cut.
			return new Seq().GetNextValue("JobOperatorLogID").ToString("000000");
		}

        /// <summary>
		/// Load JobOperatorLog from database by primary key.
		/// </summary>
		/// <param name="id">primary key.</param>
		/// <returns>JobOperatorLog dataset.</returns>
		public JobOperatorLogData GetJobOperatorLogByJobOperatorLogID(string id)
		{
			try
			{
				using (JobOperatorLogs joboperatorlog = new JobOperatorLogs())
				{
					JobOperatorLogData joboperatorlogData = joboperatorlog.LoadJobOperatorLogByJobOperatorLogID(id);
					// A null result is replaced by an empty dataset, so callers can read Tables
					// and Rows without a null check.
					if (null == joboperatorlogData) 
						joboperatorlogData = new JobOperatorLogData();

					return joboperatorlogData;
				}
			}
			catch(Exception e)
			{
				throw e;
			}
		}

		/// <summary>
		/// Load JobOperatorLog by condition.
		/// </summary>
		/// <param name="condition">load condition.</param>
		/// <returns>JobOperatorLog dataset.</returns>
		public JobOperatorLogData GetJobOperatorLogByCondition(string condition)
		{
			try
			{
				using (JobOperatorLogs joboperatorlog = new JobOperatorLogs())
				{
					JobOperatorLogData joboperatorlogData = joboperatorlog.LoadJobOperatorLogByCondition(condition);
					if (null == joboperatorlogData) 
						joboperatorlogData = new JobOperatorLogData();

					return joboperatorlogData;
				}
			}
			catch(Exception e)
			{
				throw e;
			}
		}

		/// <summary>
		/// Load JobOperatorLog from database by simple condition.
		/// </summary>
		/// <param name="queryFactor">query factor.</param>
		/// <param name="secuString">security string.</param>
		/// <returns>JobOperatorLog dataset.</returns>
		public JobOperatorLogData QueryJobOperatorLog(string queryFactor, string secuString)
		{
			// Doubles single quotes so the term stays inside the quoted LIKE literal; for example,
			// O'Neil gives " LIKE '%O''Neil%'". A null term becomes empty and yields LIKE '%%',
			// which matches every non-null value.
			string queryString = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

			string  where = "JobOperatorLogID" + queryString;
					where = where + " OR Memo" + queryString;
			where = "WHERE (" + where + ")";

			// The extra condition is added word for word after AND and outside the parentheses, so
			// it narrows both OR branches.
			if(null != secuString && "" != secuString )
				where = where + " AND " + secuString;

			JobOperatorLogData joboperatorlogData = new JobOperatorLog().GetJobOperatorLogByCondition(where);
			return joboperatorlogData;
		}

		/// <summary>
		/// Update JobOperatorLog to database.
		/// </summary>
		/// <param name="joboperatorlogData">JobOperatorLogData.</param>
		/// <returns>true or false.</returns>
		public bool Update(DataSet  joboperatorlogData)
		{
			ApplicationAssert.CheckCondition(null != joboperatorlogData, "joboperatorlogData can't be null", ApplicationAssert.LineNumber);
	
			// Only rows in the Added state get a key; loaded, modified or deleted rows keep
			// theirs. Each new row uses up one sequence value, even if the save that follows
			// fails.
			foreach(DataRow dr in joboperatorlogData.Tables[JobOperatorLogData.JOBOPERATORLOG_TABLE].Rows)
			{
				if(DataRowState.Added == dr.RowState)
				{						
					dr[JobOperatorLogData.JOBOPERATORLOGID_FIELD] = NextJobOperatorLogID();
				}
			}	
			try
			{
				using(JobOperatorLogs joboperatorlog = new JobOperatorLogs())
				{
					return joboperatorlog.UpdateJobOperatorLog(joboperatorlogData);
				}
			}
			catch(Exception e)
			{
				throw e;
			}
		}
	}
}
