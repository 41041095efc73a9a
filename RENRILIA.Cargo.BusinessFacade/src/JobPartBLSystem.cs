/*
 * Passes JobPartBL lookups by id or condition, queries with a permission string, and saves to a
 * freshly made JobPartBL rules object, returning each result unchanged. Deriving from
 * MarshalByRefObject allows callers in other application domains to use it by reference, and the
 * facade stores nothing between calls.
 */
namespace RENRILIA.Cargo.BusinessFacade
{
	using System;

	using RENRILIA.Base.Common;
	using RENRILIA.Base.Common.Data;
	using RENRILIA.Cargo.Common.Data;
	using RENRILIA.Cargo.BusinessRules;

	/// <summary>
	/// 单证操作小议业务层。
	/// </summary>
	public class JobPartBLSystem : MarshalByRefObject
	{
		#region 成员索引 
		/// <summary>
		/// 	根据ID返回所对应的单证操作小议信息。
		/// </summary>
		/// <param name="id">ID</param>
		/// <returns>JobPartBLData</returns>
		public JobPartBLData GetJobPartBLByJobPartBLID(string id)
		{
			// The same exception object is rethrown, so errors from the rules layer still reach
			// the caller.
			try
			{
				return  new JobPartBL().GetJobPartBLByJobPartBLID(id);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 	按照一定的条件返回单证操作小议数据列表。
		/// </summary>
		/// <param name="condition">条件</param>
		/// <returns>JobPartBLData</returns>
		public JobPartBLData GetJobPartBLByCondition(string condition)
		{
			try
			{
				return new JobPartBL().GetJobPartBLByCondition(condition);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 	按照一定的查询因子返回单证操作小议数据列表。
		/// </summary>
		/// <param name="queryFactor">查询因子</param>
		/// <param name="secuString">权限</param>
		/// <returns>JobPartBLData</returns>
		public JobPartBLData QueryJobPartBL(string queryFactor, string secuString)
		{
			try
			{
                return new JobPartBL().QueryJobPartBL(queryFactor, secuString);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// 	保存页面
		/// </summary>
		public Boolean SaveJobPartBL(JobPartBLData jobpartblData)
		{
			try
			{
				// The data is passed by value here, unlike the ref saves elsewhere, so Update
				// cannot replace the caller's variable.
				return new JobPartBL().Update( jobpartblData);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		#endregion
	}
}
