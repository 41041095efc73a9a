/*
 * Routes SAddOnFee lookups and queries to a new SAddOnFee rules object per call and offers two
 * saves. One save passes a single SAddOnFeeData by ref to Update2, so the caller may receive a
 * replacement object. The other passes SAddOnFeeData and SRateSeaAddOnFeeData together by value to
 * Update. The facade keeps no state and derives from MarshalByRefObject for remote callers.
 */
namespace RENRILIA.Cargo.BusinessFacade
{
	using System;

	using RENRILIA.Base.Common;
	using RENRILIA.Base.Common.Data;
	using RENRILIA.Cargo.Common.Data;
	using RENRILIA.Cargo.BusinessRules;

	/// <summary>
	/// 	业务层。
	/// </summary>
	public class SAddOnFeeSystem : MarshalByRefObject
	{
		#region 成员索引 
		/// <summary>
		/// 	根据ID返回所对应的信息。
		/// </summary>
		/// <param name="id">ID</param>
		/// <returns>SAddOnFeeData</returns>
		public SAddOnFeeData GetSAddOnFeeBySAddOnFeeID(string id)
		{
			try
			{
				// An exception is caught and the same exception object is rethrown, so callers see
				// the rules layer's error type.
				return  new SAddOnFee().GetSAddOnFeeBySAddOnFeeID(id);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 	按照一定的条件返回数据列表。
		/// </summary>
		/// <param name="condition">条件</param>
		/// <returns>SAddOnFeeData</returns>
		public SAddOnFeeData GetSAddOnFeeByCondition(string condition)
		{
			try
			{
				return new SAddOnFee().GetSAddOnFeeByCondition(condition);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 	按照一定的查询因子返回数据列表。
		/// </summary>
		/// <param name="queryFactor">查询因子</param>
		/// <param name="secuString">权限</param>
		/// <returns>SAddOnFeeData</returns>
		public SAddOnFeeData QuerySAddOnFee(string queryFactor, string secuString)
		{
			try
			{
                return new SAddOnFee().QuerySAddOnFee(queryFactor, secuString);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// 	补加费维护_保存页面
		/// </summary>
		public Boolean SaveSAddOnFee2(ref SAddOnFeeData saddonfeeData)
		{
			try
			{
				// Because the argument is by ref, Update2 may assign a new SAddOnFeeData that the
				// caller's variable then holds.
				return new SAddOnFee().Update2(ref saddonfeeData);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 	海运整柜标准维护_保存页面
		/// </summary>
		public Boolean SaveSAddOnFee(SAddOnFeeData saddonfeeData, SRateSeaAddOnFeeData srateseaaddonfeeData)
		{
			try
			{
				// Both data objects reach one Update call, so they are saved together there
				// instead of through two facade calls.
				return new SAddOnFee().Update(saddonfeeData, srateseaaddonfeeData);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		#endregion
	}
}
