/*
 * Forwards JobCustoms lookups, queries and saves to a new JobCustoms rules object per call. Two
 * SaveJobCustoms overloads exist, and the compiler picks one by argument count: one takes only the
 * customs data, and the other also takes JobLogData. Both overloads pass by ref so the rules layer
 * can hand back replacement objects. The facade derives from MarshalByRefObject and keeps no
 * state.
 */
namespace RENRILIA.Cargo.BusinessFacade
{
	using System;

	using RENRILIA.Base.Common;
	using RENRILIA.Base.Common.Data;
	using RENRILIA.Cargo.Common.Data;
	using RENRILIA.Cargo.BusinessRules;

	/// <summary>
	/// 进口通知书业务层。
	/// </summary>
	public class JobCustomsSystem : MarshalByRefObject
	{
		#region 成员索引 
		/// <summary>
		/// 	根据ID返回所对应的进口通知书信息。
		/// </summary>
		/// <param name="id">ID</param>
		/// <returns>JobCustomsData</returns>
		public JobCustomsData GetJobCustomsByJobCustomsID(string id)
		{
			try
			{
				return  new JobCustoms().GetJobCustomsByJobCustomsID(id);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 	按照一定的条件返回进口通知书数据列表。
		/// </summary>
		/// <param name="condition">条件</param>
		/// <returns>JobCustomsData</returns>
		public JobCustomsData GetJobCustomsByCondition(string condition)
		{
			try
			{
				return new JobCustoms().GetJobCustomsByCondition(condition);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 	按照一定的查询因子返回进口通知书数据列表。
		/// </summary>
		/// <param name="queryFactor">查询因子</param>
		/// <param name="secuString">权限</param>
		/// <returns>JobCustomsData</returns>
		public JobCustomsData QueryJobCustoms(string queryFactor, string secuString)
		{
			try
			{
                return new JobCustoms().QueryJobCustoms(queryFactor, secuString);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// 	保存页面
		/// </summary>
		public Boolean SaveJobCustoms(ref JobCustomsData jobcustomsData)
		{
			try
			{
				// The single-argument overload goes to Update with the customs data by ref, so a
				// replaced object reaches the caller.
				return new JobCustoms().Update( ref jobcustomsData);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 	事物处理保存客服管理里的进口通知书里的客户备注
		/// </summary>
		/// <param name="jobCustomsData"></param>
		/// <param name="jobLogData"></param>
		/// <returns></returns>
		public Boolean SaveJobCustoms(ref JobCustomsData jobCustomsData,ref JobLogData jobLogData)
		{
			try
			{
				// Both data objects go to one Update call, so the customs data and the log data
				// are saved together in that call instead of in two facade calls the caller would
				// have to order.
				return new JobCustoms().Update(ref jobCustomsData,ref jobLogData);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		#endregion
	}
}
