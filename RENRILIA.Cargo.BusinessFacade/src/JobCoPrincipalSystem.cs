using System;
using RENRILIA.Cargo.BusinessRules;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
	/// <summary>
	/// 联委托
	/// </summary>
	public class JobCoPrincipalSystem : MarshalByRefObject
	{
		/// <summary>
		/// 根据 联委托ID查询
		/// </summary>
		/// <param name="id">联委托ID</param>
		/// <returns></returns>
		public JobCoPrincipalData GetJobCoPrincipalByJobCoPrincipalID(string id)
		{
			try
			{
				// A new JobCoPrincipal is created for each call, and no state is kept between
				// requests.
				return new JobCoPrincipal().GetJobCoPrincipalByJobCoPrincipalID(id);
			}
			catch (Exception mye)
			{
				throw mye;
			}
		}

		/// <summary>
		/// 根据条件查询
		/// </summary>
		/// <param name="condition">条件</param>
		/// <returns></returns>
		public JobCoPrincipalData GetJobCoPrincipalByCondition(string condition)
		{
			try
			{
				return new JobCoPrincipal().GetJobCoPrincipalByCondition(condition);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		/// <summary>
		/// 查询 联委托明细
		/// </summary>
		/// <param name="queryFactor">查询因子</param>
		/// <param name="secuString">权限</param>
		/// <returns></returns>
		public JobCoPrincipalData QueryJobCoPrincipal(string queryFactor, string secuString)
		{
			try
			{
				// The secuString is handed on unchanged, and any permission filtering belongs to
				// JobCoPrincipal.
				return new JobCoPrincipal().QueryJobCoPrincipal(queryFactor,secuString);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		/// <summary>
		/// 维护
		/// </summary>
		/// <param name="jobcoprincipalData">数据集</param>
		/// <returns></returns>
		public bool SaveJobCoPrincipal(JobCoPrincipalData jobcoprincipalData)
		{
			try
			{
				// This is passed by value, so edits made during Update do not return to the
				// caller.
				return new JobCoPrincipal().Update(jobcoprincipalData);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}
	}
}
