using System;
using RENRILIA.Cargo.BusinessRules;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
	/// <summary>
	/// 费用清单管理
	/// </summary>
	public class ChargeJobSystem : MarshalByRefObject
	{
		#region Method
		/// <summary>
		/// 根据费用清单ID查询
		/// </summary>
		/// <param name="id">费用清单ID</param>
		/// <returns></returns>
		public ChargeJobData GetChargeJobByChargeJobID(string id)
		{
			try
			{
				// A new ChargeJob is created for each request, so nothing is cached between calls.
				return new ChargeJob().GetChargeJobByChargeJobID(id);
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
		public ChargeJobData GetChargeJobByCondition(string condition)
		{
			try
			{
				return new ChargeJob().GetChargeJobByCondition(condition);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		/// <summary>
		/// 查询费用清单明细
		/// </summary>
		/// <param name="queryFactor">查询因子</param>
		/// <param name="secuString">权限</param>
		/// <returns></returns>
		public ChargeJobData QueryChargeJobDetail(string queryFactor, string secuString)
		{
			try
			{
				// The facade name ends in Detail, but it calls QueryChargeJob with the same two
				// arguments.
				return new ChargeJob().QueryChargeJob(queryFactor,secuString);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		/// <summary>
		/// 维护
		/// </summary>
		/// <param name="chargejobData">数据集</param>
		/// <returns></returns>
		public bool SaveChargeJob(System.Data.DataSet chargejobData)
		{
			try
			{
				// This takes an untyped DataSet, so whatever tables it holds go to
				// ChargeJob.Update unchecked.
				return new ChargeJob().Update(chargejobData);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		#endregion Method
	}
}
