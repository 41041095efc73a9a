/*
 * Handles JopanCustomsBrokerWH records: deletion by id, lookups by id or condition, queries with a
 * permission string, and saves. Each method constructs its own JopanCustomsBrokerWH rules object
 * and returns its result, so nothing is shared between a delete and a later read through this
 * facade. It derives from MarshalByRefObject so it can be called across application domains.
 */
namespace RENRILIA.Cargo.BusinessFacade
{
	using System;

	using RENRILIA.Base.Common;
	using RENRILIA.Base.Common.Data;
	using RENRILIA.Cargo.Common.Data;
	using RENRILIA.Cargo.BusinessRules;

	/// <summary>
	/// 牵板业务层。
	/// </summary>
	public class JopanCustomsBrokerWHSystem : MarshalByRefObject
	{
		#region 成员索引 
        /// <summary>
        /// 	删除牵板记录
        /// </summary>
        public Boolean DeleteJopanCustomsBrokerWH(String jopanCustomsBrokerWHID)
        {
			try
			{
				// Deletion goes by id only, and the Boolean returned is exactly what
				// DeleteJopanCustomsBrokerWH reports, with no check here that the id exists.
				return new JopanCustomsBrokerWH().DeleteJopanCustomsBrokerWH(jopanCustomsBrokerWHID);
			}
			catch (Exception ex)
			{
				throw ex;
			}

        }
        /// <summary>
		/// 	根据ID返回所对应的牵板信息。
		/// </summary>
		/// <param name="id">ID</param>
		/// <returns>JopanCustomsBrokerWHData</returns>
		public JopanCustomsBrokerWHData GetJopanCustomsBrokerWHByJopanCustomsBrokerWHID(string id)
		{
			try
			{
				return  new JopanCustomsBrokerWH().GetJopanCustomsBrokerWHByJopanCustomsBrokerWHID(id);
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
		/// <returns>JopanCustomsBrokerWHData</returns>
		public JopanCustomsBrokerWHData GetJopanCustomsBrokerWHByCondition(string condition)
		{
			try
			{
				return new JopanCustomsBrokerWH().GetJopanCustomsBrokerWHByCondition(condition);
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
		/// <returns>JopanCustomsBrokerWHData</returns>
		public JopanCustomsBrokerWHData QueryJopanCustomsBrokerWH(string queryFactor, string secuString)
		{
			try
			{
                // Both the query factor and the permission string pass through unchanged.
                return new JopanCustomsBrokerWH().QueryJopanCustomsBrokerWH(queryFactor, secuString);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// 	保存牵板记录表
		/// </summary>
		public Boolean SaveJopanCustomsBrokerWH(JopanCustomsBrokerWHData jopancustomsbrokerwhData)
		{
			try
			{
				// The data object goes by value, so Update cannot replace the caller's reference,
				// and its Boolean result is returned as is.
				return new JopanCustomsBrokerWH().Update( jopancustomsbrokerwhData);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		#endregion
	}
}
