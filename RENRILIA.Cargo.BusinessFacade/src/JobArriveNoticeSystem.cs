/*
 * Serves arrive notice lookups, queries and two kinds of save by delegating to a new
 * JobArriveNotice rules object on every call. One save also carries JobBalanceData, while the
 * other carries only the notice data. Both saves take their arguments by ref, so the rules layer
 * can replace the caller's objects. As a MarshalByRefObject with no fields, it can be used
 * remotely, and its methods are independent of one another.
 */
namespace RENRILIA.Cargo.BusinessFacade
{
	using System;

	using RENRILIA.Cargo.Common.Data;
	using RENRILIA.Cargo.BusinessRules;
	
	/// <summary>
	/// 	到港通知书业务层。
	/// </summary>
	public class JobArriveNoticeSystem : MarshalByRefObject
	{
		#region 成员索引 
		/// <summary>
		/// 	根据ID返回所对应的到港通知书信息。
		/// </summary>
		/// <param name="id">ID</param>
		/// <returns>JobArriveNoticeData</returns>
		public JobArriveNoticeData GetJobArriveNoticeByJobArriveNoticeID(string id)
		{
			try
			{
				return  new JobArriveNotice().GetJobArriveNoticeByJobArriveNoticeID(id);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 	按照一定的条件返回到港通知书数据列表。
		/// </summary>
		/// <param name="condition">条件</param>
		/// <returns>JobArriveNoticeData</returns>
		public JobArriveNoticeData GetJobArriveNoticeByCondition(string condition)
		{
			try
			{
				return new JobArriveNotice().GetJobArriveNoticeByCondition(condition);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 	按照一定的查询因子返回到港通知书数据列表。
		/// </summary>
		/// <param name="queryFactor">查询因子</param>
		/// <param name="secuString">权限</param>
		/// <returns>JobArriveNoticeData</returns>
		public JobArriveNoticeData QueryJobArriveNotice(string queryFactor, string secuString)
		{
			try
			{
                return new JobArriveNotice().QueryJobArriveNotice(queryFactor, secuString);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// 	保存页面
		/// </summary>
		public Boolean SaveJobArriveNotice(ref JobArriveNoticeData jobarrivenoticeData,ref JobBalanceData jobBalanceData)
		{
            // Only the two ref arguments cross into the rules layer, and nothing else from the
            // facade takes part in the save.
            try
            {
                // Both arguments are passed by ref to a single Update call, so Update may replace
                // either the notice data or the balance data held by the caller.
                return new JobArriveNotice().Update(ref jobarrivenoticeData,ref jobBalanceData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
		}
		/// <summary>
		/// 	保存客户服务管理界面
		/// </summary>
		/// <param name="jobarrivenoticeData"></param>
		/// <returns></returns>
		public Boolean SaveJobArriveNotice1(ref JobArriveNoticeData jobarrivenoticeData)
		{
			try
			{
				// Update1 receives the notice data alone, with no balance data, and may likewise
				// replace it through the ref.
				return new JobArriveNotice().Update1(ref jobarrivenoticeData);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
        #endregion
	}
}
