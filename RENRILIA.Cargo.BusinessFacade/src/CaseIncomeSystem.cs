using System;
using RENRILIA.Cargo.BusinessRules;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
	/// <summary>
	/// 代收登记
	/// </summary>
	public class CaseIncomeSystem : MarshalByRefObject
	{
		/// <summary>
		/// 根据代收登记ID查询
		/// </summary>
		/// <param name="id">代收登记ID</param>
		/// <returns></returns>
		public CaseIncomeData GetCaseIncomeByCaseIncomeID(string id)
		{
			try
			{
				// A new CaseIncome is created for each call, so no state is carried between
				// requests.
				return new CaseIncome().GetCaseIncomeByCaseIncomeID(id);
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
		public CaseIncomeData GetCaseIncomeByCondition(string condition)
		{
			try
			{
				return new CaseIncome().GetCaseIncomeByCondition(condition);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		/// <summary>
		/// 查询代收登记明细
		/// </summary>
		/// <param name="queryFactor">查询因子</param>
		/// <param name="secuString">权限</param>
		/// <returns></returns>
		public CaseIncomeData QueryCaseIncome(string queryFactor, string secuString)
		{
			try
			{
				// The secuString is handed on untouched, and any permission filtering is left to
				// CaseIncome.
				return new CaseIncome().QueryCaseIncome(queryFactor,secuString);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		/// <summary>
		/// 维护
		/// </summary>
		/// <param name="caseincomeData">数据集</param>
		/// <returns></returns>
		public bool SaveCaseIncome(ref CaseIncomeData caseincomeData)
		{
			try
			{
				// Because this is passed by ref, the changes made during Update are returned to
				// the caller.
				return new CaseIncome().Update(ref caseincomeData);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}
	}
}
