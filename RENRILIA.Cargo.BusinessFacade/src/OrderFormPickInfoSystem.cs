/*
 * Exposes OrderFormPickInfo lookups by id or condition, queries with a permission string, and
 * saves. Every call instantiates a new OrderFormPickInfo rules object and returns its result
 * directly. Because the facade keeps no fields and inherits MarshalByRefObject, remote callers can
 * share one instance without carrying state between calls.
 */
namespace RENRILIA.Cargo.BusinessFacade
{
	using System;

	using RENRILIA.Base.Common;
	using RENRILIA.Base.Common.Data;
	using RENRILIA.Cargo.Common.Data;
	using RENRILIA.Cargo.BusinessRules;

	/// <summary>
	/// 订舱单上拖车费用业务层。
	/// </summary>
	public class OrderFormPickInfoSystem : MarshalByRefObject
	{
		#region 成员索引 
		/// <summary>
		/// 	根据ID返回所对应的订舱单上拖车费用信息。
		/// </summary>
		/// <param name="id">ID</param>
		/// <returns>OrderFormPickInfoData</returns>
		public OrderFormPickInfoData GetOrderFormPickInfoByOrderFormPickInfoID(string id)
		{
			try
			{
				// The id is not trimmed or checked here, so a null or empty id reaches the rules
				// layer as is.
				return  new OrderFormPickInfo().GetOrderFormPickInfoByOrderFormPickInfoID(id);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 	按照一定的条件返回订舱单上拖车费用数据列表。
		/// </summary>
		/// <param name="condition">条件</param>
		/// <returns>OrderFormPickInfoData</returns>
		public OrderFormPickInfoData GetOrderFormPickInfoByCondition(string condition)
		{
			try
			{
				return new OrderFormPickInfo().GetOrderFormPickInfoByCondition(condition);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 	按照一定的查询因子返回订舱单上拖车费用数据列表。
		/// </summary>
		/// <param name="queryFactor">查询因子</param>
		/// <param name="secuString">权限</param>
		/// <returns>OrderFormPickInfoData</returns>
		public OrderFormPickInfoData QueryOrderFormPickInfo(string queryFactor, string secuString)
		{
			try
			{
                return new OrderFormPickInfo().QueryOrderFormPickInfo(queryFactor, secuString);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// 	保存页面
		/// </summary>
		public Boolean SaveOrderFormPickInfo(OrderFormPickInfoData orderformpickinfoData)
		{
			try
			{
				// The save result passes back unchanged, and a false result is not converted into
				// an exception.
				return new OrderFormPickInfo().Update( orderformpickinfoData);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		#endregion
	}
}
