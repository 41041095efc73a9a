/*
 * Forwards TruckCustomBorken lookups, queries, disabling and saving to a new TruckCustomBorken
 * rules object per call. Disabling needs only an id, while saving passes the data by ref so the
 * rules layer can hand back a replacement object. The facade has no state of its own and derives
 * from MarshalByRefObject for remote use.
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
	public class TruckCustomBorkenSystem : MarshalByRefObject
	{
		#region 成员索引 
		/// <summary>
		/// 	根据ID返回所对应的信息。
		/// </summary>
		/// <param name="id">ID</param>
		/// <returns>TruckCustomBorkenData</returns>
		public TruckCustomBorkenData GetTruckCustomBorkenByTruckCustomBorkenID(string id)
		{
			try
			{
				// The same exception object is rethrown after being caught, so callers see the
				// original error type.
				return  new TruckCustomBorken().GetTruckCustomBorkenByTruckCustomBorkenID(id);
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
		/// <returns>TruckCustomBorkenData</returns>
		public TruckCustomBorkenData GetTruckCustomBorkenByCondition(string condition)
		{
			try
			{
				return new TruckCustomBorken().GetTruckCustomBorkenByCondition(condition);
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
		/// <returns>TruckCustomBorkenData</returns>
		public TruckCustomBorkenData QueryTruckCustomBorken(string queryFactor, string secuString)
		{
			try
			{
                return new TruckCustomBorken().QueryTruckCustomBorken(queryFactor, secuString);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 	作废
		/// </summary>
		public Boolean DisableTruckCustomBorken(string truckCustomBorkenID)
		{
			try
			{
				// Only the id is forwarded, and whether the record exists is left to
				// DisableTruckCustomBorken.
				return new TruckCustomBorken().DisableTruckCustomBorken(truckCustomBorkenID);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// 	保存报废
		/// </summary>
		public Boolean SaveTruckCustomBorken(ref TruckCustomBorkenData truckcustomborkenData)
		{
			try
			{
				// Because the argument is by ref, Update can assign a new TruckCustomBorkenData,
				// and the caller's variable holds it after the call.
				return new TruckCustomBorken().Update( ref truckcustomborkenData);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		#endregion
	}
}
