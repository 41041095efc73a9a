/*
 * Gives remote callers lookup, query and save access to finance system types. Every method creates
 * a new FinanceSystemType rules object, hands over its arguments untouched and returns its result,
 * with no state held between calls.
 */
using System;
using RENRILIA.Cargo.BusinessRules;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
	/// <summary>
	/// 财务系统类型
	/// </summary>
	public class FinanceSystemTypeSystem : MarshalByRefObject
	{
		/// <summary>
		/// 根据财务类型ID查询
		/// </summary>
		/// <param name="id">财务类型ID</param>
		/// <returns></returns>
		public FinanceSystemTypeData GetFinanceSystemTypeByFinanceSystemTypeID(string id)
		{
			try
			{
				return new FinanceSystemType().GetFinanceSystemTypeByFinanceSystemTypeID(id);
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
		public FinanceSystemTypeData GetFinanceSystemTypeByCondition(string condition)
		{
			try
			{
				// The condition string is forwarded as given, so the caller must build it in
				// whatever format FinanceSystemType expects.
				return new FinanceSystemType().GetFinanceSystemTypeByCondition(condition);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		/// <summary>
		/// 查询财务类型明细
		/// </summary>
		/// <param name="queryFactor">查询因子</param>
		/// <param name="secuString">权限</param>
		/// <returns></returns>
		public FinanceSystemTypeData QueryFinanceSystemType(string queryFactor, string secuString)
		{
			try
			{
				// Both the query factor and the permission string pass through unchanged; this
				// layer applies no filtering of its own.
				return new FinanceSystemType().QueryFinanceSystemType(queryFactor,secuString);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		/// <summary>
		/// 维护
		/// </summary>
		/// <param name="financesystemtypeData">数据集</param>
		/// <returns></returns>
		public bool SaveFinanceSystemType(FinanceSystemTypeData financesystemtypeData)
		{
			try
			{
				// Whatever Update throws is rethrown by the catch below rather than turned into
				// false.
				return new FinanceSystemType().Update(financesystemtypeData);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}
	}
}
