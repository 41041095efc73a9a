/*
 * Forwards charge numbering, lookups, queries and saves to a new Charge rules object on each call.
 * Results are returned unchanged, failures are rethrown as the same exception, and the facade
 * keeps no state.
 */
using System;
using System.Data;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
	/// <summary>
	///
	/// ChargeSystem 的摘要描述。
	///
	/// </summary>
	public class ChargeSystem:MarshalByRefObject
		{
			
		public string NewChargeID(string branchID)
		{
			try
			{				
				// The new charge ID depends on branchID, which is passed on unchecked.
				return new RENRILIA.Cargo.BusinessRules.Charge().NewChargeID(branchID);
			}
			catch (Exception ex)
			{ 				
                throw ex;
			}		
		}

		public ChargeData GetChargeByChargeID(string id)
		{
			try
			{				
				return new Charge().GetChargeByChargeID(id);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public ChargeData GetChargeByCondition(string condition)
		{
			try
			{				
				return new Charge().GetChargeByCondition(condition);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public ChargeData QueryCharge(string queryFactor, string secuString)
		{
			try
			{				
				return new Charge().QueryCharge(queryFactor, secuString);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public bool SaveCharge(ref ChargeData chargeData, DataSet chargeJobData)
		{
			try
			{				
				// chargeData is passed by ref, so changes the rules layer makes reach the caller.
				// The job data goes along as an untyped DataSet.
				return new RENRILIA.Cargo.BusinessRules.Charge().Update(ref chargeData, chargeJobData);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public bool SaveChargeAll(ChargeData chargeData)
		{
			try
			{				
				// This calls UpdateAll with no job data, so it runs a different rules method from
				// SaveCharge.
				return new Charge().UpdateAll(chargeData);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public bool DisableCharge(string chargeID)
		{
			try
			{				
				// Both disabling and finishing a charge return only the rules layer's bool.
				return new Charge().DisableCharge(chargeID);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public bool FinishCharge(string chargeID)
		{
			try
			{
				return new Charge().FinishCharge(chargeID);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
	}
}
