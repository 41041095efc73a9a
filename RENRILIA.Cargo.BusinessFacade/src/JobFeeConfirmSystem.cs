/*
 * Provides a remotable entry point for business fee confirmation records. Every lookup, query and
 * save is delegated to a JobFeeConfirm object created fresh for that call. The class has no
 * instance state, so repeated calls on one proxy share nothing through this class.
 */
using System;
using RENRILIA.Cargo.BusinessRules;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
	/// <summary>
	/// 业务费用确认
	/// </summary>
	public class JobFeeConfirmSystem : MarshalByRefObject
	{
		#region Method
		/// <summary>
		/// 根据工作单费用确认ID查询
		/// </summary>
		/// <param name="id">工作单费用确认ID</param>
		/// <returns></returns>
		public JobFeeConfirmData GetJobFeeConfirmByJobFeeConfirmID(string id)
		{
			try
			{
				// The ID goes to the rules object exactly as received, including null or empty
				// values.
				return new JobFeeConfirm().GetJobFeeConfirmByJobFeeConfirmID(id);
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
		public JobFeeConfirmData GetJobFeeConfirmByCondition(string condition)
		{
			try
			{
				return new JobFeeConfirm().GetJobFeeConfirmByCondition(condition);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		/// <summary>
		/// 查询工作单费用确认明细
		/// </summary>
		/// <param name="queryFactor">查询因子</param>
		/// <param name="secuString">权限</param>
		/// <returns></returns>
		public JobFeeConfirmData QueryJobFeeConfirm(string queryFactor, string secuString)
		{
			try
			{
				return new JobFeeConfirm().QueryJobFeeConfirm(queryFactor,secuString);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		/// <summary>
		/// 维护
		/// </summary>
		/// <param name="jobfeeconfirmData">数据集</param>
		/// <returns></returns>
		public bool SaveJobFeeConfirm(JobFeeConfirmData jobfeeconfirmData)
		{
			try
			{
				// Returns Update's bool directly; a failure reported by exception bypasses this
				// value entirely.
				return new JobFeeConfirm().Update(jobfeeconfirmData);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		#endregion Method
	}
}
