using System;
using RENRILIA.Cargo.BusinessRules;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
	/// <summary>
	/// 派货部门代理
	/// </summary>
	public class TruckCoagentSystem : MarshalByRefObject
	{
		/// <summary>
		/// 根据部门代理ID查询
		/// </summary>
		/// <param name="id">部门代理ID</param>
		/// <returns></returns>
		public TruckCoagentData GetTruckCoagentByTruckCoagentID(string id)
		{
			try
			{
				// A new TruckCoagent is created for each request, so nothing is cached between
				// calls.
				return new TruckCoagent().GetTruckCoagentByTruckCoagentID(id);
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
		public TruckCoagentData GetTruckCoagentByCondition(string condition)
		{
			try
			{
				return new TruckCoagent().GetTruckCoagentByCondition(condition);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		/// <summary>
		/// 查询部门代理明细
		/// </summary>
		/// <param name="queryFactor">查询因子</param>
		/// <param name="secuString">权限</param>
		/// <returns></returns>
		public TruckCoagentData QueryTruckCoagent(string queryFactor, string secuString)
		{
			try
			{
				// The secuString is forwarded as given, and any narrowing of results by permission
				// happens in TruckCoagent.
				return new TruckCoagent().QueryTruckCoagent(queryFactor,secuString);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		/// <summary>
		/// 维护
		/// </summary>
		/// <param name="truckcoagentData">数据集</param>
		/// <returns></returns>
		public bool SaveTruckCoagent(TruckCoagentData truckcoagentData)
		{
			try
			{
				// This is passed by value, so edits made during Update do not reach the caller.
				return new TruckCoagent().Update(truckcoagentData);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}
	}
}
