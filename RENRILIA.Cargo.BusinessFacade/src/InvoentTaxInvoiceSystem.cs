/*
 * Wraps the tax invoice rules for remote use. Each call constructs its own InvoentTaxInvoice
 * object, passes the arguments through and returns the result, and exceptions propagate to the
 * caller unchanged.
 */
using System;
using RENRILIA.Cargo.BusinessRules;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
	/// <summary>
	/// 发票
	/// </summary>
	public class InvoentTaxInvoiceSystem : MarshalByRefObject
	{
		/// <summary>
		/// 根据发票ID查询
		/// </summary>
		/// <param name="id">发票ID</param>
		/// <returns></returns>
		public InvoentTaxInvoiceData GetInvoentTaxInvoiceByInvoentTaxInvoiceID(string id)
		{
			try
			{
				// Whether an unknown ID yields an empty dataset or null is decided by
				// InvoentTaxInvoice, not here.
				return new InvoentTaxInvoice().GetInvoentTaxInvoiceByInvoentTaxInvoiceID(id);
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
		public InvoentTaxInvoiceData GetInvoentTaxInvoiceByCondition(string condition)
		{
			try
			{
				return new InvoentTaxInvoice().GetInvoentTaxInvoiceByCondition(condition);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		/// <summary>
		/// 查询发票明细
		/// </summary>
		/// <param name="queryFactor">查询因子</param>
		/// <param name="secuString">权限</param>
		/// <returns></returns>
		public InvoentTaxInvoiceData QueryInvoentTaxInvoice(string queryFactor, string secuString)
		{
			try
			{
				// The result comes straight from QueryInvoentTaxInvoice, with no post-processing
				// in this facade.
				return new InvoentTaxInvoice().QueryInvoentTaxInvoice(queryFactor,secuString);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		/// <summary>
		/// 维护
		/// </summary>
		/// <param name="invoenttaxinvoiceData">数据集</param>
		/// <returns></returns>
		public bool SaveInvoentTaxInvoice(InvoentTaxInvoiceData invoenttaxinvoiceData)
		{
			try
			{
				// Only the caller's dataset reference is passed on; this method adds no validation
				// before Update.
				return new InvoentTaxInvoice().Update(invoenttaxinvoiceData);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}
	}
}
