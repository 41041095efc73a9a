/*
 * Forwards KBItemContent reads, condition lookups, permission-aware queries and saves to a new
 * KBItemContent rules object per call. The facade has no fields, so repeated or interleaved calls
 * do not interfere through it, and its MarshalByRefObject base lets remote callers reach it by
 * reference.
 */
namespace RENRILIA.Cargo.BusinessFacade
{
	using System;

	using RENRILIA.Base.Common;
	using RENRILIA.Base.Common.Data;
	using RENRILIA.Cargo.Common.Data;
	using RENRILIA.Cargo.BusinessRules;

	/// <summary>
	/// 知识库答辩内容业务层。
	/// </summary>
	public class KBItemContentSystem : MarshalByRefObject
	{
		#region 成员索引 
		/// <summary>
		/// 	根据ID返回所对应的知识库答辩内容信息。
		/// </summary>
		/// <param name="id">ID</param>
		/// <returns>KBItemContentData</returns>
		public KBItemContentData GetKBItemContentByKBItemContentID(string id)
		{
			// An exception thrown by the rules object is caught and the same object is rethrown,
			// so callers handle the original exception type.
			try
			{
				return  new KBItemContent().GetKBItemContentByKBItemContentID(id);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 	按照一定的条件返回知识库答辩内容数据列表。
		/// </summary>
		/// <param name="condition">条件</param>
		/// <returns>KBItemContentData</returns>
		public KBItemContentData GetKBItemContentByCondition(string condition)
		{
			try
			{
				return new KBItemContent().GetKBItemContentByCondition(condition);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 	按照一定的查询因子返回知识库答辩内容数据列表。
		/// </summary>
		/// <param name="queryFactor">查询因子</param>
		/// <param name="secuString">权限</param>
		/// <returns>KBItemContentData</returns>
		public KBItemContentData QueryKBItemContent(string queryFactor, string secuString)
		{
			try
			{
                return new KBItemContent().QueryKBItemContent(queryFactor, secuString);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// 	保存页面
		/// </summary>
		public Boolean SaveKBItemContent(KBItemContentData kbitemcontentData)
		{
			try
			{
				// Whether the save succeeded is known only from this Boolean, because the facade
				// adds no logging or checks.
				return new KBItemContent().Update( kbitemcontentData);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		#endregion
	}
}
