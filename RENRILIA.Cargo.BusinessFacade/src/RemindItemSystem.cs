/*
 * Delegates RemindItem lookups, condition reads, permission-aware queries and saves to a freshly
 * created RemindItem rules object on each call. The facade holds nothing between calls, and its
 * MarshalByRefObject base lets it be used through a remoting proxy.
 */
namespace RENRILIA.Cargo.BusinessFacade
{
	using System;

	using RENRILIA.Base.Common;
	using RENRILIA.Base.Common.Data;
	using RENRILIA.Cargo.Common.Data;
	using RENRILIA.Cargo.BusinessRules;

	/// <summary>
	/// 	详细内容业务层。
	/// </summary>
	public class RemindItemSystem : MarshalByRefObject
	{
		#region 成员索引 
		/// <summary>
		/// 	根据ID返回所对应的详细内容信息。
		/// </summary>
		/// <param name="id">ID</param>
		/// <returns>RemindItemData</returns>
		public RemindItemData GetRemindItemByRemindItemID(string id)
		{
			try
			{
				// The id passes through unchecked, so the rules layer alone decides what happens
				// when nothing matches.
				return  new RemindItem().GetRemindItemByRemindItemID(id);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 	按照一定的条件返回详细内容数据列表。
		/// </summary>
		/// <param name="condition">条件</param>
		/// <returns>RemindItemData</returns>
		public RemindItemData GetRemindItemByCondition(string condition)
		{
			try
			{
				// The condition string goes through exactly as received.
				return new RemindItem().GetRemindItemByCondition(condition);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 	按照一定的查询因子返回详细内容数据列表。
		/// </summary>
		/// <param name="queryFactor">查询因子</param>
		/// <param name="secuString">权限</param>
		/// <returns>RemindItemData</returns>
		public RemindItemData QueryRemindItem(string queryFactor, string secuString)
		{
			try
			{
                return new RemindItem().QueryRemindItem(queryFactor, secuString);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// 	保存页面
		/// </summary>
		public Boolean SaveRemindItem(RemindItemData reminditemData)
		{
			try
			{
				// The Boolean from Update is the only signal of success, and no other check is
				// made here.
				return new RemindItem().Update( reminditemData);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		#endregion
	}
}
