/*
 * Forwards truck job arrive time lookups, queries and saves to a new rules object on each call.
 * Results are returned unchanged and exceptions are rethrown, with no shared state.
 */
using System;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
	/// <summary>
	///
	/// TruckJobArriveTime 的摘要描述。
	///
	/// </summary>
	public class TruckJobArriveTimeSystem:MarshalByRefObject
		{
		public TruckJobArriveTimeData GetTruckJobArriveTimeByTruckJobArriveTimeID(string id)
		{
			try
			{				
				return new TruckJobArriveTime().GetTruckJobArriveTimeByTruckJobArriveTimeID(id);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public TruckJobArriveTimeData GetTruckJobArriveTimeByCondition(string condition)
		{
			try
			{				
				// The condition string is handed on exactly as received.
				return new TruckJobArriveTime().GetTruckJobArriveTimeByCondition(condition);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public TruckJobArriveTimeData QueryTruckJobArriveTime(string queryFactor, string secuString)
		{
			try
			{				
				return new TruckJobArriveTime().QueryTruckJobArriveTime(queryFactor, secuString);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public bool SaveTruckJobArriveTime(TruckJobArriveTimeData truckjobarrivetimeData)
		{
			try
			{				
				// Update receives the data by value, so only its bool reaches the caller.
				return new TruckJobArriveTime().Update(truckjobarrivetimeData);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
	}
}
