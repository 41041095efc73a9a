/*
 * Passes TaxInvoiceAccount lookups by id or condition, queries with a permission string, and saves
 * to a new TaxInvoiceAccount rules object for each call. Results come back unchanged. The facade
 * keeps no fields, and deriving from MarshalByRefObject lets remote callers reach this instance
 * through a proxy.
 */
namespace RENRILIA.Cargo.BusinessFacade
{
	using System;

	using RENRILIA.Base.Common;
	using RENRILIA.Base.Common.Data;
	using RENRILIA.Cargo.Common.Data;
	using RENRILIA.Cargo.BusinessRules;

	/// <summary>
	/// 游览发票充值大客户业务层。
	/// </summary>
	public class TaxInvoiceAccountSystem : MarshalByRefObject
	{
		#region 成员索引 
		/// <summary>
		/// 	根据ID返回所对应的游览发票充值大客户信息。
		/// </summary>
		/// <param name="id">ID</param>
		/// <returns>TaxInvoiceAccountData</returns>
		public TaxInvoiceAccountData GetTaxInvoiceAccountByTaxInvoiceAccountID(string id)
		{
			try
			{
				// The id is forwarded without any check, so an unmatched id is handled only by the
				// rules layer.
				return  new TaxInvoiceAccount().GetTaxInvoiceAccountByTaxInvoiceAccountID(id);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 	按照一定的条件返回游览发票充值大客户数据列表。
		/// </summary>
		/// <param name="condition">条件</param>
		/// <returns>TaxInvoiceAccountData</returns>
		public TaxInvoiceAccountData GetTaxInvoiceAccountByCondition(string condition)
		{
			try
			{
				return new TaxInvoiceAccount().GetTaxInvoiceAccountByCondition(condition);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 	按照一定的查询因子返回游览发票充值大客户数据列表。
		/// </summary>
		/// <param name="queryFactor">查询因子</param>
		/// <param name="secuString">权限</param>
		/// <returns>TaxInvoiceAccountData</returns>
		public TaxInvoiceAccountData QueryTaxInvoiceAccount(string queryFactor, string secuString)
		{
			try
			{
                // Both strings pass through, and the facade does not read the permission string.
                return new TaxInvoiceAccount().QueryTaxInvoiceAccount(queryFactor, secuString);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// 	保存页面
		/// </summary>
		public Boolean SaveTaxInvoiceAccount(TaxInvoiceAccountData taxinvoiceaccountData)
		{
			try
			{
				// The Boolean from Update is returned as is, and a failed save surfaces only
				// through that value or an exception.
				return new TaxInvoiceAccount().Update( taxinvoiceaccountData);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		#endregion
	}
}
