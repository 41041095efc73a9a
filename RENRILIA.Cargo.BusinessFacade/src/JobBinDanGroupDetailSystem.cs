/*
 * Forwards job bin dan group detail reads, queries and saves to a new rules object on every call.
 * Results are returned unchanged and exceptions are rethrown, with no state kept between calls.
 */
using System;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
	/// <summary>
	///
	/// JobBinDanGroupDetail 的摘要描述。
	///
	/// </summary>
	public class JobBinDanGroupDetailSystem:MarshalByRefObject
		{
		public JobBinDanGroupDetailData GetJobBinDanGroupDetailByJobBinDanGroupDetailID(string id)
		{
			try
			{				
				return new JobBinDanGroupDetail().GetJobBinDanGroupDetailByJobBinDanGroupDetailID(id);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public JobBinDanGroupDetailData GetJobBinDanGroupDetailByCondition(string condition)
		{
			try
			{				
				// The condition string reaches the rules layer unchanged.
				return new JobBinDanGroupDetail().GetJobBinDanGroupDetailByCondition(condition);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public JobBinDanGroupDetailData QueryJobBinDanGroupDetail(string queryFactor, string secuString)
		{
			try
			{				
				return new JobBinDanGroupDetail().QueryJobBinDanGroupDetail(queryFactor, secuString);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public bool SaveJobBinDanGroupDetail(JobBinDanGroupDetailData jobbindangroupdetailData)
		{
			try
			{				
				// The data object goes to Update by value, and only a bool comes back.
				return new RENRILIA.Cargo.BusinessRules.JobBinDanGroupDetail().Update(jobbindangroupdetailData);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
	
	}
}
