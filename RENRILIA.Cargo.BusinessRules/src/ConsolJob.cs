// file: ConsolJob.cs
using System;

using System.Data;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// Summary description for ConsolJob.<br/>
	///
	/// Created by  Work Flow Code Gererater 2008-08-20 14:26:07<br/>
	/// </summary>
	public class ConsolJob
	{
		/// <summary>
		/// Get next ID/Primary Key from sequence way
		/// </summary>
		/// <returns>new ID/Primary Key</returns>	
		public string NextConsolJobID()
		{
			// Asks the shared sequence named ConsolJobID for its next number and pads it to at
			// least six digits with leading zeros, so 42 becomes 000042; a value past 999999 keeps
			// all its digits.
			RENRILIA.Base.BusinessRules.Seq seq = new RENRILIA.Base.BusinessRules.Seq();
			return seq.GetNextValue("ConsolJobID").ToString("000000");
		}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="id">primary key of the record</param>
		/// <returns>The ConsolJob data set that only contains the given primary key's data</returns>
		public ConsolJobData GetConsolJobByConsolJobID(string id)
		{
			ConsolJobData consoljobData;
			try
			{
				// The data-access object is disposed as soon as the load returns, and a null
				// result is replaced by an empty ConsolJobData, so callers get an empty dataset
				// rather than null when no row matches.
				using(ConsolJobs consoljobs = new ConsolJobs())
				{
					consoljobData = consoljobs.LoadConsolJobByConsolJobID(id);
				}
				if (null == consoljobData)
				{
					consoljobData = new ConsolJobData();
				}
			}
			catch (Exception e)
			{
				// No fallback value is produced on failure; the exception reaches the caller.
				throw e;
			}
			return consoljobData;
		}
		/// <summary>
		/// the method help to find the detail infromation corresponding some condition
		/// </summary>
		/// <param name="condition">the classified condition</param>
		/// <returns> the data include the detail information</returns>
		public ConsolJobData GetConsolJobByCondition(string condition)
		{
			ConsolJobData consoljobData;
			try
			{
				using(ConsolJobs consoljobs = new ConsolJobs())
				{
					// The condition is passed through as given, so it must be a complete clause
					// such as the WHERE text built by QueryConsolJob.
					consoljobData = consoljobs.LoadConsolJobByCondition(condition);
				}
				if (null == consoljobData)
				{
					consoljobData = new ConsolJobData();
				}
			}
			catch (Exception e)
			{
				throw e;
			}
			return consoljobData;
		}
		public ConsolJobData QueryConsolJob(string queryFactor, string secuString)
		{
			// Single quotes in the search text are doubled so it stays inside the quoted LIKE
			// pattern: O'Neil becomes LIKE '%O''Neil%'. A null factor gives '%%', which matches
			// every non-null value.
			string str = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
			string conQuery = "ConsolJobID" + str;
			conQuery += " OR Memo" + str;
			// The parentheses keep the two OR tests together, so an appended security clause
			// restricts both of them and not just the Memo test.
			conQuery = "WHERE (" + conQuery + ")";
			// secuString is appended verbatim after AND, so it must already be a valid SQL
			// predicate; null or empty adds nothing.
			if (secuString != null && secuString != "")
				conQuery += " AND " + secuString;
			ConsolJobData consoljobData = new ConsolJob().GetConsolJobByCondition(conQuery);
			return consoljobData;
		}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="consoljobData">dataset that will be updated</param>
		/// <returns>the result that whether the updating is success</returns>
		public bool Update(DataSet consoljobData)
		{
			ApplicationAssert.CheckCondition(!(consoljobData == null), "consoljobData can't be null", ApplicationAssert.LineNumber);
			// Only rows in the Added state get a fresh key. Modified and deleted rows keep their
			// stored IDs. The table must be named ConsolJob for the lookup by name to find it.
			foreach(DataRow _consoljobDataRow in consoljobData.Tables["ConsolJob"].Rows)
			{
				if (DataRowState.Added == _consoljobDataRow.RowState)
				{
					// HERE TO SET THE PRIMARY KEY ITSELF
					_consoljobDataRow["ConsolJobID"] = NextConsolJobID();
				}

			}
			//
			// update the database by the class ConsolJobs
			//
			try
			{
				using(ConsolJobs consoljobs = new ConsolJobs())
				{
					// The whole dataset, with every pending insert, update and delete, is handed
					// to UpdateConsolJob, and its success flag is returned unchanged.
					return consoljobs.UpdateConsolJob(consoljobData);
				}
			}
			catch (Exception e)
			{
				throw e;
			}
		}
	}
}
