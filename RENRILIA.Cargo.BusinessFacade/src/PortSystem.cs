/*
 * Sends port lookups, queries and saves to a new Port rules object for every call and returns its
 * result unchanged. It derives from MarshalByRefObject for remote access and keeps no state
 * between calls.
 */
namespace RENRILIA.Cargo.BusinessFacade
{
	using System;

	using RENRILIA.Base.Common;
	using RENRILIA.Base.Common.Data;
	using RENRILIA.Cargo.Common.Data;
	using RENRILIA.Cargo.BusinessRules;

	/// <summary>
	/// 港口业务层。
	/// </summary>
	public class PortSystem : MarshalByRefObject
	{
		#region 成员索引 
		/// <summary>
		/// 	根据ID返回所对应的港口信息。
		/// </summary>
		/// <param name="id">ID</param>
		/// <returns>PortData</returns>
		public PortData GetPortByPortID(string id)
		{
			try
			{
				// Rules-layer exceptions are caught and the same exception object is thrown again,
				// so they reach the caller.
				return  new Port().GetPortByPortID(id);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 	按照一定的条件返回港口数据列表。
		/// </summary>
		/// <param name="condition">条件</param>
		/// <returns>PortData</returns>
		public PortData GetPortByCondition(string condition)
		{
			try
			{
				return new Port().GetPortByCondition(condition);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 	按照一定的查询因子返回港口数据列表。
		/// </summary>
		/// <param name="queryFactor">查询因子</param>
		/// <param name="secuString">权限</param>
		/// <returns>PortData</returns>
		public PortData QueryPort(string queryFactor, string secuString)
		{
			try
			{
                // The permission string is forwarded alongside the query factor without being read
                // here.
                return new Port().QueryPort(queryFactor, secuString);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// 	保存页面
		/// </summary>
		public Boolean SavePort(PortData portData)
		{
			try
			{
				// Port data is passed by value, so Update cannot swap the caller's object.
				return new Port().Update( portData);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		#endregion
	}
}
