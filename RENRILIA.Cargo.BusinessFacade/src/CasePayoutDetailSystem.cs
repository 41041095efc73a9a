/*
 * Forwards case payout detail reads, queries and saves to the CasePayoutDetail business rules
 * class, using a new rules instance for every call. Because the class derives from
 * MarshalByRefObject, a remoting client in another application domain calls it through a proxy
 * instead of getting a copy. It has no fields, so its methods can be called in any order and share
 * nothing through the facade.
 */
namespace RENRILIA.Cargo.BusinessFacade
{
	using System;

	using RENRILIA.Base.Common;
	using RENRILIA.Base.Common.Data;
	using RENRILIA.Cargo.Common.Data;
	using RENRILIA.Cargo.BusinessRules;

	/// <summary>
	/// 案件支出明细业务层。
	/// </summary>
	public class CasePayoutDetailSystem : MarshalByRefObject
	{
		#region 成员索引 
		/// <summary>
		/// 	根据ID返回所对应的案件支出明细信息。
		/// </summary>
		/// <param name="id">ID</param>
		/// <returns>CasePayoutDetailData</returns>
		public CasePayoutDetailData GetCasePayoutDetailByCasePayoutDetailID(string id)
		{
			try
			{
				// The id is passed on exactly as given, and the facade itself neither looks it up
				// nor checks it.
				return  new CasePayoutDetail().GetCasePayoutDetailByCasePayoutDetailID(id);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 	按照一定的条件返回案件支出明细数据列表。
		/// </summary>
		/// <param name="condition">条件</param>
		/// <returns>CasePayoutDetailData</returns>
		public CasePayoutDetailData GetCasePayoutDetailByCondition(string condition)
		{
			try
			{
				return new CasePayoutDetail().GetCasePayoutDetailByCondition(condition);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 	按照一定的查询因子返回案件支出明细数据列表。
		/// </summary>
		/// <param name="queryFactor">查询因子</param>
		/// <param name="secuString">权限</param>
		/// <returns>CasePayoutDetailData</returns>
		public CasePayoutDetailData QueryCasePayoutDetail(string queryFactor, string secuString)
		{
			try
			{
                return new CasePayoutDetail().QueryCasePayoutDetail(queryFactor, secuString);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// 	保存页面
		/// </summary>
		public Boolean SaveCasePayoutDetail(CasePayoutDetailData casepayoutdetailData)
		{
			try
			{
				// The Boolean is whatever Update reports, and no validation runs before the save.
				return new CasePayoutDetail().Update( casepayoutdetailData);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		#endregion
	}
}
