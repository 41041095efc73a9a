/*
 * Passes coagent invoice header work straight through to a new CoagentInvoiceHeader rules object:
 * lookups by id, lookups by a condition string, queries by a query factor plus a permission
 * string, and saves. Inheriting MarshalByRefObject lets callers in other application domains reach
 * it by reference. No state lives on the facade, so each method stands alone.
 */
namespace RENRILIA.Cargo.BusinessFacade
{
	using System;

	using RENRILIA.Base.Common;
	using RENRILIA.Base.Common.Data;
	using RENRILIA.Cargo.Common.Data;
	using RENRILIA.Cargo.BusinessRules;

	/// <summary>
	/// 代理开票单位对明细业务层。
	/// </summary>
	public class CoagentInvoiceHeaderSystem : MarshalByRefObject
	{
		#region 成员索引 
		/// <summary>
		/// 	根据ID返回所对应的代理开票单位对明细信息。
		/// </summary>
		/// <param name="id">ID</param>
		/// <returns>CoagentInvoiceHeaderData</returns>
		public CoagentInvoiceHeaderData GetCoagentInvoiceHeaderByCoagentInvoiceHeaderID(string id)
		{
			// An exception from the rules object is caught, and the same exception object is
			// thrown again, so the caller still sees the error type raised by the rules layer.
			try
			{
				return  new CoagentInvoiceHeader().GetCoagentInvoiceHeaderByCoagentInvoiceHeaderID(id);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 	按照一定的条件返回代理开票单位对明细数据列表。
		/// </summary>
		/// <param name="condition">条件</param>
		/// <returns>CoagentInvoiceHeaderData</returns>
		public CoagentInvoiceHeaderData GetCoagentInvoiceHeaderByCondition(string condition)
		{
			try
			{
				return new CoagentInvoiceHeader().GetCoagentInvoiceHeaderByCondition(condition);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 	按照一定的查询因子返回代理开票单位对明细数据列表。
		/// </summary>
		/// <param name="queryFactor">查询因子</param>
		/// <param name="secuString">权限</param>
		/// <returns>CoagentInvoiceHeaderData</returns>
		public CoagentInvoiceHeaderData QueryCoagentInvoiceHeader(string queryFactor, string secuString)
		{
			try
			{
                // Both strings reach the rules object unchanged, and the facade neither reads nor
                // alters the permission string.
                return new CoagentInvoiceHeader().QueryCoagentInvoiceHeader(queryFactor, secuString);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// 	保存页面
		/// </summary>
		public Boolean SaveCoagentInvoiceHeader(CoagentInvoiceHeaderData coagentinvoiceheaderData)
		{
			try
			{
				return new CoagentInvoiceHeader().Update( coagentinvoiceheaderData);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		#endregion
	}
}
