/*
 * Relays truck port lookups, queries and saves to a fresh TruckPort rules object per call,
 * returning results unchanged and rethrowing failures.
 */
using System;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
	/// <summary>
	///
	/// TruckPort 的摘要描述。
	///
	/// </summary>
	public class TruckPortSystem:MarshalByRefObject
		{
		public TruckPortData GetTruckPortByTruckPortID(string id)
		{
			try
			{				
				return new TruckPort().GetTruckPortByTruckPortID(id);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public TruckPortData GetTruckPortByCondition(string condition)
		{
			try
			{				
				return new TruckPort().GetTruckPortByCondition(condition);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public TruckPortData QueryTruckPort(string queryFactor, string secuString)
		{
			try
			{				
				// The query factor and secuString go through untouched.
				return new TruckPort().QueryTruckPort(queryFactor, secuString);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public bool SaveTruckPort(ref TruckPortData truckportData)
		{
			try
			{				
				// The data is passed by ref, so Update can hand a changed or replaced
				// TruckPortData back to the caller.
				return new TruckPort().Update(ref truckportData);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
	}
}
