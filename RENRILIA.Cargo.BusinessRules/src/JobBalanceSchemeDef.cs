/*
 * Loads, searches and saves job balance scheme definitions, with each method opening and disposing
 * its own DataAccess.JobBalanceSchemeDefs layer. Lookups by ID or by condition never hand back
 * null, and the query method feeds its WHERE clause into the condition lookup. Update takes the
 * data set by reference and fills in IDs on new rows before the layer saves it.
 */
using System;
using System.Data;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.BusinessRules
{
	public class JobBalanceSchemeDef
	{
		public string NextJobBalanceSchemeDefID()
		{
			int val = new RENRILIA.Base.BusinessRules.Seq().GetNextValue("JobBalanceSchemeDefID");
			// Returns the sequence value zero-padded to six digits, so 315 gives 000315.
			return val.ToString("000000");
		}

		public Common.Data.JobBalanceSchemeDefData GetJobBalanceSchemeDefByJobBalanceSchemeDefID(string id)
		{
			try
			{
				using  (DataAccess.JobBalanceSchemeDefs _jobbalanceschemedefLayer = new DataAccess.JobBalanceSchemeDefs())
				{
					Common.Data.JobBalanceSchemeDefData _jobbalanceschemedefData = _jobbalanceschemedefLayer.LoadJobBalanceSchemeDefByJobBalanceSchemeDefID(id);
					if(null == _jobbalanceschemedefData)
					{
						_jobbalanceschemedefData = new Common.Data.JobBalanceSchemeDefData();
					}
					return _jobbalanceschemedefData;
				}
			}
			catch(Exception e)
			{
				throw e;
			}
		}

		public Common.Data.JobBalanceSchemeDefData GetJobBalanceSchemeDefByCondition(string condition)
		{
			try
			{
				using (DataAccess.JobBalanceSchemeDefs _jobbalanceschemedefLayer = new DataAccess.JobBalanceSchemeDefs())
				{
					Common.Data.JobBalanceSchemeDefData _jobbalanceschemedefData = _jobbalanceschemedefLayer.LoadJobBalanceSchemeDefByCondition(condition);
					// An empty JobBalanceSchemeDefData stands in for a null load result.
					if (null == _jobbalanceschemedefData)
					{
						_jobbalanceschemedefData = new Common.Data.JobBalanceSchemeDefData();
					}
					return _jobbalanceschemedefData;
				}
			}
			catch (Exception e)
			{
				throw e;
			}
		}

		public Common.Data.JobBalanceSchemeDefData QueryJobBalanceSchemeDef(string queryFactor, string secuString)
		{
			string condition;
			condition=" LIKE '%" + (queryFactor ?? "").Replace("'", "''") +"%'";
			string queryCondition;
			
			queryCondition =  "JobBalanceSchemeDefID" + condition ;
			queryCondition += " OR " + "Memo" + condition ;
			
			queryCondition = "WHERE (" + queryCondition + ")";
			if ( (null != secuString) && ( "" != secuString) )
			{
				// The security filter is added as given, after AND and outside the parentheses;
				// when it is null or empty, the search runs on the two LIKE tests alone.
				queryCondition += " AND " + secuString;
			}
			
			Common.Data.JobBalanceSchemeDefData _jobbalanceschemedefData = new JobBalanceSchemeDef().GetJobBalanceSchemeDefByCondition(queryCondition);
			
			return _jobbalanceschemedefData;	
		}

		public bool Update(ref Common.Data.JobBalanceSchemeDefData jobbalanceschemedefData)
		{
			ApplicationAssert.CheckCondition(null != jobbalanceschemedefData, "jobbalanceschemedefData can't be null", ApplicationAssert.LineNumber);
			
			foreach ( DataRow dr in jobbalanceschemedefData.Tables["JobBalanceSchemeDef"].Rows )
			{
				if (DataRowState.Added == dr.RowState)
				{
					// The ID is written into the caller's own rows, so the caller sees the new IDs
					// in its data set once the call returns.
					dr["JobBalanceSchemeDefID"] = this.NextJobBalanceSchemeDefID();
				}
			}
			try
			{
				using ( DataAccess.JobBalanceSchemeDefs _jobbalanceschemedefLayer = new DataAccess.JobBalanceSchemeDefs() )
				{ 
					return _jobbalanceschemedefLayer.UpdateJobBalanceSchemeDef(jobbalanceschemedefData);
				}
			}
			catch( Exception e)
			{
				throw e;
			}
		}
	}
}
