/*
 * Offers InventoryTaxInvoice lookups by id or condition, queries by a query factor plus a
 * permission string, and saves. Each call creates a new InventoryTaxInvoice rules object and
 * passes its result back, so no state is held between calls. The class inherits MarshalByRefObject
 * so remote callers work on this instance through a proxy.
 */
namespace RENRILIA.Cargo.BusinessFacade
{
	using System;

	using RENRILIA.Base.Common;
	using RENRILIA.Base.Common.Data;
	using RENRILIA.Cargo.Common.Data;
	using RENRILIA.Cargo.BusinessRules;

	/// <summary>
	/// 系统参数-税务总账业务层。
	/// </summary>
	public class InventoryTaxInvoiceSystem : MarshalByRefObject
	{
		#region 成员索引 
		/// <summary>
		/// 	根据ID返回所对应的系统参数-税务总账信息。
		/// </summary>
		/// <param name="id">ID</param>
		/// <returns>InventoryTaxInvoiceData</returns>
		public InventoryTaxInvoiceData GetInventoryTaxInvoiceByInventoryTaxInvoiceID(string id)
		{
			// Exceptions from the rules layer are caught and the same exception object is thrown
			// again, so a failed lookup reaches the caller as an exception and never as a default
			// value.
			try
			{
				return  new InventoryTaxInvoice().GetInventoryTaxInvoiceByInventoryTaxInvoiceID(id);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 	按照一定的条件返回系统参数-税务总账数据列表。
		/// </summary>
		/// <param name="condition">条件</param>
		/// <returns>InventoryTaxInvoiceData</returns>
		public InventoryTaxInvoiceData GetInventoryTaxInvoiceByCondition(string condition)
		{
			try
			{
				return new InventoryTaxInvoice().GetInventoryTaxInvoiceByCondition(condition);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 	按照一定的查询因子返回系统参数-税务总账数据列表。
		/// </summary>
		/// <param name="queryFactor">查询因子</param>
		/// <param name="secuString">权限</param>
		/// <returns>InventoryTaxInvoiceData</returns>
		public InventoryTaxInvoiceData QueryInventoryTaxInvoice(string queryFactor, string secuString)
		{
			try
			{
                // The facade passes the query factor and the permission string through without
                // reading or combining them.
                return new InventoryTaxInvoice().QueryInventoryTaxInvoice(queryFactor, secuString);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// 	保存页面
		/// </summary>
		public Boolean SaveInventoryTaxInvoice(InventoryTaxInvoiceData inventorytaxinvoiceData)
		{
			try
			{
				return new InventoryTaxInvoice().Update( inventorytaxinvoiceData);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		#endregion
	}
}
