/*
 * Sends SDestinationFeeDetail lookups by id or condition, queries with a permission string, and
 * saves to a freshly created SDestinationFeeDetail rules object, returning each answer unchanged.
 * Since the facade holds no fields, calls share nothing through it, and its MarshalByRefObject
 * base allows use across application domains by reference.
 */
namespace RENRILIA.Cargo.BusinessFacade
{
	using System;

	using RENRILIA.Base.Common;
	using RENRILIA.Base.Common.Data;
	using RENRILIA.Cargo.Common.Data;
	using RENRILIA.Cargo.BusinessRules;

	/// <summary>
	/// 暂时应收新费率业务层。
	/// </summary>
	public class SDestinationFeeDetailSystem : MarshalByRefObject
	{
		#region 成员索引 
		/// <summary>
		/// 	根据ID返回所对应的暂时应收新费率信息。
		/// </summary>
		/// <param name="id">ID</param>
		/// <returns>SDestinationFeeDetailData</returns>
		public SDestinationFeeDetailData GetSDestinationFeeDetailBySDestinationFeeDetailID(string id)
		{
			// An exception from the rules layer is caught and the same exception object is thrown
			// again, so a failure never comes back as a null or default result from this method.
			try
			{
				return  new SDestinationFeeDetail().GetSDestinationFeeDetailBySDestinationFeeDetailID(id);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 	按照一定的条件返回暂时应收新费率数据列表。
		/// </summary>
		/// <param name="condition">条件</param>
		/// <returns>SDestinationFeeDetailData</returns>
		public SDestinationFeeDetailData GetSDestinationFeeDetailByCondition(string condition)
		{
			try
			{
				return new SDestinationFeeDetail().GetSDestinationFeeDetailByCondition(condition);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 	按照一定的查询因子返回暂时应收新费率数据列表。
		/// </summary>
		/// <param name="queryFactor">查询因子</param>
		/// <param name="secuString">权限</param>
		/// <returns>SDestinationFeeDetailData</returns>
		public SDestinationFeeDetailData QuerySDestinationFeeDetail(string queryFactor, string secuString)
		{
			try
			{
                // The query factor and the permission string are both forwarded without being read
                // or altered.
                return new SDestinationFeeDetail().QuerySDestinationFeeDetail(queryFactor, secuString);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// 	保存页面
		/// </summary>
		public Boolean SaveSDestinationFeeDetail(SDestinationFeeDetailData sdestinationfeedetailData)
		{
			try
			{
				// The data goes to Update by value, so the caller's reference cannot be replaced
				// by the save.
				return new SDestinationFeeDetail().Update( sdestinationfeedetailData);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		#endregion
	}
}
