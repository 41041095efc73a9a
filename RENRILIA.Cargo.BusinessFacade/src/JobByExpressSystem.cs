using System;
using RENRILIA.Cargo.BusinessRules;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
	/// <summary>
	/// 库存货物查询
	/// </summary>
	public class JobByExpressSystem : MarshalByRefObject
	{
		/// <summary>
		/// 根据订单货物id查询
		/// </summary>
		/// <param name="id"></param>
		/// <returns></returns>
		public JobByExpressData GetJobByExpressByJobByExpressID(string id)
		{
			// A new JobByExpress is built for every call, so no state is kept between remote
			// requests on this object.
			try
			{
				return new JobByExpress().GetJobByExpressByJobByExpressID(id);
			}
			catch (Exception mye)
			{
				throw mye;
			}
		}

		/// <summary>
		/// 根据条件查询
		/// </summary>
		/// <param name="condition">条件</param>
		/// <returns></returns>
		public JobByExpressData GetJobByExpressByCondition(string condition)
		{
			try
			{
				return new JobByExpress().GetJobByExpressByCondition(condition);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		/// <summary>
		/// 查询货物明细
		/// </summary>
		/// <param name="queryFactor">查询因子</param>
		/// <param name="secuString">权限</param>
		/// <returns></returns>
		public JobByExpressData QueryJobByExpress(string queryFactor, string secuString)
		{
			try
			{
				// The secuString is passed through as given; any narrowing of rows by permission
				// happens in JobByExpress, not here.
				return new JobByExpress().QueryJobByExpress(queryFactor,secuString);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		/// <summary>
		/// 维护
		/// </summary>
		/// <param name="jobbyexpressData"></param>
		/// <returns></returns>
		public bool SaveJobByExpress(ref JobByExpressData jobbyexpressData)
		{
			try
			{
				// Because the data set is passed by ref, changes made during Update reach the
				// caller, including a remote client, once the call returns.
				return new JobByExpress().Update(ref jobbyexpressData);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}
	}
}
