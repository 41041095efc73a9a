/*
 * Gives remote callers access to the fee reminder list. Every method creates a RemindItemTypeValue
 * rules object, forwards its arguments and returns the result, so this class holds no data and
 * calls may come in any order.
 */
using System;
using RENRILIA.Cargo.BusinessRules;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
	/// <summary>
	/// 费用提醒清单
	/// </summary>
	public class RemindItemTypeValueSystem : MarshalByRefObject
	{
		/// <summary>
		/// 根据费用提醒清单ID查询
		/// </summary>
		/// <param name="id">费用提醒清单ID</param>
		/// <returns></returns>
		public RemindItemTypeValueData GetRemindItemTypeValueByRemindItemTypeValueID(string id)
		{
			try
			{
				// Exceptions from the lookup surface to the caller; this method never substitutes
				// a default value.
				return new RemindItemTypeValue().GetRemindItemTypeValueByRemindItemTypeValueID(id);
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
		public RemindItemTypeValueData GetRemindItemTypeValueByCondition(string condition)
		{
			try
			{
				return new RemindItemTypeValue().GetRemindItemTypeValueByCondition(condition);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		/// <summary>
		/// 查询费用提醒清单明细
		/// </summary>
		/// <param name="queryFactor">查询因子</param>
		/// <param name="secuString">权限</param>
		/// <returns></returns>
		public RemindItemTypeValueData QueryRemindItemTypeValue(string queryFactor, string secuString)
		{
			try
			{
				// The permission string and the query factor reach the rules layer exactly as
				// received.
				return new RemindItemTypeValue().QueryRemindItemTypeValue(queryFactor,secuString);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		/// <summary>
		/// 维护
		/// </summary>
		/// <param name="reminditemtypevalueData">数据集</param>
		/// <returns></returns>
		public bool SaveRemindItemTypeValue(RemindItemTypeValueData reminditemtypevalueData)
		{
			try
			{
				// Update's bool is passed back as is; a thrown exception leaves the caller with no
				// return value.
				return new RemindItemTypeValue().Update(reminditemtypevalueData);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}
	}
}
