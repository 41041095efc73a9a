/*
 * Provides SClue lookups, queries, saves and deletes by forwarding each request to a new SClue
 * rules object and returning its result. Saves pass the data by ref so the rules layer can return
 * a replacement, while deletes need only the id. The class derives from MarshalByRefObject and
 * stores nothing between calls.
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
	public class SClueSystem : MarshalByRefObject
	{
		#region 成员索引 
		/// <summary>
		/// 	根据ID返回所对应的信息。
		/// </summary>
		/// <param name="id">ID</param>
		/// <returns>SClueData</returns>
		public SClueData GetSClueBySClueID(string id)
		{
			try
			{
				// The same exception object is rethrown after being caught, so errors still reach
				// the caller.
				return  new SClue().GetSClueBySClueID(id);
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
		/// <returns>SClueData</returns>
		public SClueData GetSClueByCondition(string condition)
		{
			try
			{
				return new SClue().GetSClueByCondition(condition);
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
		/// <returns>SClueData</returns>
		public SClueData QuerySClue(string queryFactor, string secuString)
		{
			try
			{
                return new SClue().QuerySClue(queryFactor, secuString);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// 	保存线索
		/// </summary>
		public Boolean SaveSClue(ref SClueData sclueData)
		{
			try
			{
				// With the ref argument, Update can replace the SClueData, and the caller sees the
				// replacement afterwards.
				return new SClue().Update( ref sclueData);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 	删除线索
		/// </summary>
		public Boolean DeleteSClue(string sclueID)
		{
			try
			{
				// Only the id is passed, and the Boolean result comes straight back.
				return new SClue().DeleteSClue(sclueID);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		#endregion
	}
}
