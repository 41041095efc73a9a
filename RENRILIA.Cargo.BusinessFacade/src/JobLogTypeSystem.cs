/*
 * Relays job log type lookups, queries and saves to a fresh JobLogType rules object per call.
 * Results are returned as given and exceptions are rethrown.
 */
using System;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
	/// <summary>
	///
	/// JobLogType 的摘要描述。
	///
	/// </summary>
	public class JobLogTypeSystem:MarshalByRefObject
		{
		public JobLogTypeData GetJobLogTypeByJobLogTypeID(string id)
		{
			try
			{				
				return new JobLogType().GetJobLogTypeByJobLogTypeID(id);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public JobLogTypeData GetJobLogTypeByCondition(string condition)
		{
			try
			{				
				return new JobLogType().GetJobLogTypeByCondition(condition);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public JobLogTypeData QueryJobLogType(string queryFactor, string secuString)
		{
			try
			{				
				// queryFactor and secuString are both passed on unchanged.
				return new JobLogType().QueryJobLogType(queryFactor, secuString);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public bool SaveJobLogType(JobLogTypeData joblogtypeData)
		{
			try
			{				
				// A save reports only the bool from Update.
				return new JobLogType().Update(joblogtypeData);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
	}
}
