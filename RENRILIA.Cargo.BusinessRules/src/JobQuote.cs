/*
 * Business rules for job quotes. Each method opens a JobQuotes data-access object in a using
 * block, hands the load or save to it, and returns its result. Reads never return null and
 * substitute an empty JobQuoteData instead. QueryJobQuote builds a WHERE clause and passes it
 * through GetJobQuoteByCondition.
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
	
	public class JobQuote
	{
		//@GenStrBegin-GetNextID
		/// <summary>
        /// 	Returns the next JobQuote ID 	
		/// <example> 
		/// 	string nextNumber = objJobQuote.NextJobQuoteID();
		/// </example>
		/// </summary>
		public string NextJobQuoteID()
		{
			// The next counter value is padded to at least six digits, so 42 becomes "000042";
			// larger values print in full.
			return new Seq().GetNextValue("JobQuoteID").ToString("000000");
		}
		//@GenStrEnd

		//@GenStrBegin-GetOneObject
		public JobQuoteData GetJobQuoteByJobQuoteID(string id) {
			JobQuoteData data;
			try {
				using(JobQuotes objJobQuote = new JobQuotes()) {
					data = objJobQuote.LoadJobQuoteByJobQuoteID(id);
				}
				// Callers can rely on a non-null result: a missing record yields an empty typed
				// data set.
				if (null == data) {
					data = new JobQuoteData();
				}
			}
			catch (Exception ex) {
				throw ex;
			}
			return data;
		}

		public JobQuoteData GetJobQuoteByCondition(string condition) {
			JobQuoteData data;
			try {
				using(JobQuotes objJobQuote = new JobQuotes()) {
					data = objJobQuote.LoadJobQuoteByCondition(condition);
				}
				if (null == data) {
					data = new JobQuoteData();
				}
			}
			catch (Exception ex) {
				throw ex;
			}
			return data;
		}

		public JobQuoteData QueryJobQuote(string queryFactor, string secuString) {
			// Single quotes are doubled so the term stays inside the literal, e.g. O'Neil becomes
			// '%O''Neil%'. A null term concatenates as empty and gives '%%', which matches any
			// non-null value.
			string queryPred=" LIKE '%" + (queryFactor == null ? null : queryFactor.Replace("'", "''")) + "%'";
			string queryCondition="JobQuoteID"+queryPred;
			queryCondition += " OR Memo"+queryPred;
			queryCondition = "WHERE ("+queryCondition+")";
			// An extra filter, when given, is appended as-is with AND after the parenthesised OR
			// group, so it limits matches on both columns.
			if (secuString != null && secuString!=String.Empty) queryCondition=queryCondition+" AND "+secuString;
			JobQuoteData JobQuoteData = new JobQuote().GetJobQuoteByCondition(queryCondition);
			return JobQuoteData;
		}

		//@GenStrEnd

		//@GenStrBegin-Update
		public bool Update(ref DataSet jobquoteData) {
			ApplicationAssert.CheckCondition(jobquoteData != null, "jobquoteData can't be null", ApplicationAssert.LineNumber);

			bool success;
			try {
                using (JobQuotes objJobQuote = new JobQuotes())
                {
                    // The result is whatever the data-access layer reports; unlike
                    // SRateAir.Update, no IDs are assigned to added rows before saving.
                    success = objJobQuote.UpdateJobQuote(jobquoteData);
                }
			}
			catch (Exception ex) {
				throw ex;
			}

			return success;
		}
		//@GenStrEnd
	}
}
